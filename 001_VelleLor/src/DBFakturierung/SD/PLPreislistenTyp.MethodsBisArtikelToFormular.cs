/*
 * Forwards property-accessor and class-method calls from .NET to the server class named by
 * ServerClassName over an InterSystems Caché connection. Instance methods work through the
 * inherited Connection and RunMethodS and check the object is connected first. Static methods take
 * an explicit CacheConnection and go through CacheObject.RunClassMethodS. Every method follows one
 * sequence: lock the connection, point it at this assembly, fetch a method signature, set the
 * return type, add arguments in server order, run, read the typed return value, then clear the
 * signature and post-process. Calls that share one connection are serialised by that lock.
 */
namespace DBFakturierung.SD {
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    #pragma warning disable 0108 
    using InterSystems.Data.CacheTypes;
    
    
    public partial class PLPreislistenTyp : Hilfstexte {
        /// <summary>
        /// Reads the BisArtikelGrp reference from the server object as raw bytes. The call pattern
        /// in this method is repeated step for step in every instance method of this class, so a
        /// change to one step here usually has to be made in all of them.
        /// </summary>
        public virtual byte[] BisArtikelGrpGetObject() {
            // The connection reference is copied into a local so that the later Monitor.Exit
            // releases exactly the object that was locked, even if the Connection property
            // returned a different object in between.
            System.Object objloc = Connection;
            // Enter sits outside the try, so if taking the lock fails the finally never calls Exit
            // on a monitor this thread does not own. The lock stops two threads from building
            // signatures on the same connection at once. Static methods lock the CacheConnection
            // they receive, so an instance call and a static call on the same connection object
            // also wait for each other.
            Monitor.Enter(objloc);
            try {
                // Runs after the lock is taken and before any signature is fetched; if it throws,
                // the outer finally still releases the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared in the inner finally, so
                // it must not be kept or reused after this method returns.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The declared return type has to match the cast below: tBinary pairs with
                    // CacheBinaryReturnValue. If they disagree, the cast fails after the server
                    // call has already run.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No arguments are added, so the server method is called with none. The
                    // overload below is the same call with force sent as its single argument.
                    RunMethodS("BisArtikelGrpGetObject", sig);
                    // C# evaluates the return expression before the finally blocks run, so the
                    // byte array is captured before sig.Clear empties the signature.
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    // Clear and PostProcessing also run when RunMethodS or the cast throws, so the
                    // signature is cleared and the connection post-processed whether or not the
                    // call succeeds.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Released last, after PostProcessing, so no other thread using this lock reaches
                // the connection until this call's cleanup is finished.
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Calls the same server method as the parameterless overload. The two overloads differ
        /// only in whether the force argument is present in the signature.
        /// </summary>
        public virtual byte[] BisArtikelGrpGetObject(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Arguments are positional, so force becomes the server method's first
                    // parameter. The false flag passes it by value, unlike the true used for id in
                    // the second FormKopfIndexExists overload.
                    sig.Add(force, false);
                    RunMethodS("BisArtikelGrpGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Returns the stored id of the BisArtikelGrp reference as a string instead of the
        /// serialised bytes. It declares tString and casts to CacheStringReturnValue; those two
        /// must stay paired.
        /// </summary>
        public virtual string BisArtikelGrpGetObjectId() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BisArtikelGrpGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Variant of BisArtikelGrpGetObjectId that forwards force as its only argument; the return
        /// handling is identical.
        /// </summary>
        public virtual string BisArtikelGrpGetObjectId(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("BisArtikelGrpGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static check of a candidate BisArtikelGrp value against the server class, needing no
        /// loaded instance. The outcome comes back as a CacheStatus, so callers must inspect the
        /// returned status to learn whether the value was accepted.
        /// </summary>
        public static CacheStatus BisArtikelGrpIsValid(CacheConnection conn, string value) {
            // Locks the caller-supplied connection. There is no AssertIsConnected here because no
            // instance exists; the caller is responsible for passing a usable connection.
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // Runs a class method on the server class named by ServerClassName rather than
                    // a method of this object, which is why the connection is passed in
                    // explicitly.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisArtikelGrpIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Sends newvalue as bytes to the server-side setter. This method reports the outcome only
        /// through the returned CacheStatus; it throws only if the call itself fails.
        /// </summary>
        public virtual CacheStatus BisArtikelGrpSetObject(byte[] newvalue) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("BisArtikelGrpSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Sets the BisArtikelGrp reference by its id string. It is the counterpart of
        /// BisArtikelGrpGetObjectId, just as BisArtikelGrpSetObject is the counterpart of
        /// BisArtikelGrpGetObject.
        /// </summary>
        public virtual CacheStatus BisArtikelGrpSetObjectId(string newid) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("BisArtikelGrpSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// The BisArtikelHauptGrp accessors repeat the BisArtikelGrp pattern exactly. Only the
        /// quoted name passed to RunMethodS selects the server method, so that string must match
        /// the server side character for character.
        /// </summary>
        public virtual byte[] BisArtikelHauptGrpGetObject() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BisArtikelHauptGrpGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Forwards force as the only argument. The overload above sends nothing, so whatever the
        /// server does for an omitted argument applies there.
        /// </summary>
        public virtual byte[] BisArtikelHauptGrpGetObject(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("BisArtikelHauptGrpGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Reads the id of the BisArtikelHauptGrp reference as a string, pairing tString with
        /// CacheStringReturnValue as in BisArtikelGrpGetObjectId.
        /// </summary>
        public virtual string BisArtikelHauptGrpGetObjectId() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BisArtikelHauptGrpGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Id read with force sent as the first and only argument.
        /// </summary>
        public virtual string BisArtikelHauptGrpGetObjectId(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("BisArtikelHauptGrpGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static validation of a BisArtikelHauptGrp value through the class method of the same
        /// name. No instance is involved, so no connectedness check is made before locking conn.
        /// </summary>
        public static CacheStatus BisArtikelHauptGrpIsValid(CacheConnection conn, string value) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisArtikelHauptGrpIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Writes the BisArtikelHauptGrp reference from bytes and passes the server status back
        /// unchanged.
        /// </summary>
        public virtual CacheStatus BisArtikelHauptGrpSetObject(byte[] newvalue) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("BisArtikelHauptGrpSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Writes the BisArtikelHauptGrp reference by id; newid is the only argument sent.
        /// </summary>
        public virtual CacheStatus BisArtikelHauptGrpSetObjectId(string newid) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("BisArtikelHauptGrpSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static call that sends SrcOid and newNr, in that order, to the server's
        /// CopyPreislistentyp and returns the server's string result. The order of the two Add
        /// calls decides which server parameter receives which value, so swapping them would
        /// misassign both.
        /// </summary>
        public static string CopyPreislistentyp(CacheConnection conn, string SrcOid, System.Nullable<long> newNr) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(SrcOid, false);
                    // newNr is nullable and is added as given; this method does not check it or
                    // replace a null value before it goes into the signature.
                    sig.Add(newNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPreislistentyp", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static call with no return value. tVoid is declared and nothing is read back, so the
        /// caller learns of a failure only through an exception.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(HilfstextOid, false);
                    sig.Add(Lang, false);
                    // Because the return type is void, sig.ReturnValue is never read. The finally
                    // still clears the signature and post-processes the connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// The FaxTitelseite accessors follow the same layout as the two groups above: two
        /// GetObject overloads, two GetObjectId overloads, a static IsValid, then SetObject and
        /// SetObjectId.
        /// </summary>
        public virtual byte[] FaxTitelseiteGetObject() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FaxTitelseiteGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Same binary read as the overload above, with force added as the first positional
        /// argument.
        /// </summary>
        public virtual byte[] FaxTitelseiteGetObject(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("FaxTitelseiteGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read for FaxTitelseite; no arguments are sent.
        /// </summary>
        public virtual string FaxTitelseiteGetObjectId() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FaxTitelseiteGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read with force as the single argument.
        /// </summary>
        public virtual string FaxTitelseiteGetObjectId(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("FaxTitelseiteGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static check of a FaxTitelseite value on the server class. The string is sent as is, and
        /// the verdict comes back as a CacheStatus, not an exception.
        /// </summary>
        public static CacheStatus FaxTitelseiteIsValid(CacheConnection conn, string value) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxTitelseiteIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Binary write of the FaxTitelseite reference. newvalue is the only argument, and the
        /// server's status is returned to the caller.
        /// </summary>
        public virtual CacheStatus FaxTitelseiteSetObject(byte[] newvalue) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("FaxTitelseiteSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Id-based write of the FaxTitelseite reference, returning the server's status.
        /// </summary>
        public virtual CacheStatus FaxTitelseiteSetObjectId(string newid) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("FaxTitelseiteSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// The FormKopf accessors have the same shape as the groups above. They add two
        /// FormKopfIndexExists overloads that take a PLKopf proxy object instead of a string or
        /// number.
        /// </summary>
        public virtual byte[] FormKopfGetObject() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FormKopfGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Binary read of FormKopf with force sent first.
        /// </summary>
        public virtual byte[] FormKopfGetObject(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("FormKopfGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read for FormKopf with an empty argument list.
        /// </summary>
        public virtual string FormKopfGetObjectId() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FormKopfGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read for FormKopf with force as the single argument.
        /// </summary>
        public virtual string FormKopfGetObjectId(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("FormKopfGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static query whose result is a nullable bool, so callers have to handle a missing value
        /// as well as true and false.
        /// </summary>
        public static Nullable<Boolean> FormKopfIndexExists(CacheConnection conn, PLKopf K1) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The proxy object is added together with the connection and its type, unlike
                    // the plain string and number arguments elsewhere, so the library knows how to
                    // pass a PLKopf to the server.
                    sig.Add(K1, conn, typeof(PLKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Same query as the overload above, but it also passes id by reference so the server can
        /// return a value through it.
        /// </summary>
        public static Nullable<Boolean> FormKopfIndexExists(CacheConnection conn, PLKopf K1, ref string id) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(PLKopf), false);
                    // The true flag marks id as a by-reference argument. It is the second
                    // argument, after K1.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIndexExists", sig);
                    // Reads the returned id from position 1 of sig.Arguments, which matches the
                    // order of the Add calls: K1 is at index 0 and id at index 1. Inserting
                    // another argument before id would shift this index. The read happens before
                    // the finally clears the signature.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static validation of a FormKopf value. Like the other IsValid methods, it neither locks
        /// an instance's Connection nor checks connectedness; it locks only the conn it is given.
        /// </summary>
        public static CacheStatus FormKopfIsValid(CacheConnection conn, string value) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Binary write of the FormKopf reference, returning the server's status.
        /// </summary>
        public virtual CacheStatus FormKopfSetObject(byte[] newvalue) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("FormKopfSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Id-based write of the FormKopf reference. newid is sent by value, so nothing is read
        /// back into it.
        /// </summary>
        public virtual CacheStatus FormKopfSetObjectId(string newid) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("FormKopfSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// The Formular accessors follow the same pattern. In this file they include the get
        /// overloads and one index query, but no IsValid or set methods.
        /// </summary>
        public virtual byte[] FormularGetObject() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FormularGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Binary read of Formular with force as the single argument.
        /// </summary>
        public virtual byte[] FormularGetObject(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("FormularGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read for Formular with no arguments.
        /// </summary>
        public virtual string FormularGetObjectId() {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FormularGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// String id read for Formular with force sent first.
        /// </summary>
        public virtual string FormularGetObjectId(System.Nullable<long> force) {
            System.Object objloc = Connection;
            Monitor.Enter(objloc);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("FormularGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
        /// <summary>
        /// Static index query for a PLFormular proxy. Like FormKopfIndexExists it returns a
        /// nullable bool, but this class offers no overload that also returns an id.
        /// </summary>
        public static Nullable<Boolean> FormularIndexExists(CacheConnection conn, PLFormular K1) {
            System.Object objloc = conn;
            Monitor.Enter(objloc);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The PLFormular proxy is passed with its connection and type, in the same way
                    // that FormKopfIndexExists passes a PLKopf.
                    sig.Add(K1, conn, typeof(PLFormular), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(objloc);
            }
        }
    }
}
