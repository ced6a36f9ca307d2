/*
 * Exposes server-side methods of the persisted QSMeldung class to .NET callers by forwarding each
 * call over an InterSystems Caché connection. Every method runs one sequence under a lock on the
 * connection: take a method signature from the connection, declare the expected return type, add
 * arguments in the server's order, invoke the server method by name, cast the typed return value,
 * and in a finally block clear the signature and run the connection's post-processing. Instance
 * methods use this object's Connection after AssertIsConnected, while static ones take an explicit
 * connection and call a class method addressed through ServerClassName. The members come in groups
 * per prefix: get a referenced object as bytes or its id, set either one, and check a value.
 */
using System;
using CacheClient = InterSystems.Data.CacheClient;
using CacheTypes = InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using TalleBex.SD;
using VelleLor.SD;
using VelleLor;
namespace TalleBex
{
public partial class QSMeldung : CacheTypes.CachePersistent
{
	/// <summary>
	/// Method EkBildSet
	/// </summary>
	public virtual CacheTypes.CacheStatus EkBildSet( String newvalue ) 
	{
		// The result is declared outside the lock and try so it can be returned after the finally
		// block has run; it is assigned only when both the server call and the cast succeed, and
		// otherwise the exception leaves the method with nothing returned.
		CacheTypes.CacheStatus e_result;
		// The lock on Connection spans the whole build, call, read and clear sequence, so no other
		// method in this class that uses the same connection can slip its arguments in or read
		// this call's return value.
		lock( Connection ) 
		{
			// This check runs before anything touches the connection, so a detached object fails
			// here and reaches neither the signature nor post-processing.
			AssertIsConnected();
			// The connection is told which assembly is running the call before the signature is
			// fetched; every method in this file repeats this as its first step on the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is fetched inside the lock but before the try, so if fetching it
			// throws, the finally block never runs Clear on a variable that was never assigned.
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				// The return type must be declared before the call; choosing tStatus here is what
				// makes the CacheStatusReturnValue cast below valid.
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// false marks newvalue as passed by value, so nothing is read back from it after
				// the call; compare the by-reference id in the second EkQSDiversesIndexExists.
				cacheMethodSignature.Add( newvalue, false );
				// RunMethodS calls the instance method on this object by its server name, so the
				// string must match the server method exactly.
				RunMethodS( "EkBildSet", cacheMethodSignature ); 
				// The cast has to agree with the tStatus declared above; if the two ever differ,
				// the cast throws InvalidCastException and the finally block still cleans up.
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				// Clear runs on every exit path, success or exception, so this call's arguments
				// and return value are discarded before the lock is released.
				cacheMethodSignature.Clear();
				// PostProcessing follows Clear and stays inside the lock in both the success and
				// failure cases; moving it after the lock would let another thread start a call on
				// the same connection before it has finished.
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkBildSetObject
	/// </summary>
	public virtual CacheTypes.CacheStatus EkBildSetObject( byte[] newvalue ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// The byte array is the only argument and goes across as is; this method performs
				// no check on null or empty input and leaves that to the server method.
				cacheMethodSignature.Add( newvalue, false );
				// Only the server method name and the .NET type of the argument differ from
				// EkBildSet; locking, signature handling and the status result are the same.
				RunMethodS( "EkBildSetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkBildSetObjectId
	/// </summary>
	public virtual CacheTypes.CacheStatus EkBildSetObjectId( String newid ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// newid is sent by value as a string; this side does not filter a null or
				// malformed id, so what counts as a valid id is decided by the server method.
				cacheMethodSignature.Add( newid, false );
				// The status returned for this id is passed to the caller unchanged, so callers
				// must inspect it to learn whether the id was accepted.
				RunMethodS( "EkBildSetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposGetObject
	/// </summary>
	public virtual byte[] EkDetailposGetObject(  ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				// Declaring tBinary makes the result arrive as a CacheBinaryReturnValue, which the
				// next lines unwrap into a byte array.
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// No argument is added, so the server method runs with whatever defaults it
				// defines; the overload that follows is the only way to pass a force value.
				RunMethodS( "EkDetailposGetObject", cacheMethodSignature ); 
				// The array is whatever Value holds after the call; this method adds no check of
				// its own, so callers should handle an empty result.
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposGetObject
	/// </summary>
	public virtual byte[] EkDetailposGetObject( Nullable<Int64> force ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// force is a nullable 64-bit integer sent by value as the only argument; this
				// overload and the parameterless one call the same server name and differ only in
				// how many arguments the signature carries.
				cacheMethodSignature.Add( force , false );
				// Because both overloads call one server method, any change to its parameter list
				// on the server affects both wrappers at once.
				RunMethodS( "EkDetailposGetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposGetObjectId
	/// </summary>
	public virtual String EkDetailposGetObjectId(  ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				// tString pairs with the CacheStringReturnValue cast below; changing one without
				// the other makes the cast fail at run time.
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// This returns only the id of the referenced object, not its contents, which is
				// the cheaper choice when the caller needs just the key.
				RunMethodS( "EkDetailposGetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposGetObjectId
	/// </summary>
	public virtual String EkDetailposGetObjectId( Nullable<Int64> force ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// As with the byte-array getter, force is the sole and optional difference from
				// the parameterless overload; leaving it out sends an empty argument list.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkDetailposGetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposIsValid
	/// </summary>
	public static CacheTypes.CacheStatus EkDetailposIsValid( CacheClient.CacheConnection conn, String value ) 
	{
		// As a static method it has no object, so it works on the caller's conn instead of
		// Connection and no instance state is involved.
		CacheTypes.CacheStatus e_result;
		// Locking conn matches the lock that instance methods take on Connection, so static and
		// instance calls sharing one connection object are serialized against each other.
		lock( conn ) 
		{
			// There is no AssertIsConnected here because there is no instance to check; this
			// method does not check the state of conn itself.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
				cacheMethodSignature.Add( value, false );
				// RunClassMethodS targets a class method, named by ServerClassName plus the method
				// name, rather than a method on a particular object, which is why no instance is
				// needed.
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkDetailposIsValid", cacheMethodSignature ); 
				// The status tells whether value passes the server's check; the string is neither
				// changed nor returned.
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposSetObject
	/// </summary>
	public virtual CacheTypes.CacheStatus EkDetailposSetObject( byte[] newvalue ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				cacheMethodSignature.Add( newvalue, false );
				RunMethodS( "EkDetailposSetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkDetailposSetObjectId
	/// </summary>
	public virtual CacheTypes.CacheStatus EkDetailposSetObjectId( String newid ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				cacheMethodSignature.Add( newid, false );
				RunMethodS( "EkDetailposSetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkMengeDisplayToLogical
	/// </summary>
	public static Nullable<double> EkMengeDisplayToLogical( CacheClient.CacheConnection conn, String _argument1 ) 
	{
		Nullable<double> e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				// tDouble makes the server's answer come back as a double; together with
				// EkMengeLogicalToDisplay this forms a string-to-number and number-to-string pair,
				// both evaluated on the server.
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tDouble );
				// The string is sent without any parsing on this side, so every format rule for
				// the input is applied by the server method.
				cacheMethodSignature.Add( _argument1, false );
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkMengeDisplayToLogical", cacheMethodSignature ); 
				// The value is returned as a nullable double, so callers must allow for a result
				// with no number in it.
				e_result = ((CacheTypes.CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkMengeIsValid
	/// </summary>
	public static CacheTypes.CacheStatus EkMengeIsValid( CacheClient.CacheConnection conn, String _argument1 ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
				// Like the other IsValid methods this goes through a class method, so it can be
				// called before any QSMeldung object exists.
				cacheMethodSignature.Add( _argument1, false );
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkMengeIsValid", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkMengeLogicalToDisplay
	/// </summary>
	public static String EkMengeLogicalToDisplay( CacheClient.CacheConnection conn, Nullable<double> _argument1 ) 
	{
		String e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tString );
				// A null _argument1 is still added as an argument; the nullable parameter type
				// lets the caller pass a missing number, and how it is treated is up to the server
				// method.
				cacheMethodSignature.Add( _argument1, false );
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkMengeLogicalToDisplay", cacheMethodSignature ); 
				// The display string comes back through CacheStringReturnValue to match the
				// tString declared above.
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesGetObject
	/// </summary>
	public virtual byte[] EkQSDiversesGetObject(  ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				// Like the other object getters, this asks for binary so the referenced object
				// comes back as raw bytes, not as a proxy object.
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// Without a force argument the server method runs with its defaults; pass force
				// through the other overload to change that.
				RunMethodS( "EkQSDiversesGetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesGetObject
	/// </summary>
	public virtual byte[] EkQSDiversesGetObject( Nullable<Int64> force ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// The single force argument is the only difference from the parameterless
				// overload; both go to the same server method name.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSDiversesGetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesGetObjectId
	/// </summary>
	public virtual String EkQSDiversesGetObjectId(  ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// The returned id can be passed to EkQSDiversesSetObjectId on another instance to
				// point it at the same referenced object, since both use a string id.
				RunMethodS( "EkQSDiversesGetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesGetObjectId
	/// </summary>
	public virtual String EkQSDiversesGetObjectId( Nullable<Int64> force ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// force is again added by value, and nothing is read back from it after the call.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSDiversesGetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesIndexExists
	/// </summary>
	public static Nullable<bool> EkQSDiversesIndexExists( CacheClient.CacheConnection conn, QSDiverses K1 ) 
	{
		// The nullable bool is the server's answer on whether K1 is already present in the index;
		// no id comes back from this overload.
		Nullable<bool> e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				// tBool pairs with the CacheBooleanReturnValue cast below.
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tBool );
				// Unlike the string arguments elsewhere, K1 is a QSDiverses object added together
				// with conn and typeof(QSDiverses), the overload for object-valued arguments; it
				// is sent by value.
				cacheMethodSignature.Add( K1, conn, typeof(QSDiverses), false );
				// The class method runs against the whole index, which is why this is static and
				// needs no QSMeldung instance.
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkQSDiversesIndexExists", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesIndexExists
	/// </summary>
	public static Nullable<bool> EkQSDiversesIndexExists( CacheClient.CacheConnection conn, QSDiverses K1, ref String id ) 
	{
		Nullable<bool> e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tBool );
				// K1 is added first, so it sits at Arguments[0]; this order fixes the index read
				// back for id below.
				cacheMethodSignature.Add( K1, conn, typeof(QSDiverses), false );
				// true marks id as passed by reference, so the server may write a value into it
				// during the call.
				cacheMethodSignature.Add( id, true );
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkQSDiversesIndexExists", cacheMethodSignature ); 
				// Arguments[1] is id because it was the second Add; it is written to the caller's
				// ref parameter only after a successful call, so if the call throws, id keeps its
				// old value.
				id = ((CacheTypes.CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
				// The boolean is read after id, but both come from the same finished call, so the
				// order of these two lines does not change either value.
				e_result = ((CacheTypes.CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesIsValid
	/// </summary>
	public static CacheTypes.CacheStatus EkQSDiversesIsValid( CacheClient.CacheConnection conn, String value ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
				cacheMethodSignature.Add( value, false );
				// Checks a value through a class method, with the same no-instance and
				// no-connection-check behaviour as the other static validators.
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkQSDiversesIsValid", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesSetObject
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSDiversesSetObject( byte[] newvalue ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// Writes the referenced object from bytes; the server's status must be checked,
				// since a rejected value does not raise an exception here.
				cacheMethodSignature.Add( newvalue, false );
				RunMethodS( "EkQSDiversesSetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSDiversesSetObjectId
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSDiversesSetObjectId( String newid ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// Setting by id and setting by bytes target the same reference on the server, so
				// whichever call runs last decides its value.
				cacheMethodSignature.Add( newid, false );
				RunMethodS( "EkQSDiversesSetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1GetObject
	/// </summary>
	public virtual byte[] EkQSIndBewertung1GetObject(  ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// The result arrives as a CacheBinaryReturnValue because of the tBinary declared
				// just above.
				RunMethodS( "EkQSIndBewertung1GetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1GetObject
	/// </summary>
	public virtual byte[] EkQSIndBewertung1GetObject( Nullable<Int64> force ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// force is the only argument here; the parameterless overload sends none to the
				// same server method.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSIndBewertung1GetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1GetObjectId
	/// </summary>
	public virtual String EkQSIndBewertung1GetObjectId(  ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// Only the id is fetched, through a string return matched by the cast below.
				RunMethodS( "EkQSIndBewertung1GetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1GetObjectId
	/// </summary>
	public virtual String EkQSIndBewertung1GetObjectId( Nullable<Int64> force ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// This overload sends force by value, so the caller's value is left unchanged
				// after the call.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSIndBewertung1GetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1IsValid
	/// </summary>
	public static CacheTypes.CacheStatus EkQSIndBewertung1IsValid( CacheClient.CacheConnection conn, String value ) 
	{
		CacheTypes.CacheStatus e_result;
		// The lock is on the conn that is passed in, so callers using different connections do not
		// block each other.
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
				cacheMethodSignature.Add( value, false );
				// The server class is addressed through ServerClassName, so the method name string
				// alone must match the server's class method.
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkQSIndBewertung1IsValid", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1SetObject
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSIndBewertung1SetObject( byte[] newvalue ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// The byte array is handed over unchecked, and the status returned reports whether
				// the server accepted it.
				cacheMethodSignature.Add( newvalue, false );
				RunMethodS( "EkQSIndBewertung1SetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung1SetObjectId
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSIndBewertung1SetObjectId( String newid ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				// The id is sent by value as a string, and the result is only a status, with no
				// object returned.
				cacheMethodSignature.Add( newid, false );
				RunMethodS( "EkQSIndBewertung1SetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2GetObject
	/// </summary>
	public virtual byte[] EkQSIndBewertung2GetObject(  ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// Same pattern as the first group's getters: no arguments, a binary return, and
				// the server method's own defaults.
				RunMethodS( "EkQSIndBewertung2GetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2GetObject
	/// </summary>
	public virtual byte[] EkQSIndBewertung2GetObject( Nullable<Int64> force ) 
	{
		byte[] e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
				// force is added before the call, so it is the first and only argument the server
				// method receives.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSIndBewertung2GetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2GetObjectId
	/// </summary>
	public virtual String EkQSIndBewertung2GetObjectId(  ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// The id comes back as a string; pairing it with EkQSIndBewertung2SetObjectId
				// moves a reference without transferring the object's bytes.
				RunMethodS( "EkQSIndBewertung2GetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2GetObjectId
	/// </summary>
	public virtual String EkQSIndBewertung2GetObjectId( Nullable<Int64> force ) 
	{
		String e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tString );
				// Because force is nullable, a caller can pass null here, and it is still added as
				// an argument.
				cacheMethodSignature.Add( force , false );
				RunMethodS( "EkQSIndBewertung2GetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2IsValid
	/// </summary>
	public static CacheTypes.CacheStatus EkQSIndBewertung2IsValid( CacheClient.CacheConnection conn, String value ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( conn ) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( conn, ClientTypeId.tStatus );
				cacheMethodSignature.Add( value, false );
				// As with every static method in this class, no AssertIsConnected runs before the
				// class method is called.
				CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "EkQSIndBewertung2IsValid", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2SetObject
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSIndBewertung2SetObject( byte[] newvalue ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				cacheMethodSignature.Add( newvalue, false );
				// The bytes reach the server method unchanged, and only a status comes back.
				RunMethodS( "EkQSIndBewertung2SetObject", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

	/// <summary>
	/// Method EkQSIndBewertung2SetObjectId
	/// </summary>
	public virtual CacheTypes.CacheStatus EkQSIndBewertung2SetObjectId( String newid ) 
	{
		CacheTypes.CacheStatus e_result;
		lock( Connection ) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
				cacheMethodSignature.Add( newid, false );
				// The last setter follows the same order as all the others: return type first,
				// then the argument, then the call.
				RunMethodS( "EkQSIndBewertung2SetObjectId", cacheMethodSignature ); 
				e_result = ((CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				// As in every method above, Clear comes before PostProcessing, and both run inside
				// the lock on every exit path.
				cacheMethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		return e_result;
	}

} // end of TalleBex.QSMeldung
} // end of namespace TalleBex
