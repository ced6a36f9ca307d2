/*
 * Wraps server-side class and instance methods of the DBFakturierung.Artikel persistent class so
 * .NET code can call them over a Cache client connection. The calls cover several groups:
 * converting property values between display and logical form, validity checks, lookup, open and
 * delete on the ArtikelNr index keyed by MandantOid and ArtNr, and reading or setting the OIDs of
 * referenced objects. Every method follows the same sequence under a lock on the connection: point
 * the connection at this assembly, take a method signature, declare the return type, add arguments
 * in server parameter order, run the call, cast the typed return value, and then clear the
 * signature and post-process in a finally block. Static methods take an explicit connection and
 * call by class name, while instance methods use the object's own Connection.
 */
namespace DBFakturierung
{
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel : CachePersistent
    {
        
        
        /// <summary>
        /// Sends a display string to the server and returns its logical boolean form for
        /// ArtikelGrAlsText. The result is a nullable bool, so callers must handle null as well as
        /// true and false. Because the method is static, it needs a connection argument instead of
        /// an open Artikel instance.
        /// </summary>
        public static bool? ArtikelGrAlsTextDisplayToLogical (CacheConnection conn, string _argument1)
        {
            // Locking on the connection serializes every call in this class that goes through the
            // same connection. Building the signature, running the call and cleaning up for one
            // call therefore cannot interleave with another thread's call on that connection.
            lock (conn) {
                // This assignment sits inside the lock, so the value set here stays in place for
                // the whole call against other threads that also lock this connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection only after the lock is held. All
                // later steps, up to Clear and PostProcessing in the finally block, work on this
                // one signature object.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Every method here declares the return type before it adds any argument. The
                    // type set here, tBool, must match the CacheBooleanReturnValue cast below, or
                    // the cast throws.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The second argument false passes the value in without reading it back after
                    // the call. Compare the by-reference arguments in ArtikelNrIndexExists and
                    // ArtikelNrIndexOpen.
                    sig.Add(_argument1, false);
                    // The class name and the method name are plain strings, so a misspelling
                    // compiles cleanly and only fails when the server call runs.
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelGrAlsTextDisplayToLogical", sig);
                    // If the server returns a value of another type, this cast throws
                    // InvalidCastException. The finally block below still clears the signature and
                    // post-processes in that case.
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    // The signature is cleared in finally, so the argument added above is dropped
                    // whether the call returned normally or threw.
                    sig.Clear();
                    // PostProcessing runs after Clear on every exit path, including exceptions
                    // from the server call or from the cast.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload sends no argument at all, only the tStatus return type, so the server
        /// method runs with whatever it uses when no value is given. The CacheStatus is handed back
        /// unchecked, so the caller decides what a failed status means.
        /// </summary>
        public static CacheStatus ArtikelGrAlsTextIsValid (CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelGrAlsTextIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload is the same as the one above but passes one string by value. The returned
        /// status is not turned into an exception, so the caller must test it.
        /// </summary>
        public static CacheStatus ArtikelGrAlsTextIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelGrAlsTextIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This is the reverse of ArtikelGrAlsTextDisplayToLogical: it takes a nullable bool, so
        /// null can be sent to the server, and returns the display string.
        /// </summary>
        public static string ArtikelGrAlsTextLogicalToDisplay (CacheConnection conn, bool? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelGrAlsTextLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string to a nullable logical boolean for ArtikelImmerAufBestelliste.
        /// It follows the same steps and the same null handling as
        /// ArtikelGrAlsTextDisplayToLogical.
        /// </summary>
        public static bool? ArtikelImmerAufBestellisteDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelImmerAufBestellisteDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload takes no arguments and returns the status unchecked. The overload below
        /// sends the value to be checked.
        /// </summary>
        public static CacheStatus ArtikelImmerAufBestellisteIsValid (CacheConnection conn)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelImmerAufBestellisteIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes one string by value and returns the server's CacheStatus without inspecting it.
        /// </summary>
        public static CacheStatus ArtikelImmerAufBestellisteIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelImmerAufBestellisteIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a nullable logical boolean to its display string for
        /// ArtikelImmerAufBestelliste. The tString return type pairs with the
        /// CacheStringReturnValue cast.
        /// </summary>
        public static string ArtikelImmerAufBestellisteLogicalToDisplay (CacheConnection conn, bool? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelImmerAufBestellisteLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This instance method runs on the object's own Connection instead of taking one as a
        /// parameter, and the server method is invoked on this object rather than by class name.
        /// </summary>
        public virtual string ArtikelInfoTextGetObjectId ()
        {
            lock (Connection) {
                // AssertIsConnected runs inside the lock and before any signature is taken, so
                // nothing is built on the connection for an object that fails this check.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // RunMethodS targets this instance, so only the method name is given here,
                    // with no class name string as in the static calls.
                    RunMethodS("ArtikelInfoTextGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force value is passed by value as a nullable long, so null can be sent. Apart from
        /// that extra argument, this works like the overload without it.
        /// </summary>
        public virtual string ArtikelInfoTextGetObjectId (long? force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ArtikelInfoTextGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes one string, named value here, and returns the server's status for it unchecked.
        /// </summary>
        public static CacheStatus ArtikelInfoTextIsValid (CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelInfoTextIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Set <b>ArtikelInfoText</b> with the given value.
        /// </summary>
        /// <param name="newvalue">
        /// The new value.
        /// </param>
        public virtual CacheStatus ArtikelInfoTextSet (string newvalue)
        {
            // The status from the server comes back as is, so a rejected value shows up only in
            // the returned CacheStatus, not as an exception here.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("ArtikelInfoTextSet", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Set the object whose OID is <b>ArtikelInfoText</b> with the given value.
        /// Not recommended for direct use.
        /// </summary>
        /// <param name="newvalue">
        /// The new value.
        /// </param>
        public virtual CacheStatus ArtikelInfoTextSetObject (byte[] newvalue)
        {
            // The byte array is passed by value and not read back after the call.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The array reference is added as given. What the server does with null or an
                    // empty array is up to the server method.
                    sig.Add(newvalue, false);
                    RunMethodS("ArtikelInfoTextSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Specify the value which is the OID for the attribute <b>ArtikelInfoText</b>.
        /// Not recommended for direct use.
        /// </summary>
        /// <param name="newid">
        /// The new value.
        /// </param>
        public virtual CacheStatus ArtikelInfoTextSetObjectId (string newid)
        {
            // Sends the new id string by value. The result is again a status the caller must
            // inspect.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("ArtikelInfoTextSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns binary data rather than an Artikel or an id string, because the return type here
        /// is tBinary.
        /// </summary>
        public virtual byte[] ArtikelLagerGetObject ()
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The tBinary declared here pairs with the CacheBinaryReturnValue cast two
                    // lines down. Changing one without the other makes the cast throw.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelLagerGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload is the same as the one above plus a nullable long force argument, which is
        /// passed by value.
        /// </summary>
        public virtual byte[] ArtikelLagerGetObject (long? force)
        {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("ArtikelLagerGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return the OID value for the <b>ArtikelLager</b> attribute.
        /// </summary>
        public virtual string ArtikelLagerGetObjectId ()
        {
            // The same locking and connection check as the other instance methods apply. The OID
            // comes back as a plain string.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelLagerGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return the OID value for the <b>ArtikelLager</b> attribute.
        /// </summary>
        public virtual string ArtikelLagerGetObjectId (long? force)
        {
            // Only difference from the overload above: force is added after the return type is
            // declared and before the call runs.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ArtikelLagerGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// A static validity check that needs only a connection and the string to test. The status
        /// is returned unchecked.
        /// </summary>
        public static CacheStatus ArtikelLagerIsValid (CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelLagerIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Both the argument and the result are strings. Only the server method decides how the
        /// display form maps to the logical form.
        /// </summary>
        public static string ArtikelNrDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The arguments are added in the order MandantOid, then ArtNr. The server receives them by
        /// position, so swapping the two Add calls would silently swap the keys.
        /// </summary>
        public static bool? ArtikelNrExists (CacheConnection conn, string MandantOid, string ArtNr)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The first position holds MandantOid and the second holds ArtNr, matching the
                    // K1/K2 order of the ArtikelNr index methods below.
                    sig.Add(MandantOid, false);
                    sig.Add(ArtNr, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delete the object associated with the <b>ArtikelNr</b> index for the object specified by the
        /// values of its properties.
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        public static CacheStatus ArtikelNrIndexDelete (CacheConnection conn, string K1, string K2)
        {
            // Sends the two index keys by value and returns the delete status unchecked. A missing
            // entry is reported through that status, not by an exception from this wrapper.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delete the object associated with the <b>ArtikelNr</b> index for the object specified by the
        /// values of its properties.
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        /// <param name="concurrency">
        /// a the level of locking used on this open: 0 - no locking; 1 - (default) shared lock;
        /// 2 - exclusive lock; 3 new version.
        /// </param>
        public static CacheStatus ArtikelNrIndexDelete (CacheConnection conn, string K1, string K2, long? concurrency)
        {
            // This overload adds concurrency as a third positional argument. The shorter overload
            // sends no value in that position.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // The concurrency value must come after K1 and K2, because position matters on
                    // the server side.
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Check if an object is associated with the <b>ArtikelNr</b> index for the object specified by the
        /// values of its properties.
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        public static bool? ArtikelNrIndexExists (CacheConnection conn, string K1, string K2)
        {
            // Returns a nullable bool. This overload does not ask for the matching id.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Check if an object is associated with the <b>ArtikelNr</b> index for the object specified by the
        /// values of its properties.
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        /// <param name="id">
        /// the id of the object if it exists.
        /// </param>
        public static bool? ArtikelNrIndexExists (CacheConnection conn, string K1, string K2, ref string id)
        {
            // The id parameter is both sent and read back, so after the call it holds whatever the
            // server wrote into that argument.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // The second argument true marks id as passed by reference, which is why its
                    // value can be read back from the signature after the call.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexExists", sig);
                    // The arguments are indexed from zero in the order they were added: K1 is 0,
                    // K2 is 1, id is 2. Adding or reordering an argument before id would require
                    // changing this index.
                    id = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Open an object from the <b>ArtikelNr</b> index using the specified key value(s).
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        public static Artikel ArtikelNrIndexOpen (CacheConnection conn, string K1, string K2)
        {
            // Opens an Artikel by its two index keys and returns it as a typed object rather than
            // an id.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type is declared as the Artikel type itself instead of a
                    // ClientTypeId, which fits the object cast on the return line.
                    sig.SetReturnType(conn, typeof(Artikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexOpen", sig);
                    // The return value is cast twice: first to CacheObjReturnValue, then its Value
                    // to Artikel. Either cast throws if the server result does not have that
                    // shape.
                    return ((Artikel) ((CacheObjReturnValue) sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Open an object from the <b>ArtikelNr</b> index using the specified key value(s).
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        /// <param name="concurrency">
        /// a the level of locking used on this open: 0 - no locking; 1 - (default) shared lock;
        /// 2 - exclusive lock; 3 new version.
        /// </param>
        public static Artikel ArtikelNrIndexOpen (CacheConnection conn, string K1, string K2, long? concurrency)
        {
            // This overload is the same as the two-key version with concurrency appended as the
            // third argument.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Artikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexOpen", sig);
                    return ((Artikel) ((CacheObjReturnValue) sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Open an object from the <b>ArtikelNr</b> index using the specified key value(s).
        /// </summary>
        /// <param name="K1">
        /// the <b>MandantOid</b> property value.
        /// </param>
        /// <param name="K2">
        /// the <b>ArtNr</b> property value.
        /// </param>
        /// <param name="concurrency">
        /// a the level of locking used on this open: 0 - no locking; 1 - (default) shared lock;
        /// 2 - exclusive lock; 3 new version.
        /// </param>
        /// <param name="sc">
        /// the open status value &ndash;- test this to make sure the open worked.
        /// </param>
        public static Artikel ArtikelNrIndexOpen (CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            // The status of the open comes back through the sc reference argument, while the
            // object itself is the return value.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Artikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // Unlike the other arguments, sc is added together with the connection and
                    // marked true for by-reference, so the server can write a status into it.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIndexOpen", sig);
                    // The by-reference positions count from zero: K1 is 0, K2 is 1, concurrency is
                    // 2, sc is 3. Reading sc back must happen before the finally block clears the
                    // signature.
                    sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
                    return ((Artikel) ((CacheObjReturnValue) sig.ReturnValue).Value);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks a single string for ArtikelNr and returns the status unchecked.
        /// </summary>
        public static CacheStatus ArtikelNrIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts an ArtikelNr value from logical to display form. Both the input and the result
        /// are strings.
        /// </summary>
        public static string ArtikelNrLogicalToDisplay (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelNrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a nullable long. tInt below is paired with the CacheIntReturnValue cast, and a
        /// null result passes straight through to the caller.
        /// </summary>
        public static long? ArtikelcodeDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // If this type were changed without also changing the cast on the return line,
                    // the cast would throw.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelcodeDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value to check as a string, even though the logical form of Artikelcode is a
        /// nullable long. The status is returned unchecked.
        /// </summary>
        public static CacheStatus ArtikelcodeIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelcodeIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the nullable long logical value, so null can be sent, and returns the display
        /// string.
        /// </summary>
        public static string ArtikelcodeLogicalToDisplay (CacheConnection conn, long? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBFakturierung.Artikel", "ArtikelcodeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return the object whose OID is <b>Artikelgruppe</b> -- for cached objects
        /// only -- or return <i>null</i> if there is no value for this attribute.
        /// The object value is delivered in an object conformant to the <b>%%OpenExt</b>
        /// method of the target class.
        /// </summary>
        public virtual byte[] ArtikelgruppeGetObject ()
        {
            // Uses the same instance-side steps as ArtikelLagerGetObject: lock, connection check,
            // binary return type, and no arguments.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelgruppeGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    // PostProcessing is the last step on every exit path of this method, after the
                    // signature has been cleared.
                    Connection.PostProcessing();
                }
            }
        }
    }
}
