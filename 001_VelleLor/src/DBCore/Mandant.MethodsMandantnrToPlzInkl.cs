/*
 * Exposes class methods of the Mandant server class as static C# calls over a CacheConnection.
 * Every method runs the same sequence under a lock on the connection. It points
 * conn.GeneratedAssembly at the executing assembly, takes a method signature from the connection,
 * sets the expected return type and adds the arguments in the server's parameter order. It then
 * invokes the server method by name on ServerClassName and reads back the typed return value and
 * any by-reference arguments. A finally block clears the signature and calls conn.PostProcessing
 * whether or not the invocation throws. The methods share no state other than the connection
 * passed in.
 */
namespace DBCore
{
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Mandant : CachePersistent
{
/// <summary>
/// Calls the server method Populate with no arguments and returns its integer result. The overloads
/// that follow call the same server method, each adding one more trailing argument.
/// </summary>
public static long? Populate(CacheConnection conn)
{
// Holding the lock from setup to cleanup stops another thread that uses the same connection object
// from interleaving its own signature setup, invocation or PostProcessing with this call.
lock (conn)
{
// This is assigned again on every call, inside the lock, so a value left on the connection by an
// earlier caller does not carry into this invocation.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection and is cleared in the finally block. Anything added to
// it is only valid until then, so results must be read inside the try.
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
// The server method is named by string. A rename on the server side shows up here only at run
// time, not at compile time.
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
// The cast must match the ClientTypeId.tInt return type set above. Any other return value kind
// makes this cast throw InvalidCastException. Value is a nullable long, so callers may get null.
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
// Clear runs before PostProcessing and also runs when RunClassMethodS or a cast throws. This
// leaves the signature empty for the next call on this connection.
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Arguments are positional. count is the first Add, so it becomes the server method's first
/// parameter.
/// </summary>
public static long? Populate(CacheConnection conn, long? count)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
// The false flag marks a value argument. Its value is never read back from Arguments.
methodSignature.Add(count, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same as the previous overload, plus verbose as the second positional argument.
/// </summary>
public static long? Populate(CacheConnection conn, long? count, long? verbose)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
methodSignature.Add(count, false);
methodSignature.Add(verbose, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// DeferIndices is added third, after count and verbose. The Add order here must keep matching the
/// server parameter order.
/// </summary>
public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
methodSignature.Add(count, false);
methodSignature.Add(verbose, false);
methodSignature.Add(DeferIndices, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// objects is passed by reference. The caller's variable is overwritten with the argument's value
/// after the server call. If the call throws, objects is left unchanged.
/// </summary>
public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
methodSignature.Add(count, false);
methodSignature.Add(verbose, false);
methodSignature.Add(DeferIndices, false);
// The true flag marks objects as by-reference, so its value after the call can be read from
// Arguments.
methodSignature.Add(objects, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
// Arguments are indexed by Add order from zero: count is 0, verbose 1, DeferIndices 2, objects 3.
// Inserting an Add before objects would shift this index.
objects = ((CacheIntArgument) methodSignature.Arguments[3]).Value;
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// tune is added after objects, so objects stays at index 3, and the read-back below is unchanged
/// from the previous overload.
/// </summary>
public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tInt);
methodSignature.Add(count, false);
methodSignature.Add(verbose, false);
methodSignature.Add(DeferIndices, false);
methodSignature.Add(objects, true);
// Adding tune last keeps the earlier positions, and with them the hard-coded index 3, valid.
methodSignature.Add(tune, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
objects = ((CacheIntArgument) methodSignature.Arguments[3]).Value;
return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's boolean result for key K1. The id argument goes out by reference and is
/// read back from position 1.
/// </summary>
public static bool? MandantnrIndexExists(CacheConnection conn, long? K1, ref string id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tBool);
methodSignature.Add(K1, false);
// id is the second Add, after K1 at index 0, which is why the read-back below uses Arguments[1].
methodSignature.Add(id, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrIndexExists",methodSignature);
// The caller's id is replaced by the argument's string value after the call. That value comes from
// the server side, whatever it was before.
id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Opens a Mandant through the server method MandantnrIndexOpen using key K1. Unlike the scalar
/// methods, the return type is set with typeof(Mandant), not a ClientTypeId.
/// </summary>
public static Mandant MandantnrIndexOpen(CacheConnection conn, long? K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, typeof(Mandant));
methodSignature.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrIndexOpen",methodSignature);
// The return value is cast first to CacheObjReturnValue, then its Value to Mandant. A returned
// object of another type throws InvalidCastException here.
return (Mandant) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same call as the previous overload with concurrency as the second positional argument.
/// </summary>
public static Mandant MandantnrIndexOpen(CacheConnection conn, long? K1, long? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, typeof(Mandant));
methodSignature.Add(K1, false);
methodSignature.Add(concurrency, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrIndexOpen",methodSignature);
return (Mandant) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Adds sc as a by-reference status argument at position 2, after K1 and concurrency. The caller
/// receives the status alongside the opened object.
/// </summary>
public static Mandant MandantnrIndexOpen(CacheConnection conn, long? K1, long? concurrency, ref CacheStatus sc)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, typeof(Mandant));
methodSignature.Add(K1, false);
methodSignature.Add(concurrency, false);
// Status arguments use an Add overload that also takes conn, unlike the scalar and string
// arguments above.
methodSignature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrIndexOpen",methodSignature);
// Index 2 follows from the Add order: K1 is 0, concurrency 1, sc 2.
sc = ((CacheStatusArgument) methodSignature.Arguments[2]).Value;
return (Mandant) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validation takes the key as a string, while MandantnrLogicalToDisplay takes it as long?. Callers
/// must pass the form each method declares.
/// </summary>
public static CacheStatus MandantnrIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a long? key to a display string on the server. No conversion is done on the client.
/// </summary>
public static string MandantnrLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantnrLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Mobil, MwstNummer, Name, Ort, PersAnrede, Plz and PlzInklZusatz each get a DisplayToLogical,
/// IsValid and LogicalToDisplay method, each a one-string-argument call. The conversions return a
/// string and IsValid returns a CacheStatus.
/// </summary>
public static string MobilDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MobilDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The CacheStatus result carries the server's verdict. This method throws only if the call itself
/// or the cast fails.
/// </summary>
public static CacheStatus MobilIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MobilIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Passes the logical string to the server and returns the string it produces. The return type set
/// here must stay tString for the cast to succeed.
/// </summary>
public static string MobilLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MobilLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same one-argument string conversion as the Mobil pair, for MwstNummer.
/// </summary>
public static string MwstNummerDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MwstNummerDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Like the other IsValid methods, the result is returned as a status object for the caller to
/// inspect, not as a bool.
/// </summary>
public static CacheStatus MwstNummerIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MwstNummerIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static string MwstNummerLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MwstNummerLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Name conversion, identical in shape to the other DisplayToLogical methods: one value argument
/// and a string result.
/// </summary>
public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"NameDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"NameIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"NameLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a long? Mandnr and returns a string, not a number. Callers that need a numeric key must
/// convert the result themselves.
/// </summary>
public static string NextMandant(CacheConnection conn, long? Mandnr)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(Mandnr, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"NextMandant",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Ort conversion in the same shape as the other DisplayToLogical methods.
/// </summary>
public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OrtDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OrtIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OrtLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// PersAnrede conversions use the same string-in, string-out signature as the others.
/// </summary>
public static string PersAnredeDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PersAnredeDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus PersAnredeIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PersAnredeIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static string PersAnredeLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PersAnredeLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Plz and PlzInklZusatz have separate server methods. Choosing one over the other changes which
/// server method name is invoked.
/// </summary>
public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same shape as PlzDisplayToLogical, but it invokes PlzInklZusatzDisplayToLogical on the server.
/// </summary>
public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzInklZusatzDisplayToLogical",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validation for the PlzInklZusatz form. It returns a CacheStatus like PlzIsValid, through a
/// different server method.
/// </summary>
public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzInklZusatzIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzInklZusatzLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Plz validation, which goes to the server method PlzIsValid, not PlzInklZusatzIsValid.
/// </summary>
public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzIsValid",methodSignature);
return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Like every method here, this ends in the finally block with Clear and then PostProcessing while
/// the connection lock is still held.
/// </summary>
public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature = conn.GetMtdSignature();
try
{
// specify return type.
methodSignature.SetReturnType(conn, ClientTypeId.tString);
methodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"PlzLogicalToDisplay",methodSignature);
return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
}
finally
{
methodSignature.Clear();
conn.PostProcessing();
}
}
}
} // end Mandant
} // namespace DBCore
