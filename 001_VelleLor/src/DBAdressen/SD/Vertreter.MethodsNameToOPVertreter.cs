/*
 * Calls server-side methods of Vertreter through the InterSystems Caché managed provider. Each
 * static wrapper runs a class method on the server class named by ServerClassName over a
 * CacheConnection the caller supplies, and each virtual wrapper runs an instance method on this
 * object's own Connection. Every wrapper follows the same steps while holding a lock on the
 * connection: set GeneratedAssembly, take the method signature from the connection, declare the
 * return type, add arguments in parameter order, run the server call, cast the return value, and
 * in finally clear the signature and call PostProcessing. Output arguments are added with true and
 * read back from sig.Arguments by their position.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.SD
{
public partial class Vertreter : CachePersistent
{
        /// <summary>
        /// Sends MandantOid, Name and Sprache in that order. The server binds them by position, and
        /// all three are strings, so swapping two Add calls still compiles and silently passes the
        /// wrong values.
        /// </summary>
        public static string GetIdByNameOnMandant(CacheConnection conn, string MandantOid, string Name, string Sprache)
        {
            // Locking conn serializes every wrapper that uses this connection object, from setting
            // GeneratedAssembly through PostProcessing, so a second thread cannot add its own
            // arguments to the signature between these Add calls and the server call.
            lock (conn) {
                // Assigned inside the lock on every call, so the value in effect for this call is
                // the one this thread just set.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection, so it is filled, sent and read only
                // while the lock above is held.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type code must match the return-value class cast on the return
                    // line, here CacheStringReturnValue. If they disagree, that cast throws
                    // InvalidCastException after the server call has already run.
                    sig.SetReturnType(conn, 4);
                    // false marks an input-only argument. Compare IDKEYExists and IDKEYOpen, where
                    // true marks a value that is read back after the call.
                    sig.Add(MandantOid, false);
                    sig.Add(Name, false);
                    sig.Add(Sprache, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByNameOnMandant", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    // The return expression is evaluated before finally runs, so clearing the
                    // signature here cannot change the result. Because Clear sits in finally, it
                    // also runs when RunClassMethodS or the cast throws.
                    sig.Clear();
                    // Called after Clear and still inside the lock, on both the success path and
                    // the exception path.
                    conn.PostProcessing();
                }
            }
        } // GetIdByNameOnMandant

        /// <summary>
        /// Has the same shape as GetIdByNameOnMandant, but the second argument is a single nullable
        /// long Code instead of a name and Sprache. The result is still read as a string.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    // Code is sent as a long? in the second position, right after MandantOid.
                    sig.Add(Code, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetIdByPosNrOnMandant

        /// <summary>
        /// Takes one MandantOid argument and returns the server's string. The wrappers from
        /// GetMandEMail through GetMandTelefon2 differ only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    // The method name is a string literal. A misspelling compiles and fails only
                    // when the server tries to resolve it at run time.
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandEMail

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandKurzname and one MandantOid
        /// argument. Returns the string result without changing it.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    // The name literal must match the server method exactly, including case.
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandKurzname

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandName. The string result is
        /// returned as received.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandName

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandOrt and a string return.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandOrt

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandPlz. The result is typed as
        /// string, so it reaches the caller as text and is never parsed here.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandPlz

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandStrasse and a string return.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandStrasse

        /// <summary>
        /// Same steps as GetMandEMail, with the server method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandTelefon

        /// <summary>
        /// This is a separate server method, not an overload of GetMandTelefon. Only the name
        /// literal GetMandTelefon2 tells the two apart.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandTelefon2

        /// <summary>
        /// Returns an object instead of a scalar. The return type is declared with
        /// typeof(DBCore.Mandant) rather than a numeric code, and the result is read from
        /// CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // This Type must be the same type as the cast on the return line. Otherwise
                    // the returned value cannot be cast to DBCore.Mandant.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandant

        /// <summary>
        /// Integer-returning wrapper. Its return type code is paired with CacheIntReturnValue, and
        /// the result is exposed as long?, so callers must allow for null.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // This code differs from the string wrappers' code. It must stay paired with
                    // the CacheIntReturnValue cast below.
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetMandantnr

        /// <summary>
        /// Instance wrapper. RunMethodS runs the call against the server copy of this object, so no
        /// class name or object id is sent, only MandOid and Lang. GetNameClass instead takes an id
        /// argument, myID, and needs no open instance.
        /// </summary>
        public virtual string GetName(string MandOid, string Lang)
        {
            // Locks the same object that static wrappers lock when they are given this connection,
            // so instance calls and static calls on one connection are serialized against each
            // other.
            lock (this.Connection) {
                // Checked inside the lock and before the signature is taken, so an unconnected
                // object fails before any argument is added or anything is sent.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    // RunMethodS rather than RunClassMethodS, because the call targets this
                    // instance and not the server class.
                    RunMethodS("GetName", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // GetName

        /// <summary>
        /// Static wrapper with three string arguments sent in the order myID, MandOid, Lang.
        /// Reordering them compiles but passes the wrong values.
        /// </summary>
        public static string GetNameClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetNameClass", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetNameClass

        /// <summary>
        /// Takes MandantOid and returns the server's long? result, read through CacheIntReturnValue
        /// as in GetMandantnr.
        /// </summary>
        public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", sig);
                    return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetNextFreeCode

        /// <summary>
        /// The only wrapper here keyed by VertreterOid instead of a MandantOid. It returns the
        /// server's string result.
        /// </summary>
        public static string GetStellvertreterIdById(CacheConnection conn, string VertreterOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(VertreterOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetStellvertreterIdById", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // GetStellvertreterIdById

        /// <summary>
        /// Sends only K1 and returns the server's CacheStatus. This wrapper does not inspect that
        /// status, so the caller has to check it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // This code is paired with CacheStatusReturnValue in the cast below.
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYDelete

        /// <summary>
        /// Overload that also sends concurrency as the second argument. The one-argument overload
        /// sends K1 alone, not a null in that position.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYDelete

        /// <summary>
        /// Returns the server's answer as bool?, read through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // This code is paired with CacheBooleanReturnValue. Changing only one of them
                    // breaks the cast.
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYExists

        /// <summary>
        /// Overload with a ref id. The incoming id is sent as an input/output argument, and
        /// whatever the server leaves in that slot is copied back into id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    // true marks id for read-back. It is the second argument added, so after the
                    // call it sits at sig.Arguments[1], with K1 at index 0.
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Must stay in the try block before finally, because Clear would discard the
                    // argument values. If an argument is inserted before id, this index has to
                    // grow to match.
                    id = (string)((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYExists

        /// <summary>
        /// Returns a Vertreter proxy. The return type is declared with
        /// typeof(DBAdressen.SD.Vertreter), and the result is cast from CacheObjReturnValue.
        /// </summary>
        public static DBAdressen.SD.Vertreter IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.SD.Vertreter));
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYOpen

        /// <summary>
        /// Same as the one-argument IDKEYOpen, but concurrency is added after K1 as the second
        /// argument.
        /// </summary>
        public static DBAdressen.SD.Vertreter IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.SD.Vertreter));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYOpen

        /// <summary>
        /// Adds an output status. K1 is at index 0, concurrency at 1 and sc at 2, and sc is read
        /// back from sig.Arguments[2] once the server call returns.
        /// </summary>
        public static DBAdressen.SD.Vertreter IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.SD.Vertreter));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // This Add overload also takes the connection. true makes sc an input/output
                    // argument like id in IDKEYExists.
                    sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // sc is assigned before the return value is read and before finally clears the
                    // signature, so the caller gets the status even when the returned object is
                    // null.
                    sc = (CacheStatus)((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // IDKEYOpen

        /// <summary>
        /// Passes one string to the server class method NameDisplayToLogical and returns its string
        /// result. NameLogicalToDisplay has the same shape with the name in the other order.
        /// </summary>
        public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // NameDisplayToLogical

        /// <summary>
        /// Instance wrapper with no arguments. The result is read from CacheBinaryReturnValue as a
        /// byte array and returned as it arrives.
        /// </summary>
        public virtual byte[] NameGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // This code is paired with CacheBinaryReturnValue and the byte[] cast below.
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("NameGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // NameGetObject

        /// <summary>
        /// Overload that adds force as the only argument. The parameterless overload sends no
        /// argument at all.
        /// </summary>
        public virtual byte[] NameGetObject(System.Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("NameGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // NameGetObject

        /// <summary>
        /// Instance wrapper returning the server string from NameGetObjectId, with no arguments
        /// sent.
        /// </summary>
        public virtual string NameGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("NameGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // NameGetObjectId

        /// <summary>
        /// Overload that sends force as its one argument. Otherwise it matches the parameterless
        /// NameGetObjectId.
        /// </summary>
        public virtual string NameGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("NameGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // NameGetObjectId

        /// <summary>
        /// Returns a CacheStatus, not a bool. The caller must inspect the status to learn the
        /// outcome for _argument1.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // NameIsValid

        /// <summary>
        /// Single string in and string out, through the server class method NameLogicalToDisplay.
        /// </summary>
        public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // NameLogicalToDisplay

        /// <summary>
        /// Same steps as NameGetObject: an instance call with a byte[] result. Only the server
        /// method name differs.
        /// </summary>
        public virtual byte[] OPVertreterAbRechnungsadresseGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("OPVertreterAbRechnungsadresseGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // OPVertreterAbRechnungsadresseGetObject

        /// <summary>
        /// Adds force as the one argument. The parameterless overload above omits it.
        /// </summary>
        public virtual byte[] OPVertreterAbRechnungsadresseGetObject(System.Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("OPVertreterAbRechnungsadresseGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // OPVertreterAbRechnungsadresseGetObject

        /// <summary>
        /// Instance call returning a string from OPVertreterAbRechnungsadresseGetObjectId, with no
        /// arguments.
        /// </summary>
        public virtual string OPVertreterAbRechnungsadresseGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("OPVertreterAbRechnungsadresseGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // OPVertreterAbRechnungsadresseGetObjectId

        /// <summary>
        /// Overload of OPVertreterAbRechnungsadresseGetObjectId that sends force as its only
        /// argument.
        /// </summary>
        public virtual string OPVertreterAbRechnungsadresseGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("OPVertreterAbRechnungsadresseGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // OPVertreterAbRechnungsadresseGetObjectId

        /// <summary>
        /// Static call that sends value and returns the server's CacheStatus unchecked. As with
        /// NameIsValid, the caller must read the status.
        /// </summary>
        public static CacheStatus OPVertreterAbRechnungsadresseIsValid(CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "OPVertreterAbRechnungsadresseIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        } // OPVertreterAbRechnungsadresseIsValid

        /// <summary>
        /// Same steps as NameGetObject, calling OPVertreterGetObject. It locks this.Connection and
        /// checks AssertIsConnected before any argument handling, and it returns the byte array
        /// read from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] OPVertreterGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("OPVertreterGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        } // OPVertreterGetObject

}
}
