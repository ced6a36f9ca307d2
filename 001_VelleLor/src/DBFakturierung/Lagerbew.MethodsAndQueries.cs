/*
 * Wraps server-side methods of the persisted Lagerbew class so .NET code can call them through an
 * InterSystems Caché connection. Every wrapper follows one sequence: lock the connection, record
 * the executing assembly on it, take a method signature from it, set the return type, add the
 * arguments, run the server method, cast the typed return value, then clear the signature and call
 * PostProcessing before releasing the lock. Instance wrappers run against this object's own
 * Connection and first assert that it is connected. Static wrappers take an explicit
 * CacheConnection and call class methods named by ServerClassName, so they work without a loaded
 * object. Extent builds a command instead of running a method.
 */
namespace DBFakturierung
{
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Lagerbew : CachePersistent
    {
        /// <summary>
        /// Sends newid to the server method LagerortSetObjectId on this object and returns its
        /// CacheStatus. The id travels as a plain string, so any value, including null, is passed
        /// on unchanged and judged only on the server.
        /// </summary>
        public virtual CacheStatus LagerortSetObjectId(string newid)
        {
            try
            {
                // The connection is locked for the whole call because the assembly, the signature
                // and the post-processing step all act on it. Without the lock, two threads
                // sharing one connection could interleave their arguments and return values.
                System.Threading.Monitor.Enter(this.Connection);
                // Instance wrappers check the connection before any work. The static wrappers
                // below skip this check and rely on the conn they are given.
                this.AssertIsConnected();
                // The executing assembly is stored on the shared connection before each call. That
                // happens inside the lock, so a concurrent call cannot change the value mid-call.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used for this one call only. The
                // inner finally clears it whether the call succeeds or throws.
                CacheMethodSignature mtdSigLagerortSetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    // The return type is declared as a status before any argument is added. The
                    // cast further down must name the matching return-value class, here
                    // CacheStatusReturnValue, or it throws InvalidCastException.
                    mtdSigLagerortSetObjectId.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The false flag marks newid as an input-only argument. WaehrungIndexExists
                    // passes true for the argument it reads back after the call.
                    mtdSigLagerortSetObjectId.Add(newid, false);
                    // RunMethodS runs the named method on this object's server-side instance,
                    // unlike RunClassMethodS, which the static wrappers use.
                    this.RunMethodS("LagerortSetObjectId", mtdSigLagerortSetObjectId);
                    // The result is unwrapped from the typed return value that was filled in by
                    // the call above.
                    return ((CacheStatusReturnValue)mtdSigLagerortSetObjectId.ReturnValue).Value;
                }finally
                {
                    // Clearing in finally means a failed call leaves no argument or return value
                    // on the signature.
                    mtdSigLagerortSetObjectId.Clear();
                    // PostProcessing runs after Clear and still inside the lock. Connection
                    // cleanup for this call therefore finishes before another thread may use the
                    // connection.
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // The lock is released in the outer finally, so an exception from the inner block
                // still unlocks the connection.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Converts a display string for the delivery date into a CacheDate by calling the class
        /// method LieferdatumDisplayToLogical on the server. It is the reverse of
        /// LieferdatumLogicalToDisplay; the format it accepts is defined on the server.
        /// </summary>
        public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                // Static wrappers lock the conn they receive rather than an object's Connection.
                // Callers sharing one connection across threads are serialized the same way as the
                // instance methods.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigLieferdatumDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    mtdSigLieferdatumDisplayToLogical.SetReturnType(conn, ClientTypeId.tDate);
                    mtdSigLieferdatumDisplayToLogical.Add(_argument1, false);
                    // RunClassMethodS calls a class method, so no object instance is needed.
                    // ServerClassName selects the server class for every static wrapper in this
                    // file.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", mtdSigLieferdatumDisplayToLogical);
                    // The tDate return type set above is what makes the cast to
                    // CacheDateReturnValue valid.
                    return ((CacheDateReturnValue)mtdSigLieferdatumDisplayToLogical.ReturnValue).Value;
                }finally
                {
                    mtdSigLieferdatumDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether a display string is a valid delivery date. The verdict comes
        /// back as a CacheStatus for the caller to inspect, so callers can validate input before
        /// calling LieferdatumDisplayToLogical.
        /// </summary>
        public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigLieferdatumIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigLieferdatumIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigLieferdatumIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", mtdSigLieferdatumIsValid);
                    // Only the status object is returned. Any detail about a failed check travels
                    // inside that status.
                    return ((CacheStatusReturnValue)mtdSigLieferdatumIsValid.ReturnValue).Value;
                }finally
                {
                    mtdSigLieferdatumIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a logical CacheDate as a display string through the server, the reverse of
        /// LieferdatumDisplayToLogical.
        /// </summary>
        public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigLieferdatumLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigLieferdatumLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    // This argument is a CacheDate, so its client type id tDate is passed
                    // explicitly. The other wrappers add strings and numbers without naming a
                    // type.
                    mtdSigLieferdatumLogicalToDisplay.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", mtdSigLieferdatumLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigLieferdatumLogicalToDisplay.ReturnValue).Value;
                }
                finally
                {
                    mtdSigLieferdatumLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for Menge into a double through the server. The result is
        /// nullable, so callers must handle a missing value instead of assuming a number.
        /// </summary>
        public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigMengeDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    // The tDouble return type pairs with the CacheDoubleReturnValue cast below.
                    // Changing one without the other breaks the cast.
                    mtdSigMengeDisplayToLogical.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSigMengeDisplayToLogical.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSigMengeDisplayToLogical);
                    return ((CacheDoubleReturnValue)mtdSigMengeDisplayToLogical.ReturnValue).Value;
                } finally
                {
                    mtdSigMengeDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validity check for a Menge display string. It returns a status and no
        /// converted value, so a valid result still needs MengeDisplayToLogical to obtain the
        /// number.
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigMengeIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigMengeIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigMengeIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSigMengeIsValid);
                    return ((CacheStatusReturnValue)mtdSigMengeIsValid.ReturnValue).Value;
                } finally
                {
                    mtdSigMengeIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a logical Menge value as a display string through the server. Together with
        /// MengeDisplayToLogical it makes a round trip: a display string converted to a double and
        /// back yields the server's formatting of that double, which need not match the original
        /// text.
        /// </summary>
        public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigMengeLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigMengeLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double goes to the server as it is. A null value is passed on,
                    // and the server decides what to show for it.
                    mtdSigMengeLogicalToDisplay.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSigMengeLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigMengeLogicalToDisplay.ReturnValue).Value;
                } finally
                {
                    mtdSigMengeLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for PreisEW into a nullable double, using the same server
        /// conversion pattern as Menge.
        /// </summary>
        public static double? PreisEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisEWDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisEWDisplayToLogical.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSigPreisEWDisplayToLogical.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWDisplayToLogical", mtdSigPreisEWDisplayToLogical);
                    return ((CacheDoubleReturnValue)mtdSigPreisEWDisplayToLogical.ReturnValue).Value;
                } finally
                {
                    mtdSigPreisEWDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a PreisEW display string on the server and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus PreisEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisEWIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisEWIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigPreisEWIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWIsValid", mtdSigPreisEWIsValid);
                    return ((CacheStatusReturnValue)mtdSigPreisEWIsValid.ReturnValue).Value;
                }finally
                {
                    mtdSigPreisEWIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a PreisEW double for display. The logical value goes in, and the server-chosen
        /// text comes back.
        /// </summary>
        public static string PreisEWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisEWLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisEWLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    mtdSigPreisEWLogicalToDisplay.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEWLogicalToDisplay", mtdSigPreisEWLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigPreisEWLogicalToDisplay.ReturnValue).Value;
                }finally
                {
                    mtdSigPreisEWLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for PreisFW into a nullable double. It is the PreisFW twin of
        /// PreisEWDisplayToLogical and calls its own server method.
        /// </summary>
        public static double? PreisFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisFWDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisFWDisplayToLogical.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSigPreisFWDisplayToLogical.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", mtdSigPreisFWDisplayToLogical);
                    return ((CacheDoubleReturnValue)mtdSigPreisFWDisplayToLogical.ReturnValue).Value;
                } finally
                {
                    mtdSigPreisFWDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a PreisFW display string on the server and returns its status.
        /// </summary>
        public static CacheStatus PreisFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisFWIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisFWIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigPreisFWIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", mtdSigPreisFWIsValid);
                    return ((CacheStatusReturnValue)mtdSigPreisFWIsValid.ReturnValue).Value;
                }finally
                {
                    mtdSigPreisFWIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a PreisFW double back into display text through the server, pairing with
        /// PreisFWDisplayToLogical.
        /// </summary>
        public static string PreisFWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigPreisFWLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigPreisFWLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    mtdSigPreisFWLogicalToDisplay.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", mtdSigPreisFWLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigPreisFWLogicalToDisplay.ReturnValue).Value;
                } finally
                {
                    mtdSigPreisFWLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Referenz is a string in both forms, so this conversion is string to string. Any change
        /// between display and logical form happens on the server.
        /// </summary>
        public static string ReferenzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigReferenzDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    mtdSigReferenzDisplayToLogical.SetReturnType(conn, ClientTypeId.tString);
                    mtdSigReferenzDisplayToLogical.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzDisplayToLogical", mtdSigReferenzDisplayToLogical);
                    return ((CacheStringReturnValue)mtdSigReferenzDisplayToLogical.ReturnValue).Value;
                }finally
                {
                    mtdSigReferenzDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Referenz display string through the server and returns the CacheStatus.
        /// </summary>
        public static CacheStatus ReferenzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigReferenzIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigReferenzIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigReferenzIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzIsValid", mtdSigReferenzIsValid);
                    return ((CacheStatusReturnValue)mtdSigReferenzIsValid.ReturnValue).Value;
                }finally
                {
                    mtdSigReferenzIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a logical Referenz string to its display form through the server. The signature
        /// is set up exactly like ReferenzDisplayToLogical, and only the server method name
        /// differs.
        /// </summary>
        public static string ReferenzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigReferenzLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigReferenzLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    mtdSigReferenzLogicalToDisplay.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzLogicalToDisplay", mtdSigReferenzLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigReferenzLogicalToDisplay.ReturnValue).Value;
                }finally
                {
                    mtdSigReferenzLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Fetches the Schuhgroesse reference from this object's server instance as raw bytes. This
        /// overload adds no argument, so the server method runs with whatever default it has for
        /// its parameter.
        /// </summary>
        public virtual byte[] SchuhgroesseGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseGetObject = this.Connection.GetMtdSignature();
                try
                {
                    // A binary return type means the result arrives as a byte array, cast through
                    // CacheBinaryReturnValue.
                    mtdSigSchuhgroesseGetObject.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("SchuhgroesseGetObject", mtdSigSchuhgroesseGetObject);
                    return ((CacheBinaryReturnValue)mtdSigSchuhgroesseGetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseGetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, but force is sent as the only
        /// argument. A null force is still added and passed on.
        /// </summary>
        public virtual byte[] SchuhgroesseGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseGetObject = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseGetObject.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Force is added as an input-only argument. The server method name is the same
                    // as in the parameterless overload; the two differ only in this argument.
                    mtdSigSchuhgroesseGetObject.Add(force, false);
                    this.RunMethodS("SchuhgroesseGetObject", mtdSigSchuhgroesseGetObject);
                    return ((CacheBinaryReturnValue)mtdSigSchuhgroesseGetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseGetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Reads the id of the Schuhgroesse reference on this object as a string, without sending
        /// any argument.
        /// </summary>
        public virtual string SchuhgroesseGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseGetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseGetObjectId.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("SchuhgroesseGetObjectId", mtdSigSchuhgroesseGetObjectId);
                    return ((CacheStringReturnValue)mtdSigSchuhgroesseGetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseGetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload of SchuhgroesseGetObjectId that passes force through to the server. The result
        /// is still the id string.
        /// </summary>
        public virtual string SchuhgroesseGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseGetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseGetObjectId.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSigSchuhgroesseGetObjectId.Add(force, false);
                    this.RunMethodS("SchuhgroesseGetObjectId", mtdSigSchuhgroesseGetObjectId);
                    return ((CacheStringReturnValue)mtdSigSchuhgroesseGetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseGetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static validity check for a Schuhgroesse value. The string is passed as given, and the
        /// verdict comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus SchuhgroesseIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigSchuhgroesseIsValid.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroesseIsValid", mtdSigSchuhgroesseIsValid);
                    return ((CacheStatusReturnValue)mtdSigSchuhgroesseIsValid.ReturnValue).Value;
                } finally
                {
                    mtdSigSchuhgroesseIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the Schuhgroesse reference on this object from raw bytes. This is the write
        /// counterpart of SchuhgroesseGetObject, with the byte array passed as an input argument.
        /// </summary>
        public virtual CacheStatus SchuhgroesseSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseSetObject = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseSetObject.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSigSchuhgroesseSetObject.Add(newvalue, false);
                    this.RunMethodS("SchuhgroesseSetObject", mtdSigSchuhgroesseSetObject);
                    return ((CacheStatusReturnValue)mtdSigSchuhgroesseSetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseSetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets the Schuhgroesse reference on this object by id, the write counterpart of
        /// SchuhgroesseGetObjectId. The returned status reports the server's outcome.
        /// </summary>
        public virtual CacheStatus SchuhgroesseSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigSchuhgroesseSetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigSchuhgroesseSetObjectId.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSigSchuhgroesseSetObjectId.Add(newid, false);
                    this.RunMethodS("SchuhgroesseSetObjectId", mtdSigSchuhgroesseSetObjectId);
                    return ((CacheStatusReturnValue)mtdSigSchuhgroesseSetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigSchuhgroesseSetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Converts a Status display string into a nullable long. The server method returns an
        /// integer type, which the client reads as long?.
        /// </summary>
        public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigStatusDisplayToLogical = conn.GetMtdSignature();
                try
                {
                    // The return type is tInt while the C# result is long?. The cast must
                    // therefore be CacheIntReturnValue, matching this type id.
                    mtdSigStatusDisplayToLogical.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSigStatusDisplayToLogical.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", mtdSigStatusDisplayToLogical);
                    return ((CacheIntReturnValue)mtdSigStatusDisplayToLogical.ReturnValue).Value;
                } finally
                {
                    mtdSigStatusDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Status display string on the server and returns the status object.
        /// </summary>
        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigStatusIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigStatusIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigStatusIsValid.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", mtdSigStatusIsValid);
                    return ((CacheStatusReturnValue)mtdSigStatusIsValid.ReturnValue).Value;
                } finally
                {
                    mtdSigStatusIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a logical Status number as display text, the reverse of StatusDisplayToLogical.
        /// A null number is passed through to the server.
        /// </summary>
        public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigStatusLogicalToDisplay = conn.GetMtdSignature();
                try
                {
                    mtdSigStatusLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
                    mtdSigStatusLogicalToDisplay.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", mtdSigStatusLogicalToDisplay);
                    return ((CacheStringReturnValue)mtdSigStatusLogicalToDisplay.ReturnValue).Value;
                } finally
                {
                    mtdSigStatusLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the Waehrung reference of this object as raw bytes, following the same pattern
        /// as SchuhgroesseGetObject.
        /// </summary>
        public virtual byte[] WaehrungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungGetObject = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungGetObject.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("WaehrungGetObject", mtdSigWaehrungGetObject);
                    return ((CacheBinaryReturnValue)mtdSigWaehrungGetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungGetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Waehrung overload that sends force as the sole argument to the server-side getter.
        /// </summary>
        public virtual byte[] WaehrungGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungGetObject = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungGetObject.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSigWaehrungGetObject.Add(force, false);
                    this.RunMethodS("WaehrungGetObject", mtdSigWaehrungGetObject);
                    return ((CacheBinaryReturnValue)mtdSigWaehrungGetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungGetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Reads the id of this object's Waehrung reference as a string, without any argument.
        /// </summary>
        public virtual string WaehrungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungGetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungGetObjectId.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("WaehrungGetObjectId", mtdSigWaehrungGetObjectId);
                    return ((CacheStringReturnValue)mtdSigWaehrungGetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungGetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Waehrung id getter that forwards force to the server. Only the argument list differs
        /// from the parameterless overload.
        /// </summary>
        public virtual string WaehrungGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungGetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungGetObjectId.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSigWaehrungGetObjectId.Add(force, false);
                    this.RunMethodS("WaehrungGetObjectId", mtdSigWaehrungGetObjectId);
                    return ((CacheStringReturnValue)mtdSigWaehrungGetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungGetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Asks the server whether the Waehrung index holds an entry for K1. It returns a nullable
        /// bool, so callers must treat null as distinct from false.
        /// </summary>
        public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungIndexExists = conn.GetMtdSignature();
                try
                {
                    mtdSigWaehrungIndexExists.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is an object rather than a primitive, so it is added together with the
                    // connection and its type FenreRa.SD.Fremdwaehrung.
                    mtdSigWaehrungIndexExists.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", mtdSigWaehrungIndexExists);
                    return ((CacheBooleanReturnValue)mtdSigWaehrungIndexExists.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungIndexExists.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index lookup as the overload above, but it also reads an id back through the ref
        /// parameter, so the caller receives both whether the entry exists and the id the server
        /// wrote.
        /// </summary>
        public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungIndexExists = conn.GetMtdSignature();
                try
                {
                    mtdSigWaehrungIndexExists.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSigWaehrungIndexExists.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    // The true flag marks id as a by-reference argument. It sits at index 1, after
                    // K1 at index 0, which the read-back below depends on.
                    mtdSigWaehrungIndexExists.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", mtdSigWaehrungIndexExists);
                    // The id is copied out of the signature after the call and before Clear wipes
                    // the arguments. Reading it in the finally block instead would be too late.
                    // Reordering the Add calls would change index 1 and break this cast.
                    id = ((CacheStringArgument)mtdSigWaehrungIndexExists.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSigWaehrungIndexExists.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungIndexExists.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static validity check for a Waehrung value, passed as a string and judged on the server.
        /// </summary>
        public static CacheStatus WaehrungIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungIsValid = conn.GetMtdSignature();
                try
                {
                    mtdSigWaehrungIsValid.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSigWaehrungIsValid.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", mtdSigWaehrungIsValid);
                    return ((CacheStatusReturnValue)mtdSigWaehrungIsValid.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets this object's Waehrung reference from a byte array, the write side of
        /// WaehrungGetObject.
        /// </summary>
        public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungSetObject = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungSetObject.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSigWaehrungSetObject.Add(newvalue, false);
                    this.RunMethodS("WaehrungSetObject", mtdSigWaehrungSetObject);
                    return ((CacheStatusReturnValue)mtdSigWaehrungSetObject.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungSetObject.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets this object's Waehrung reference by id and returns the server status, the write
        /// side of WaehrungGetObjectId.
        /// </summary>
        public virtual CacheStatus WaehrungSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSigWaehrungSetObjectId = this.Connection.GetMtdSignature();
                try
                {
                    mtdSigWaehrungSetObjectId.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSigWaehrungSetObjectId.Add(newid, false);
                    this.RunMethodS("WaehrungSetObjectId", mtdSigWaehrungSetObjectId);
                    return ((CacheStatusReturnValue)mtdSigWaehrungSetObjectId.ReturnValue).Value;
                }finally
                {
                    mtdSigWaehrungSetObjectId.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Builds, but does not run, a command on conn. The caller owns the returned CacheCommand
        /// and must execute and dispose it. No lock is taken here, since nothing is sent yet.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The text uses the call escape syntax: the class name followed by the suffix _Extent,
            // wrapped in braces after the keyword call. If ServerClassName changes, the procedure
            // name changes with it.
            CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}", conn);
            return cmd;
        }
    }
}
