/*
 * Client-side proxy calls for a persisted server class reached over an InterSystems Caché
 * connection. Most methods lock the connection with Monitor, record the executing assembly on it
 * and take a method signature from it. They then set the expected return type, add the arguments
 * in the server method's parameter order and run the named server method. Static methods use
 * CacheObject.RunClassMethodS with ServerClassName; instance methods use base.RunMethodS on this
 * proxy's own Connection. After that they read the typed return value, and a finally block clears
 * the signature and calls PostProcessing before the lock is released. The Open and OpenId
 * overloads load proxy objects by byte or string id, Extent builds an unexecuted stored-procedure
 * command, and the last members register and check this class's runtime metadata.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD
{
public partial class @MwstJahr : CachePersistent
{
	// Class Methods 

	public static CacheStatus @MwstSatzFibuIsValid(CacheConnection conn, String _argument1)
	{
		// The outer try/finally pairs the lock with its release on the final line of the method,
		// so the connection is unlocked even when the server call throws. Other threads that lock
		// the same connection wait from here until PostProcessing has run.
		try 
		{
			System.Threading.Monitor.Enter(conn);
			// Records the assembly that holds this proxy class on the connection before the
			// signature is requested and the call is made.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				// The return type id set here has to match the cast on the return line: tStatus
				// pairs with CacheStatusReturnValue. Any other pairing makes that cast throw
				// InvalidCastException.
				mSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are positional. Each Add appends the next parameter, so the order of
				// Add calls must follow the server method's parameter list.
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzFibuIsValid", mSignature);
			
				// Reads the status produced by the server method. The finally below still runs
				// after this value is taken.
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				// Clearing and post-processing sit in the inner finally, so the signature is
				// emptied even when RunClassMethodS throws. Both happen while the lock is still
				// held.
				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Releases the lock taken at the top of the outer try. This runs only after the inner
			// finally has completed.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a nullable double; a null argument is added to the signature as it is. The server's
	/// display string is read through CacheStringReturnValue to match tString.
	/// </summary>
	public static String @MwstSatzFibuLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tString);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzFibuLogicalToDisplay", mSignature);
			
				return 	((CacheStringReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	// Methods 

	public  virtual CacheStatus @MwstSetObject(Byte[] newvalue)
	{
		try 
		{
			// Instance methods lock this proxy's own Connection property rather than a passed-in
			// connection. AssertIsConnected runs before any signature is taken.
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				// The byte array is sent as the single argument. The server's status is returned
				// to the caller and is not checked here.
				mSignature.Add(newvalue, false);
				// Runs the method on the server object this proxy stands for, so no class name is
				// passed, unlike the static calls.
				base.RunMethodS("MwstSetObject", mSignature);
			
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same flow as MwstSetObject, but the new id is passed as a string.
	/// </summary>
	public  virtual CacheStatus @MwstSetObjectId(String newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mSignature.Add(newid, false);
				base.RunMethodS("MwstSetObjectId", mSignature);
			
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Two-argument overload: the server SetBezeichnung receives only MandOid and Lang. With tVoid
	/// as the return type no ReturnValue is read.
	/// </summary>
	public  virtual void SetBezeichnung(String MandOid, String Lang)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				base.RunMethodS("SetBezeichnung", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Three-argument overload of the same server method. Value is appended as the third parameter
	/// after MandOid and Lang.
	/// </summary>
	public  virtual void SetBezeichnung(String MandOid, String Lang, String Value)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				mSignature.Add(Value, false);
				base.RunMethodS("SetBezeichnung", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same two-argument pattern as SetBezeichnung, sent to the server method SetBezeichnungFakt.
	/// </summary>
	public  virtual void SetBezeichnungFakt(String MandOid, String Lang)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				base.RunMethodS("SetBezeichnungFakt", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Three-argument form; Value follows MandOid and Lang.
	/// </summary>
	public  virtual void SetBezeichnungFakt(String MandOid, String Lang, String Value)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				mSignature.Add(Value, false);
				base.RunMethodS("SetBezeichnungFakt", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Two-argument call to SetBezeichnungUrprod on the server object.
	/// </summary>
	public  virtual void SetBezeichnungUrprod(String MandOid, String Lang)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				base.RunMethodS("SetBezeichnungUrprod", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Three-argument call to SetBezeichnungUrprod; the order of the arguments is MandOid, Lang,
	/// Value.
	/// </summary>
	public  virtual void SetBezeichnungUrprod(String MandOid, String Lang, String Value)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				mSignature.Add(Value, false);
				base.RunMethodS("SetBezeichnungUrprod", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Two-argument call to SetKurzbezeichnung on the server object.
	/// </summary>
	public  virtual void SetKurzbezeichnung(String MandOid, String Lang)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				base.RunMethodS("SetKurzbezeichnung", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Three-argument call to SetKurzbezeichnung, with Value passed last.
	/// </summary>
	public  virtual void SetKurzbezeichnung(String MandOid, String Lang, String Value)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mSignature.Add(MandOid, false);
				mSignature.Add(Lang, false);
				mSignature.Add(Value, false);
				base.RunMethodS("SetKurzbezeichnung", mSignature);
			}
			finally 
			{

				mSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// tInt pairs with CacheIntReturnValue, whose value is returned as a nullable 64-bit integer.
	/// </summary>
	public static Nullable<Int64> @SteuerungInklExklDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tInt);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklDisplayToLogical", mSignature);
			
				return 	((CacheIntReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the display string to the server-side check and returns the status it produces.
	/// </summary>
	public static CacheStatus @SteuerungInklExklIsValid(CacheConnection conn, String _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklIsValid", mSignature);
			
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The nullable 64-bit argument goes to the server, which returns its display string.
	/// </summary>
	public static String @SteuerungInklExklLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tString);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungInklExklLogicalToDisplay", mSignature);
			
				return 	((CacheStringReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// tBool pairs with CacheBooleanReturnValue, so the result is a nullable boolean converted from
	/// the display string.
	/// </summary>
	public static Nullable<Boolean> @VorsteuerkuerzungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tBool);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VorsteuerkuerzungDisplayToLogical", mSignature);
			
				return 	((CacheBooleanReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload with no argument: the signature carries only the return type before RunClassMethodS
	/// is called.
	/// </summary>
	public static CacheStatus @VorsteuerkuerzungIsValid(CacheConnection conn)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VorsteuerkuerzungIsValid", mSignature);
			
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	// IsValid methods 

	public static CacheStatus @VorsteuerkuerzungIsValid(CacheConnection conn, String _argument1)
	{
		// Overload with one string argument for the same server method name. The server chooses
		// its handling from the arguments received.
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VorsteuerkuerzungIsValid", mSignature);
			
				return 	((CacheStatusReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	// Logical to display conversion 

	public static String @VorsteuerkuerzungLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
	{
		// The nullable boolean is sent as is and the display string is returned.
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSignature = conn.GetMtdSignature();
			try 
			{
				mSignature.SetReturnType(conn, ClientTypeId.tString);
				mSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VorsteuerkuerzungLogicalToDisplay", mSignature);
			
				return 	((CacheStringReturnValue)(mSignature.ReturnValue)).Value;
			}
			finally 
			{

				mSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Only builds the command; nothing is locked or executed here. The caller must execute the
	/// returned CacheCommand, which uses an ODBC call escape for the server's extent procedure.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand result = new CacheCommand("{ call FenreRa_SD.MwstJahr_Extent}", conn);
		return result;
	}

	/// <summary>
	/// Loads the object by byte id with a concurrency setting and reports the server status through
	/// status. The object returned by OpenProxyObj is cast to this class.
	/// </summary>
	public static @MwstJahr Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(@MwstJahr), out status);
		}
		finally 
		{
			// Here PostProcessing and the lock release share one finally, in that order, so
			// post-processing happens while the lock is still held.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above but without a concurrency argument.
	/// </summary>
	public static @MwstJahr Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, typeof(@MwstJahr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload with no status output.
	/// </summary>
	public static @MwstJahr Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, typeof(@MwstJahr));
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout to the concurrency overload.
	/// </summary>
	public static @MwstJahr Open(CacheConnection conn, byte[] id, Int32 concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(@MwstJahr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterpart of Open. The id is passed to OpenProxyObj as a string instead of
	/// bytes.
	/// </summary>
	public static @MwstJahr OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(@MwstJahr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id without a concurrency argument; the status is reported through status.
	/// </summary>
	public static @MwstJahr OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, typeof(@MwstJahr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with neither concurrency nor status output.
	/// </summary>
	public static @MwstJahr OpenId(CacheConnection conn, String id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, typeof(@MwstJahr));
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with both concurrency and timeout.
	/// </summary>
	public static @MwstJahr OpenId(CacheConnection conn, String id, Int32 concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (@MwstJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(@MwstJahr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the inherited helper with this class's server name. The result is a nullable
	/// boolean.
	/// </summary>
	public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the inherited helper and returns its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Passes only the server class name to the inherited helper, which works on the whole extent.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{		
		// Appends on every call with no duplicate check. Calling this twice with the same list
		// leaves the name in it twice.
		list.Add(ServerClassName);
	}

	public  override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{		
		// Instance override that forwards to the static method, so callers holding a base-typed
		// reference can reach it.
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's generated class definition by name. The definition is then compared
		// against this proxy's metadata.
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

		// Passes the class checksum, the property info list, the method and query checksum
		// dictionaries and the full property list to Validate. The boolean result leads to an
		// empty block.
		if ( genRuntimeClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
		{

		}
	}

	public  override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Instance override forwarding to the static validation above.
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Built once and cached. The first call copies PropertyInfoColn into a new list stored in
	/// AllPropertiesInfoColn, and every later call returns that same list instance.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}



	public override String ClassServerName()
	{
		// Returns the server class name that the static calls and Open overloads also use.
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Always true for this class.
		return true;
	}


}
}
