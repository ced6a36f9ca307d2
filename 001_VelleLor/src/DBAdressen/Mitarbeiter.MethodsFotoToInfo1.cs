/*
 * Exposes methods of the server-side Mitarbeiter class as client calls over a Caché connection.
 * Every method follows one sequence: lock the connection with Monitor, set its GeneratedAssembly
 * to this assembly, get a method signature, set the return type, add the arguments in the server's
 * order, run the named method and read the typed return value. Static members take the connection
 * as a parameter and run class methods through ServerClassName. Virtual members use the object's
 * own Connection, call AssertIsConnected and run instance methods. Every call clears the signature
 * and post-processes the connection in a finally block before the lock is released.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen {

public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Sends value to the server's FotoStreamIsValid class method and returns the status it gives
  /// back, so all checking happens on the server. Every static member below works the same way: the
  /// connection passed in is both the lock and the channel, and no instance state is read.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FotoStreamIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value) {
  try{
    // The lock is on the connection object itself. Other code that locks the same connection waits
    // until this whole round trip is finished, including the cleanup in the inner finally.
    System.Threading.Monitor.Enter(conn);
    // Set on every call while the lock is held. During this round trip the connection sees the
    // assembly that contains these proxy classes, whatever another caller set before.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature is filled, run and cleared inside the lock. It does not outlive this method.
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // The numeric code here goes with the return-value class cast on the return line. In this
      // file a 5 is always followed by a CacheStatusReturnValue cast, so change the two together.
      signature.SetReturnType(conn, 5);
      // false marks value as passed by value, so nothing is read back from it after the call.
      signature.Add(value, false);
      // A class method call, so no object instance is needed. The server class comes from
      // ServerClassName, and the string must name the server method.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "FotoStreamIsValid", signature);
      // If the server call throws, this line is not reached, but both finally blocks still run.
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      // Clear and PostProcessing run before the outer finally, so they complete while this thread
      // still holds the connection.
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    // Runs after success and after exceptions alike, so a failed server call does not leave the
    // connection locked.
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Instance version of the same sequence. It passes newvalue as a string to the FotoStreamSet
  /// method of this object's server instance and returns the resulting status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSet(string newvalue) {
  try{
    System.Threading.Monitor.Enter(Connection);
    // Called after the lock is taken and before any signature is fetched. Whatever it does on a
    // disconnected object therefore happens before anything is sent.
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 5);
      signature.Add(newvalue, false);
      // RunMethodS targets this object's server instance, unlike the static members, which name
      // the class through ServerClassName.
      RunMethodS("FotoStreamSet", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Same as FotoStreamSet, but the value goes as a byte array, so the compiler picks the byte[]
  /// overload of Add.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSetObject(byte[] newvalue) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 5);
      signature.Add(newvalue, false);
      RunMethodS("FotoStreamSetObject", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Passes newid as a string to FotoStreamSetObjectId and returns only the status. This method
  /// does not reload any property of the proxy.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSetObjectId(string newid) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 5);
      signature.Add(newid, false);
      RunMethodS("FotoStreamSetObjectId", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Converts a display string into a CacheDate on the server. Return code 7 goes with the
  /// CacheDateReturnValue cast below.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheDate GeburtsdatumDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 7);
      signature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GeburtsdatumDisplayToLogical", signature);
      return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Asks the server whether _argument1 is valid for Geburtsdatum and returns its status. The
  /// string is sent unchanged.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus GeburtsdatumIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 5);
      signature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GeburtsdatumIsValid", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// The reverse of GeburtsdatumDisplayToLogical: a CacheDate goes in and a string comes back, with
  /// code 4 paired with CacheStringReturnValue.
  /// </summary>
  public static string GeburtsdatumLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      // Unlike the other Add calls, this one also passes a type code for the argument. It is 7,
      // the same code GeburtsdatumDisplayToLogical uses for its CacheDate result.
      signature.Add(_argument1, 7, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GeburtsdatumLogicalToDisplay", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Gets a binary stream by oid through a class method, so the caller needs no opened Mitarbeiter.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheBinaryStream GetFotoStream( InterSystems.Data.CacheClient.CacheConnection conn, string oid) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // For object results the return type is a .NET type instead of a numeric code. The result
      // then arrives as a CacheObjReturnValue.
      signature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
      signature.Add(oid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetFotoStream", signature);
      // Two casts: first to the object return-value wrapper, then its Value to CacheBinaryStream.
      return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Asks the server's GetNextNr for a number tied to AdressOid. The nullable long comes from a
  /// CacheIntReturnValue.
  /// </summary>
  public static System.Nullable<long> GetNextNr( InterSystems.Data.CacheClient.CacheConnection conn, string AdressOid) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // Code 1 goes with the CacheIntReturnValue cast. No other method in this file uses this
      // pairing.
      signature.SetReturnType(conn, 1);
      signature.Add(AdressOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextNr", signature);
      return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Looks up an oid string from a user name and a MandantOid, returned through code 4 and a
  /// CacheStringReturnValue.
  /// </summary>
  public static string GetOidByBenutzername( InterSystems.Data.CacheClient.CacheConnection conn, string BenutzerName, string MandantOid) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      // Arguments are positional. BenutzerName must be added before MandantOid to match the server
      // method's parameter order.
      signature.Add(BenutzerName, false);
      signature.Add(MandantOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByBenutzername", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Looks up an oid from AdressOid and MitarbeiterNr, added in that order.
  /// </summary>
  public static string GetOidByNr( InterSystems.Data.CacheClient.CacheConnection conn, string AdressOid, System.Nullable<long> MitarbeiterNr) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      signature.Add(AdressOid, false);
      // Add is called even when MitarbeiterNr is null. What the server then receives depends on
      // the signature's Add overload for nullable longs.
      signature.Add(MitarbeiterNr, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByNr", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Runs the server's IDKEYDelete with K1 as the only argument and returns its status. No
  /// concurrency value is sent from this overload.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 5);
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same server method with concurrency as a second argument. The two overloads differ only in how
  /// many arguments are added before the call.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 5);
      signature.Add(K1, false);
      signature.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Returns the server's answer on whether an entry exists for K1. The nullable bool comes from a
  /// CacheBooleanReturnValue, paired with code 9.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", signature);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Like the overload above, but it also hands the server's id back to the caller through the ref
  /// parameter.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      // true marks id as a by-reference argument. Its current value goes to the server, and the
      // server's value is read back after the call.
      signature.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", signature);
      // Index 1 because arguments are numbered in the order they were added: K1 is 0 and id is 1.
      // It must be read here, before the finally block runs Clear.
      id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Opens a Mitarbeiter proxy for K1 through the server's IDKEYOpen, sending only K1. The object
  /// result is requested by .NET type, as in GetFotoStream.
  /// </summary>
  public static DBAdressen.Mitarbeiter IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, typeof(DBAdressen.Mitarbeiter));
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", signature);
      return (DBAdressen.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same open, with concurrency added as the second argument.
  /// </summary>
  public static DBAdressen.Mitarbeiter IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, typeof(DBAdressen.Mitarbeiter));
      signature.Add(K1, false);
      signature.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", signature);
      return (DBAdressen.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Three-argument open that also returns the server's status through sc, next to the object.
  /// </summary>
  public static DBAdressen.Mitarbeiter IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, typeof(DBAdressen.Mitarbeiter));
      signature.Add(K1, false);
      signature.Add(concurrency, false);
      // The status argument is added together with the connection and marked by-reference, so its
      // value can be read back.
      signature.Add(sc, conn, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", signature);
      // Index 2 follows the order of the Add calls: K1 is 0, concurrency 1, sc 2. sc is assigned
      // before the object is returned.
      sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
      return (DBAdressen.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same shape as the one-key IDKEYExists, but it asks the server's IdxFaxExists about K1.
  /// </summary>
  public static System.Nullable<bool> IdxFaxExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxFaxExists", signature);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Fax variant with an id read back. As in IDKEYExists, K1 is argument 0 and id is argument 1.
  /// </summary>
  public static System.Nullable<bool> IdxFaxExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      signature.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxFaxExists", signature);
      // Read before the finally clears the signature, from index 1, where id was added.
      id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same as IdxFaxExists, but it calls the server's IdxMobilExists.
  /// </summary>
  public static System.Nullable<bool> IdxMobilExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxMobilExists", signature);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Mobil variant that returns the id through the ref parameter, read from argument 1.
  /// </summary>
  public static System.Nullable<bool> IdxMobilExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      signature.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxMobilExists", signature);
      id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same shape again, calling the server's IdxTelefonDirektExists with K1 alone.
  /// </summary>
  public static System.Nullable<bool> IdxTelefonDirektExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxTelefonDirektExists", signature);
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// TelefonDirekt variant with the id read back from argument 1 after the call.
  /// </summary>
  public static System.Nullable<bool> IdxTelefonDirektExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 9);
      signature.Add(K1, false);
      signature.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IdxTelefonDirektExists", signature);
      id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
      return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Reads IndSelektion as a byte array from this object's server instance. This overload adds no
  /// arguments, so the signature holds only the return type.
  /// </summary>
  public virtual byte[] IndSelektionGetObject() {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // Code 3 goes with CacheBinaryReturnValue, whose Value is returned as byte[].
      signature.SetReturnType(Connection, 3);
      RunMethodS("IndSelektionGetObject", signature);
      return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Same read, with force added as the only argument.
  /// </summary>
  public virtual byte[] IndSelektionGetObject(System.Nullable<long> force) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 3);
      signature.Add(force, false);
      RunMethodS("IndSelektionGetObject", signature);
      return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Returns the IndSelektion id as a string, through code 4 and CacheStringReturnValue, with no
  /// arguments.
  /// </summary>
  public virtual string IndSelektionGetObjectId() {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 4);
      RunMethodS("IndSelektionGetObjectId", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Same id read, with force passed as the only argument.
  /// </summary>
  public virtual string IndSelektionGetObjectId(System.Nullable<long> force) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 4);
      signature.Add(force, false);
      RunMethodS("IndSelektionGetObjectId", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Static server check of value for IndSelektion. It returns the status and changes nothing on
  /// the client.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IndSelektionIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 5);
      signature.Add(value, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IndSelektionIsValid", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Sends newvalue as bytes to the instance method IndSelektionSetObject and returns the status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus IndSelektionSetObject(byte[] newvalue) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 5);
      signature.Add(newvalue, false);
      RunMethodS("IndSelektionSetObject", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// Sends newid to IndSelektionSetObjectId and returns the status, the id counterpart of
  /// IndSelektionSetObject.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus IndSelektionSetObjectId(string newid) {
  try{
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, 5);
      signature.Add(newid, false);
      RunMethodS("IndSelektionSetObjectId", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
  }
  /// <summary>
  /// String-to-string conversion run on the server. The client only passes _argument1 through and
  /// returns the result.
  /// </summary>
  public static string Info1DisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      signature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Info1DisplayToLogical", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Server-side validity check of an Info1 value. It returns the status unchanged.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Info1IsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 5);
      signature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Info1IsValid", signature);
      return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// The reverse direction of Info1DisplayToLogical, built the same way. Only the server method
  /// name differs, and the conversion rule lives on the server.
  /// </summary>
  public static string Info1LogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
  try{
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      signature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Info1LogicalToDisplay", signature);
      return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    }
    finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
  }

}
}
