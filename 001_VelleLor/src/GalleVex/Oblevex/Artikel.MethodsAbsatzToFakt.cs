/*
 * Exposes methods of a server-side persistent class as C# calls. Each call is a blocking round
 * trip over a CacheConnection. Every method runs the same sequence under a lock on the connection:
 * set the connection's GeneratedAssembly to this assembly, take a method signature from the
 * connection, declare the return type, append the arguments in server order, and run the named
 * server method. It then casts the return value, and a finally block clears the signature and
 * calls PostProcessing. Static members take the connection as a parameter and reach the server
 * class through ServerClassName. Instance members use this.Connection, call AssertIsConnected and
 * run through RunMethodS.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex
{
    public partial class Artikel : CachePersistent
    {
        /// <summary>
        /// Updates indices for a range of instances. Rebuilds all indices defined for class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Locking on the connection covers every step from the assembly assignment through
            // PostProcessing, so these steps cannot interleave with any other member here that
            // locks the same connection. A null conn makes the lock statement throw
            // ArgumentNullException before anything is sent.
            lock (conn)
            {
                // Assigned on every call and inside the lock, so the following steps see this
                // assembly whatever an earlier caller left on the connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Taken before the try block, so if GetMtdSignature throws, neither Clear nor
                // PostProcessing runs. Once it returns, the finally block below clears it on every
                // path.
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                // The result is read by the return statement inside the try, which runs before the
                // finally block. The order matters because the value comes from the same signature
                // that the finally block then clears.
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    // Runs after success and after an exception alike, so the signature is cleared
                    // even when the server call throws, and the exception still reaches the
                    // caller.
                    _SIGNATURE.Clear();
                    // Last step, still inside the lock, so no other locked call on this connection
                    // can start until PostProcessing has finished.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Updates indices for a range of instances. Rebuilds all indices defined for class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Same steps as the overload with no range, except that pStartId is appended as the
            // only positional argument to %SaveIndices.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(pStartId, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    // As in every member here, clearing happens before PostProcessing, and both
                    // happen before the lock is released.
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Updates indices for a range of instances. Rebuilds all indices defined for class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Arguments are positional: pStartId goes first and pEndId second. Swapping the two
            // Add calls below would swap them on the server with no error on the client side.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(pStartId, false);
                    // Passed with false, like every input-only argument in this file. The only
                    // argument passed with true is the ref id in FaktArtikelIdxExists, and that is
                    // also the only value read back after a call.
                    _SIGNATURE.Add(pEndId, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Updates indices for a range of instances. Rebuilds all indices defined for class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // Fullest of the four %SaveIndices overloads, which append zero, one, two or three
            // arguments in the same order. A caller who wants to send lockExtent must therefore
            // also supply pStartId and pEndId.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(pStartId, false);
                    _SIGNATURE.Add(pEndId, false);
                    // lockExtent is a bool?, so null can be appended as the third argument. This
                    // overload is the only one that sends it at all.
                    _SIGNATURE.Add(lockExtent, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    // Same cleanup order as the other overloads: clear, then post-process, all
                    // while the connection is still locked.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string to the server method AbsatzDisplayToLogical and returns its string
        /// result. The tString declared below must agree with the CacheStringReturnValue cast at
        /// the end; if the two drift apart, the cast throws InvalidCastException.
        /// </summary>
        public static string AbsatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsatzDisplayToLogical", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the CacheStatus from the server method AbsatzIsValid unchanged. Nothing here
        /// turns it into a bool or throws on it, so the caller must inspect the status itself.
        /// </summary>
        public static CacheStatus AbsatzIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsatzIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart of AbsatzDisplayToLogical with the same string-in, string-out shape. Both
        /// pass their argument through unchanged and do no conversion on the client.
        /// </summary>
        public static string AbsatzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbsatzLogicalToDisplay", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as the Absatz trio; only the server method name string differs. The name is a
        /// plain string, so a typo in it is not caught when compiling and surfaces only when the
        /// call runs.
        /// </summary>
        public static string ArtikelNrLieferantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrLieferantDisplayToLogical", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status-returning check for ArtikelNrLieferant. Like AbsatzIsValid, it returns the
        /// server's status as is rather than evaluating it.
        /// </summary>
        public static CacheStatus ArtikelNrLieferantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrLieferantIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction of ArtikelNrLieferantDisplayToLogical, also typed string on both
        /// sides.
        /// </summary>
        public static string ArtikelNrLieferantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrLieferantLogicalToDisplay", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Third string-to-string pair in this file, addressed to BeschreibungDisplayToLogical on
        /// the server class named by ServerClassName.
        /// </summary>
        public static string BeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given string without interpreting it, following
        /// the same pattern as the other IsValid members.
        /// </summary>
        public static CacheStatus BeschreibungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Mirror of BeschreibungDisplayToLogical. The tString return type and the
        /// CacheStringReturnValue cast must stay paired.
        /// </summary>
        public static string BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call: it locks this.Connection rather than a parameter, so a null Connection
        /// throws ArgumentNullException at the lock before AssertIsConnected can run. The result is
        /// declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] BestPosGetObject()
        {
            lock (this.Connection)
            {
                // Runs before the assembly assignment and before a signature is taken. If it
                // throws, the try block has not been entered, so neither Clear nor PostProcessing
                // runs.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tBinary);

                    // Setup arguments. (none)

                    // Call instance method
                    RunMethodS("BestPosGetObject", _SIGNATURE);

                    // Read out and inout parameters. (none)

                    // return value
                    return ((CacheBinaryReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends force as the only argument, while the overload with no parameters appends
        /// nothing. force is a long?, so null can be sent.
        /// </summary>
        public virtual byte[] BestPosGetObject(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tBinary);

                    // Setup arguments
                    _SIGNATURE.Add(force, false);

                    // Call instance method
                    RunMethodS("BestPosGetObject", _SIGNATURE);

                    // return value
                    return ((CacheBinaryReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as BestPosGetObject, except that it declares tString and casts to
        /// CacheStringReturnValue, returning a string instead of bytes.
        /// </summary>
        public virtual string BestPosGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tString);

                    // Setup arguments. (none)

                    // Call instance method
                    RunMethodS("BestPosGetObjectId", _SIGNATURE);

                    // Read out and inout parameters. (none)

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force to the string-returning variant. This overload has no read-back step because
        /// no argument is passed with true.
        /// </summary>
        public virtual string BestPosGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tString);

                    // Setup arguments
                    _SIGNATURE.Add(force, false);

                    // Call instance method
                    RunMethodS("BestPosGetObjectId", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the other BestPos members, this one is static: it needs no instance and no
        /// AssertIsConnected check, and it takes the connection explicitly. The value is sent as a
        /// string.
        /// </summary>
        public static CacheStatus BestPosIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(value, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tInt and reads a CacheIntReturnValue, so the result is a long?. Code that needs
        /// a plain long must handle the null case.
        /// </summary>
        public static long? EANLaufnummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tInt);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EANLaufnummerDisplayToLogical", _SIGNATURE);

                    // return value
                    return ((CacheIntReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the display form as a string and returns the server's status, in the same pattern
        /// as the other IsValid members.
        /// </summary>
        public static CacheStatus EANLaufnummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EANLaufnummerIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The logical side of this pair is typed long? and the display side string. Here the long?
        /// goes in and a string comes back, mirroring EANLaufnummerDisplayToLogical.
        /// </summary>
        public static string EANLaufnummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EANLaufnummerLogicalToDisplay", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tDate and returns the CacheDate taken from a CacheDateReturnValue. The cast at
        /// the end must match that declared type.
        /// </summary>
        public static CacheDate ErfassungsDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tDate);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsDatumDisplayToLogical", _SIGNATURE);

                    // return value
                    return ((CacheDateReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same status-returning check pattern, applied to the ErfassungsDatum display string.
        /// </summary>
        public static CacheStatus ErfassungsDatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsDatumIsValid", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The only argument in this file added with an explicit ClientTypeId. The CacheDate is
        /// sent as tDate, the same client type that ErfassungsDatumDisplayToLogical declares for
        /// its result.
        /// </summary>
        public static string ErfassungsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tString);

                    // Setup parameters
                    _SIGNATURE.Add(_argument1, ClientTypeId.tDate, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsDatumLogicalToDisplay", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as BestPosGetObject, addressed to the server instance method
        /// FaktArtikelGetObject. It returns the tBinary result as a byte array.
        /// </summary>
        public virtual byte[] FaktArtikelGetObject()
        {
            lock (this.Connection)
            {
                // As in every instance member, the connection check comes first inside the lock,
                // before any state on the connection is touched.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tBinary);

                    // Setup arguments. (none)

                    // Call instance method
                    RunMethodS("FaktArtikelGetObject", _SIGNATURE);

                    // Read out and inout parameters. (none)

                    // return value
                    return ((CacheBinaryReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Variant that appends force. Apart from the server method name, it is identical to
        /// BestPosGetObject(long?).
        /// </summary>
        public virtual byte[] FaktArtikelGetObject(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tBinary);

                    // Setup arguments
                    _SIGNATURE.Add(force, false);

                    // Call instance method
                    RunMethodS("FaktArtikelGetObject", _SIGNATURE);

                    // return value
                    return ((CacheBinaryReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a string through tString and CacheStringReturnValue, addressed to the server
        /// method FaktArtikelGetObjectId.
        /// </summary>
        public virtual string FaktArtikelGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tString);

                    // Setup arguments. (none)

                    // Call instance method
                    RunMethodS("FaktArtikelGetObjectId", _SIGNATURE);

                    // Read out and inout parameters. (none)

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the optional force argument. With no argument passed by reference, nothing is read
        /// back after the call.
        /// </summary>
        public virtual string FaktArtikelGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = this.Connection.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(this.Connection, ClientTypeId.tString);

                    // Setup arguments
                    _SIGNATURE.Add(force, false);

                    // Call instance method
                    RunMethodS("FaktArtikelGetObjectId", _SIGNATURE);

                    // return value
                    return ((CacheStringReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes a DBFakturierung.Artikel object as the key. For object arguments, the Add
        /// overload takes the connection and the declared type along with the value. The server's
        /// status is returned without being acted on.
        /// </summary>
        public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxDelete", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency is appended after K1. Both are positional, so the order must stay K1 first
        /// and concurrency second.
        /// </summary>
        public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tStatus);

                    // Setup parameters
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                    _SIGNATURE.Add(concurrency, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxDelete", _SIGNATURE);

                    // return value
                    return ((CacheStatusReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tBool and reads a CacheBooleanReturnValue, so the caller receives a bool? and
        /// must treat null separately from true and false.
        /// </summary>
        public static bool? FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tBool);

                    // Setup parameters
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxExists", _SIGNATURE);

                    // return value
                    return ((CacheBooleanReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is added first and id second, so after the call Arguments[0] holds K1 and
        /// Arguments[1] holds id. Reading index 1 therefore picks up id; adding another argument
        /// before id would shift that index.
        /// </summary>
        public static bool? FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, ClientTypeId.tBool);

                    // Setup arguments
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                    // The only argument in this file passed with true, and the only one whose
                    // value is read back once the server call returns.
                    _SIGNATURE.Add(id, true);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxExists", _SIGNATURE);

                    // Read out and inout parameters
                    id = ((CacheStringArgument)_SIGNATURE.Arguments[1]).Value;

                    // return value
                    return ((CacheBooleanReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares the return type as typeof(Artikel) instead of a ClientTypeId, then casts the
        /// object return value to Artikel. A null value passes through the cast as null; a value of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, typeof(Artikel));

                    // Setup parameters
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxOpen", _SIGNATURE);

                    // return value
                    return (Artikel)((CacheObjReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the single-key overload, with concurrency appended after K1 in the same position
        /// that FaktArtikelIdxDelete uses.
        /// </summary>
        public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SIGNATURE = conn.GetMtdSignature();
                try
                {
                    // setup return type
                    _SIGNATURE.SetReturnType(conn, typeof(Artikel));

                    // Setup parameters
                    _SIGNATURE.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                    _SIGNATURE.Add(concurrency, false);

                    // Call static method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxOpen", _SIGNATURE);

                    // return value
                    return (Artikel)((CacheObjReturnValue)_SIGNATURE.ReturnValue).Value;
                }
                finally
                {
                    _SIGNATURE.Clear();
                    // Final cleanup of the last member, in the same order as everywhere else:
                    // clear the signature, then post-process, both under the lock.
                    conn.PostProcessing();
                }
            }
        }
    }
}
