/*
 * Proxy members for the server class named by ServerClassName, forwarding each call over a
 * CacheConnection. Each instance wrapper locks the connection, checks it is connected, records the
 * executing assembly on it, and fills a method signature from the connection with the return type
 * and any argument. It then runs the server method by name and casts the signature's return value
 * to the matching .NET type. In a finally block it clears the signature and calls PostProcessing,
 * while the lock is still held. Static members do the same with an explicit connection and also
 * open, test, delete or list stored objects and check client metadata against the server.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;

namespace DBPrint {
public partial class Etikette : CachePersistent {

	#region IsValid/GetObject/GetObjectId
	/// <summary>
	/// Returns the bytes produced by the server method VPreisEtikettentyp1GetObject on this object;
	/// AssertIsConnected runs first, so a disconnected proxy fails before anything is sent.
	/// </summary>
	public virtual byte[] VPreisEtikettentyp1GetObject() { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				// The return type code set here must agree with the cast after the call; changing
				// one without the other makes the cast throw InvalidCastException.
				mtdSig.SetReturnType(Connection, 3);
			
				RunMethodS( "VPreisEtikettentyp1GetObject", mtdSig );
				// The value is read before the finally block clears the signature; reading it
				// after Clear would no longer see the call's result.
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				// Runs on success and on failure, so no argument or return value from this call
				// stays in the signature and post-processing always happens inside the lock.
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Same as the overload without arguments, but passes force to the server method as its single
	/// argument.
	/// </summary>
	public virtual byte[] VPreisEtikettentyp1GetObject(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
				// The nullable force goes into the signature as it is, with no check for null.
				mtdSig.Add(force, false);
			
				RunMethodS( "VPreisEtikettentyp1GetObject", mtdSig );
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Asks the server for the id of the VPreisEtikettentyp1 object as a string rather than as
	/// bytes.
	/// </summary>
	public virtual string VPreisEtikettentyp1GetObjectId() { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
			
				RunMethodS( "VPreisEtikettentyp1GetObjectId", mtdSig );
				// The string result is taken from the signature before the finally block clears
				// it.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Same call as above with force added as the only argument.
	/// </summary>
	public virtual string VPreisEtikettentyp1GetObjectId(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
			
				RunMethodS( "VPreisEtikettentyp1GetObjectId", mtdSig );
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}	// Kind.IsValid quelle:VPreisEtikettentyp1/Type1 code:VPreisEtikettentyp1IsValid quelle:SqlProc
	/// <summary>
	/// Static, so it takes the connection as a parameter and skips AssertIsConnected; it checks
	/// value on the server and returns the resulting status instead of throwing for an invalid
	/// value.
	/// </summary>
	public static CacheStatus VPreisEtikettentyp1IsValid(CacheConnection conn, string value) { 
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The status return type set here pairs with the CacheStatusReturnValue cast after
				// the call.
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
			
				// Runs as a class method on ServerClassName, so no opened object is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisEtikettentyp1IsValid", mtdSig );
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); conn.PostProcessing();}
		}
	}
	/// <summary>
	/// Mirrors VPreisEtikettentyp1GetObject for the second property; only the server method name
	/// differs.
	/// </summary>
	public virtual byte[] VPreisEtikettentyp2GetObject() { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
			
				RunMethodS( "VPreisEtikettentyp2GetObject", mtdSig );
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Passes force as the single argument, like the other force overloads.
	/// </summary>
	public virtual byte[] VPreisEtikettentyp2GetObject(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
			
				RunMethodS( "VPreisEtikettentyp2GetObject", mtdSig );
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// String id form of the second property, built the same way as the first.
	/// </summary>
	public virtual string VPreisEtikettentyp2GetObjectId() { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
			
				RunMethodS( "VPreisEtikettentyp2GetObjectId", mtdSig );
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	/// <summary>
	/// Same as the overload above with force as the only argument.
	/// </summary>
	public virtual string VPreisEtikettentyp2GetObjectId(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
			
				RunMethodS( "VPreisEtikettentyp2GetObjectId", mtdSig );
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}	// Kind.IsValid quelle:VPreisEtikettentyp2/Type2 code:VPreisEtikettentyp2IsValid quelle:SqlProc
	/// <summary>
	/// Static status check for the second property; the connection comes from the caller and the
	/// value is checked on the server.
	/// </summary>
	public static CacheStatus VPreisEtikettentyp2IsValid(CacheConnection conn, string value) { 
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
			
				CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisEtikettentyp2IsValid", mtdSig );
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); conn.PostProcessing();}
		}
	}
	// Kind.GetObject quelle:Property/WarenannahmePrint 
	public virtual byte[] WarenannahmePrintGetObject() { 
		// Serialises all use of the shared connection, so concurrent callers cannot interleave
		// signature setup, the call and post-processing.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
			
				RunMethodS( "WarenannahmePrintGetObject", mtdSig );
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	public virtual byte[] WarenannahmePrintGetObject(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
			
				RunMethodS( "WarenannahmePrintGetObject", mtdSig );
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	public virtual string WarenannahmePrintGetObjectId() { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
			
				RunMethodS( "WarenannahmePrintGetObjectId", mtdSig );
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}
	public virtual string WarenannahmePrintGetObjectId(Int64? force) { 
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
			
				RunMethodS( "WarenannahmePrintGetObjectId", mtdSig );
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); Connection.PostProcessing();}
		}
	}	// Kind.IsValid quelle:WarenannahmePrint code:WarenannahmePrintIsValid quelle:SqlProc
	/// <summary>
	/// Static status check for WarenannahmePrint, following the same steps as the two checks above.
	/// </summary>
	public static CacheStatus WarenannahmePrintIsValid(CacheConnection conn, string value) { 
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
			
				CacheObject.RunClassMethodS(conn, ServerClassName, "WarenannahmePrintIsValid", mtdSig );
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear(); conn.PostProcessing();}
		}
	}
	#endregion
	#region Extent, Open, ID etc
	
	#region Unused for dynamic classes. Only for compatibility with .NET proxy objects.
	/// <summary>
	/// Only builds the command that calls the stored procedure DBPrint.Etikette_Extent; the caller
	/// has to execute it and read the rows.
	/// </summary>
	public static CacheCommand Extent ( CacheConnection conn){
		CacheCommand cmd = new CacheCommand ( 
			"{ call DBPrint.Etikette_Extent}", 
			(CacheADOConnection) conn);
		// The command is returned unopened and unexecuted, so its lifetime and disposal belong to
		// the caller.
		return cmd;
	
	}
	#endregion
	/// <summary>
	/// Opens a stored object by its byte id with the given concurrency; problems are reported
	/// through status, and the result is cast to Etikette.
	/// </summary>
	public static Etikette Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){ 
		// Monitor.Enter and Exit are used instead of lock so that the finally block can run
		// PostProcessing before the monitor is released.
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Like the overload above but without a concurrency argument.
	/// </summary>
	public static Etikette Open(CacheConnection conn, byte[] id, out CacheStatus status){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Has no status output, so any failure shows only through the result or an exception from
	/// OpenProxyObj.
	/// </summary>
	public static Etikette Open(CacheConnection conn, byte[] id){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, typeof(Etikette));
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Also passes a timeout to OpenProxyObj along with the concurrency value.
	/// </summary>
	public static Etikette Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// The OpenId overloads match the Open overloads one for one but take the id as a string.
	/// </summary>
	public static Etikette OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	public static Etikette OpenId(CacheConnection conn, string id, out CacheStatus status){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// String-id open with no status output, like the byte-id version above.
	/// </summary>
	public static Etikette OpenId(CacheConnection conn, string id){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, typeof(Etikette));
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	public static Etikette OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){ 
		try { System.Threading.Monitor.Enter(conn); 
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Etikette) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Etikette), out status);
		} finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
	}
	
	
	/// <summary>
	/// Hands the check to ExistsIdInternal with ServerClassName; the result is nullable, so callers
	/// must handle a null answer as well as true or false.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id){
		return ExistsIdInternal( conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Deletes by string id through DeleteIdInternal and returns its status instead of throwing.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id){
		return DeleteIdInternal( conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Removes the class's whole stored extent through KillExtentInternal, not just one object.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn){
		return KillExtentInternal( conn, ServerClassName);
	}
	#endregion
	#region MetaInfo
	
	/// <summary>
	/// Appends ServerClassName with no duplicate check, so calling it twice on the same list adds
	/// the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list){
		list.Add(ServerClassName);
	}
	
	/// <summary>
	/// Lets code that holds only a base-class reference reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Gets the runtime class definition for ServerClassName from the connection and gives it the
	/// class checksum, property list, method and query checksum dictionaries, and the full property
	/// list to validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn){
		GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
		// The if body is empty, so the bool result of Validate has no effect here.
		if( grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>
	/// Instance entry point that forwards to the static validation for this class.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Built on first use and cached in AllPropertiesInfoColn; later calls return the same list
	/// object.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once the cache is set, later changes to PropertyInfoColn do not show up, because the
		// cache is a copy made at the first call.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// the only properties are the properties form the curr class. no inheritance allowed
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// Example: if PropertyInfoColn holds three entries at the first call, this returns a new
		// three-entry list, and every later call returns that same list.
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Gives base-class code the server class name that every call in this class runs against.
	/// </summary>
	public override String ClassServerName() {
		return ServerClassName;
	}
	
	/// <summary>
	/// Always true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
	#endregion
}
}
