/*
 * Lets .NET code call server-side methods of the class named by ServerClassName through a
 * CacheConnection. The static wrappers run class methods that take a value and return a
 * CacheStatus, a bool, a long or a string, and the instance wrappers run methods on the server
 * object this proxy stands for. Every wrapper holds a lock on the connection for one fixed
 * sequence: record the executing assembly on the connection, take a method signature from it, set
 * the expected return type, add arguments in order, run the method, and cast the signature's
 * return value to the matching wrapper type. A finally block then clears the signature and calls
 * PostProcessing, whether the run or the cast succeeded or threw. The instance wrappers also call
 * AssertIsConnected before touching any connection state.
 */
namespace SysDictionary
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class CompiledClass : CachePersistent
{
	/// <summary>
	/// Sends value to the server class method ClientInfoIsValid and returns the CacheStatus it
	/// yields; nothing about value is checked on the client. A null conn makes the lock statement
	/// throw ArgumentNullException before any server call is attempted.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClientInfoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		// Declared outside the lock but assigned only as the last step of the try block, so if any
		// step throws the method leaves by exception and never returns an unassigned or partial
		// result.
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		// Locking conn makes the whole sequence, from setting GeneratedAssembly through
		// PostProcessing, run for one caller at a time on this connection object, so another
		// thread cannot change GeneratedAssembly or the signature between these steps.
		lock(conn) 
		{
		// Set anew on every call inside the lock, so during this call the connection holds this
		// assembly whatever an earlier caller on the same connection set.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Taken only once the lock is held; every argument and the result pass through this
		// object, and the finally block empties it before the lock is released.
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		// The try starts right after the signature is taken, so every later step that can throw is
		// covered by the cleanup below.
		try
		{
			// The return type is declared before any argument is added; tStatus must stay paired
			// with the CacheStatusReturnValue cast below, or that cast throws
			// InvalidCastException.
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			// Arguments are added in the order the server method takes its parameters; this
			// wrapper sends exactly one.
			mtdSignature.Add(value, false);
			// RunClassMethodS runs a class method that needs no object instance, which is why this
			// wrapper is static and takes conn as a parameter instead of using an instance
			// connection.
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientInfoIsValid", mtdSignature);
			// Value is read here, before the finally block clears the signature that holds it.
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			// Clearing inside the lock means this call's arguments and result no longer sit in the
			// signature once another caller can take the lock.
			mtdSignature.Clear();
			// Runs last and also after a failed run or cast, so the connection's post-call step
			// happens for every attempt, not only successful ones.
			conn.PostProcessing();
		}
		}
		// Returned after the lock is released, so the caller keeps no lock on conn while using the
		// status.
		return returnValue;
	} //END ClientInfoIsValid
	
	/// <summary>
	/// Follows the same sequence as ClientInfoIsValid but calls the server method ClientNameIsValid
	/// with one string and returns its CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ClientNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END ClientNameIsValid
	
	/// <summary>
	/// Runs the server class method CompilationSignatureIsValid on value; the returned CacheStatus
	/// is the server's verdict, and this wrapper adds no checks of its own.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus CompilationSignatureIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompilationSignatureIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END CompilationSignatureIsValid
	
	/// <summary>
	/// Does no client-side check on value, so how a null or empty string is treated depends on Add
	/// and the server method CompileAfterIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus CompileAfterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompileAfterIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END CompileAfterIsValid
	
	/// <summary>
	/// Validates value through the server method CompileNamespaceIsValid; because the lock covers
	/// the whole round trip, a slow server call blocks other callers on the same conn until it
	/// returns.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus CompileNamespaceIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CompileNamespaceIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END CompileNamespaceIsValid
	
	/// <summary>
	/// Asks the server method ConstraintClassIsValid to judge value and returns the resulting
	/// CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ConstraintClassIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ConstraintClassIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintClassIsValid
	
	/// <summary>
	/// Instance counterpart of the static wrappers: it locks this proxy's own Connection and runs
	/// ConstraintsGetObject on the server object, sending no argument and returning the result as a
	/// byte array.
	/// </summary>
	public virtual byte[] ConstraintsGetObject()
	{
		byte[] returnValue;
		// The lock is taken on this.Connection, so instance calls and static wrappers given the
		// same connection object exclude one another.
		lock(this.Connection) 
		{
		// Runs before GeneratedAssembly is set or a signature is taken; if it throws, nothing
		// below runs and the finally block is never entered, so there is nothing to clean up.
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			// tBinary is paired with the CacheBinaryReturnValue cast two lines down; changing one
			// without the other makes that cast fail.
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			// RunMethodS takes no connection or class name because it is a member of this class or
			// its base and acts on this instance.
			RunMethodS("ConstraintsGetObject", mtdSignature);
			returnValue = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintsGetObject
	
	/// <summary>
	/// Differs from the overload above only in passing force to Add; Add is called here even when
	/// force has no value, while the parameterless overload never calls it.
	/// </summary>
	public virtual byte[] ConstraintsGetObject(System.Nullable<long> force)
	{
		byte[] returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtdSignature.Add(force, false);
			RunMethodS("ConstraintsGetObject", mtdSignature);
			returnValue = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintsGetObject
	
	/// <summary>
	/// Like ConstraintsGetObject, but it declares tString and casts to CacheStringReturnValue, so
	/// the server's answer comes back as a string instead of bytes.
	/// </summary>
	public virtual System.String ConstraintsGetObjectId()
	{
		System.String returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			RunMethodS("ConstraintsGetObjectId", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintsGetObjectId
	
	/// <summary>
	/// String-returning variant that passes force as its single argument; this call and
	/// ConstraintsGetObjectId without force differ only in that Add call.
	/// </summary>
	public virtual System.String ConstraintsGetObjectId(System.Nullable<long> force)
	{
		System.String returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			mtdSignature.Add(force, false);
			RunMethodS("ConstraintsGetObjectId", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintsGetObjectId
	
	/// <summary>
	/// Static check that sends value to the server method ConstraintsIsValid and returns the
	/// CacheStatus it produces.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ConstraintsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ConstraintsIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END ConstraintsIsValid
	
	/// <summary>
	/// Sends a string and declares tBool, so the server's answer arrives as
	/// System.Nullable&lt;bool&gt;, and callers must handle a result that has no value. The
	/// conversion itself takes place on the server.
	/// </summary>
	public static System.Nullable<bool> DdlAllowedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		System.Nullable<bool> returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DdlAllowedDisplayToLogical", mtdSignature);
			returnValue = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DdlAllowedDisplayToLogical
	
	/// <summary>
	/// Overload that adds no argument before running DdlAllowedIsValid; the next overload differs
	/// only by its Add call.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DdlAllowedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DdlAllowedIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DdlAllowedIsValid
	
	/// <summary>
	/// One-argument form of DdlAllowedIsValid: _argument1 is the only value sent, and the status
	/// comes back through the same tStatus and CacheStatusReturnValue pairing.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DdlAllowedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DdlAllowedIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DdlAllowedIsValid
	
	/// <summary>
	/// Works in the opposite direction to DdlAllowedDisplayToLogical: a nullable bool goes out and
	/// a string comes back, with tString paired to the CacheStringReturnValue cast.
	/// </summary>
	public static System.String DdlAllowedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
	{
		System.String returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DdlAllowedLogicalToDisplay", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DdlAllowedLogicalToDisplay
	
	/// <summary>
	/// Passes value to the server method DependsOnIsValid and returns its CacheStatus; the method
	/// does nothing on the client beyond the shared call sequence.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DependsOnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DependsOnIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DependsOnIsValid
	
	/// <summary>
	/// Unlike the bool-valued DisplayToLogical wrappers, this declares tInt and casts to
	/// CacheIntReturnValue, returning a System.Nullable&lt;long&gt; built from the server's integer
	/// answer.
	/// </summary>
	public static System.Nullable<long> DeployedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		System.Nullable<long> returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DeployedDisplayToLogical", mtdSignature);
			returnValue = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DeployedDisplayToLogical
	
	/// <summary>
	/// Status check for one string argument through the server method DeployedIsValid; there is no
	/// zero-argument overload of it in this class part.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeployedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DeployedIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DeployedIsValid
	
	/// <summary>
	/// Sends a System.Nullable&lt;long&gt; and receives a string, the reverse of
	/// DeployedDisplayToLogical; tString must stay matched with the CacheStringReturnValue cast.
	/// </summary>
	public static System.String DeployedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
	{
		System.String returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DeployedLogicalToDisplay", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DeployedLogicalToDisplay
	
	/// <summary>
	/// Sends value to the server method DescriptionIsValid and returns the CacheStatus it produces.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DescriptionIsValid
	
	/// <summary>
	/// Bool-returning conversion through the server method DisableIncrementalDisplayToLogical,
	/// using the same tBool and CacheBooleanReturnValue pairing as the other DisplayToLogical
	/// wrappers.
	/// </summary>
	public static System.Nullable<bool> DisableIncrementalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		System.Nullable<bool> returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DisableIncrementalDisplayToLogical", mtdSignature);
			returnValue = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DisableIncrementalDisplayToLogical
	
	/// <summary>
	/// Runs DisableIncrementalIsValid with no arguments; which overload a caller reaches is decided
	/// only by whether a string is supplied.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DisableIncrementalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DisableIncrementalIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DisableIncrementalIsValid
	
	/// <summary>
	/// Passes _argument1 as the single argument to DisableIncrementalIsValid and returns the
	/// server's status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DisableIncrementalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DisableIncrementalIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DisableIncrementalIsValid
	
	/// <summary>
	/// Turns a nullable bool into the server's string form through
	/// DisableIncrementalLogicalToDisplay; the string is read before the signature is cleared.
	/// </summary>
	public static System.String DisableIncrementalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
	{
		System.String returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DisableIncrementalLogicalToDisplay", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DisableIncrementalLogicalToDisplay
	
	/// <summary>
	/// Asks the server method DynamicDisplayToLogical to turn a string into a nullable bool; a
	/// mismatch between the declared tBool and the cast would raise InvalidCastException, and
	/// cleanup would still run.
	/// </summary>
	public static System.Nullable<bool> DynamicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		System.Nullable<bool> returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DynamicDisplayToLogical", mtdSignature);
			returnValue = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DynamicDisplayToLogical
	
	/// <summary>
	/// Zero-argument form of DynamicIsValid, holding the conn lock for the whole call like every
	/// static wrapper here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DynamicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DynamicIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DynamicIsValid
	
	/// <summary>
	/// Sends _argument1 to DynamicIsValid and returns the status the server reports for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DynamicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DynamicIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DynamicIsValid
	
	/// <summary>
	/// Reverse of DynamicDisplayToLogical: a nullable bool is added as the argument and a string is
	/// returned.
	/// </summary>
	public static System.String DynamicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
	{
		System.String returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DynamicLogicalToDisplay", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END DynamicLogicalToDisplay
	
	/// <summary>
	/// Runs the server method ExtentsIsValid on value and hands back its CacheStatus unchanged.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ExtentsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentsIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END ExtentsIsValid
	
	/// <summary>
	/// Returns the server's nullable-bool reading of _argument1 as computed by
	/// FinalDisplayToLogical.
	/// </summary>
	public static System.Nullable<bool> FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		System.Nullable<bool> returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSignature);
			returnValue = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END FinalDisplayToLogical
	
	/// <summary>
	/// Runs FinalIsValid with no arguments; this wrapper and the one-argument overload below share
	/// the server method name.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END FinalIsValid
	
	/// <summary>
	/// One-string form of FinalIsValid; the argument is added after SetReturnType, matching the
	/// order the other wrappers use.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	{
		InterSystems.Data.CacheTypes.CacheStatus returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSignature);
			returnValue = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END FinalIsValid
	
	/// <summary>
	/// Converts a nullable bool to its string form on the server through FinalLogicalToDisplay.
	/// </summary>
	public static System.String FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
	{
		System.String returnValue;
		lock(conn) 
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
		}
		return returnValue;
	} //END FinalLogicalToDisplay
	
	/// <summary>
	/// Same instance sequence as ConstraintsGetObject, but for the server method
	/// ForeignKeysGetObject: connection check, tBinary return type, no argument, byte array result.
	/// </summary>
	public virtual byte[] ForeignKeysGetObject()
	{
		byte[] returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			RunMethodS("ForeignKeysGetObject", mtdSignature);
			returnValue = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ForeignKeysGetObject
	
	/// <summary>
	/// Adds force as the only argument before running ForeignKeysGetObject on this instance;
	/// otherwise it matches the parameterless overload.
	/// </summary>
	public virtual byte[] ForeignKeysGetObject(System.Nullable<long> force)
	{
		byte[] returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtdSignature.Add(force, false);
			RunMethodS("ForeignKeysGetObject", mtdSignature);
			returnValue = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ForeignKeysGetObject
	
	/// <summary>
	/// Returns the server's string from ForeignKeysGetObjectId for this instance, with tString
	/// paired to the CacheStringReturnValue cast; AssertIsConnected runs first here too.
	/// </summary>
	public virtual System.String ForeignKeysGetObjectId()
	{
		System.String returnValue;
		lock(this.Connection) 
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			RunMethodS("ForeignKeysGetObjectId", mtdSignature);
			returnValue = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
		return returnValue;
	} //END ForeignKeysGetObjectId
	
}
}
