/*
 * Calls server-side methods of the persistent Preis class over a Caché connection. Static methods
 * take an explicit CacheConnection and run through CacheObject.RunClassMethodS against
 * ServerClassName. Instance methods use the object's own Connection and RunMethodS. Every method
 * follows one sequence: lock the connection, set GeneratedAssembly, fetch a method signature,
 * declare the return type, add arguments in server order, run the call and read the typed return
 * value. Two finally blocks then clear the signature, call PostProcessing and release the lock.
 * By-reference parameters are added with a flag and copied back by position from the signature's
 * Arguments list before it is cleared.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung {
    public partial class Preis:InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Sends a candidate Herkunft value to the server as the single argument and returns the
        /// server's status. Nothing is checked locally, so the outcome depends only on the server
        /// method.
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn, string value) {
            try {
                // Locks on the connection object itself, so every call here that shares this
                // connection runs one at a time. The matching Exit sits in the outer finally, so
                // the lock is released even when the server call throws.
                System.Threading.Monitor.Enter(conn);
                // Points the connection at the assembly containing this class before each call.
                // Every method in the class repeats this assignment, so it holds for the current
                // call whichever code used the connection last.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature gathers the return type and arguments for this one call. It is
                // emptied in the inner finally, so the next call on the connection does not see
                // leftover arguments.
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // The declared return type has to agree with the cast below. tStatus is paired
                    // with CacheStatusReturnValue, and changing one without the other makes the
                    // cast fail at runtime.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    // Runs as a class method addressed by ServerClassName, so no Preis instance is
                    // required; only the connection and the value are sent.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", mtdSig);
                    // The status is read before the finally blocks run, so the returned value is
                    // taken before Clear discards the signature contents.
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    // Clear and then PostProcessing run inside the lock on both the success and
                    // the exception path. This keeps the cleanup of one call from overlapping the
                    // next caller's setup.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // Releasing here pairs with the Enter at the top; any exception from the server
                // call propagates after the lock is freed.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method: sends newvalue as a byte array to the server's HerkunftSetObject on
        /// this object and returns the resulting status. Unlike the static methods, it uses this
        /// object's Connection rather than a passed-in one.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObject(byte[] newvalue) {
            try {
                // Locks this.Connection, so instance calls and static calls given the same
                // connection are serialised against each other.
                System.Threading.Monitor.Enter(this.Connection);
                // The connection check runs inside the lock, so a disconnected object fails before
                // any signature is fetched. The outer finally still releases the lock in that
                // case.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue);
                    // RunMethodS targets this particular object on the server rather than the
                    // class as a whole.
                    this.RunMethodS("HerkunftSetObject", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same sequence as HerkunftSetObject, but it sends an id string instead of the byte array
        /// and returns the server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // As in the other instance methods, the object must be connected before the id
                // argument is built.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid);
                    this.RunMethodS("HerkunftSetObjectId", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Calls the server's IDKEYDelete with the key K1 and returns its status. This overload
        /// sends only K1 and leaves the concurrency argument out of the call entirely.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    // Only the key travels to the server; whether a row existed is reported
                    // through the returned status, not by an exception raised here.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the one-argument overload but adds concurrency as the second argument. Add is
        /// called even when concurrency is null, so this call carries two arguments whatever the
        /// value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<System.Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's IDKEYExists answer as bool?. The nullable type mirrors
        /// CacheBooleanReturnValue.Value, so callers should handle null as well as true and false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tBool is paired with the CacheBooleanReturnValue cast below; both must
                    // change together.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload that also hands back an id through ref. The caller's id is sent as the second
        /// argument, marked by-reference, and replaced with the server's value after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1);
                    // The true flag marks this argument as by-reference, which is what lets its
                    // value be read back from the signature after the call.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // Arguments are read back by position: K1 is argument 0 and id is argument 1.
                    // The copy must happen here, before Clear in the finally discards the
                    // arguments. If the run throws, this line is skipped and id keeps the caller's
                    // value.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls the server's IDKEYOpen with the key K1 and returns the result cast to Preis. This
        /// overload sends only the key.
        /// </summary>
        public static DBFakturierung.Preis IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // The return type is declared with typeof(Preis) instead of a ClientTypeId.
                    // The result therefore arrives as a CacheObjReturnValue and is cast to Preis
                    // in the return below.
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.Preis));
                    mtdSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Two casts are needed: first to CacheObjReturnValue to reach Value, then to
                    // Preis. A mismatch in either throws InvalidCastException after the server
                    // call has already run.
                    return ((DBFakturierung.Preis)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as a second argument; otherwise the same as the single-key open,
        /// including the Preis return handling.
        /// </summary>
        public static DBFakturierung.Preis IDKEYOpen(CacheConnection conn, string K1, Nullable<System.Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.Preis));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((DBFakturierung.Preis)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fullest overload: sends K1, concurrency and a by-reference status sc. sc is overwritten
        /// with the server's status after the call, alongside the returned Preis.
        /// </summary>
        public static DBFakturierung.Preis IDKEYOpen(CacheConnection conn, string K1, Nullable<System.Int64> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBFakturierung.Preis));
                    mtdSig.Add(K1);
                    mtdSig.Add(concurrency);
                    // The status argument is added with the connection and the by-reference flag.
                    // It lands at position 2, after K1 and concurrency.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Worked position: arguments 0, 1 and 2 are K1, concurrency and sc, so the
                    // status is read from index 2. Because this runs before the return, sc is
                    // updated only when the server call completes without throwing.
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((DBFakturierung.Preis)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server to convert a display-form KundenSpezArtNr string to its logical form.
        /// Both forms are strings here, so the result is read as tString.
        /// </summary>
        public static string KundenSpezArtNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tString is paired with the CacheStringReturnValue cast in the return.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrDisplayToLogical", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side validity check for a KundenSpezArtNr value given as a string. It returns the
        /// server's status rather than a boolean.
        /// </summary>
        public static CacheStatus KundenSpezArtNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrIsValid", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of KundenSpezArtNrDisplayToLogical. It takes the same single string argument
        /// and returns the display-form string from the server.
        /// </summary>
        public static string KundenSpezArtNrLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrLogicalToDisplay", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fetches the Lieferant value of this object from the server as a byte array. This
        /// overload adds no arguments, only the return type.
        /// </summary>
        public virtual byte[] LieferantGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // tBinary is paired with CacheBinaryReturnValue, whose Value is the byte[]
                    // returned to the caller.
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("LieferantGetObject", mtdSig);
                    return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless overload but sends force as the only argument. Its effect lies
        /// in the server method, since it is passed through unchanged.
        /// </summary>
        public virtual byte[] LieferantGetObject(Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    this.RunMethodS("LieferantGetObject", mtdSig);
                    return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Lieferant reference as an id string instead of the byte form. It is the read
        /// side matching LieferantSetObjectId below.
        /// </summary>
        public virtual string LieferantGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // The return type here is tString rather than tBinary, which is the only
                    // difference in setup from LieferantGetObject.
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("LieferantGetObjectId", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as the single argument to the id variant. The argument list must be set up
        /// before RunMethodS, because the signature is sent as built.
        /// </summary>
        public virtual string LieferantGetObjectId(Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    this.RunMethodS("LieferantGetObjectId", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Asks the server whether the Lieferant index holds the key K1, which is a
        /// DBAdressen.Adresse object. The result is returned as bool?.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // An object argument is added with the connection and its proxy type. The type
                    // given here has to match the parameter's class, or the key cannot be
                    // marshalled as the right kind of object.
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", mtdSig);
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Like the two-argument overload, but it also returns the matching id through ref id, sent
        /// by-reference as the second argument.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", mtdSig);
                    // Index 1 because the Adresse key occupies position 0. The id is copied out
                    // before the finally clears the signature.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Lieferant value as a string to the server's validity check and returns the
        /// status. No object or type information is involved, unlike LieferantIndexExists.
        /// </summary>
        public static CacheStatus LieferantIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the Lieferant value of this object from a byte array and returns the server's
        /// status. It is the write side of LieferantGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // The object must be connected before the byte array is added. Otherwise
                // AssertIsConnected stops the call and the finally blocks only release the lock.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue);
                    this.RunMethodS("LieferantSetObject", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the Lieferant reference by id string and returns the status, mirroring
        /// LieferantGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid);
                    this.RunMethodS("LieferantSetObjectId", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Converts a MargeInProzent display string to its logical form on the server and returns
        /// it as double?, read from CacheDoubleReturnValue.
        /// </summary>
        public static double? MargeInProzentDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tDouble is paired with the CacheDoubleReturnValue cast; the nullable result
                    // lets the server's answer come back without a value.
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentDisplayToLogical", mtdSig);
                    return (((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a MargeInProzent value passed as a string, even though the logical form
        /// produced by MargeInProzentDisplayToLogical is double?.
        /// </summary>
        public static CacheStatus MargeInProzentIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentIsValid", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns a logical MargeInProzent number into its display string. The
        /// Nullable&lt;double&gt; is handed to Add as is, so a null argument still occupies the
        /// single argument slot.
        /// </summary>
        public static string MargeInProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MargeInProzentLogicalToDisplay", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same conversion as MargeInProzentDisplayToLogical, applied to MaxMarge: a string goes in
        /// and a double? comes back from the server.
        /// </summary>
        public static double? MaxMargeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeDisplayToLogical", mtdSig);
                    return (((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side validity check for a MaxMarge value, sent as a string and answered with a
        /// status.
        /// </summary>
        public static CacheStatus MaxMargeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeIsValid", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display conversion for MaxMarge: a Nullable&lt;double&gt; goes in and the server's
        /// display string comes back, matching MargeInProzentLogicalToDisplay.
        /// </summary>
        public static string MaxMargeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxMargeLogicalToDisplay", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fetches the Menge value of this object from the server as a byte array. This overload
        /// adds no arguments, only the binary return type.
        /// </summary>
        public virtual byte[] MengeGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Runs against this object, so the value read belongs to the instance whose
                    // Connection was locked above.
                    this.RunMethodS("MengeGetObject", mtdSig);
                    return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument to MengeGetObject. Otherwise this is identical to the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] MengeGetObject(Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force);
                    this.RunMethodS("MengeGetObject", mtdSig);
                    return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Menge reference as an id string rather than bytes; the setup differs from
        /// MengeGetObject only in using tString.
        /// </summary>
        public virtual string MengeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("MengeGetObjectId", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Id variant with the force argument. The flag is added before RunMethodS so it is part of
        /// the signature sent.
        /// </summary>
        public virtual string MengeGetObjectId(Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSig.Add(force);
                    this.RunMethodS("MengeGetObjectId", mtdSig);
                    return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Asks the server whether the Menge index holds K1, a DBFakturierung.SD.Mengencode object,
        /// and returns bool?.
        /// </summary>
        public static bool? MengeIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // The object key is added with the connection and typeof(Mengencode); that
                    // type must match K1's parameter type for the argument to be marshalled
                    // correctly.
                    mtdSig.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", mtdSig);
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a by-reference id after the Mengencode key, so the server's matching id is returned
        /// through ref id.
        /// </summary>
        public static bool? MengeIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode));
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", mtdSig);
                    // Index 1 because the key is argument 0. As elsewhere, the copy has to precede
                    // Clear in the finally, and it is skipped if the run throws.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Menge value as a string to the server's MengeIsValid and returns the status. It
        /// follows the same class-method pattern as the other IsValid checks here.
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSig);
                    return (((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
