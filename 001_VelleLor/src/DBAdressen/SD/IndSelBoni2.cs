/*
 * Client proxy for the server class named by ServerClassName: each member forwards a call over an
 * InterSystems Caché connection and turns the reply back into .NET values. Every remote wrapper
 * takes the same path: lock the connection, set Connection.GeneratedAssembly, fill a method
 * signature with arguments in server order, call the server method by its string name, copy
 * by-reference arguments back out by position, and cast the return value. It then clears the
 * signature and calls PostProcessing before releasing the lock. The static constructor registers
 * the type and records the checksums that ValidateRuntimeMetaInfo compares with the server's class
 * definition, falling back to IndSelBoni's validation when that comparison does not return true.
 */
namespace DBAdressen.SD {
    /// <summary>
    /// Extends IndSelBoni with one relationship property and a set of server calls. Static members
    /// take the connection as an explicit argument and run server class methods. Instance members
    /// use the object's own Connection and run methods on the bound server object. Both kinds lock
    /// the connection object, so a static call and an instance call on the same connection wait for
    /// each other.
    /// </summary>
    public class IndSelBoni2 : IndSelBoni {
        /// <summary>
        /// The server-side class name. It is passed to every class-method call, to
        /// AddClientTypeDescr, to OpenProxyObj, to GetGenRuntimeClassDef and to the CachePersistent
        /// helpers, so a change here redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.IndSelBoni2";

        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo. It must stay in
        /// step with the server's class definition for that check to return true.
        /// </summary>
        public const long ClassCheckSum = 54492;
        /// <summary>
        /// Maps each server method name to the checksum Validate compares for it. It is filled once
        /// in the static constructor and only read afterwards.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the server query behind the Extent command.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties this class adds itself, not those inherited from IndSelBoni.
        /// The combined list lives in AllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then caches this class's
        /// properties followed by the base class's properties.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The initial capacities match what is added:
        /// 27 method entries (%ComposeOid through RemoveSelByMandant), 1 query and 1 property.
        /// Dictionary.Add throws on a repeated key, so a duplicate method name here would fail the
        /// whole type initializer with a TypeInitializationException and make every member
        /// unusable.
        /// </summary>
        static IndSelBoni2() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            // Registers this .NET type against ServerClassName on the connection type before any
            // property or checksum entry is recorded.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelBoni2));
            // The name must match exactly the string used by the AdresseIndSelBoni2 property's
            // GetPropertyS and SetPropertyS calls below. The remaining constructor arguments are
            // passed as they stand.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdresseIndSelBoni2", 0, 5, 48486L));
            // Keys are the server-side method names, including the % prefix. The Sys* wrappers
            // below strip that prefix from their C# names but still call the %-prefixed server
            // names listed here.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AdresseIndSelBoni2GetObject", 44394);
            CheckSumMethodDict.Add("AdresseIndSelBoni2GetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndSelBoni2IsValid", 30030);
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("CodeIndexExists", 10110);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetNextCode", 40977);
            CheckSumMethodDict.Add("GetText1Class", 44922);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 16420);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
            // The name of the server query that the Extent method's call string refers to.
            CheckSumQueryDict.Add("Extent", 9556);
        }

        /// <summary>
        /// Does not call Init, so no connection or server class name is set on the object here.
        /// Instance members start with AssertIsConnected before they use Connection.
        /// </summary>
        public IndSelBoni2() {
        }

        /// <summary>
        /// Binds the new proxy to conn under ServerClassName. The extra args are handed to Init in
        /// the order given, after the class name.
        /// </summary>
        public IndSelBoni2(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public IndSelBoni2(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// The getter and the setter each make one server round trip; no value is cached on the
        /// client, so every read fetches the relationship object again.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AdresseIndSelBoni2 {
            get {
                try {
                    // Locking the connection object serializes every call that shares it, across
                    // all proxies, so signature building and the server call from two threads
                    // cannot interleave.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    // Set again on every call, before the signature is obtained, the same as in
                    // every other wrapper in this class.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The type given here decides how the reply is wrapped. The cast on the
                        // return line must name the same type, or it throws InvalidCastException.
                        mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("AdresseIndSelBoni2", mtdSig);
                        // The reply arrives as a CacheObjReturnValue whose Value is the object
                        // itself, which is why there are two casts: first to the wrapper, then to
                        // the relationship type.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        // This inner finally runs before the outer one, so the signature is
                        // cleared and PostProcessing runs while the lock is still held, even if
                        // GetPropertyS throws.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The false flag passes the value by value; nothing is read back from the
                        // signature after SetPropertyS.
                        mtdSig.Add(value, Connection, null, false);
                        base.SetPropertyS("AdresseIndSelBoni2", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Uses the same return-type code as RemoveSelByMandant, and neither reads ReturnValue
        /// afterwards, so anything the server returns is dropped and the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Static wrappers never call AssertIsConnected. They rely entirely on the conn
                    // passed in.
                    mtdSig.SetReturnType(conn, -1);

                    mtdSig.Add(id, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// deletecount and instancecount are in-out: their current values are sent, and the values
        /// the server writes back replace them in the caller's variables.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    // Arguments are indexed in the order they are added: concurrency is 0,
                    // deletecount 1, instancecount 2. The read-back lines below depend on that
                    // order.
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

                    // Index 1 is deletecount and index 2 is instancecount, from the Add order
                    // above. Reordering the Add calls without changing these indices would swap or
                    // mistype the values returned.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, plus pInitializeExtent. It is added last, at index 3, so the
        /// by-reference indices 1 and 2 stay unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the status wrappers, the reply is read as a CacheIntReturnValue, so the result is
        /// a nullable long rather than a CacheStatus.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);

                    mtdSig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add. The server method is therefore called with 0 to 3 arguments, always
        /// in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId, as argument 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(pStartId, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1. Swapping them would change the range
        /// the server receives.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// lockExtent goes last, at index 2. As a nullable bool it may be null when added.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance call: RunMethodS runs the method on the server object this proxy is bound
        /// to, not on the class. It therefore needs AssertIsConnected and the object's own
        /// Connection.
        /// </summary>
        public virtual byte[] AdresseIndSelBoni2GetObject() {

            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // The reply is read as a CacheBinaryReturnValue, so the caller receives the
                    // raw byte[] value.
                    mtdSig.SetReturnType(Connection, 3);

                    base.RunMethodS("AdresseIndSelBoni2GetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call as above with force added as the only argument, at index 0.
        /// </summary>
        public virtual byte[] AdresseIndSelBoni2GetObject(System.Nullable<long> force) {

            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 3);

                    mtdSig.Add(force, false);

                    base.RunMethodS("AdresseIndSelBoni2GetObject", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Like AdresseIndSelBoni2GetObject but the reply is read as a string rather than bytes.
        /// </summary>
        public virtual string AdresseIndSelBoni2GetObjectId() {

            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);

                    base.RunMethodS("AdresseIndSelBoni2GetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument. Otherwise identical to the parameterless overload.
        /// </summary>
        public virtual string AdresseIndSelBoni2GetObjectId(System.Nullable<long> force) {

            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);

                    mtdSig.Add(force, false);

                    base.RunMethodS("AdresseIndSelBoni2GetObjectId", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// A class method that checks a value without needing an open object. It returns the
        /// server's CacheStatus rather than throwing for an invalid value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AdresseIndSelBoni2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(value, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSelBoni2IsValid", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The reply is read as a CacheBooleanReturnValue, so the nullable bool returned is
        /// whatever the server reports for K1.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is sent by reference at index 1, after K1 at index 0, and the value the server writes
        /// back is copied into the caller's id.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);

                    // Index 1 matches the Add order: K1 is 0, id is 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 and K2 are sent as nullable longs in that order, at indices 0 and 1.
        /// </summary>
        public static System.Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// With two keys in front of it, id is at index 2, so the read-back uses Arguments[2]
        /// rather than the 1 used by the single-key overloads.
        /// </summary>
        public static System.Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);

                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and PosNr in that order and returns the string reply unchanged.
        /// </summary>
        public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);
                    mtdSig.Add(PosNr, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// GetMandEMail and the GetMand* methods after it share one shape: a single MandantOid
        /// argument and a string reply. Only the server method name differs.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    // The name string must match a key in CheckSumMethodDict. When copying one of
                    // these wrappers, both the string and the dictionary entry need the new name.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same pattern as GetMandEMail, calling the server method named in the string below.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only the server method name sets this apart from the other single-argument string
        /// getters here.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One server round trip per call. Nothing is cached, so fetching several fields means one
        /// call each.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The reply is returned as a string, with no conversion on the client side.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as the other GetMand* wrappers; the method name string is the only
        /// difference.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method named GetMandTelefon. GetMandTelefon2 below is a separate server
        /// method with its own dictionary entry.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the distinct server method GetMandTelefon2, which has its own key in
        /// CheckSumMethodDict.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is set to typeof(DBCore.Mandant), so the reply comes back as an object
        /// proxy and is cast twice, as in the AdresseIndSelBoni2 getter.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);

                    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The reply is read as an int value, returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Nothing is kept on the client: each call asks the server again and returns its integer
        /// reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetNextCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The three GetText1Class overloads send myID, then optionally MandOid, then optionally
        /// Lang, always in that order, so the server receives 1, 2 or 3 arguments.
        /// </summary>
        public static string GetText1Class(InterSystems.Data.CacheClient.CacheConnection conn, string myID) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(myID, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// MandOid goes at index 1, after myID.
        /// </summary>
        public static string GetText1Class(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Lang is added last, at index 2.
        /// </summary>
        public static string GetText1Class(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);

                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the single key K1 and returns the server's CacheStatus. The overload below
        /// also sends a concurrency value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// concurrency follows K1, at index 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);

                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean reply for K1 without opening the object.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the overload above, but also copies back the id the server writes into argument 1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is this proxy class, so the server object is handed back already wrapped
        /// as an IndSelBoni2.
        /// </summary>
        public static IndSelBoni2 IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni2));

                    mtdSig.Add(K1, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (DBAdressen.SD.IndSelBoni2)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1. Otherwise the same as the one-argument IDKEYOpen.
        /// </summary>
        public static IndSelBoni2 IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni2));

                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (DBAdressen.SD.IndSelBoni2)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is sent by reference at index 2, after K1 and concurrency. It is passed with conn
        /// because it is a Caché status object rather than a plain value.
        /// </summary>
        public static IndSelBoni2 IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni2));

                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

                    // Read back as a CacheStatusArgument at index 2, matching the Add order.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;

                    return (DBAdressen.SD.IndSelBoni2)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid then Code. The server's boolean reply is returned as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> PosNrExists(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Code) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);

                    mtdSig.Add(MandantOid, false);
                    mtdSig.Add(Code, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Uses the same return-type code as SysComposeOid and reads no result, so the caller
        /// cannot see from the return value whether anything was removed.
        /// </summary>
        public static void RemoveSelByMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, -1);

                    mtdSig.Add(MandantOid, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds the command for the Extent query; it does not execute it, take the lock or
        /// touch GeneratedAssembly. The caller owns the returned command. The cast requires conn to
        /// actually be a CacheADOConnection, otherwise it throws InvalidCastException.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_SD.IndSelBoni2_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);

            return result;
        }

        /// <summary>
        /// The Open overloads take a binary id and the OpenId overloads below take a string id. All
        /// of them go through conn.OpenProxyObj without a method signature, so only PostProcessing
        /// is needed in cleanup.
        /// </summary>
        public static IndSelBoni2 Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // OpenProxyObj receives the target .NET type, and the cast reflects that; status
                // reports the outcome through the out parameter.
                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                // PostProcessing runs before Exit, so it still executes under the lock even when
                // OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above but with no concurrency argument, so that choice is left to
        /// OpenProxyObj.
        /// </summary>
        public static IndSelBoni2 Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload has no status out parameter, so a failed open cannot be checked through a
        /// returned status here.
        /// </summary>
        public static IndSelBoni2 Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.IndSelBoni2));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are passed to OpenProxyObj in that order.
        /// </summary>
        public static IndSelBoni2 Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as Open with a concurrency value, but keyed by a string id.
        /// </summary>
        public static IndSelBoni2 OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version without a concurrency argument.
        /// </summary>
        public static IndSelBoni2 OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version with neither a concurrency nor a status out parameter.
        /// </summary>
        public static IndSelBoni2 OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.IndSelBoni2));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version that passes both concurrency and timeout, in that order.
        /// </summary>
        public static IndSelBoni2 OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {

            try {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (IndSelBoni2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.IndSelBoni2), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes no lock and does not set GeneratedAssembly here. It defers to CachePersistent with
        /// this class's server name.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through CachePersistent and returns its status. There is no
        /// concurrency argument, unlike IDKEYDelete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Works on the whole extent of ServerClassName through CachePersistent. Unlike
        /// SysDeleteExtent, it returns no counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends this class's name first, then lets IndSelBoni append its own, so the list reads
        /// from derived to base. List.Add does not check for duplicates, so calling this twice with
        /// the same list adds every name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
            DBAdressen.SD.IndSelBoni.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// not static version of the AddToRuntimeMetaInfoClassList which is calling the static version.
        /// This method is needed from the code of a derived class it can not call
        /// the static version.
        /// <seealso cref="AddToRuntimeMetaInfoClassList"/>
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            // As an override, this reaches IndSelBoni2's static list even when it is invoked
            // through an IndSelBoni reference.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition by ServerClassName and checks it against
        /// ClassCheckSum, this class's own properties, the method and query checksum dictionaries,
        /// and the combined property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);

            // A true result from Validate ends the method. Otherwise control falls through to
            // IndSelBoni's validation with the same connection.
            if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;

            DBAdressen.SD.IndSelBoni.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// not static version of the ValidateRuntimeMetaInfo which is calling the static version.
        /// This method is needed from the code of a derived class it can not call
        /// the static version.
        /// <seealso cref="ValidateRuntimeMetaInfo"/>
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Being an override, this runs IndSelBoni2's validation when called through a
            // base-typed reference.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list on the first call and returns the same cached instance
        /// afterwards, so a caller that modifies the returned list changes it for every later
        /// caller.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The list is copied so that PropertyInfoColn itself is not extended. Inserting at
            // Count appends: with this class's 1 entry and n entries from IndSelBoni, the result
            // has 1 + n entries with AdresseIndSelBoni2 at index 0.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBAdressen.SD.IndSelBoni.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for all server calls, so an override reports the runtime
        /// class's server name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
    }
}
