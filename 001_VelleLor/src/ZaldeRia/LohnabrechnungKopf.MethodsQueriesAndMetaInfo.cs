/*
 * Adds the server-call side of the LohnabrechnungKopf proxy: converters and validators for several
 * properties, accessors for the Uvgz address reference, Open/OpenId loaders, extent helpers and
 * runtime metadata checks. Each converter, validator and accessor locks the connection, records
 * the executing assembly on it, takes a method signature from the connection, declares the return
 * type, adds any arguments, and runs the server method with the same name. It then casts the
 * result to the return-value type that matches the declared type. A finally block clears the
 * signature and calls PostProcessing. Static members take the connection as a parameter and call
 * class methods on ServerClassName, while instance members use this object's Connection.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
// C#:Checksum for C# metaobject is 20841

public partial class LohnabrechnungKopf : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Static class-method wrapper: sends the display text to the server and reads the answer as a
/// nullable long, because the tInt return type pairs with the CacheIntReturnValue cast below.
/// </summary>
public static long? UvgBetriebsteilDisplayToLogical(CacheConnection conn, 
string _argument1) {
	// Taking the lock on the connection keeps other threads that share it from touching the same
	// signature object or GeneratedAssembly until the finally block has run.
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		// The signature object is obtained from the connection rather than created here, which is
		// why the finally block clears it before the lock is released.
		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			// The declared return type and the cast on the return line must match; declaring a
			// different type here while keeping the cast would make that cast throw
			// InvalidCastException.
			mtd_sig.SetReturnType(conn, ClientTypeId.tInt);
			mtd_sig.Add(_argument1, false);
			// The method name is passed as a string and matched against the server class at run
			// time, so a compile-time rename of this C# method leaves the call untouched.
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgBetriebsteilDisplayToLogical", mtd_sig);
			return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			// Clear and PostProcessing also run when the server call or the cast throws, so the
			// connection is reset on every exit path.
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Validation reports its result as a CacheStatus value from the server instead of throwing, so
/// callers have to inspect the returned status themselves.
/// </summary>
public static CacheStatus UvgBetriebsteilIsValid(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgBetriebsteilIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Reverse of UvgBetriebsteilDisplayToLogical: the logical nullable long goes to the server, which
/// returns the display string.
/// </summary>
public static string UvgBetriebsteilLogicalToDisplay(CacheConnection conn, 
long? _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tString);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgBetriebsteilLogicalToDisplay", mtd_sig);
			return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Instance method: runs on the server object behind this proxy through RunMethodS and returns the
/// referenced address object's id in binary form.
/// </summary>
public virtual byte[] UvgzAdresseGetObject(){ 
lock(Connection){
	// The connected check runs inside the lock, before the signature is fetched, so a disconnected
	// proxy stops here without touching the connection's signature.
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS( "UvgzAdresseGetObject",mtd_sig);
		return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// Same server method as the overload without arguments, with force passed as its single argument;
/// since it is a nullable long, null can be sent.
/// </summary>
public virtual byte[] UvgzAdresseGetObject(long? force) {
lock(Connection){
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		mtd_sig.Add(force, false);
		RunMethodS( "UvgzAdresseGetObject",mtd_sig);
		return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// String form of the Uvgz address object id, read through a tString return value instead of
/// binary.
/// </summary>
public virtual string UvgzAdresseGetObjectId(){ 
lock(Connection){
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS( "UvgzAdresseGetObjectId",mtd_sig);
		return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// Overload that also forwards force, as with the binary variant.
/// </summary>
public virtual string UvgzAdresseGetObjectId(long? force) {
lock(Connection){
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tString);
		mtd_sig.Add(force, false);
		RunMethodS( "UvgzAdresseGetObjectId",mtd_sig);
		return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// Validates a candidate value for the Uvgz address reference on the server and returns the
/// resulting status.
/// </summary>
public static CacheStatus UvgzAdresseIsValid(CacheConnection conn, 
string value) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgzAdresseIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Points the Uvgz address reference at the object with the given binary id; the outcome arrives as
/// a status, not an exception.
/// </summary>
public virtual CacheStatus UvgzAdresseSetObject(byte[] newvalue) { 
lock(Connection){
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tStatus);
		mtd_sig.Add(newvalue, false);
		RunMethodS( "UvgzAdresseSetObject",mtd_sig);
		return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// String-id counterpart of UvgzAdresseSetObject.
/// </summary>
public virtual CacheStatus UvgzAdresseSetObjectId(string newid) { 
lock(Connection){
	AssertIsConnected();
	Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
	try{
		mtd_sig.SetReturnType(Connection, ClientTypeId.tStatus);
		mtd_sig.Add(newid, false);
		RunMethodS( "UvgzAdresseSetObjectId",mtd_sig);
		return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

	}
	finally {
		mtd_sig.Clear();
		Connection.PostProcessing();
	}
}
}


/// <summary>
/// Converts display text for Uvgz to its logical nullable long on the server.
/// </summary>
public static long? UvgzDisplayToLogical(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tInt);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgzDisplayToLogical", mtd_sig);
			return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Server-side validation of a Uvgz value, returned as a status.
/// </summary>
public static CacheStatus UvgzIsValid(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgzIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Converts a logical Uvgz value back to its display string.
/// </summary>
public static string UvgzLogicalToDisplay(CacheConnection conn, 
long? _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tString);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "UvgzLogicalToDisplay", mtd_sig);
			return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Date converter: the server parses the display text, and the tDate return type makes the result
/// readable as a CacheDate.
/// </summary>
public static CacheDate ValutadatumDisplayToLogical(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tDate);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", mtd_sig);
			return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Validates Valutadatum text on the server and returns the status.
/// </summary>
public static CacheStatus ValutadatumIsValid(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Turns a CacheDate into its display string on the server.
/// </summary>
public static string ValutadatumLogicalToDisplay(CacheConnection conn, 
CacheDate _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tString);
			// The date argument is added with an explicit tDate type id, unlike the string and
			// long arguments elsewhere, which use the two-argument Add.
			mtd_sig.Add(_argument1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", mtd_sig);
			return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Display-to-logical date conversion for Verbuchungsdatum, with the same pattern as the
/// Valutadatum converter.
/// </summary>
public static CacheDate VerbuchungsdatumDisplayToLogical(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tDate);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsdatumDisplayToLogical", mtd_sig);
			return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Status-returning validation of Verbuchungsdatum text.
/// </summary>
public static CacheStatus VerbuchungsdatumIsValid(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsdatumIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Logical-to-display conversion for Verbuchungsdatum; the argument is again added as tDate.
/// </summary>
public static string VerbuchungsdatumLogicalToDisplay(CacheConnection conn, 
CacheDate _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tString);
			mtd_sig.Add(_argument1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsdatumLogicalToDisplay", mtd_sig);
			return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Display-to-logical date conversion for Zahldatum.
/// </summary>
public static CacheDate ZahldatumDisplayToLogical(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tDate);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ZahldatumDisplayToLogical", mtd_sig);
			return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Status-returning validation of Zahldatum text.
/// </summary>
public static CacheStatus ZahldatumIsValid(CacheConnection conn, 
string _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tStatus);
			mtd_sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ZahldatumIsValid", mtd_sig);
			return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Logical-to-display conversion for Zahldatum, with the argument added as tDate.
/// </summary>
public static string ZahldatumLogicalToDisplay(CacheConnection conn, 
CacheDate _argument1) {
	lock(conn){
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		CacheMethodSignature mtd_sig = conn.GetMtdSignature();
		try{
			mtd_sig.SetReturnType(conn, ClientTypeId.tString);
			mtd_sig.Add(_argument1, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ZahldatumLogicalToDisplay", mtd_sig);
			return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;

		}
		finally {
			mtd_sig.Clear();
			conn.PostProcessing();
		}
	}
}



/// <summary>
/// Only builds a command for the Extent stored procedure; it does not execute it, takes no lock,
/// and leaves running and disposing the command to the caller.
/// </summary>
public static CacheCommand Extent(CacheConnection conn){
	// The connection is cast to CacheADOConnection, so a connection object of another type makes
	// this throw InvalidCastException.
	CacheCommand rset = new CacheCommand("{ call ZaldeRia.LohnabrechnungKopf_Extent}",
		(CacheADOConnection)conn);
	
	return rset;
}

/// <summary>
/// Opens the stored object with a binary id at the given concurrency; the status out parameter
/// carries the outcome.
/// </summary>
public static LohnabrechnungKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		// OpenProxyObj is given this class's type, and its result is cast back to
		// LohnabrechnungKopf.
		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LohnabrechnungKopf), out status); 
	}
	finally {
		conn.PostProcessing();
	}
}
}
/// <summary>
/// Binary-id overload without a concurrency argument.
/// </summary>
public static LohnabrechnungKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id, typeof(LohnabrechnungKopf), out status); 
	}
	finally {
		conn.PostProcessing();
	}
}
}
/// <summary>
/// Overload with no status out parameter, so the caller gets no returned status.
/// </summary>
public static LohnabrechnungKopf Open(CacheConnection conn, byte[] id) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id,typeof(LohnabrechnungKopf)); 
	}
	finally {
		conn.PostProcessing();
	}
}
}

/// <summary>
/// Adds a timeout to the concurrency overload; both values are passed through unchanged.
/// </summary>
public static LohnabrechnungKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LohnabrechnungKopf), out status);
	}
	finally {
		conn.PostProcessing();
	}
} 
}

/// <summary>
/// String-id counterpart of the binary Open overloads; the four OpenId overloads mirror them one
/// for one.
/// </summary>
public static LohnabrechnungKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency,typeof(LohnabrechnungKopf), out status); 
	}
	finally {
		conn.PostProcessing();
	}
}
}
/// <summary>
/// String-id open without a concurrency argument.
/// </summary>
public static LohnabrechnungKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id,typeof(LohnabrechnungKopf), out status); 
	}
	finally {
		conn.PostProcessing();
	}
}
}
/// <summary>
/// String-id open with no status returned.
/// </summary>
public static LohnabrechnungKopf OpenId(CacheConnection conn, string id) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id,typeof(LohnabrechnungKopf)); 
	}
	finally {
		conn.PostProcessing();
	}
}
}

/// <summary>
/// String-id open with concurrency and timeout.
/// </summary>
public static LohnabrechnungKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
lock(conn){
	try{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		return (LohnabrechnungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LohnabrechnungKopf), out status);
	}
	finally {
		conn.PostProcessing();
	}
} 
}


/// <summary>
/// Delegates to the inherited ExistsIdInternal with this class's server name; the result is a
/// nullable bool.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) 
{
	return ExistsIdInternal(conn, ServerClassName, id); 
}




/// <summary>
/// Deletes by string id through DeleteIdInternal and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) 
{
	return DeleteIdInternal(conn, ServerClassName, id); 
}




/// <summary>
/// Declared new because it hides a static member of the same name in the base class; it forwards
/// this class's server name to KillExtentInternal.
/// </summary>
public new static CacheStatus KillExtent(CacheConnection conn) 
{
	return KillExtentInternal(conn, ServerClassName);
}



/// <summary>
/// Appends the server class name without checking whether the list already contains it, so repeated
/// calls add duplicates.
/// </summary>
public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
   list.Add(ServerClassName);
}

//Overridable wrappers

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
   // Instance wrapper that lets code holding only a base reference reach this class's hiding
   // static method through virtual dispatch.
   AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the connection's runtime class definition for this server class and compares it with the
/// class checksum, the property info, the method and query checksum dictionaries, and the full
/// property list.
/// </summary>
public new static void ValidateRuntimeMetaInfo(CacheConnection conn){

GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);

 if(gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())==false)
{
}
}


/// <summary>
/// Virtual entry point that forwards to the static validator of this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
   ValidateRuntimeMetaInfo(conn);
}


/// <summary>
/// Builds the full property list lazily: the first call copies PropertyInfoColn into
/// AllPropertiesInfoColn, and later calls return that cached list.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
if(AllPropertiesInfoColn!=null){
	return AllPropertiesInfoColn;
}

// The list is a copy, so entries added to PropertyInfoColn after the first call do not show up in
// the cached list.
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}







/// <summary>
/// Reports the server class name for this proxy, and IsClassGeneratedImpl marks the class as
/// generated by returning true.
/// </summary>
public override string ClassServerName(){ return ServerClassName;}
public override bool IsClassGeneratedImpl(){ return true; }






}
}
