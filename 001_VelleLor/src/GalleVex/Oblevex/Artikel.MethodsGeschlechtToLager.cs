/*
 * Proxies calls from .NET to the server-side methods of the persisted Artikel class over an
 * InterSystems Caché connection. Every method runs the same sequence: it locks the connection with
 * Monitor, points the connection at the executing assembly, takes a method signature from it,
 * declares the return type, adds arguments in the server's parameter order, runs the method by
 * name, reads the typed return value, then clears the signature and calls PostProcessing before it
 * releases the lock. Instance methods run on this object's own Connection and first assert that it
 * is connected. Static methods take the connection as a parameter and call the class method
 * through ServerClassName. Arguments added with true are by reference and are copied back from the
 * signature's Arguments list by their zero-based position.
 */
namespace GalleVex.Oblevex {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    
    public partial class Artikel : CachePersistent {
        
        /// <summary>
        /// Runs the instance method GeschlechtGetObject on the server object behind this proxy,
        /// with no arguments, and returns its binary result.
        /// </summary>
        public virtual byte[] GeschlechtGetObject() {
            // The connection is copied to a local so that Monitor.Exit in the outer finally
            // releases the very object that was locked, even if the Connection property yields a
            // different object later. Exit on an object this thread does not hold throws
            // SynchronizationLockException. A null Connection makes Monitor.Enter throw
            // ArgumentNullException before anything else runs.
            CacheConnection refconn = this.Connection;
            // Enter stays outside the try, so a failed Enter never reaches the matching Exit.
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                // The check runs inside the locked region. If it throws, no signature has been
                // taken yet, and only the outer finally runs to release the lock.
                this.AssertIsConnected();
                // The value is assigned under the lock because the connection object is shared by
                // every proxy method that locks it. Each call sets it again before it takes its
                // signature.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection. It is cleared in the inner finally
                // whether the call succeeds or throws.
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    // The cast on the return line assumes that the return value wrapper matches
                    // this declared type: tBinary pairs with CacheBinaryReturnValue. If one of the
                    // two changes, the other must change with it.
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS targets the server object this proxy stands for, so the method
                    // name string must match the server method.
                    this.RunMethodS("GeschlechtGetObject", mtdsig);
                    // C# evaluates the return expression before either finally block runs. The
                    // value is therefore taken out of the signature before Clear runs.
                    return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    // Cleanup happens while the lock is still held. No other thread can use the
                    // connection between this call and its PostProcessing.
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                // This runs last, after the inner cleanup, even when RunMethodS or the cast threw.
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// This overload runs the same call as the parameterless one, but sends force as the single
        /// argument. The argument is by value (false), so nothing is read back from the signature.
        /// </summary>
        public virtual byte[] GeschlechtGetObject(long? force) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    this.RunMethodS("GeschlechtGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Returns the object id as a string, where GeschlechtGetObject returns binary. It uses the
        /// tString and CacheStringReturnValue pair, which must stay matched.
        /// </summary>
        public virtual string GeschlechtGetObjectId() {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("GeschlechtGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument, in the same position as in GeschlechtGetObject(long?),
        /// and returns the server's string.
        /// </summary>
        public virtual string GeschlechtGetObjectId(long? force) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    this.RunMethodS("GeschlechtGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// This static method locks the caller-supplied connection itself. Because no proxy
        /// instance is involved, there is no AssertIsConnected check. K1 is sent as an object
        /// argument declared as SD.Geschlecht, and the server's answer comes back as a nullable
        /// bool.
        /// </summary>
        public static bool? GeschlechtIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.SD.Geschlecht K1) {
            // Instance methods lock this.Connection. Proxies that share this same connection
            // object are therefore serialized against this static call.
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    // The cast to ICacheObject selects the object overload of Add. That overload
                    // also takes the connection and the declared .NET type of the argument.
                    mtdsig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Oblevex.SD.Geschlecht), false);
                    // Class methods run against the server class named by ServerClassName rather
                    // than against an opened object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtIndexExists", mtdsig);
                    return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is added by reference (true) after K1. K1 sits at index 0 of Arguments and id at
        /// index 1, which is the position read back after the call.
        /// </summary>
        public static bool? GeschlechtIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.SD.Geschlecht K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Oblevex.SD.Geschlecht), false);
                    // The caller's current id is sent in as well, because the argument is added
                    // before the call with the ref value.
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtIndexExists", mtdsig);
                    // The copy-back runs before the return and before the finally blocks clear the
                    // signature. If RunClassMethodS throws, this line is skipped and the caller's
                    // id keeps its previous value.
                    id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string by value to the server class method GeschlechtIsValid. The result is a
        /// CacheStatus that this method returns without inspecting it, so callers must check it
        /// themselves.
        /// </summary>
        public static CacheStatus GeschlechtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array by value to the instance method GeschlechtSetObject and
        /// returns the server status unchanged. The client does not check the array before sending
        /// it.
        /// </summary>
        public virtual CacheStatus GeschlechtSetObject(byte[] newvalue) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                // Setter calls need a connected proxy just as getter calls do. Otherwise the
                // assertion throws before any server call is made.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newvalue, false);
                    this.RunMethodS("GeschlechtSetObject", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Counterpart of GeschlechtGetObjectId. It sends the id string by value and hands back the
        /// server's status without interpreting it.
        /// </summary>
        public virtual CacheStatus GeschlechtSetObjectId(string newid) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newid, false);
                    this.RunMethodS("GeschlechtSetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Sends FaktArtikelOid as the only argument. The server's tInt result is read through
        /// CacheIntReturnValue and returned as long?.
        /// </summary>
        public static long? GetEanLaufnrByFaktArtikelOid(InterSystems.Data.CacheClient.CacheConnection conn, string FaktArtikelOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    // The argument is by value, so the signature's Arguments list is not read
                    // after the call.
                    mtdsig.Add(FaktArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEanLaufnrByFaktArtikelOid", mtdsig);
                    return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The return type is given here as a .NET type rather than a ClientTypeId. The value comes
        /// back as a CacheObjReturnValue whose Value is cast to CacheBinaryStream, the same pattern
        /// IDKEYOpen uses for Artikel.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheBinaryStream GetFotoStream(InterSystems.Data.CacheClient.CacheConnection conn, string oid) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    // This typeof and the cast on the return line must name the same class.
                    mtdsig.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    mtdsig.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFotoStream", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid and returns the server's integer as long?. The lock covers only this
        /// one round trip, so two calls made one after another each take and release it separately.
        /// </summary>
        public static long? GetNextEanLaufnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextEanLaufnr", mtdsig);
                    return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The five nullable arguments are positional. They are added in the order Lieferant,
        /// Geschlecht, Schuhtyp, Form, Farbe, and the server receives them in that order.
        /// </summary>
        public static long? GetNextLaufnummer(InterSystems.Data.CacheClient.CacheConnection conn, long? Lieferant, long? Geschlecht, long? Schuhtyp, long? Form, long? Farbe) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    // All five share the type long?, so reordering these Add calls would still
                    // compile but would pass values to the wrong server parameters.
                    mtdsig.Add(Lieferant, false);
                    mtdsig.Add(Geschlecht, false);
                    mtdsig.Add(Schuhtyp, false);
                    mtdsig.Add(Form, false);
                    mtdsig.Add(Farbe, false);
                    // The name string selects the server class method. The argument count and
                    // order above must match that method's signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextLaufnummer", mtdsig);
                    return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends ArtikelOid by value to the server class method GetOidByArtOid and returns the
        /// string result through CacheStringReturnValue.
        /// </summary>
        public static string GetOidByArtOid(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByArtOid", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes two arguments in order, MandantOid at position 0 and EanLaufnummer at position 1,
        /// and returns a string.
        /// </summary>
        public static string GetOidByEanLaufnummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? EanLaufnummer) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false);
                    // EanLaufnummer is long?, unlike the string MandantOid. Each Add call picks
                    // the overload for the static type of its argument.
                    mtdsig.Add(EanLaufnummer, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByEanLaufnummer", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 then K2 as strings to the server class method IDKEYDelete and returns its
        /// status. This overload sends no concurrency argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 and K2 are sent in this order, and swapping them changes which values the
                    // server receives.
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call as the two-key overload with concurrency added as a third by-value argument,
        /// at position 2 after K1 and K2.
        /// </summary>
        public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 and K2 to IDKEYExists and returns the server's answer as a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is the third argument, at index 2 of Arguments, because K1 and K2 take indexes 0 and
        /// 1. It is added with true so that the server's value can be copied back.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    // The index here must follow the number of Add calls before id. Adding another
                    // argument ahead of id would shift it, and this read would then target the
                    // wrong entry or fail its cast.
                    id = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns an Artikel proxy cast from the CacheObjReturnValue. The declared return type
        /// typeof(Artikel) and the cast must name the same class.
        /// </summary>
        public static GalleVex.Oblevex.Artikel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Oblevex.Artikel));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // The cast is applied to Value, so a null object from the server passes
                    // through the cast as null rather than throwing.
                    return ((GalleVex.Oblevex.Artikel)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the two-key IDKEYOpen, with concurrency sent as a third by-value argument.
        /// </summary>
        public static GalleVex.Oblevex.Artikel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Oblevex.Artikel));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return ((GalleVex.Oblevex.Artikel)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The fullest overload sends K1, K2 and concurrency by value, then sc by reference. Its
        /// positions are 0 K1, 1 K2, 2 concurrency, 3 sc, and the caller receives both the opened
        /// object and the status.
        /// </summary>
        public static GalleVex.Oblevex.Artikel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Oblevex.Artikel));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    // sc is a CacheStatus, so this Add overload also takes conn. The true flag
                    // marks it for copy-back.
                    mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // Index 3 is sc's position. It is read before the return value while the
                    // signature still holds both, and if the call throws, the caller's sc is left
                    // unchanged.
                    sc = ((CacheStatusArgument)(mtdsig.Arguments[3])).Value;
                    return ((GalleVex.Oblevex.Artikel)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method that sends a CacheBinaryStream as an object argument and returns a
        /// nullable bool. It runs against this proxy's server object, unlike the static
        /// GetFotoStream, which takes an oid and the connection.
        /// </summary>
        public virtual bool? InputFotoStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBool);
                    // The cast to ICacheObject selects the object Add overload. This call passes
                    // this.Connection where the static methods pass conn.
                    mtdsig.Add(((ICacheObject)(Stream)), this.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    this.RunMethodS("InputFotoStream", mtdsig);
                    return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Sends one string by value to the server class method KapitelBeschreibungDisplayToLogical
        /// and returns the string result.
        /// </summary>
        public static string KapitelBeschreibungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelBeschreibungDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the same single string argument as KapitelBeschreibungDisplayToLogical, but reads
        /// the server result as a CacheStatus and returns it unchecked.
        /// </summary>
        public static CacheStatus KapitelBeschreibungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelBeschreibungIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same argument and return shape as KapitelBeschreibungDisplayToLogical, but it calls
        /// KapitelBeschreibungLogicalToDisplay on the server.
        /// </summary>
        public static string KapitelBeschreibungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelBeschreibungLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as the KapitelBeschreibung string methods, with the server method name
        /// KapitelTitelDisplayToLogical.
        /// </summary>
        public static string KapitelTitelDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelTitelDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for one string argument without inspecting it, like
        /// KapitelBeschreibungIsValid.
        /// </summary>
        public static CacheStatus KapitelTitelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelTitelIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, string out, through the server class method KapitelTitelLogicalToDisplay.
        /// </summary>
        public static string KapitelTitelLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KapitelTitelLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// LagerInfo counterpart of GeschlechtGetObject: it sends no arguments and returns the
        /// binary result of the instance method LagerInfoGetObject.
        /// </summary>
        public virtual byte[] LagerInfoGetObject() {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("LagerInfoGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Sends force as the single by-value argument to LagerInfoGetObject, matching
        /// GeschlechtGetObject(long?).
        /// </summary>
        public virtual byte[] LagerInfoGetObject(long? force) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    this.RunMethodS("LagerInfoGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Returns the LagerInfo object id as a string through the tString and
        /// CacheStringReturnValue pair.
        /// </summary>
        public virtual string LagerInfoGetObjectId() {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("LagerInfoGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument and returns the string from LagerInfoGetObjectId.
        /// </summary>
        public virtual string LagerInfoGetObjectId(long? force) {
            CacheConnection refconn = this.Connection;
            System.Threading.Monitor.Enter(refconn);
            try {
                CacheMethodSignature mtdsig;
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    this.RunMethodS("LagerInfoGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(refconn);
            }
        }
        
        /// <summary>
        /// Static check of one string value through the server class method LagerInfoIsValid. The
        /// status is returned to the caller as is, and the lock on conn is released only after the
        /// signature is cleared and PostProcessing has run.
        /// </summary>
        public static CacheStatus LagerInfoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                CacheMethodSignature mtdsig;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerInfoIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
