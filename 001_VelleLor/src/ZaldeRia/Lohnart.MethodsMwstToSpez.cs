/*
 * Thin client-side wrappers that call methods of the Lohnart server class over a Caché connection.
 * Each method locks the connection, builds a method signature from it and declares the expected
 * return type. It then adds the arguments in call order, runs the server method named by the
 * string literal and unwraps the typed return value. Instance methods use the object's own
 * Connection and check it first with AssertIsConnected; static methods take a CacheConnection and
 * address the class through ServerClassName. By-reference arguments are read back from
 * msig.Arguments by position after the call, and the finally blocks clear the signature and call
 * PostProcessing even when the remote call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia {
public partial class Lohnart : CachePersistent {
/// <summary>
/// Runs the server instance method MwstGetObjectId with no arguments and returns its string result
/// as delivered in a CacheStringReturnValue.
/// </summary>
public virtual string MwstGetObjectId()
{
     // Holding the connection's monitor for the whole call keeps threads that share this
     // connection from interleaving the set-up, execution and cleanup of their calls.
     lock (Connection) {
     try {
      // The connection check comes before the signature is built, so a disconnected object stops
      // here without touching the connection's signature or assembly setting.
      AssertIsConnected();
      // The executing assembly is assigned on every call, not once, so the connection uses this
      // assembly for the call that follows.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       // The declared type must match the cast below: tString is read back as a
       // CacheStringReturnValue, and a mismatch would fail with an InvalidCastException.
       msig.SetReturnType(Connection, ClientTypeId.tString);
       RunMethodS("MwstGetObjectId", msig);
      
       // The return statement runs before the finally block, so the value is extracted before the
       // signature is cleared.
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       // Clearing in finally means a throwing RunMethodS still leaves the signature emptied before
       // PostProcessing runs on the connection.
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Calls the same server method as the parameterless overload, but with force added as its only
/// input argument, so the server receives one argument instead of none.
/// </summary>
public virtual string MwstGetObjectId(long? force)
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       msig.SetReturnType(Connection, ClientTypeId.tString);
       // The false flag marks force as an input-only argument; nothing is read back from it after
       // the call.
       msig.Add(force, false);
       RunMethodS("MwstGetObjectId", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Static check that sends value to the class method MwstIsValid and returns the server's
/// CacheStatus unchanged; this method does not inspect or throw on a failing status.
/// </summary>
public static CacheStatus MwstIsValid(CacheConnection conn, string value)
{
     // The static wrappers lock the CacheConnection passed in, so callers that share one
     // connection are serialized in the same way as the instance methods.
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(value, false);
       // RunClassMethodS addresses the server class by ServerClassName and needs no instance,
       // which is why these static methods skip AssertIsConnected.
       RunClassMethodS(conn, ServerClassName, "MwstIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Sends newvalue as a byte array to the instance method MwstSetObject and returns the server's
/// status; success or failure is reported only through that status.
/// </summary>
public virtual CacheStatus MwstSetObject(Byte[] newvalue)
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       msig.SetReturnType(Connection, ClientTypeId.tStatus);
       msig.Add(newvalue, false);
       RunMethodS("MwstSetObject", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Same pattern as MwstSetObject, but passes a string id to MwstSetObjectId and returns the
/// resulting status.
/// </summary>
public virtual CacheStatus MwstSetObjectId(string newid)
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       msig.SetReturnType(Connection, ClientTypeId.tStatus);
       msig.Add(newid, false);
       RunMethodS("MwstSetObjectId", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Converts a display string to its logical form on the server; the tInt return type is unwrapped
/// from a CacheIntReturnValue into a nullable long.
/// </summary>
public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tInt);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
      
       return ((CacheIntReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Calls the server's NummerIndexDelete with the two key parts in order, K1 first and K2 second,
/// and returns its status; swapping them would address a different index entry.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(K1, false);
       msig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Overload that appends concurrency as a third input argument after K1 and K2, so the server
/// receives three arguments instead of two.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(K1, false);
       msig.Add(K2, false);
       msig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Asks the server whether an index entry for the key pair K1, K2 exists and returns the nullable
/// bool it sends back.
/// </summary>
public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tBool);
       msig.Add(K1, false);
       msig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
      
       return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Same lookup as the two-key overload, but it also passes id by reference so that the server can
/// hand back a string through it.
/// </summary>
public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tBool);
       msig.Add(K1, false);
       msig.Add(K2, false);
       // The true flag registers id as a by-reference argument, so its value after the call is
       // available in msig.Arguments.
       msig.Add(id, true);
       RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
      
       // Arguments are indexed in the order they were added: K1 is 0, K2 is 1 and id is 2, so
       // index 2 is the id slot. The read happens before Clear in the finally block empties the
       // signature.
       id = ((CacheStringArgument) msig.Arguments[2]).Value;
       return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Opens an object through the server's NummerIndexOpen for the key pair; the return type is given
/// as the Lohnart type rather than a ClientTypeId, and the object return value is cast back to
/// Lohnart.
/// </summary>
public static Lohnart NummerIndexOpen(CacheConnection conn, long? K1, long? K2)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, typeof(Lohnart));
       msig.Add(K1, false);
       msig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", msig);
      
       // The cast to Lohnart follows typeof(Lohnart) in SetReturnType; any other object type
       // arriving here would fail the cast.
       return (Lohnart) ((CacheObjReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Adds concurrency as a third input after K1 and K2, otherwise identical to the two-key open.
/// </summary>
public static Lohnart NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, typeof(Lohnart));
       msig.Add(K1, false);
       msig.Add(K2, false);
       msig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", msig);
      
       return (Lohnart) ((CacheObjReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Extends the concurrency overload with a by-reference status, so the caller receives both the
/// opened object and the CacheStatus the server writes back.
/// </summary>
public static Lohnart NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, typeof(Lohnart));
       msig.Add(K1, false);
       msig.Add(K2, false);
       msig.Add(concurrency, false);
       // This Add overload also takes conn, which the other status argument needs and plain value
       // arguments do not; true makes sc by-reference.
       msig.Add(sc, conn, true);
       RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", msig);
      
       // Positions count from zero in add order (K1 0, K2 1, concurrency 2, sc 3), so index 3
       // holds the returned status.
       sc = ((CacheStatusArgument) msig.Arguments[3]).Value;
       return (Lohnart) ((CacheObjReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Validates a Nummer value on the server and returns its status. The Nummer, Reduktion,
/// Serienerfassung, Soll and SpezLohnart helpers below each come as a DisplayToLogical, IsValid and
/// LogicalToDisplay set of static class calls.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Reverse of NummerDisplayToLogical: sends a nullable long and returns the server's string form of
/// it.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Display-to-logical conversion for Reduktion, with the result unwrapped from tInt into a nullable
/// long as for Nummer.
/// </summary>
public static long? ReduktionDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tInt);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "ReduktionDisplayToLogical", msig);
      
       return ((CacheIntReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Returns the server status for a Reduktion value given as a string; the wrapper does not
/// interpret that status.
/// </summary>
public static CacheStatus ReduktionIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "ReduktionIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Turns a logical Reduktion value back into its display string through the server.
/// </summary>
public static string ReduktionLogicalToDisplay(CacheConnection conn, long? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "ReduktionLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Display-to-logical conversion for Serienerfassung, read back as a nullable long.
/// </summary>
public static long? SerienerfassungDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tInt);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SerienerfassungDisplayToLogical", msig);
      
       return ((CacheIntReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Validity check for a Serienerfassung value, returning the server's status.
/// </summary>
public static CacheStatus SerienerfassungIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SerienerfassungIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Logical-to-display conversion for Serienerfassung, taking a nullable long and returning a
/// string.
/// </summary>
public static string SerienerfassungLogicalToDisplay(CacheConnection conn, long? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SerienerfassungLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Sends three string inputs in the order MandOid, Lang, Value to the instance method
/// SetBezeichnung; a different order would pass each value in another parameter position.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       // With a tVoid return type no return value is read, so a caller sees a server-side failure
       // only if RunMethodS itself throws.
       msig.SetReturnType(Connection, ClientTypeId.tVoid);
       msig.Add(MandOid, false);
       msig.Add(Lang, false);
       msig.Add(Value, false);
       RunMethodS("SetBezeichnung", msig);
      
      
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Unlike the numeric converters, Soll converts to a boolean: tBool is unwrapped from a
/// CacheBooleanReturnValue into a nullable bool.
/// </summary>
public static bool? SollDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tBool);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", msig);
      
       return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Calls SollIsValid with no arguments at all, so the server method is invoked with an empty
/// argument list.
/// </summary>
public static CacheStatus SollIsValid(CacheConnection conn)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       RunClassMethodS(conn, ServerClassName, "SollIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Overload passing one string input to the same SollIsValid class method.
/// </summary>
public static CacheStatus SollIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SollIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Sends a nullable bool and returns the server's display string for it.
/// </summary>
public static string SollLogicalToDisplay(CacheConnection conn, bool? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Display-to-logical conversion for SpezLohnartBezug, returning a nullable long.
/// </summary>
public static long? SpezLohnartBezugDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tInt);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartBezugDisplayToLogical", msig);
      
       return ((CacheIntReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Validity check for a SpezLohnartBezug value given as a string, returning the server's status.
/// </summary>
public static CacheStatus SpezLohnartBezugIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartBezugIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Logical-to-display conversion for SpezLohnartBezug, taking a nullable long.
/// </summary>
public static string SpezLohnartBezugLogicalToDisplay(CacheConnection conn, long? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartBezugLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// The factor is carried as a double: tDouble is unwrapped from a CacheDoubleReturnValue into a
/// nullable double.
/// </summary>
public static double? SpezLohnartFaktorDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tDouble);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartFaktorDisplayToLogical", msig);
      
       return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Validity check for a SpezLohnartFaktor value given as a string.
/// </summary>
public static CacheStatus SpezLohnartFaktorIsValid(CacheConnection conn, string _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tStatus);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartFaktorIsValid", msig);
      
       return ((CacheStatusReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Sends a nullable double and returns the server's display string for it.
/// </summary>
public static string SpezLohnartFaktorLogicalToDisplay(CacheConnection conn, double? _argument1)
{
     lock (conn) {
     try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
       msig.SetReturnType(conn, ClientTypeId.tString);
       msig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "SpezLohnartFaktorLogicalToDisplay", msig);
      
       return ((CacheStringReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Fetches a byte array from the instance method SpezLohnartLohnartGetObject; tBinary is read from
/// a CacheBinaryReturnValue.
/// </summary>
public virtual Byte[] SpezLohnartLohnartGetObject()
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       msig.SetReturnType(Connection, ClientTypeId.tBinary);
       RunMethodS("SpezLohnartLohnartGetObject", msig);
      
       return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}

/// <summary>
/// Same server method, with force passed as its one input argument.
/// </summary>
public virtual Byte[] SpezLohnartLohnartGetObject(long? force)
{
     lock (Connection) {
     try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
       msig.SetReturnType(Connection, ClientTypeId.tBinary);
       msig.Add(force, false);
       RunMethodS("SpezLohnartLohnartGetObject", msig);
      
       return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
      }
      finally {
       msig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
     }
     }

}
}

}
