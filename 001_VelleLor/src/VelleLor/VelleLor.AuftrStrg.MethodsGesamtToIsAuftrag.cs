/*
 * Each method is a thin client wrapper that calls one server-side method of the same name over a
 * Caché connection and returns its result as a .NET value. Every wrapper follows the same steps:
 * lock the connection, set its GeneratedAssembly to this assembly, take a method signature from
 * the connection, declare the return type, add the arguments in the server's parameter order, run
 * the call, read the return value and any by-reference arguments, and in a finally block clear the
 * signature and call PostProcessing. Static wrappers take the connection as a parameter and run a
 * class method on the server class named by ServerClassName. Instance wrappers use this object's
 * Connection, call AssertIsConnected first, and run the method on the server object this proxy is
 * bound to. The signature and the connection are shared between these steps, so all of them stay
 * inside one lock and one try/finally.
 */
namespace VelleLor {
    public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {

        /// <summary>
        /// Passes K1 by value as a VelleLor.SD.Drucktyp object and id by reference, so the server
        /// call can write a new value into the caller's id. The bool? result comes from the
        /// server's return value. Both outputs are read from the same signature before it is
        /// cleared.
        /// </summary>
        public static bool? GesamtGebScheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id) {
            // Locking the connection stops another thread from interleaving its own signature
            // setup and call between these steps on the same connection. Every wrapper here locks
            // the connection object, so calls that share one connection run one at a time.
            lock(conn) {
                // This is set on each call inside the lock, so the run below sees this assembly
                // even if other code on the same connection set a different value earlier.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled, run, read and cleared
                // within this one locked call. It must not be kept or used after the finally
                // block.
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    // The declared boolean return type matches the CacheBooleanReturnValue cast
                    // below, so change the two together.
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // K1 is added together with its .NET type so the signature can marshal the
                        // object. The false flag marks it as passed by value.
                        _cache_sig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
                        // The true flag marks id as by-reference. Because id is the second
                        // argument added, it is read back from Arguments[1] after the call.
                        _cache_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebScheinDrucktypIndexExists", _cache_sig);
                    // This copies the server's output for id into the caller's ref variable. If an
                    // argument is inserted before id or the order changes, this index must change
                    // too. If RunClassMethodS throws, this line never runs and id keeps its input
                    // value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cache_sig.Arguments[1]).Value;
                    // The method returns bool?, so callers should handle null as well as true and
                    // false.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    // Clearing in finally empties the signature whether the call returned or
                    // threw, so the next wrapper on this connection starts from an empty
                    // signature.
                    _cache_sig.Clear();
                    // PostProcessing runs after Clear on every exit path, still inside the lock.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string by value and returns the server's integer result as long?. It is one of
        /// three wrappers that share the GesamtGebindeScheinAnzKopien prefix: string to long?, a
        /// status check on a string, and long? to string.
        /// </summary>
        public static long? GesamtGebindeScheinAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    // The tInt return type and the CacheIntReturnValue cast below go together.
                    // Keep them in step if the return type ever changes.
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        _cache_sig.Add(_argument1, false);
                    // The server method is named by a literal string that the compiler cannot
                    // check. A misspelt name only shows up when the call runs.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebindeScheinAnzKopienDisplayToLogical", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for one string argument. This wrapper does not inspect
        /// the status, so the caller must check it to learn the outcome.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GesamtGebindeScheinAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below, the same pairing
                    // used by every wrapper here that returns CacheStatus.
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebindeScheinAnzKopienIsValid", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a long? and returns a string, the reverse of the types in
        /// GesamtGebindeScheinAnzKopienDisplayToLogical. The nullable argument goes straight to Add
        /// with no null check on the client.
        /// </summary>
        public static string GesamtGebindeScheinAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebindeScheinAnzKopienLogicalToDisplay", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the static wrappers, this one locks this.Connection, calls AssertIsConnected, and
        /// uses RunMethodS, so the server method runs on the object this proxy is bound to. The
        /// result is binary and is read through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] GesamtGebindeScheinDrucktypGetObject() {
            lock(this.Connection) {
                // This runs before the connection's signature is fetched, so the check comes
                // before any change to the connection's state.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS takes no class name because the target is this instance rather
                    // than a server class.
                    this.RunMethodS("GesamtGebindeScheinDrucktypGetObject", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Makes the same server call as the parameterless overload but adds force as its only
        /// argument. The overload without force adds no arguments at all.
        /// </summary>
        public virtual byte[] GesamtGebindeScheinDrucktypGetObject(long? force) {
            lock(this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                        // force is a nullable long passed by value with no client-side check, so
                        // null reaches Add as is.
                        _cache_sig.Add(force, false);
                    this.RunMethodS("GesamtGebindeScheinDrucktypGetObject", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like GesamtGebindeScheinDrucktypGetObject, but declares tString and reads the result
        /// through CacheStringReturnValue instead of returning bytes.
        /// </summary>
        public virtual string GesamtGebindeScheinDrucktypGetObjectId() {
            lock(this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Runs on this instance, the same way as the GetObject wrappers above.
                    this.RunMethodS("GesamtGebindeScheinDrucktypGetObjectId", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single by-value argument, otherwise the same as the parameterless
        /// GesamtGebindeScheinDrucktypGetObjectId.
        /// </summary>
        public virtual string GesamtGebindeScheinDrucktypGetObjectId(long? force) {
            lock(this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(force, false);
                    this.RunMethodS("GesamtGebindeScheinDrucktypGetObjectId", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static status check on a string value. Unlike the GetObject and SetObject wrappers
        /// around it, it needs only a connection, not an open instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GesamtGebindeScheinDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebindeScheinDrucktypIsValid", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue by value to the instance method and returns the server's status. It takes
        /// the same byte[] type that GesamtGebindeScheinDrucktypGetObject returns. The status is
        /// passed back unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GesamtGebindeScheinDrucktypSetObject(byte[] newvalue) {
            lock(this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        // The byte array is handed to Add as it is, with no null or length check
                        // on the client.
                        _cache_sig.Add(newvalue, false);
                    this.RunMethodS("GesamtGebindeScheinDrucktypSetObject", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string id, the same type that GesamtGebindeScheinDrucktypGetObjectId returns,
        /// and returns the server's status. This wrapper neither checks that status nor throws on
        /// it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GesamtGebindeScheinDrucktypSetObjectId(string newid) {
            lock(this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = this.Connection.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(newid, false);
                    this.RunMethodS("GesamtGebindeScheinDrucktypSetObjectId", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object rather than a scalar. The return type is declared with
        /// typeof(VelleLor.AuftrStrg) instead of a ClientTypeId, and the result is cast from
        /// CacheObjReturnValue.Value.
        /// </summary>
        public static VelleLor.AuftrStrg GetAuftragsSteuerung(InterSystems.Data.CacheClient.CacheConnection conn, string Mand) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    // An object return type is declared by its .NET type, and the cast in the
                    // return statement must name that same type.
                    _cache_sig.SetReturnType(conn, typeof(VelleLor.AuftrStrg));
                        _cache_sig.Add(Mand, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsSteuerung", _cache_sig);
                    return (VelleLor.AuftrStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes DebiOid as a by-value string and returns the server's integer as long?. The client
        /// neither converts nor checks DebiOid.
        /// </summary>
        public static long? GetGebindeVerrechnenByAdr(InterSystems.Data.CacheClient.CacheConnection conn, string DebiOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        _cache_sig.Add(DebiOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeVerrechnenByAdr", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The first of the static wrappers GetMandEMail through GetMandTelefon2. Each takes
        /// MandantOid as one by-value string and returns one string, and they differ only in the
        /// server method name, so a new one of this kind copies this shape and changes the name in
        /// RunClassMethodS.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    // The name string here must match a server method exactly. Swapping names
                    // between these near-identical wrappers would silently return a different
                    // field's value.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail. Only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, with its own server method name.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, with its own server method name.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail. The result is still read as a string through
        /// CacheStringReturnValue.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, with its own server method name.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, with its own server method name.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server method GetMandTelefon2, not GetMandTelefon. The two wrappers differ
        /// only in this name string, so keep them distinct when editing.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same MandantOid input as the GetMand string wrappers but returns a
        /// DBCore.Mandant object. That is why the return type is declared with
        /// typeof(DBCore.Mandant) and read through CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, typeof(DBCore.Mandant));
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _cache_sig);
                    // The cast to DBCore.Mandant must match the type given to SetReturnType above.
                    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes MandantOid and returns an integer as long?, using the tInt and CacheIntReturnValue
        /// pair.
        /// </summary>
        public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        _cache_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of three wrappers with the Herkunft prefix. They follow the
        /// GesamtGebindeScheinAnzKopien pattern: string to long?, a status check on a string, and
        /// long? to string.
        /// </summary>
        public static long? HerkunftDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftDisplayToLogical", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for a string argument without inspecting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HerkunftIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a long? and returns a string, the reverse of the types in
        /// HerkunftDisplayToLogical.
        /// </summary>
        public static string HerkunftLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftLogicalToDisplay", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only the key K1 and returns the server's CacheStatus unchecked, so a caller that
        /// ignores the status will not notice a failed delete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as the second argument after K1. As with every Add call here, the order
        /// must match the server method's parameter order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        _cache_sig.Add(K1, false);
                        _cache_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and returns the server's bool? answer. Unlike the overload below, it reads back
        /// no id.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        _cache_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cache_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is the second, by-reference argument, so after the call its new value is read from
        /// Arguments[1] and written to the caller's variable.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        _cache_sig.Add(K1, false);
                        _cache_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cache_sig);
                    // This index depends on id being added second, right after K1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cache_sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by key K1 and returns the result cast to VelleLor.AuftrStrg. This overload passes
        /// only the key.
        /// </summary>
        public static VelleLor.AuftrStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, typeof(VelleLor.AuftrStrg));
                        _cache_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_sig);
                    return (VelleLor.AuftrStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency by value after K1. Otherwise it matches the single-argument IDKEYOpen.
        /// </summary>
        public static VelleLor.AuftrStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, typeof(VelleLor.AuftrStrg));
                        _cache_sig.Add(K1, false);
                        _cache_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_sig);
                    return (VelleLor.AuftrStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The three-argument overload also returns a status through sc. The caller gets both the
        /// object and the server's status from one call.
        /// </summary>
        public static VelleLor.AuftrStrg IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, typeof(VelleLor.AuftrStrg));
                        _cache_sig.Add(K1, false);
                        _cache_sig.Add(concurrency, false);
                        // sc is added with the connection and the true flag, which marks it as
                        // by-reference. As the third argument it is read back from Arguments[2].
                        _cache_sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_sig);
                    // The server's status replaces the caller's sc before the object is returned.
                    // If the call throws, sc keeps its input value.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_cache_sig.Arguments[2]).Value;
                    return (VelleLor.AuftrStrg)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns bool? rather than long?, unlike the other DisplayToLogical wrappers here. The
        /// return type is declared as tBool and read through CacheBooleanReturnValue.
        /// </summary>
        public static bool? IsAuftragDatumInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                try {
                    _cache_sig.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivDisplayToLogical", _cache_sig);
                    // Null is possible here as well as true and false, because the return type is
                    // bool?.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally {
                    _cache_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
