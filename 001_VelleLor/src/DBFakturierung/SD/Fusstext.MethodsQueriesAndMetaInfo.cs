/*
 * Binds the server class named by ServerClassName to .NET objects. It checks the server's runtime
 * class definition against local checksums and property metadata, and forwards named server
 * methods (object fetches, object ids, validation and logical/display conversion for the Text7,
 * Text8 and Text9 members) through a method signature. It also opens, tests, deletes and clears
 * stored instances. Each forwarding method and each Open overload holds the Monitor lock on its
 * connection for the whole call, so calls sharing one CacheConnection run one at a time. Before
 * reaching the server, each of them sets the connection's GeneratedAssembly to this assembly, and
 * it runs PostProcessing before releasing the lock.
 */
namespace DBFakturierung.SD
{

using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;


public partial class Fusstext : CachePersistent
{
#region Run Time Class Definition
    /// <summary>
    /// Run Time Class Definition
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime definition for ServerClassName, so the local class
        // checksum, the declared properties and the per-method and per-query checksum tables can
        // be compared against it.
        GenRuntimeClassDef genclsdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The full property list comes from GetAllPropertiesInfoColn, which fills its cache on the
        // first call.
        if (genclsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) ;
    }

    /// <summary>
    /// Lets code holding only a base-typed instance reach the static check for this class through
    /// virtual dispatch.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Appends ServerClassName without checking for an existing entry, so calling this twice with
    /// the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }    

    /// <summary>
    /// Instance-level route to the static method above, for callers that only have an object of the
    /// base type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Caches its result: the first call copies PropertyInfoColn into a new list, and later calls
    /// return that same list.
    /// </summary>
    protected static List<PropertyInfo > GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // This is a copy, so entries added to PropertyInfoColn after the first call do not show up
        // in the cached list.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }
#endregion

    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

/// <summary>
/// Each code is passed to SetReturnType and must agree with the cast applied to ReturnValue: 3
/// pairs with CacheBinaryReturnValue, 4 with CacheStringReturnValue and 5 with
/// CacheStatusReturnValue.
/// </summary>
private const int ReturnTypeBinaryObject = 3;
private const int ReturnTypeString = 4;
private const int ReturnTypeStatus = 5;

/// <summary>
/// Runs the server instance method Text7GetObject on the object behind this proxy and returns its
/// binary result.
/// </summary>
public virtual byte[] Text7GetObject(long? force)//Text7GetObject\Method
{

// The lock on Connection is taken inside the outer try, and the outer finally releases it after
// the inner cleanup has run.
try
{	System.Threading.Monitor.Enter(Connection);	

// Instance methods check the connection before building a signature; the static methods below do
// not make this check.
AssertIsConnected();

// Set on every call, so the connection resolves types against this assembly even when several
// assemblies share it.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
// The return type is set before any argument is added, and it decides which return value type the
// cast below expects.
signature.SetReturnType(Connection , ReturnTypeBinaryObject);               
// A null force is passed to the server as it is.
signature.Add(force, false);
	

// The method name must match the server method exactly, because RunMethodS looks it up by name.
RunMethodS("Text7GetObject", signature);

// The return expression is evaluated before the finally block clears the signature, so the value
// is read out first.
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
	// Clearing and post-processing happen while the lock is still held, because this finally runs
	// before the outer one.
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Overload without force: the signature holds only the string return type.
/// </summary>
public virtual string Text7GetObjectId()//Text7GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               

RunMethodS("Text7GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same server method as above, with force added as the only argument.
/// </summary>
public virtual string Text7GetObjectId(long? force)//Text7GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               
signature.Add(force, false);
	

RunMethodS("Text7GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// A static call that locks the conn passed in rather than an instance Connection, and skips the
/// connection check.
/// </summary>
public static CacheStatus Text7IsValid(CacheConnection conn, string _argument1)//Text7IsValid\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeStatus);               
signature.Add(_argument1, false);
	

// Addresses the server class by ServerClassName instead of an object instance.
RunClassMethodS(conn, ServerClassName, "Text7IsValid", signature);

// The status is handed back to the caller to inspect.
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Passes one string to the server class method and returns the string it produces.
/// </summary>
public static string Text7LogicalToDisplay(CacheConnection conn, string _argument1)//Text7LogicalToDisplay\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeString);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text7LogicalToDisplay", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same pattern as Text7LogicalToDisplay, calling the server's Text8DisplayToLogical with one
/// string argument.
/// </summary>
public static string Text8DisplayToLogical(CacheConnection conn, string _argument1)//Text8DisplayToLogical\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeString);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text8DisplayToLogical", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Parameterless overload that returns the binary result of the server's Text8GetObject.
/// </summary>
public virtual byte[] Text8GetObject()//Text8GetObject\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeBinaryObject);               

RunMethodS("Text8GetObject", signature);

return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as the only argument; otherwise the same as the overload above.
/// </summary>
public virtual byte[] Text8GetObject(long? force)//Text8GetObject\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeBinaryObject);               
signature.Add(force, false);
	

RunMethodS("Text8GetObject", signature);

return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string from the server's Text8GetObjectId, called without arguments.
/// </summary>
public virtual string Text8GetObjectId()//Text8GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               

RunMethodS("Text8GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as above, with force passed through as the only argument.
/// </summary>
public virtual string Text8GetObjectId(long? force)//Text8GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               
signature.Add(force, false);
	

RunMethodS("Text8GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validation call: it returns the server's status for the one string argument.
/// </summary>
public static CacheStatus Text8IsValid(CacheConnection conn, string _argument1)//Text8IsValid\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeStatus);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text8IsValid", signature);

return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Static string-to-string conversion through the server's Text8LogicalToDisplay.
/// </summary>
public static string Text8LogicalToDisplay(CacheConnection conn, string _argument1)//Text8LogicalToDisplay\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeString);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text8LogicalToDisplay", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Static string-to-string conversion through the server's Text9DisplayToLogical.
/// </summary>
public static string Text9DisplayToLogical(CacheConnection conn, string _argument1)//Text9DisplayToLogical\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeString);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text9DisplayToLogical", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Instance call without arguments that returns the binary result of the server's Text9GetObject.
/// </summary>
public virtual byte[] Text9GetObject()//Text9GetObject\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeBinaryObject);               

RunMethodS("Text9GetObject", signature);

return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same call as above, with force added as the only argument.
/// </summary>
public virtual byte[] Text9GetObject(long? force)//Text9GetObject\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeBinaryObject);               
signature.Add(force, false);
	

RunMethodS("Text9GetObject", signature);

return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string from the server's Text9GetObjectId, called without arguments.
/// </summary>
public virtual string Text9GetObjectId()//Text9GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               

RunMethodS("Text9GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as above, with force passed through.
/// </summary>
public virtual string Text9GetObjectId(long? force)//Text9GetObjectId\Method
{

try
{	System.Threading.Monitor.Enter(Connection);	

AssertIsConnected();

Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection , ReturnTypeString);               
signature.Add(force, false);
	

RunMethodS("Text9GetObjectId", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	Connection.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validation call that returns the server's status for one string argument.
/// </summary>
public static CacheStatus Text9IsValid(CacheConnection conn, string _argument1)//Text9IsValid\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeStatus);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text9IsValid", signature);

return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Static conversion through the server's Text9LogicalToDisplay.
/// </summary>
public static string Text9LogicalToDisplay(CacheConnection conn, string _argument1)//Text9LogicalToDisplay\Method
{

try
{	System.Threading.Monitor.Enter(conn);	

conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn , ReturnTypeString);               
signature.Add(_argument1, false);
	

RunClassMethodS(conn, ServerClassName, "Text9LogicalToDisplay", signature);

return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
	signature.Clear();
	conn.PostProcessing();
}
}
finally
{
	System.Threading.Monitor.Exit(conn);
}
}
public static CacheCommand Extent(CacheConnection conn)
{
	// Only builds the command for the extent procedure; nothing runs until the caller executes it,
	// and the caller owns the returned command.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.Fusstext_Extent}", conn);	
	
	return cmd;
}
/// <summary>
/// Opens a stored instance by a binary id under the given concurrency; the result status goes out
/// through status.
/// </summary>
public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		// The proxy is requested as typeof(Fusstext), so the cast to Fusstext matches what is
		// asked for.
		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		// Runs even when OpenProxyObj throws, and always before the lock is released.
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Overload without concurrency; the opening behaviour is left to OpenProxyObj.
/// </summary>
public static Fusstext Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Overload without a status out-parameter; the caller gets only the object.
/// </summary>
public static Fusstext Open(CacheConnection conn, byte[] id )
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext));
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds a timeout that is passed to OpenProxyObj alongside concurrency.
/// </summary>
public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id counterpart of the binary-id Open with concurrency.
/// </summary>
public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id open that returns a status but takes no concurrency.
/// </summary>
public static Fusstext OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id open without status or concurrency.
/// </summary>
public static Fusstext OpenId(CacheConnection conn, string id )
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext));
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id open with both concurrency and timeout passed through.
/// </summary>
public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		Fusstext obj = (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
		return obj;
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Delegates to ExistsIdInternal with this class's server name and takes no lock here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, String id)
{
	return ExistsIdInternal(conn, ServerClassName, id );
}
/// <summary>
/// Deletes the stored instance with the given id by passing ServerClassName to DeleteIdInternal.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, String id)
{
	return DeleteIdInternal(conn, ServerClassName, id );
}
/// <summary>
/// Passes ServerClassName to KillExtentInternal and returns its status; no lock is taken in this
/// method.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName );
}
}
}
