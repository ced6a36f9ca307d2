/*
 * Client-side proxy methods for ReportMailText that forward each call to a method of the same name
 * on the server over a CacheConnection and return whatever that server method produces. Each
 * method follows the same sequence. It locks the connection and gets a method signature from it.
 * It declares the return type, adds the arguments in the server's positional order, runs the call,
 * and reads back the typed return value and any by-reference outputs. Then it clears the signature
 * and post-processes the connection before releasing the lock. Static members take an explicit
 * connection and call class methods named through ServerClassName. Instance members use the
 * object's own Connection and call methods on the server object this proxy is bound to.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace DBCore
{
    public partial class ReportMailText : CachePersistent
    {
        /// <summary>
        /// Runs the server class method IDKEYDelete with key K1 and the concurrency value and
        /// returns its CacheStatus unchanged; this method does not inspect that status, so the
        /// caller must check it to learn whether the server call succeeded.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            try {
                // The lock on conn serializes every call that shares this connection, so
                // concurrent callers cannot interleave their argument lists or post-processing on
                // it.
                Monitor.Enter(conn);
                // Set on each call rather than once, because the setting lives on the shared
                // connection and is assigned inside the lock like every other per-call step.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature is taken from the connection, so it is obtained only while the
                // lock is held and is cleared before the lock is released.
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional: K1 goes first, then concurrency, and false marks
                    // each as passed by value, so the server cannot write either one back.
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    // RunClassMethodS calls a class method on the server class named by
                    // ServerClassName, so no opened object is needed for a delete by key.
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);

                    // The cast must match the return type set above; changing SetReturnType
                    // without changing this cast would throw InvalidCastException here.
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    // The return expression is evaluated before this finally block runs, so the
                    // value is read out before Clear empties the signature; Clear also runs when
                    // the server call throws.
                    args.Clear();
                    // PostProcessing follows Clear on every path and stays inside the locked
                    // section, so no other thread can use the connection between the call and this
                    // step.
                    conn.PostProcessing();
                }
            } finally {
                // The lock is released in the outer finally, so the connection is unlocked even
                // when signature setup, the server call or the cleanup steps throw.
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server IDKEYExists for key K1 and returns its boolean result; the result type
        /// is nullable because it is taken directly from the return value object rather than
        /// defaulted on the client.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

                    // No client-side fallback is applied, so callers comparing this with true or
                    // false must also handle a null result.
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same check as the one-key overload, but it also sends id by reference, so the caller's
        /// id goes in and is replaced by whatever the server writes back.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    // true marks id as by reference, and that is what makes its updated value
                    // readable from args.Arguments after the call.
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);

                    // Arguments are indexed in the order they were added, without the return
                    // value: K1 is 0 and id is 1, so adding another argument before id would shift
                    // this index.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens the server object for key K1 and returns it as a ReportMailText proxy taken from
        /// the object return value, with no concurrency argument sent.
        /// </summary>
        public static ReportMailText IDKEYOpen(CacheConnection conn, string K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    // Declaring typeof(ReportMailText) as the return type is what allows the
                    // object return value to be cast to this class below.
                    args.SetReturnType(conn, typeof(ReportMailText));
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

                    // Two casts happen here: first to CacheObjReturnValue, then its Value to
                    // ReportMailText; both depend on the return type declared above.
                    return (ReportMailText)((CacheObjReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same open by key as the one-argument overload, with concurrency added as the second
        /// positional argument and passed by value.
        /// </summary>
        public static ReportMailText IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(ReportMailText));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

                    return (ReportMailText)((CacheObjReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open by key that also returns the server's status through sc, so a caller can see why no
        /// usable object came back; sc is sent by reference and overwritten.
        /// </summary>
        public static ReportMailText IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(ReportMailText));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    // Unlike the plain value arguments, this Add overload for a CacheStatus also
                    // takes the connection, and true marks sc as written back by the server.
                    args.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);

                    // Index 2 follows K1 at 0 and concurrency at 1; sc is assigned before the
                    // return value is read, and both happen before Clear in the finally block.
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (ReportMailText)((CacheObjReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the display string _argument1 to the server's IsHtmlDisplayToLogical and returns
        /// the boolean it produces; no conversion is done on the client.
        /// </summary>
        public static Boolean? IsHtmlDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsHtmlDisplayToLogical", args);

                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload that adds no argument at all, so only the return type is declared before the
        /// server's IsHtmlIsValid runs and returns its status.
        /// </summary>
        public static CacheStatus IsHtmlIsValid(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // With nothing added, the server method receives no value from this call,
                    // which differs from the one-argument overload below.
                    RunClassMethodS(conn, ServerClassName, "IsHtmlIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 by value to the server's IsHtmlIsValid and returns its CacheStatus
        /// without interpreting it.
        /// </summary>
        public static CacheStatus IsHtmlIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsHtmlIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a nullable bool and returns the string that the server's IsHtmlLogicalToDisplay
        /// produces for it.
        /// </summary>
        public static string IsHtmlLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    // The declared return type is a string here, while IsHtmlDisplayToLogical
                    // declares a bool; each cast below must follow its own declaration.
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsHtmlLogicalToDisplay", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call: it runs KreditorPrintTextGetObject on the server object this proxy is
        /// bound to and returns the binary result as a byte array.
        /// </summary>
        public virtual byte[] KreditorPrintTextGetObject()
        {
            try {
                // The lock is taken on this object's own Connection, so instance calls and static
                // calls made with the same connection are serialized against each other.
                Monitor.Enter(this.Connection);
                // The connection check runs inside the try after the lock is taken, so if it
                // throws, the outer finally still releases the lock.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS targets this instance on the server, so unlike the static methods
                    // no class name is passed.
                    RunMethodS("KreditorPrintTextGetObject", args);

                    // The binary return value is cast to match tBinary declared above; the byte
                    // array is returned as the server produced it.
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless overload, but it forwards force by value as the only argument;
        /// what force changes is decided by the server method.
        /// </summary>
        public virtual byte[] KreditorPrintTextGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the single positional argument, so it is added after SetReturnType
                    // and before the call, as in every method here.
                    args.Add(force, false);
                    RunMethodS("KreditorPrintTextGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server's string result for KreditorPrintTextGetObjectId, in contrast to the
        /// byte array that KreditorPrintTextGetObject returns.
        /// </summary>
        public virtual string KreditorPrintTextGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    // A tString return type pairs with the CacheStringReturnValue cast below, and
                    // the two must be changed together.
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("KreditorPrintTextGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Overload that passes force by value to KreditorPrintTextGetObjectId and returns the
        /// server's string unchanged.
        /// </summary>
        public virtual string KreditorPrintTextGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("KreditorPrintTextGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method that needs no opened object: value is sent on conn to
        /// KreditorPrintTextIsValid and the server's status is returned as is.
        /// </summary>
        public static CacheStatus KreditorPrintTextIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is the only argument and goes by value, so the server can only report
                    // on it through the returned status, not change it.
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "KreditorPrintTextIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call on the bound server object returning the byte array from
        /// LieferscheinAuftrStrgFKGetObject; it needs a connected object, as the other instance
        /// methods do.
        /// </summary>
        public virtual byte[] LieferscheinAuftrStrgFKGetObject()
        {
            try {
                Monitor.Enter(this.Connection);
                // The connection state is checked only after the lock is held, so it cannot change
                // between the check and the call from another thread using this connection.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("LieferscheinAuftrStrgFKGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Variant of LieferscheinAuftrStrgFKGetObject that forwards force by value; the rest of
        /// the sequence matches the parameterless overload.
        /// </summary>
        public virtual byte[] LieferscheinAuftrStrgFKGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("LieferscheinAuftrStrgFKGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server's string from LieferscheinAuftrStrgFKGetObjectId for this instance;
        /// the string comes straight from the return value object.
        /// </summary>
        public virtual string LieferscheinAuftrStrgFKGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("LieferscheinAuftrStrgFKGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Passes force by value to LieferscheinAuftrStrgFKGetObjectId and returns the server's
        /// string result.
        /// </summary>
        public virtual string LieferscheinAuftrStrgFKGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("LieferscheinAuftrStrgFKGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static check of value through the server's LieferscheinAuftrStrgFKIsValid; the status is
        /// returned to the caller without being inspected here.
        /// </summary>
        public static CacheStatus LieferscheinAuftrStrgFKIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "LieferscheinAuftrStrgFKIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call returning the byte array from LieferscheinAuftrStrgGetObject, following
        /// the same lock, connection check, call and cleanup order as the other GetObject methods.
        /// </summary>
        public virtual byte[] LieferscheinAuftrStrgGetObject()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("LieferscheinAuftrStrgGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Forwards force as the single by-value argument to LieferscheinAuftrStrgGetObject on the
        /// bound server object.
        /// </summary>
        public virtual byte[] LieferscheinAuftrStrgGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("LieferscheinAuftrStrgGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the string from LieferscheinAuftrStrgGetObjectId with no arguments sent, only
        /// the declared tString return type.
        /// </summary>
        public virtual string LieferscheinAuftrStrgGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("LieferscheinAuftrStrgGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// force-taking variant of LieferscheinAuftrStrgGetObjectId; the returned string is
        /// whatever the server produced for this object.
        /// </summary>
        public virtual string LieferscheinAuftrStrgGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("LieferscheinAuftrStrgGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends value to the server class method LieferscheinAuftrStrgIsValid on conn and returns
        /// its status unchanged.
        /// </summary>
        public static CacheStatus LieferscheinAuftrStrgIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "LieferscheinAuftrStrgIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call returning the byte array from MailVersandGetObject on the server object
        /// this proxy is bound to.
        /// </summary>
        public virtual byte[] MailVersandGetObject()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("MailVersandGetObject", args);

                    // The result is returned straight from the binary return value, with no
                    // copying or checks added on the client.
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless MailVersandGetObject, with force sent by value as the only
        /// argument.
        /// </summary>
        public virtual byte[] MailVersandGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("MailVersandGetObject", args);

                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server's string from MailVersandGetObjectId for this instance.
        /// </summary>
        public virtual string MailVersandGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("MailVersandGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Passes force by value to MailVersandGetObjectId; the lock on this.Connection is held
        /// from before the connection check until after PostProcessing.
        /// </summary>
        public virtual string MailVersandGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("MailVersandGetObjectId", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static call that sends value to MailVersandIsValid on conn and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus MailVersandIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "MailVersandIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts the display string _argument1 through the server's MandantDisplayToLogical;
        /// both input and result are strings.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks MandantIdxExists on the server with two long keys, K1 then K2, both passed by
        /// value, and returns the nullable boolean result.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    // Key order matters: K1 must be added before K2 to line up with the server
                    // method's parameters, because arguments are matched by position.
                    args.Add(K1, false);
                    args.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);

                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same index check with two keys, plus id sent by reference so the caller's value is
        /// replaced by what the server writes back.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    // true makes id a by-reference argument, so it is readable after the call at
                    // its position in args.Arguments.
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);

                    // With K1 at index 0 and K2 at 1, id is at index 2; the one-key IDKEYExists
                    // reads its id from index 1 for the same reason.
                    id = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends _argument1 to the server's MandantIsValid and returns its CacheStatus without
        /// interpreting it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);

                    return ((CacheStatusReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes _argument1 to MandantLogicalToDisplay and returns the server's display string;
        /// the client does no conversion.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);

                    return ((CacheStringReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call returning the byte array from OfferteAuftrStrgFKEKGetObject on the bound
        /// server object, using the same lock, connection check, call and cleanup order as the
        /// other GetObject methods.
        /// </summary>
        public virtual byte[] OfferteAuftrStrgFKEKGetObject()
        {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = this.Connection.GetMtdSignature();
                try {
                    args.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("OfferteAuftrStrgFKEKGetObject", args);

                    // The cast follows the tBinary declared above; the byte array is returned to
                    // the caller as the server produced it.
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;

                }
                finally {
                    args.Clear();
                    // As in every method here, the signature is cleared and the connection
                    // post-processed before the outer finally releases the lock.
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }
}
