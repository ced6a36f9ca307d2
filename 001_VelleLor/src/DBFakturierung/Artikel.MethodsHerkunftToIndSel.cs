/*
 * Client-side proxies that forward calls on Artikel to server methods of the same name over a
 * Caché connection, one round trip per call. Static members run class methods addressed by
 * ServerClassName and need only an open connection. Virtual instance members run methods on the
 * server object behind this instance, and first assert that it is connected. Every proxy follows
 * the same sequence: lock the connection, set its generated assembly, get a method signature,
 * declare the return type, add arguments in server parameter order, run the call and cast the
 * typed return value. Clearing the signature and post-processing the connection happen in finally
 * blocks while the lock is still held, so proxy calls that share one connection run one at a time.
 */
namespace DBFakturierung
{
    using System.Runtime.CompilerServices;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Artikel : CachePersistent
    {
        
        /// <summary>
        /// Runs the server class method GetMandStrasse with the mandant object id as its only input
        /// and returns the server's string result unchanged; no Artikel instance is involved.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                // The lock is taken on the connection object itself, so every proxy in this class
                // that uses the same connection is serialized, since the signature, the
                // generated-assembly setting and the post-processing all act on that connection.
                Monitor.Enter(conn);
                // Set on every call, under the lock, so the connection works against the assembly
                // that contains this class, which holds proxy types such as Artikel that
                // object-returning calls cast to.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created here, which is
                // why it is only used and cleared while the lock is held.
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // The declared return type has to match the cast below: tString produces a
                    // CacheStringReturnValue, and declaring a different type would make that cast
                    // fail.
                    _method_signature.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes the argument by value, and the order of Add calls
                    // fixes its position, so MandantOid becomes the server method's first
                    // parameter.
                    _method_signature.Add (MandantOid, false);
                    // Runs synchronously; the return value is read from the same signature object
                    // once this call comes back.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call or the cast throws, so the signature holds no
                    // arguments from this call after the lock is released.
                    _method_signature.Clear();
                    // Post-processing follows every call, on success or failure, and still inside
                    // the lock, before the finally that releases it.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releasing the lock in the outer finally lets waiting callers on this connection
                // proceed only after cleanup has finished.
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same round trip as GetMandStrasse but names the server method GetMandTelefon; the
        /// mandant id is again the only argument and the result is a string.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tString);
                    _method_signature.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the separate server method GetMandTelefon2, otherwise identical to GetMandTelefon;
        /// both take only the mandant id and return a string.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tString);
                    _method_signature.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a full DBCore.Mandant proxy object instead of a scalar, for the given mandant
        /// object id.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // Object results are declared by CLR type instead of a ClientTypeId, so the
                    // connection knows which proxy class to build for the returned server object.
                    _method_signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    _method_signature.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _method_signature);
                    // The object return value is unwrapped first and then cast to DBCore.Mandant;
                    // the cast depends on the type declared above.
                    return (DBCore.Mandant)((CacheObjReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's integer result for the mandant id as long?, so callers must allow
        /// for a null result.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // tInt yields a CacheIntReturnValue, whose value is surfaced here as the
                    // nullable long the method returns.
                    _method_signature.SetReturnType(conn, ClientTypeId.tInt);
                    _method_signature.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _method_signature);
                    return ((CacheIntReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance form of the Mengenstaffel lookup: the server method runs on the object behind
        /// this Artikel, and only the key is sent.
        /// </summary>
        public virtual decimal? GetMengenstaffel(long? KeyMengenstaffel)
        {
            try
            {
                // Locks this instance's connection, so this call is serialized with any static
                // proxy call made on the same connection.
                Monitor.Enter(this.Connection);
                // Checked after taking the lock, so the connection state cannot change between
                // this check and the call below.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    _method_signature.Add (KeyMengenstaffel, false);
                    // RunMethodS targets this object instead of ServerClassName, so the server
                    // works on the instance this proxy is bound to.
                    this.RunMethodS("GetMengenstaffel", _method_signature);
                    // tDecimal gives a CacheDecimalReturnValue, returned as decimal? so a null
                    // result reaches the caller as null.
                    return ((CacheDecimalReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static counterpart of GetMengenstaffel that needs no opened instance: the object id is
        /// passed explicitly as myID, followed by the key.
        /// </summary>
        public static decimal? GetMengenstaffelClass(CacheConnection conn, string myID, long? KeyMengenstaffel)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tDecimal);
                    // Argument order matters: myID is parameter one and KeyMengenstaffel parameter
                    // two of the server method, matching the order of the Add calls.
                    _method_signature.Add (myID, false);
                    _method_signature.Add (KeyMengenstaffel, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengenstaffelClass", _method_signature);
                    return ((CacheDecimalReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance form of the Preisstaffel lookup, built like GetMengenstaffel: only the key is
        /// sent and the method runs on this object.
        /// </summary>
        public virtual decimal? GetPreisstaffel(long? KeyPreisstaffel)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    _method_signature.Add (KeyPreisstaffel, false);
                    this.RunMethodS("GetPreisstaffel", _method_signature);
                    return ((CacheDecimalReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static counterpart of GetPreisstaffel: the object id goes first as myID, then the key,
        /// and a decimal? comes back.
        /// </summary>
        public static decimal? GetPreisstaffelClass(CacheConnection conn, string myID, long? KeyPreisstaffel)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _method_signature.Add (myID, false);
                    _method_signature.Add (KeyPreisstaffel, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisstaffelClass", _method_signature);
                    return ((CacheDecimalReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the Herkunft reference of this object in binary form, taken from the server-side
        /// instance.
        /// </summary>
        public virtual byte[] HerkunftGetObject()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary yields a CacheBinaryReturnValue whose value is returned as the byte
                    // array.
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // No argument is added, so this overload reaches the server with an empty
                    // argument list, unlike the force overload below.
                    this.RunMethodS("HerkunftGetObject", _method_signature);
                    return ((CacheBinaryReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same server method as the overload above, with force sent as the only argument; a null
        /// force is still sent as an argument.
        /// </summary>
        public virtual byte[] HerkunftGetObject(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _method_signature.Add (force, false);
                    this.RunMethodS("HerkunftGetObject", _method_signature);
                    return ((CacheBinaryReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the Herkunft reference of this object as an id string rather than as binary,
        /// with no arguments sent.
        /// </summary>
        public virtual string HerkunftGetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("HerkunftGetObjectId", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Id-string variant that also sends force as its only argument, matching the binary
        /// overload that takes force.
        /// </summary>
        public virtual string HerkunftGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    _method_signature.Add (force, false);
                    this.RunMethodS("HerkunftGetObjectId", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check, by class method, against the index for the given Herkunft value, returning
        /// the server's boolean as bool?.
        /// </summary>
        public static bool? HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    // An object argument is added with the connection and its CLR type so the
                    // Herkunft proxy can be marshalled to the server; false means by value.
                    _method_signature.Add (K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _method_signature);
                    return ((CacheBooleanReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same index check, with id as an extra by-reference argument whose value after the call
        /// replaces the caller's id.
        /// </summary>
        public static bool? HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    _method_signature.Add (K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
                    // The true flag passes id by reference, so the server can write back into it;
                    // it sits at argument index 1 because K1 was added first.
                    _method_signature.Add (id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _method_signature);
                    // Reads the written-back value from Arguments[1]: with K1 at index 0 and id at
                    // index 1, changing the order of the Add calls would read the wrong argument
                    // or fail the cast.
                    id = ((CacheStringArgument)_method_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string value to the server's HerkunftIsValid class method and hands back the
        /// resulting CacheStatus for the caller to inspect.
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // tStatus gives a CacheStatusReturnValue, so the result is a status object
                    // rather than a boolean.
                    _method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _method_signature.Add (value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to the server's HerkunftSetObject on this instance, the write-side
        /// counterpart of HerkunftGetObject, and returns the server status.
        /// </summary>
        public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The byte array is passed by value, so the only result from the server is the
                    // returned status.
                    _method_signature.Add (newvalue, false);
                    this.RunMethodS("HerkunftSetObject", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends an id string to HerkunftSetObjectId on this instance, the counterpart of
        /// HerkunftGetObjectId, and returns the server status.
        /// </summary>
        public virtual CacheStatus HerkunftSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _method_signature.Add (newid, false);
                    this.RunMethodS("HerkunftSetObjectId", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends a display string to the server's HerkunftsartDisplayToLogical and returns its
        /// integer result as long?.
        /// </summary>
        public static long? HerkunftsartDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // The logical side of Herkunftsart travels as tInt, the display side as a
                    // string; HerkunftsartLogicalToDisplay below runs the opposite way.
                    _method_signature.SetReturnType(conn, ClientTypeId.tInt);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftsartDisplayToLogical", _method_signature);
                    return ((CacheIntReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to the server's HerkunftsartIsValid and returns its status; the argument
        /// is passed as given, with no conversion on the client.
        /// </summary>
        public static CacheStatus HerkunftsartIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftsartIsValid", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a long? to the server's HerkunftsartLogicalToDisplay and returns its string
        /// result, the opposite direction of HerkunftsartDisplayToLogical.
        /// </summary>
        public static string HerkunftsartLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tString);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftsartLogicalToDisplay", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a display string to HoeheDisplayToLogical and returns the server's result as
        /// double?.
        /// </summary>
        public static double? HoeheDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // Hoehe's logical side travels as tDouble, so it comes back as a
                    // CacheDoubleReturnValue rather than the integer type used for Herkunftsart.
                    _method_signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheDisplayToLogical", _method_signature);
                    return ((CacheDoubleReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to the server's HoeheIsValid class method and returns the status it
        /// reports.
        /// </summary>
        public static CacheStatus HoeheIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheIsValid", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a double? to HoeheLogicalToDisplay and returns the server's string result, the
        /// opposite direction of HoeheDisplayToLogical.
        /// </summary>
        public static string HoeheLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tString);
                    _method_signature.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheLogicalToDisplay", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the server's IDKEYDelete with key K1 only; the result is a status, not an
        /// exception.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _method_signature.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same delete with concurrency as a second argument; the no-concurrency overload sends one
        /// argument instead of a null.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _method_signature.Add (K1, false);
                    _method_signature.Add (concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method_signature);
                    return ((CacheStatusReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server's IDKEYExists about key K1 and returns the boolean as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    _method_signature.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method_signature);
                    return ((CacheBooleanReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same existence check, with id as a by-reference second argument that the server can fill
        /// in.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    _method_signature.Add (K1, false);
                    // id is sent by reference at index 1, after K1 at index 0.
                    _method_signature.Add (id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method_signature);
                    // The value written back at Arguments[1] replaces the caller's id; the index
                    // follows the order of the Add calls above.
                    id = ((CacheStringArgument)_method_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls IDKEYOpen with key K1 and returns the object built from the server result as an
        /// Artikel proxy bound to this connection.
        /// </summary>
        public static Artikel IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    // Declaring typeof(Artikel) makes the returned server object come back as this
                    // proxy class, which the cast below depends on.
                    _method_signature.SetReturnType(conn, typeof(Artikel));
                    _method_signature.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method_signature);
                    return (Artikel)((CacheObjReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same open with a concurrency argument added after K1.
        /// </summary>
        public static Artikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, typeof(Artikel));
                    _method_signature.Add (K1, false);
                    _method_signature.Add (concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method_signature);
                    return (Artikel)((CacheObjReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open with concurrency plus a by-reference status sc that the server can write into.
        /// </summary>
        public static Artikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = conn.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(conn, typeof(Artikel));
                    _method_signature.Add (K1, false);
                    _method_signature.Add (concurrency, false);
                    // The status is added with the connection and by reference, at index 2 after
                    // K1 at 0 and concurrency at 1.
                    _method_signature.Add (sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method_signature);
                    // Reads the written-back status from Arguments[2], so sc holds the server's
                    // status after the call whatever the returned object is.
                    sc = ((CacheStatusArgument)_method_signature.Arguments[2]).Value;
                    return (Artikel)((CacheObjReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the IndSelArtikel reference of this object in binary form, built like
        /// HerkunftGetObject and sending no arguments.
        /// </summary>
        public virtual byte[] IndSelArtikelGetObject()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("IndSelArtikelGetObject", _method_signature);
                    return ((CacheBinaryReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same IndSelArtikel binary lookup, with force sent as the only argument.
        /// </summary>
        public virtual byte[] IndSelArtikelGetObject(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _method_signature.Add (force, false);
                    this.RunMethodS("IndSelArtikelGetObject", _method_signature);
                    return ((CacheBinaryReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the IndSelArtikel reference of this object as an id string, with no arguments
        /// sent.
        /// </summary>
        public virtual string IndSelArtikelGetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("IndSelArtikelGetObjectId", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Id-string variant with force sent as the only argument; like every proxy here it clears
        /// the signature and post-processes the connection before the lock is released.
        /// </summary>
        public virtual string IndSelArtikelGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _method_signature = this.Connection.GetMtdSignature();
                try
                {
                    _method_signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    _method_signature.Add (force, false);
                    this.RunMethodS("IndSelArtikelGetObjectId", _method_signature);
                    return ((CacheStringReturnValue)_method_signature.ReturnValue).Value;
                }
                finally
                {
                    _method_signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
    }
}
