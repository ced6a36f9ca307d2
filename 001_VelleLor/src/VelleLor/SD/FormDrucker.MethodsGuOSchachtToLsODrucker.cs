/*
 * Static calls that each forward one request to a class method on the server class named by
 * ServerClassName, over a caller-supplied CacheConnection, and hand back its typed result. Each
 * method follows the same sequence while holding a lock on the connection: set
 * conn.GeneratedAssembly to the executing assembly, take a method signature from the connection,
 * declare the return type, add the arguments in the server's parameter order, run the class method
 * by name, and read the result out of the signature. A finally block clears the signature and
 * calls conn.PostProcessing whether the call returned or threw. The conversion and validity
 * methods take and give strings, nullable booleans or a CacheStatus. The IDKEY group deletes,
 * tests or opens a record by its key string, and some overloads also pass a concurrency value or
 * read back by-reference arguments.
 */
namespace VelleLor.SD
{
    using System;
    using System.Runtime.InteropServices;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class FormDrucker : CachePersistent
    {

        /// <summary>
        /// Sends one string to the server method of the same name and returns the string it gives
        /// back. The return type is declared as tString so that it matches the
        /// CacheStringReturnValue cast on the return line. If the declared type and the cast
        /// disagree, the return line throws InvalidCastException, so change both together.
        /// </summary>
        public static string GuOSchachtFolgeDisplayToLogical(CacheConnection conn,
            string _argument1)
        {
            // The lock covers setup, the server call, reading the result and cleanup. Two threads
            // that share this connection and lock it the same way therefore cannot interleave
            // their GeneratedAssembly settings or their signatures.
            lock(conn)
            {
                // GetExecutingAssembly returns the assembly that holds this code, which declares
                // FormDrucker. The value is written to the shared connection on every call, under
                // the lock, rather than once.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled in steps: the return type
                // first, then the arguments in the order the server method expects them.
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes the argument by value, and nothing is read back from
                    // it after the call.
                    sig_.Add(_argument1, false);
                    // Runs the class method by the name given here, so the string must match the
                    // server method exactly. A failure comes out of this call as an exception.
                    // That exception skips the return line but still reaches the finally block.
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtFolgeDisplayToLogical", sig_);
                    // The result has to be read here, before the finally block clears the
                    // signature.
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs on success and on exception alike, so this call's return type and
                    // arguments are cleared before control leaves the method.
                    sig_.Clear();
                    // PostProcessing follows Clear on every exit path, after the return value has
                    // already been computed.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server method of the same name to judge one string and returns the CacheStatus
        /// it produces. This method returns whatever status comes back and raises nothing itself
        /// for a failing status, so callers must inspect the result.
        /// </summary>
        public static CacheStatus GuOSchachtFolgeIsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtFolgeIsValid", sig_);
                    // The status object is taken from the signature before the finally block runs,
                    // so clearing the signature afterwards does not affect what the caller
                    // receives.
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same string-in, string-out marshalling as GuOSchachtFolgeDisplayToLogical, but it runs
        /// the server method GuOSchachtFolgeLogicalToDisplay. Only the method name differs between
        /// the two.
        /// </summary>
        public static string GuOSchachtFolgeLogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtFolgeLogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards to the server method GuOSchachtSeite1DisplayToLogical. The Seite1 methods
        /// repeat the Folge set with different server method names and identical marshalling.
        /// </summary>
        public static string GuOSchachtSeite1DisplayToLogical(CacheConnection conn,
            string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtSeite1DisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for one string argument, using the same lock, signature
        /// and cleanup sequence as GuOSchachtFolgeIsValid.
        /// </summary>
        public static CacheStatus GuOSchachtSeite1IsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtSeite1IsValid", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, string out, run against the server method GuOSchachtSeite1LogicalToDisplay.
        /// </summary>
        public static string GuOSchachtSeite1LogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "GuOSchachtSeite1LogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes K1 as the only by-value argument to the server method IDKEYDelete and returns its
        /// CacheStatus. The outcome is reported only through that status, which this method does
        /// not inspect.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    // Delete reports through a status, so the return type is tStatus and the cast
                    // below is to CacheStatusReturnValue.
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also sends a concurrency value. Arguments are matched by position, so K1
        /// must be added first and concurrency second.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long>
            concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(K1, false);
                    // Added after K1, so it takes the second parameter position. The
                    // Nullable<long> is handed to Add as it is, including when it is null.
                    sig_.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's answer for key K1 as a Nullable&lt;bool&gt;, read from a
        /// CacheBooleanReturnValue to match the tBool return type declared below.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tBool);
                    sig_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_);
                    return((CacheBooleanReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also returns an id through a by-reference argument. The caller's current
        /// id is sent in and then overwritten with the value the server leaves in that argument.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, [In, Out]
            ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tBool);
                    sig_.Add(K1, false);
                    // The true flag marks id as by-reference. Because it is the second Add, it
                    // sits at Arguments[1], the index read back after the call.
                    sig_.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_);
                    // Index 1 follows from the Add order: K1 is 0 and id is 1, so adding another
                    // argument before id would shift it and break this read. This write-back runs
                    // only if RunClassMethodS returns normally, so after an exception the caller's
                    // id keeps its old value.
                    id=((CacheStringArgument)sig_.Arguments[1]).Value;
                    return((CacheBooleanReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens the record with key K1 and returns it as a FormDrucker. The return type is
        /// declared with typeof(FormDrucker) rather than a ClientTypeId.
        /// </summary>
        public static FormDrucker IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, typeof(FormDrucker));
                    sig_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);
                    // The result goes through two casts: the return value to CacheObjReturnValue,
                    // then its Value to FormDrucker. If Value is null, the reference cast yields
                    // null instead of throwing, so callers must check for null.
                    return((FormDrucker)((CacheObjReturnValue)sig_.ReturnValue).Value);
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-key overload, except that concurrency is added as the second argument.
        /// </summary>
        public static FormDrucker IDKEYOpen(CacheConnection conn, string K1,
            Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, typeof(FormDrucker));
                    sig_.Add(K1, false);
                    sig_.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);
                    return((FormDrucker)((CacheObjReturnValue)sig_.ReturnValue).Value);
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also hands back a CacheStatus through sc. K1, concurrency and sc are added
        /// in that order, so sc sits at Arguments[2].
        /// </summary>
        public static FormDrucker IDKEYOpen(CacheConnection conn, string K1,
            Nullable<long> concurrency, [In, Out]ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, typeof(FormDrucker));
                    sig_.Add(K1, false);
                    sig_.Add(concurrency, false);
                    // This Add overload takes the connection along with the status. The true flag
                    // marks sc as by-reference so its value can be read back.
                    sig_.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);
                    // Read before the return value and before Clear. Index 2 follows from sc being
                    // the third Add. As with the id overload of IDKEYExists, sc changes only when
                    // the server call returns without throwing.
                    sc=((CacheStatusArgument)sig_.Arguments[2]).Value;
                    return((FormDrucker)((CacheObjReturnValue)sig_.ReturnValue).Value);
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, nullable boolean out: tBool is declared as the return type and the result is
        /// read from a CacheBooleanReturnValue.
        /// </summary>
        public static Nullable<bool> LSDuplexDisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tBool);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LSDuplexDisplayToLogical", sig_);
                    return((CacheBooleanReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Zero-argument overload: only the return type goes into the signature, and
        /// RunClassMethodS runs with no arguments added.
        /// </summary>
        public static CacheStatus LSDuplexIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    // The same server method name is used as in the one-string overload below. The
                    // two calls differ only in how many arguments the signature carries.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LSDuplexIsValid",
                        sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string overload of LSDuplexIsValid. Its string is the single argument, at position
        /// 0.
        /// </summary>
        public static CacheStatus LSDuplexIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "LSDuplexIsValid",
                        sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a Nullable&lt;bool&gt; and returns a string, the reverse of the types in
        /// LSDuplexDisplayToLogical. The nullable value is passed to Add unchanged.
        /// </summary>
        public static string LSDuplexLogicalToDisplay(CacheConnection conn, Nullable<bool>
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    // The return is declared as tString even though the argument is boolean. The
                    // declared type follows the result, not the input.
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LSDuplexLogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same string-to-Nullable&lt;bool&gt; marshalling as LSDuplexDisplayToLogical, sent to the
        /// server method LSEndlosDisplayToLogical.
        /// </summary>
        public static Nullable<bool> LSEndlosDisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tBool);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LSEndlosDisplayToLogical", sig_);
                    return((CacheBooleanReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument overload of LSEndlosIsValid, built the same way as LSDuplexIsValid(conn).
        /// </summary>
        public static CacheStatus LSEndlosIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LSEndlosIsValid",
                        sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string overload of LSEndlosIsValid, returning the server's CacheStatus unchanged.
        /// </summary>
        public static CacheStatus LSEndlosIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName, "LSEndlosIsValid",
                        sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; in, string out, sent to the server method LSEndlosLogicalToDisplay.
        /// </summary>
        public static string LSEndlosLogicalToDisplay(CacheConnection conn, Nullable<bool>
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LSEndlosLogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// From here to the end, every method takes one string argument. The DisplayToLogical and
        /// LogicalToDisplay methods return strings, and the IsValid methods return a CacheStatus.
        /// </summary>
        public static string LsKDruckerFolgeDisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerFolgeDisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus from the server method LsKDruckerFolgeIsValid for one string
        /// argument.
        /// </summary>
        public static CacheStatus LsKDruckerFolgeIsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerFolgeIsValid", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, string out, through the server method LsKDruckerFolgeLogicalToDisplay.
        /// </summary>
        public static string LsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerFolgeLogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards one string to LsKDruckerSeite1DisplayToLogical and returns its string result.
        /// </summary>
        public static string LsKDruckerSeite1DisplayToLogical(CacheConnection conn,
            string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerSeite1DisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for one string via LsKDruckerSeite1IsValid. Any failing status is passed on
        /// without being raised.
        /// </summary>
        public static CacheStatus LsKDruckerSeite1IsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerSeite1IsValid", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String conversion through LsKDruckerSeite1LogicalToDisplay, with the same cleanup on
        /// every exit.
        /// </summary>
        public static string LsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKDruckerSeite1LogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards one string to LsKSchachtFolgeDisplayToLogical and returns the server's string.
        /// </summary>
        public static string LsKSchachtFolgeDisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtFolgeDisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus that LsKSchachtFolgeIsValid gives for the string.
        /// </summary>
        public static CacheStatus LsKSchachtFolgeIsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtFolgeIsValid", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, string out, through LsKSchachtFolgeLogicalToDisplay.
        /// </summary>
        public static string LsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtFolgeLogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards one string to LsKSchachtSeite1DisplayToLogical.
        /// </summary>
        public static string LsKSchachtSeite1DisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtSeite1DisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for one string via LsKSchachtSeite1IsValid.
        /// </summary>
        public static CacheStatus LsKSchachtSeite1IsValid(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tStatus);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtSeite1IsValid", sig_);
                    return((CacheStatusReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String conversion through LsKSchachtSeite1LogicalToDisplay.
        /// </summary>
        public static string LsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsKSchachtSeite1LogicalToDisplay", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards one string to LsODruckerFolgeDisplayToLogical and returns the string read from
        /// the signature before cleanup.
        /// </summary>
        public static string LsODruckerFolgeDisplayToLogical(CacheConnection conn, string
            _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ = conn.GetMtdSignature();
                try
                {
                    sig_.SetReturnType(conn, ClientTypeId.tString);
                    sig_.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,
                        "LsODruckerFolgeDisplayToLogical", sig_);
                    return((CacheStringReturnValue)sig_.ReturnValue).Value;
                }
                finally
                {
                    sig_.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
