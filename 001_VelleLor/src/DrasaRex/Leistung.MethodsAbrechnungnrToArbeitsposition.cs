/*
 * Leistung's methods here forward each call to a method of the server class named by
 * Leistung.ServerClassName and hand back its result. Static methods take an explicit
 * CacheConnection and run class methods; instance methods use the object's own Connection and run
 * the method on the server object bound to this instance. Every method follows one sequence: lock
 * the connection, point GeneratedAssembly at this assembly, build a signature (return type first,
 * then arguments in server order), run the call, and copy back by-reference values and the return
 * value. Each then clears the signature and calls PostProcessing in a finally block before it
 * releases the lock.
 */
namespace DrasaRex {
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    public partial class Leistung : CachePersistent {

        #region constructors
        #endregion

        #region class methods

        // Class methods

        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            // Locks on the connection object itself, so threads that share one CacheConnection
            // through these methods cannot interleave their build, run and read steps. Monitor is
            // reentrant, so a thread that already holds this lock can call another of these
            // methods without blocking itself. The matching Exit sits in the outer finally, so the
            // lock is released even when the server call throws.
            System.Threading.Monitor.Enter(conn);
            try {
                // Sets the connection's GeneratedAssembly to the assembly that holds this class
                // before every call. It is done inside the lock, so another thread calling through
                // these methods on the same connection cannot change it between here and the
                // server call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Each call asks the connection for its own signature. The inner try wraps all
                // work on it, so the signature is cleared whether the call succeeds or throws.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type is declared before any argument. The cast on the return line
                    // must match it: tStatus here pairs with CacheStatusReturnValue, and a
                    // mismatch would throw InvalidCastException at the return.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are appended in the server's parameter order, and positions follow
                    // the order of the Add calls. Here concurrency is index 0, deletecount is
                    // index 1, instancecount is index 2 and pInitializeExtent is index 3. The
                    // second Add parameter marks an argument whose value comes back from the
                    // server; only deletecount and instancecount are flagged true.
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    // Runs the class method "%DeleteExtent" on the server class, with the name
                    // sent exactly as written, percent sign included.
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%DeleteExtent", sig);
                    // Copies the by-reference results back into the caller's ref parameters by
                    // position: deletecount was the second Add, so it is read from index 1, and
                    // instancecount from index 2. These reads must stay inside the inner try,
                    // before the finally runs sig.Clear. They must also move with any change to
                    // the Add order, or the wrong slot is copied or the cast fails.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // In C# the return expression is evaluated before the finally blocks run, so
                    // the status is read from the signature before Clear and before the lock is
                    // released.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    // The inner finally runs first (Clear, then PostProcessing), then the outer
                    // finally releases the lock. Both steps therefore happen while this thread
                    // still owns the connection.
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass as the only, non-reference argument to the server's %IsA and returns the
        /// server's integer answer. A tInt return type is read through CacheIntReturnValue and
        /// surfaces as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The overload with no extra parameters declares only the return type and adds nothing, so
        /// the server receives %SaveIndices with zero arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends one argument, pStartId, at position 0; no range end is sent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId goes at position 0 and pEndId at position 1. Swapping the two Add lines would
        /// swap their roles on the server, because positions are the only link between client and
        /// server parameters.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds lockExtent as a third argument after the two ids. The four SysSaveIndices overloads
        /// call the same server method and differ only in how many leading arguments they send (0,
        /// 1, 2 or 3). The caller picks an overload to choose how many parameters the server
        /// receives.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to its logical form on the server; no conversion happens on
        /// the client. The string goes in and the server's tInt result comes back as
        /// Nullable&lt;long&gt;, the same type that AbrechnungnrLogicalToDisplay accepts.
        /// </summary>
        public static Nullable<long> AbrechnungnrDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbrechnungnrDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation runs on the server and comes back as a CacheStatus, not a bool. The caller
        /// must inspect the status to learn whether the value passed, because no exception is
        /// raised here for an invalid value.
        /// </summary>
        public static CacheStatus AbrechnungnrIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbrechnungnrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The reverse of AbrechnungnrDisplayToLogical: a Nullable&lt;long&gt; goes in as the only
        /// argument, and the tString return type yields a string through CacheStringReturnValue.
        /// </summary>
        public static string AbrechnungnrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbrechnungnrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The Absenzart conversions have the same shape as the Abrechnungnr ones: string to
        /// Nullable&lt;long&gt; here, with validation and the reverse conversion below. Only the
        /// server method name differs.
        /// </summary>
        public static Nullable<long> AbsenzartDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbsenzartDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string unchanged; the caller decides what
        /// a failing status means.
        /// </summary>
        public static CacheStatus AbsenzartIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbsenzartIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the logical Nullable&lt;long&gt; and returns the server's display string; the type
        /// declared on the next lines must stay tString to match the cast.
        /// </summary>
        public static string AbsenzartLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbsenzartLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class methods -- generated from Properties

        public virtual byte[] AbteilungGetObject() {
            // Instance methods lock this.Connection rather than a parameter. When that is the same
            // object as a conn passed to the static methods, instance and static calls queue on
            // one lock.
            System.Threading.Monitor.Enter(this.Connection);
            try {
                // The connection check runs after the lock is taken and before any signature is
                // built or anything is sent.
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the method on the server object bound to this instance, so
                    // unlike RunClassMethodS no class name is passed.
                    this.RunMethodS("AbteilungGetObject", sig);
                    // A tBinary return type is read through CacheBinaryReturnValue and handed to
                    // the caller as a byte array.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same server method as the overload above, plus force as the single argument at position
        /// 0. Without this overload the server receives no argument at all.
        /// </summary>
        public virtual byte[] AbteilungGetObject(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("AbteilungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Asks the server object for the Abteilung id and returns it as a string through the
        /// tString return type.
        /// </summary>
        public virtual string AbteilungGetObjectId() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AbteilungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument to AbteilungGetObjectId; the result is read the same
        /// way as in the overload above.
        /// </summary>
        public virtual string AbteilungGetObjectId(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("AbteilungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Unlike the Abteilung methods around it, this one is static: it takes conn explicitly,
        /// needs no bound instance and runs as a class method.
        /// </summary>
        public static CacheStatus AbteilungIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AbteilungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The write side of AbteilungGetObject: the byte array goes in as a plain argument, and
        /// the server's status comes back instead of an exception on failure.
        /// </summary>
        public virtual CacheStatus AbteilungSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("AbteilungSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends newid as the only argument to the server object and returns its status; nothing on
        /// the client is updated here.
        /// </summary>
        public virtual CacheStatus AbteilungSetObjectId(string newid) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("AbteilungSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// The Adresse methods repeat the Abteilung set (binary get, id get, validation, binary
        /// set, id set) against the Adresse server methods.
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AdresseGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// The force argument is added only in this overload; the reading of the tBinary result is
        /// the same as in the overload above.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("AdresseGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the server's string id for Adresse on this instance.
        /// </summary>
        public virtual string AdresseGetObjectId() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AdresseGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends force, then reads the string result through CacheStringReturnValue.
        /// </summary>
        public virtual string AdresseGetObjectId(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// The key is a DBAdressen.Adresse object, so it goes through the four-argument Add, which
        /// is given the connection and the declared type instead of a plain value. The tBool result
        /// is read through CacheBooleanReturnValue as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AdresseIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup as the overload above, plus id as a by-reference argument. K1 sits at index
        /// 0 and id at index 1, which is why the read-back uses Arguments[1].
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AdresseIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string value with the server's AdresseIsValid class method and returns the
        /// status unchanged.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "AdresseIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the byte array to the server object's AdresseSetObject and returns its status.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends newid to the server object's AdresseSetObjectId; the status is the only feedback.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// The Arbeitsposition methods repeat the same set of calls once more, for the
        /// Arbeitsposition server methods; this one reads a binary result with no argument sent.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArbeitspositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force at position 0 before running ArbeitspositionGetObject on the bound server
        /// object.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("ArbeitspositionGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the server's string id for Arbeitsposition on this instance, with no argument
        /// sent.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArbeitspositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Passes force, then returns the string the server produced.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId(Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("ArbeitspositionGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// The key is a DrasaRex.SD.Arbeitsposition object passed with its type and the connection.
        /// Only the Boolean result comes back.
        /// </summary>
        public static Nullable<bool> ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "ArbeitspositionIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is flagged as a by-reference argument at index 1, after the key at index 0, so the
        /// server can fill it in alongside the Boolean answer.
        /// </summary>
        public static Nullable<bool> ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "ArbeitspositionIndexExists", sig);
                    // Must be read before the finally clears the signature. If the Add order above
                    // changes, this index must change with it.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The last class method checks a string value with the server's ArbeitspositionIsValid.
        /// Like the other IsValid methods, it reports the outcome only through the returned
        /// CacheStatus.
        /// </summary>
        public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, DrasaRex.Leistung.ServerClassName, "ArbeitspositionIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
    }
}
