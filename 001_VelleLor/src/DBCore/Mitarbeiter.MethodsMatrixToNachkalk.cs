/*
 * Exposes server-side methods of the Mitarbeiter class as thin remote calls over an InterSystems
 * Caché connection. Every method follows the same sequence. It takes a Monitor lock on the
 * connection, points the connection's GeneratedAssembly at the executing assembly, and fills a
 * method signature with a return type and then the arguments in order. It then runs the server
 * method under its literal name and casts the typed return value back to a .NET value. Instance
 * methods call AssertIsConnected and run against this object through base.RunMethodS, while static
 * methods take an explicit connection and run through RunClassMethodS with ServerClassName. In
 * each method the signature is cleared and PostProcessing runs in a finally block before the lock
 * is released, including when the server call throws.
 */
namespace DBCore {
    using System;

#pragma warning disable
    public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent

#pragma warning restore
    {

        /// <summary>
        /// Static, so it needs no loaded Mitarbeiter instance and skips AssertIsConnected; the
        /// caller supplies the connection that is locked and used. The single string argument goes
        /// to the server method of the same name. The result is the server's CacheStatus object as
        /// returned; nothing here turns a failing status into an exception, so callers must inspect
        /// it themselves.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MatrixEntryFunktionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The return type set here and the cast below must stay paired: tStatus goes with
// CacheStatusReturnValue. If one is changed without the other, the cast throws
// InvalidCastException after the server call has already run. Clear and PostProcessing sit in the
// inner finally, so they run while the lock from the outer try is still held.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);  cms.Add(value, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MatrixEntryFunktionIsValid", cms) ; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// The overload without force adds no argument to the signature. AssertIsConnected runs
        /// after the lock is taken and before the connection is configured, so a disconnected
        /// object fails before any server call is made. The result is the raw byte array from the
        /// tBinary return value.
        /// </summary>
        public virtual byte[] MatrixEntryProzessGetObject() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// base.RunMethodS targets the server instance behind this proxy rather than a class method, which
// is why ServerClassName is not passed here.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  base.RunMethodS("MatrixEntryProzessGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Identical to the parameterless overload except that force is appended as the only
        /// argument. For example, force = 1 leaves the signature holding the tBinary return type
        /// and one argument of 1 when RunMethodS runs.
        /// </summary>
        public virtual byte[] MatrixEntryProzessGetObject(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The second argument to cms.Add is false in every call in this class. Each value is added in the
// position the server method expects, so inserting a new argument means placing it in the matching
// order.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  cms.Add(force, false) ; base.RunMethodS("MatrixEntryProzessGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Same pattern as MatrixEntryProzessGetObject, but it asks for tString and returns the
        /// string carried by CacheStringReturnValue.
        /// </summary>
        public virtual string MatrixEntryProzessGetObjectId() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The string return type and the CacheStringReturnValue cast must change together; a mismatch
// fails at the cast, not at the server.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  base.RunMethodS("MatrixEntryProzessGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// The force overload adds the nullable Int64 as the only argument before running the same
        /// server method as the parameterless version.
        /// </summary>
        public virtual string MatrixEntryProzessGetObjectId(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// Clearing the signature in finally keeps argument and return settings from this call out of the
// next GetMtdSignature user on this connection, including when RunMethodS throws.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(force, false) ; base.RunMethodS("MatrixEntryProzessGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Static status check for MatrixEntryProzess values, built exactly like
        /// MatrixEntryFunktionIsValid. Only the server method name differs, so the caller's
        /// connection is the one locked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MatrixEntryProzessIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The string is sent as the sole argument, and the CacheStatus comes back uninterpreted for the
// caller to check.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);  cms.Add(value, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MatrixEntryProzessIsValid", cms) ; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Fetches the MitarbeiterBereich binary value from the server instance. AssertIsConnected
        /// runs before any connection setup.
        /// </summary>
        public virtual byte[] MitarbeiterBereichGetObject() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// No argument is added, so the server method is called with only the tBinary return slot
// configured.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  base.RunMethodS("MitarbeiterBereichGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// The force overload is identical to the parameterless one except for the single nullable
        /// Int64 argument appended before the call.
        /// </summary>
        public virtual byte[] MitarbeiterBereichGetObject(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// Casting to CacheBinaryReturnValue matches the tBinary return type set just before.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  cms.Add(force, false) ; base.RunMethodS("MitarbeiterBereichGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// String variant of the MitarbeiterBereich getter. It returns the value from
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string MitarbeiterBereichGetObjectId() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The tString return type and CacheStringReturnValue cast are paired; changing only one breaks the
// method at run time.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  base.RunMethodS("MitarbeiterBereichGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Same as above with force passed as the only argument. Whatever the server does with a
        /// null force is decided remotely.
        /// </summary>
        public virtual string MitarbeiterBereichGetObjectId(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// PostProcessing runs after Clear and before the lock is released, so any connection work it does
// is still serialized with other callers.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(force, false) ; base.RunMethodS("MitarbeiterBereichGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Static validator for MitarbeiterBereich values. The caller's connection is locked, and
        /// the string is passed as the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterBereichIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// It returns the CacheStatus unchanged; success or failure must be read from the returned status.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);  cms.Add(value, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterBereichIsValid", cms) ; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static string-to-string conversion run on the server under the name
        /// MobilDisplayToLogical. The input goes through unchanged as _argument1, and the output is
        /// whatever string the server returns.
        /// </summary>
        public static string MobilDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// Here the signature is configured for tString. The cast to CacheStringReturnValue depends on
// that.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilDisplayToLogical", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static status check for Mobil values, taking _argument1 as its only argument. Like the
        /// other IsValid methods, it does not call AssertIsConnected because no instance is
        /// involved.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MobilIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The status object is handed back to the caller without being examined here.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilIsValid", cms) ; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It runs the reverse of MobilDisplayToLogical on the server, with the same locking,
        /// single string argument and string return.
        /// </summary>
        public static string MobilLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The only difference from the DisplayToLogical call is the server method name passed to
// RunClassMethodS.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilLogicalToDisplay", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static conversion for MobilPrivat values, built like MobilDisplayToLogical. The
        /// connection passed in is the one locked for the call's duration.
        /// </summary>
        public static string MobilPrivatDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// One string argument is sent, and the tString result is returned through CacheStringReturnValue.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilPrivatDisplayToLogical", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static status check for MobilPrivat values. The returned CacheStatus must be checked by
        /// the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MobilPrivatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The lock is released only in the outer finally, after Clear and PostProcessing, even if the
// server call fails.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilPrivatIsValid", cms) ; return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static LogicalToDisplay conversion for MobilPrivat values. It is otherwise identical to
        /// MobilLogicalToDisplay.
        /// </summary>
        public static string MobilPrivatLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The string result comes straight from the return value with no client-side conversion.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(_argument1, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilPrivatLogicalToDisplay", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Static navigation call that takes only MandantOid and asks the server for a tList
        /// result, returned as a CacheSysList. The First, Last, Next and Prev variants below share
        /// this shape and differ only in the server method name and, for Next and Prev, an extra
        /// key argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// tList pairs with the CacheSysListReturnValue cast; both must change together.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnKurzname", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the same as MoveFirstOnKurzname with only the server method name changed to
        /// MoveFirstOnName, and MandantOid is the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The list the server returns is handed back as is; its contents are not read here.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnName", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the MoveFirst call for Nr and likewise passes only MandantOid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// This is the same signature setup as the other MoveFirst methods; only the method name string
// differs.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the MoveLast counterpart of MoveFirstOnKurzname and has the same single MandantOid
        /// argument and CacheSysList result.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The lock on conn covers the whole sequence from GeneratedAssembly through PostProcessing, so
// concurrent callers sharing a connection run one at a time.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnKurzname", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the MoveLast call for Name, with MandantOid as the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The server method name is the only difference from MoveLastOnKurzname.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnName", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the MoveLast call for Nr, with MandantOid as the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// Returns the CacheSysList from the tList return value.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It takes the current Kurzname in addition to MandantOid. The two are added in that
        /// order, so the server receives MandantOid first and Kurzname second; swapping the Add
        /// calls would swap them on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzname) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// Both arguments are added before RunClassMethodS runs. Clear in finally empties them again
// afterwards.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Kurzname, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnKurzname", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Its second parameter is named Kurzname, yet it is passed as the second argument to the
        /// server method MoveNextOnName. The code forwards it by position only.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzname) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The argument order MandantOid then Kurzname is the same as in MoveNextOnKurzname.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Kurzname, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnName", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It passes Nr as a nullable Int64 rather than a string, after MandantOid. For example,
        /// MandantOid "A" with Nr 5 sends "A" then 5.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<Int64> Nr) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Nr, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the Prev counterpart of MoveNextOnKurzname, with arguments MandantOid then
        /// Kurzname and a CacheSysList result.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzname) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// Only the server method name separates this call from MoveNextOnKurzname.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Kurzname, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnKurzname", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Like MoveNextOnName, its second parameter is named Kurzname and is forwarded by position
        /// to MovePrevOnName.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kurzname) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// The arguments are added in the order MandantOid, then Kurzname.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Kurzname, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnName", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// It is the Prev counterpart of MoveNextOnNr, sending MandantOid then the nullable Int64
        /// Nr.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<Int64> Nr) {  try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature(); 
// Returns the CacheSysList from the tList return value.
try { cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);  cms.Add(MandantOid, false) ;cms.Add(Nr, false) ; InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", cms) ; return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}
        /// <summary>
        /// Instance getter for Nachkalk returning bytes. It is built like the MatrixEntryProzess
        /// and MitarbeiterBereich getters, including the AssertIsConnected check.
        /// </summary>
        public virtual byte[] NachkalkGetObject() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// No argument is added; the tBinary result is cast to CacheBinaryReturnValue.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  base.RunMethodS("NachkalkGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// The force overload of NachkalkGetObject, with force as the only argument.
        /// </summary>
        public virtual byte[] NachkalkGetObject(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The force value goes in after the return type is set and before RunMethodS.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  cms.Add(force, false) ; base.RunMethodS("NachkalkGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// String variant of the Nachkalk getter, returning the value from CacheStringReturnValue.
        /// </summary>
        public virtual string NachkalkGetObjectId() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The return type is tString with no arguments.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  base.RunMethodS("NachkalkGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// The string Nachkalk getter with force appended as the only argument.
        /// </summary>
        public virtual string NachkalkGetObjectId(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// Clear and PostProcessing run in finally, so a failing server call still leaves the signature
// emptied.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  cms.Add(force, false) ; base.RunMethodS("NachkalkGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// Instance getter for NachkalkHistDet returning bytes, with the same locking and
        /// connection check as the other GetObject methods.
        /// </summary>
        public virtual byte[] NachkalkHistDetGetObject() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// No argument is added; the tBinary return type and the CacheBinaryReturnValue cast are paired.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  base.RunMethodS("NachkalkHistDetGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// The force overload of NachkalkHistDetGetObject, with force as the only argument.
        /// </summary>
        public virtual byte[] NachkalkHistDetGetObject(System.Nullable<Int64> force) {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// This is the same sequence as the parameterless overload plus one cms.Add for force.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);  cms.Add(force, false) ; base.RunMethodS("NachkalkHistDetGetObject", cms) ; return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
        /// <summary>
        /// String variant for NachkalkHistDet, returning the value from CacheStringReturnValue
        /// after AssertIsConnected.
        /// </summary>
        public virtual string NachkalkHistDetGetObjectId() {  try { System.Threading.Monitor.Enter(base.Connection); this.AssertIsConnected(); base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature(); 
// The tString return type and CacheStringReturnValue cast must match, and the lock is released
// only after Clear and PostProcessing.
try { cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);  base.RunMethodS("NachkalkHistDetGetObjectId", cms) ; return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value ;} finally {cms.Clear() ; base.Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(base.Connection); }}
    }
}

#line 2 "CachedbClasses.xml"
// ---------------------------------------------------------------
// Mitarbeiter.cs
// C# proxy class for InterSystems.Data.CacheClient
// Generated by InterSystems.Data.CacheClient.Generator v1.2.15.1
// on 25.11.2021 16:33:19
// ---------------------------------------------------------------
#line default
