/*
 * Client-side stubs for the server class behind Auftragspos: each method puts one argument into a
 * method signature taken from a connection, runs the named server method, and unboxes the typed
 * result. The two instance methods run server instance methods on this object over its own
 * Connection, after checking that it is connected. The static methods take a connection, need no
 * object, and run class methods on ServerClassName. Every method follows the same order: lock the
 * connection, set GeneratedAssembly, get the signature, set the return type, add the argument, run
 * the method, read the result, then clear the signature, call PostProcessing and release the lock.
 * The static methods come in DisplayToLogical, IsValid and LogicalToDisplay forms, which map a
 * string to a Double?, a string to a CacheStatus, and a Double? to a string.
 */
namespace VelleLor 
{
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Auftragspos : CachePersistent
    {
        /// <summary>
        /// Sends newvalue as the only argument of the server instance method MwstSetObject on this
        /// persistent object and returns the CacheStatus the server hands back. Nothing is caught
        /// here, so any exception from the call reaches the caller after both finally blocks have
        /// run.
        /// </summary>
        public virtual CacheStatus MwstSetObject(byte[] newvalue)
        {
            try
            {
                // Serialises all calls made through the same connection object, because the
                // signature, GeneratedAssembly and PostProcessing used below all belong to the
                // connection and would otherwise interleave between threads.
                Monitor.Enter(Connection);
                // Only the two instance methods check the connection state; the static methods
                // below skip this step and use whatever conn the caller passes.
                AssertIsConnected();

                // Set under the lock and before the signature is built, so another thread sharing
                // this connection cannot change it until this call has released the monitor.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created locally, which
                // is why it is cleared in the finally block before the lock is released.
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    // The return type is declared before the call and must match the cast below.
                    // tStatus pairs with CacheStatusReturnValue, and changing only one of them
                    // makes that cast throw InvalidCastException.
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is the only argument. It is passed with false as the second
                    // parameter, the same value every Add call in this file uses.
                    _methodSignature.Add(newvalue, false);

                    // The string selects the server method, so renaming this C# method does not
                    // change which server method runs.
                    RunMethodS("MwstSetObject", _methodSignature);

                    // The result is read inside the try, ahead of the finally block, so the value
                    // is taken before the signature is cleared.
                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when RunMethodS throws, so the next call on this connection starts
                    // from a cleared signature.
                    _methodSignature.Clear();
                    // PostProcessing runs after Clear and still inside the lock; the outer finally
                    // releases the monitor only after both have finished.
                    Connection.PostProcessing();
                }
            }
            finally { Monitor.Exit(Connection); }
        }

        /// <summary>
        /// Same flow as MwstSetObject, except that the argument is an id string and the server
        /// instance method is MwstSetObjectId. The server's CacheStatus is returned unchanged.
        /// </summary>
        public virtual CacheStatus MwstSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                // If this check throws, no signature has been taken yet, so only the outer finally
                // runs.
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // A null or empty newid is passed on as it is, because this method does no
                    // checking of its own.
                    _methodSignature.Add(newid, false);

                    RunMethodS("MwstSetObjectId", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { Monitor.Exit(Connection); }
        }

        /// <summary>
        /// Class-level call with no object: returns the Double? that the server method
        /// Nettobetrag1ExklMwstEWDisplayToLogical produces for the string _argument1. The caller
        /// supplies and owns conn, which is locked for the call but not checked for being
        /// connected.
        /// </summary>
        public static Double? Nettobetrag1ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                // Locks the caller's conn rather than an instance Connection, so static and
                // instance calls that share one connection still run one at a time.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast below. The declared
                    // Double? return type lets the result be null.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    // RunClassMethodS runs a class method, so no Auftragspos instance is needed.
                    // ServerClassName picks the server class and the string picks the method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the CacheStatus that the server method Nettobetrag1ExklMwstEWIsValid gives for
        /// the string _argument1. The string is sent as given, with no trimming or null check on
        /// this side.
        /// </summary>
        public static CacheStatus Nettobetrag1ExklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // tStatus here and the CacheStatusReturnValue cast below must be changed
                    // together.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Works in the opposite direction to the DisplayToLogical method above: the Double?
        /// _argument1 goes to the server and the string the server returns comes back. A null
        /// argument is passed on unchanged, because nothing here checks it.
        /// </summary>
        public static string Nettobetrag1ExklMwstEWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The argument is a nullable double here, unlike the string arguments of the
                    // DisplayToLogical and IsValid methods.
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Same steps as Nettobetrag1ExklMwstEWDisplayToLogical, with only the server method name
        /// differing. Both return a Double? for a string, but each comes from its own server-side
        /// method.
        /// </summary>
        public static Double? Nettobetrag1ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag1ExklMwstFWIsValid. The
        /// status is handed back, not thrown, so the caller must inspect it.
        /// </summary>
        public static CacheStatus Nettobetrag1ExklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag1ExklMwstFWLogicalToDisplay, under a lock on conn.
        /// </summary>
        public static string Nettobetrag1ExklMwstFWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast below.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag1InklMwstEWDisplayToLogical on the server class for the string
        /// _argument1 and returns the resulting Double?, which may be null.
        /// </summary>
        public static Double? Nettobetrag1InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    // The method name is passed as a literal string, so a misspelling is only
                    // detected when the server is called, not at compile time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag1InklMwstEWIsValid. The
        /// connection is released only after the signature is cleared and PostProcessing has run.
        /// </summary>
        public static CacheStatus Nettobetrag1InklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag1InklMwstEWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag1InklMwstEWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag1InklMwstFWDisplayToLogical for the string _argument1 and returns its
        /// Double?. An exception from the server call reaches the caller once both finally blocks
        /// have run.
        /// </summary>
        public static Double? Nettobetrag1InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag1InklMwstFWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag1InklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag1InklMwstFWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag1InklMwstFWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWLogicalToDisplay", _methodSignature);

                    // Reading ReturnValue after the finally block would come after Clear, so the
                    // value is taken here.
                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag1MwstbetragEWDisplayToLogical for the string _argument1 and returns the
        /// server's Double?.
        /// </summary>
        public static Double? Nettobetrag1MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag1MwstbetragEWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag1MwstbetragEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                // Each static call takes and releases the lock on its own, so a sequence such as
                // an IsValid call followed by a DisplayToLogical call is not atomic as a pair.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag1MwstbetragEWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag1MwstbetragEWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag1MwstbetragFWDisplayToLogical for the string _argument1 and returns the
        /// server's Double?.
        /// </summary>
        public static Double? Nettobetrag1MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag1MwstbetragFWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag1MwstbetragFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag1MwstbetragFWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag1MwstbetragFWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    // Same class-method call as the Nettobetrag1 methods above; only the literal
                    // method name differs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragFWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// First of the Nettobetrag2 methods. It runs Nettobetrag2ExklMwstEWDisplayToLogical for
        /// the string _argument1 and returns the server's Double?, using the same lock, signature
        /// and cleanup order as the Nettobetrag1 methods.
        /// </summary>
        public static Double? Nettobetrag2ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag2ExklMwstEWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag2ExklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag2ExklMwstEWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag2ExklMwstEWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstEWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag2ExklMwstFWDisplayToLogical for the string _argument1 and returns the
        /// server's Double?.
        /// </summary>
        public static Double? Nettobetrag2ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag2ExklMwstFWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag2ExklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag2ExklMwstFWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag2ExklMwstFWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2ExklMwstFWLogicalToDisplay", _methodSignature);

                    // The cast depends on the tString return type set above, so both must change
                    // together.
                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag2InklMwstEWDisplayToLogical for the string _argument1 and returns the
        /// server's Double?.
        /// </summary>
        public static Double? Nettobetrag2InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag2InklMwstEWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag2InklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag2InklMwstEWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag2InklMwstEWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstEWLogicalToDisplay", _methodSignature);

                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag2InklMwstFWDisplayToLogical for the string _argument1 and returns the
        /// server's Double?.
        /// </summary>
        public static Double? Nettobetrag2InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWDisplayToLogical", _methodSignature);

                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's CacheStatus for _argument1 from Nettobetrag2InklMwstFWIsValid.
        /// </summary>
        public static CacheStatus Nettobetrag2InklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWIsValid", _methodSignature);

                    return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Returns the server's string for the Double? _argument1 from
        /// Nettobetrag2InklMwstFWLogicalToDisplay.
        /// </summary>
        public static string Nettobetrag2InklMwstFWLogicalToDisplay(CacheConnection conn, Double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2InklMwstFWLogicalToDisplay", _methodSignature);

                    // Read before the finally block clears the connection's signature.
                    return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }

        /// <summary>
        /// Runs Nettobetrag2MwstbetragEWDisplayToLogical on the server class for the string
        /// _argument1 and returns the server's Double?, with the same lock, signature and cleanup
        /// order as every other method here.
        /// </summary>
        public static Double? Nettobetrag2MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _methodSignature.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWDisplayToLogical", _methodSignature);

                    // tDouble set above is what makes this CacheDoubleReturnValue cast valid.
                    return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
                }
                finally
                {
                    _methodSignature.Clear();
                    // Runs after Clear and before the outer finally releases conn, as in every
                    // method in this file.
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn); }
        }
    }
}
