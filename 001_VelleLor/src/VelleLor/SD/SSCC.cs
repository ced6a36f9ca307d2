/*
 * Makes a persistent server class, named by ServerClassName, usable from .NET by forwarding each
 * property access and method call over a CacheConnection. Instance members act on the server
 * object this proxy is bound to, through base.Connection. Static members take an explicit
 * connection and call class methods by name. Every forwarded call follows the same path: lock the
 * connection, get the connection's CacheMethodSignature, add the arguments in server order, run
 * the call, read the typed return value and any by-reference arguments, then clear the signature
 * and run PostProcessing before unlocking. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
namespace VelleLor.SD {
    /// <summary>
    /// The CachePersistent base does the actual transfer through GetPropertyS, SetPropertyS,
    /// RunMethodS, RunClassMethodS and OpenProxyObj. This class only supplies server member names,
    /// argument order and return-value casts. Each name string must therefore match the server
    /// member exactly, and each cast must match the return type requested on the signature just
    /// before the call.
    /// </summary>
    public class SSCC : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// This one string is the key for type registration, every class-method call, OpenProxyObj,
        /// metadata lookup and the base-class Exists/Delete/Kill helpers. Changing it in one place
        /// without the others cuts only some of those paths off from the server class.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.SSCC";
        /// <summary>
        /// Passed unchanged as the first argument of GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo; nothing in this class computes or updates it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to an int checksum. The static constructor fills it once
        /// with 46 entries, one for every distinct server method name this class calls by string,
        /// including the four percent-prefixed ones.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, keyed by the name of the Extent query whose procedure the Extent
        /// method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo for each of the five properties wrapped below, added in alphabetical
        /// order. The integer arguments of each entry are handed to validation as given and are not
        /// interpreted in this class.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list with the same PropertyInfo entries as PropertyInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of any static member or instance, so the tables are
        /// complete before ValidateRuntimeMetaInfo can read them. The capacities 46, 1 and 5 equal
        /// the number of entries added below, so none of the collections grows. Dictionary.Add
        /// throws on a repeated key, and an exception here makes the whole type unusable through
        /// TypeInitializationException. Every new key added must therefore stay distinct.
        /// </summary>
        static SSCC() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(46);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
            // Registers typeof(SSCC) under ServerClassName with CacheConnection. It does not read
            // the tables, so its position before they are filled does not matter to them.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SSCC));
            // The name strings here must be the same strings passed to GetPropertyS and
            // SetPropertyS in the accessors. A mismatch would only show up when the metadata is
            // validated.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftrStrg", 0, 5, 41569L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCCFile", 0, 5, 42588L));
            // Several names share a checksum; for example, all eight GetMand* lookups carry 6441
            // and %IsA, GetMandantnr and GetNextFreeNumber carry 40977. Only keys have to be
            // unique, so equal values are accepted.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AuftrStrgGetObject", 44394);
            CheckSumMethodDict.Add("AuftrStrgGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftrStrgIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
            CheckSumMethodDict.Add("GetSSCCOidByCode", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 6754);
            CheckSumMethodDict.Add("InputStream", 24443);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNummerIndexOpen", 14960);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OutputStream", 35052);
            CheckSumMethodDict.Add("SSCCFileGetObject", 44394);
            CheckSumMethodDict.Add("SSCCFileGetObjectId", 4555);
            CheckSumMethodDict.Add("SSCCFileIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The key matches the query named in the Extent method's call text with the class part
            // removed; a differently spelled key would describe a query this class never runs.
            CheckSumQueryDict.Add("Extent", 6152);
        }
        /// <summary>
        /// Performs no binding. Every instance member starts with AssertIsConnected, so an object
        /// built this way relies on whatever connection state CachePersistent gives it before
        /// instance members can be used.
        /// </summary>
        public SSCC() {
        }
        /// <summary>
        /// Hands conn, ServerClassName and the extra args to CachePersistent.Init, which binds this
        /// proxy to an object of the server class. The args array is passed on as received,
        /// including when it is empty.
        /// </summary>
        public SSCC(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the params overload, but it calls the Init overload that takes no extra
        /// arguments.
        /// </summary>
        public SSCC(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Relationship property read and written on the bound server object. The getter requests a
        /// CacheRelationshipObject and casts the CacheObjReturnValue it gets back to that type. The
        /// setter sends value through the object-aware Add overload. SSCCFile is handled in exactly
        /// the same way.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftrStrg {
            get {
                try {
                    // The monitor on the connection is held for the whole round trip. Other
                    // threads that share this connection wait here instead of using the
                    // connection's single signature object at the same time.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Checks the binding before any state is touched. If it throws, only the outer
                    // finally runs, which releases the lock.
                    base.AssertIsConnected();
                    // Every member assigns this before using the connection, so the value is
                    // current for this call no matter which code used the connection last.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection instead of being created here, so it
                    // is state shared by all calls on that connection. For that reason it is
                    // cleared in the inner finally while the lock is still held.
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // The requested type and the cast two lines below must agree; if only one
                        // is changed, the cast throws InvalidCastException after the server call
                        // has already run.
                        a.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("AuftrStrg", a);
                        // C# evaluates the return expression before the finally blocks run, so the
                        // value is taken out of the signature before a.Clear() empties it.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing run even when GetPropertyS throws, so the next
                        // caller gets an empty signature. Both run before the outer finally
                        // releases the monitor.
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // The setter holds the same lock and uses the same cleanup as the getter; it only adds
            // the value as an argument and reads nothing back.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // Object values go through this overload with the connection and a null
                        // type argument. The trailing false marks the value as not by-reference,
                        // so nothing is copied back after SetPropertyS.
                        a.Add(value, base.Connection, null, false);
                        base.SetPropertyS("AuftrStrg", a);
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Exposes Bezeichnung as a CacheArrayOfStrings object. The getter casts the object value
        /// from the reply, and the setter passes the array object back through the same
        /// object-aware Add overload that the relationship setters use.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // Unlike the relationship getters, this requests its return type with a
                        // pair of ints instead of a Type. The pair has to stay consistent with the
                        // CacheArrayOfStrings cast below.
                        a.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("Bezeichnung", a);
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // Same argument form as the relationship setters: the object, the
                        // connection, a null type and false for input only.
                        a.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Bezeichnung", a);
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property. The getter and setter use the plain SetReturnType and Add overloads,
        /// which take no connection or Type, as the other scalar members of this class do.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        a.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Mandant", a);
                        // Casts to CacheStringReturnValue; this must stay paired with the
                        // SetReturnType call two lines up.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // The plain two-argument Add: the value, with false meaning it is sent by
                        // value only.
                        a.Add(value, false);
                        base.SetPropertyS("Mandant", a);
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable long property. The getter returns CacheIntReturnValue.Value directly. The
        /// setter's value parameter is a nullable long, so null can be passed to Add like any other
        /// value.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // This request pairs with the CacheIntReturnValue cast below;
                        // GetMandantnr, GetNextFreeNumber, SysIsA and NummerDisplayToLogical use
                        // the same pairing.
                        a.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("Nummer", a);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(a.ReturnValue)).Value;
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // As in the Mandant setter, the plain Add overload is used, with false so
                        // the argument is not read back.
                        a.Add(value, false);
                        base.SetPropertyS("Nummer", a);
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Second relationship property. Apart from the "SSCCFile" name string it matches AuftrStrg
        /// line for line, including the CacheRelationshipObject request and cast.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SSCCFile {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        a.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("SSCCFile", a);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                    try {
                        // The object-aware Add overload, as in AuftrStrg, so the relationship
                        // value is sent with its connection.
                        a.Add(value, base.Connection, null, false);
                        base.SetPropertyS("SSCCFile", a);
                    }
                    finally {
                        a.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is set to -1, as in
        /// SetBezeichnung, and no ReturnValue is read, so the caller gets nothing back except any
        /// exception thrown by the call.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // Static members lock the conn they are given instead of base.Connection and skip
                // AssertIsConnected, because no bound object is involved.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    // Same -1 request as SetBezeichnung; no ReturnValue cast follows it in this
                    // method.
                    a.SetReturnType(conn, -1);
                    a.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", a);
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent and copies two by-reference counts back into the caller's variables.
        /// Arguments are indexed in the order of the Add calls: concurrency is 0, deletecount is 1,
        /// instancecount is 2. Reading any other index would return the wrong argument or fail the
        /// cast.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(concurrency, false);
                    // true marks deletecount as by-reference, so after the call the server's value
                    // for it is in a.Arguments[1]; instancecount on the next line is handled the
                    // same way at index 2.
                    a.Add(deletecount, true);
                    a.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", a);
                    // Both ref parameters are updated before the status is returned, so the caller
                    // sees the server's counts even when it only checks the returned CacheStatus.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the four-parameter overload plus pInitializeExtent, which is added last at index
        /// 3 and not read back. The counts therefore stay at indexes 1 and 2 and the copy-back
        /// lines are unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(concurrency, false);
                    a.Add(deletecount, true);
                    a.Add(instancecount, true);
                    a.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", a);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass to %IsA and returns the reply as a nullable long through
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 1);
                    a.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", a);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads that follow send pStartId, then
        /// pStartId and pEndId, then all three with lockExtent, always as leading arguments in that
        /// order; what the server does with parameters that are not sent is decided there.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    // The class method is invoked by name on ServerClassName; this string must
                    // also exist as a key in CheckSumMethodDict for validation to describe it.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId as the single argument at index 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId at index 0, pEndId at index 1; none of them is by-reference.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(pStartId, false);
                    a.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds lockExtent as a third, input-only argument after the two ids.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(pStartId, false);
                    a.Add(pEndId, false);
                    a.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call on the bound object that returns raw bytes from a CacheBinaryReturnValue.
        /// This overload sends no arguments.
        /// </summary>
        public virtual byte[] AuftrStrgGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    base.RunMethodS("AuftrStrgGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument, at index 0, and otherwise matches the parameterless
        /// overload.
        /// </summary>
        public virtual byte[] AuftrStrgGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    a.Add(force, false);
                    base.RunMethodS("AuftrStrgGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Returns the string reply of AuftrStrgGetObjectId on the bound object. The force overload
        /// below adds one input-only argument.
        /// </summary>
        public virtual string AuftrStrgGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    base.RunMethodS("AuftrStrgGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        public virtual string AuftrStrgGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    a.Add(force, false);
                    base.RunMethodS("AuftrStrgGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static validation call: it sends value and returns the server's CacheStatus. The wrapper
        /// does not examine that status or throw on it, so callers must check it themselves.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftrStrgIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrStrgIsValid", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes one string through the server's BezeichnungDisplayToLogical and returns the
        /// string result. BezeichnungLogicalToDisplay further down has the same shape for the other
        /// direction.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same binary pattern as AuftrStrgGetObject, applied to Bezeichnung on the bound object.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    base.RunMethodS("BezeichnungGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Adds force at index 0 before the call; the reply is cast to CacheBinaryReturnValue
        /// exactly as in the parameterless overload.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    a.Add(force, false);
                    base.RunMethodS("BezeichnungGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// String-returning counterpart of BezeichnungGetObject, with no arguments.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    base.RunMethodS("BezeichnungGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument and returns the string reply.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    a.Add(force, false);
                    base.RunMethodS("BezeichnungGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for _argument1 without interpreting it, like the other
        /// IsValid wrappers here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Inverse direction of BezeichnungDisplayToLogical: one string in, one string out.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call with MandOid first and Lang second. The server receives them by position,
        /// so swapping the two Add calls would swap their meaning without any error here.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    a.Add(MandOid, false);
                    a.Add(Lang, false);
                    base.RunMethodS("GetBezeichnung", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static counterpart of GetBezeichnung that takes the object id explicitly. myID is added
        /// first (index 0), then MandOid (1) and Lang (2).
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(myID, false);
                    a.Add(MandOid, false);
                    a.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The first of eight static lookups that each take MandantOid and return a string. They
        /// differ only in the server method name, and CheckSumMethodDict holds the same checksum
        /// for all of them.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandName.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same lookup shape, calling GetMandTelefon2; this name is distinct from GetMandTelefon,
        /// which keeps the dictionary keys unique.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy. The return type is set to that Type and the
        /// CacheObjReturnValue is cast to it, so DBCore.Mandant has to be the proxy type for
        /// whatever object the server returns.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    // Passing a Type here, as the IDKEYOpen and relationship members do, asks for
                    // an object reply, which is read below through CacheObjReturnValue.
                    a.SetReturnType(conn, typeof(DBCore.Mandant));
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", a);
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid and returns the server's integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 1);
                    a.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", a);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's number for MandOid. The value is only returned; this wrapper does
        /// not store it into Nummer or save anything.
        /// </summary>
        public static System.Nullable<long> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 1);
                    a.Add(MandOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", a);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// MandOid at index 0 and FormularNr at index 1; the string reply is returned unchanged.
        /// </summary>
        public static string GetSSCCOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, System.Nullable<long> FormularNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(MandOid, false);
                    a.Add(FormularNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSSCCOidByCode", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the single key K1 and returns the server's status. The overload below adds
        /// concurrency as the second argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 at index 0, concurrency at index 1, both input-only.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(K1, false);
                    a.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the Boolean reply for K1. The ref overload that follows also copies the id back.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", a);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 is added first and id second, so the server's id comes back in a.Arguments[1].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    a.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", a);
                    // Read before the return so the caller's id is updated even when the reply is
                    // false.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by K1 and casts the CacheObjReturnValue to SSCC. The type requested on the
        /// signature is typeof(SSCC), matching that cast.
        /// </summary>
        public static SSCC IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", a);
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at index 1 after K1; the result handling is the same.
        /// </summary>
        public static SSCC IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    a.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", a);
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The overload with sc reads the status back from a.Arguments[2]: K1 is 0, concurrency is
        /// 1 and sc is 2.
        /// </summary>
        public static SSCC IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    a.Add(concurrency, false);
                    // sc goes through the overload that takes the connection, with true marking it
                    // by-reference so a status is placed in the argument list after the call.
                    a.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", a);
                    // Copied before the object is returned, so sc holds the server's status even
                    // when the returned proxy is null.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(a.Arguments[2])).Value;
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends Stream through the object overload with typeof(CacheBinaryStream), then Sprache,
        /// and returns the Boolean reply from the bound object.
        /// </summary>
        public virtual System.Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, string Sprache) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 9);
                    // Unlike the property setters, this passes an explicit Type instead of null
                    // for the object argument.
                    a.Add(Stream, base.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    a.Add(Sprache, false);
                    base.RunMethodS("InputStream", a);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Converts one string through the server's MandantDisplayToLogical;
        /// MandantLogicalToDisplay is the same shape in reverse.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-key existence check on MandantIdx, returning the Boolean reply.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", a);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As in the IDKEYExists ref overload, id is the second argument and is read back from
        /// index 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    a.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", a);
                    // Copy-back happens inside the inner try, before Clear wipes the arguments.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's status for _argument1 without checking it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Inverse of MandantDisplayToLogical; both take and return strings.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Two-key index delete: K1 is added before K2, so they are at positions 0 and 1. The
        /// overload below appends concurrency at position 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(K1, false);
                    a.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1, K2 and concurrency at indexes 0, 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(K1, false);
                    a.Add(K2, false);
                    a.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks the two-key index with K1 and K2 in that order.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    a.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", a);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// With two keys first, id is the third argument and comes back from index 2, not 1 as in
        /// the single-key Exists methods.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    a.Add(K2, false);
                    a.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", a);
                    // Index 2 follows from the Add order above; adding another argument before id
                    // would move it.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens through the two-key index and casts the reply to SSCC, like IDKEYOpen.
        /// </summary>
        public static SSCC MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    a.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", a);
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends concurrency as the third argument.
        /// </summary>
        public static SSCC MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    a.Add(K2, false);
                    a.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", a);
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Worked positions: K1 is 0, K2 is 1, concurrency is 2 and sc is 3, hence a.Arguments[3]
        /// below.
        /// </summary>
        public static SSCC MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, typeof(VelleLor.SD.SSCC));
                    a.Add(K1, false);
                    a.Add(K2, false);
                    a.Add(concurrency, false);
                    a.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", a);
                    // sc is read before the object is returned, the same as in the IDKEYOpen
                    // overload with sc.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(a.Arguments[3])).Value;
                    return ((VelleLor.SD.SSCC)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a string and returns a nullable long through CacheIntReturnValue. It is the
        /// reverse of NummerLogicalToDisplay, which takes a nullable long and returns a string.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 1);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", a);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-key existence check with a nullable long key.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", a);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 at index 0 and id at index 1, so id is read from a.Arguments[1].
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 9);
                    a.Add(K1, false);
                    a.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", a);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(a.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the value as a string even though the Nummer property itself is a nullable long.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The only static wrapper here that sends a nullable long through the plain Add overload
        /// and gets a string back.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 4);
                    a.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that sends Sprache and returns a CacheBinaryStream object. The Type
        /// requested on the signature matches the cast of the CacheObjReturnValue.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(string Sprache) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    a.Add(Sprache, false);
                    base.RunMethodS("OutputStream", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(a.ReturnValue)).Value));
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Binary reply for SSCCFile on the bound object, with the same pattern as
        /// AuftrStrgGetObject.
        /// </summary>
        public virtual byte[] SSCCFileGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SSCCFileGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends force at index 0 before calling SSCCFileGetObject.
        /// </summary>
        public virtual byte[] SSCCFileGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 3);
                    a.Add(force, false);
                    base.RunMethodS("SSCCFileGetObject", a);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// String reply for SSCCFileGetObjectId, with no arguments.
        /// </summary>
        public virtual string SSCCFileGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SSCCFileGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends force as the single argument and returns the string reply.
        /// </summary>
        public virtual string SSCCFileGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, 4);
                    a.Add(force, false);
                    base.RunMethodS("SSCCFileGetObjectId", a);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static validation of value for SSCCFile; the returned status is passed through
        /// unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SSCCFileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = conn.GetMtdSignature();
                try {
                    a.SetReturnType(conn, 5);
                    a.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCFileIsValid", a);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(a.ReturnValue)).Value;
                }
                finally {
                    a.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of GetBezeichnung. MandOid, Lang and Value go in at positions 0, 1 and 2.
        /// The return type is -1 and no ReturnValue is read, so the method returns nothing.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature a = base.Connection.GetMtdSignature();
                try {
                    a.SetReturnType(base.Connection, -1);
                    a.Add(MandOid, false);
                    a.Add(Lang, false);
                    a.Add(Value, false);
                    // Runs on the bound object; any error surfaces only as an exception from
                    // RunMethodS, since no status is returned.
                    base.RunMethodS("SetBezeichnung", a);
                }
                finally {
                    a.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Only builds the command with the call escape for the Extent procedure. It neither locks
        /// conn nor opens or executes anything, so the caller executes the returned command and
        /// owns it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand a = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.SSCC_Extent}", conn);
            return a;
        }
        /// <summary>
        /// Opens by a byte[] id through OpenProxyObj with concurrency and reports the status
        /// through out. No signature is involved, so the finally only runs PostProcessing and then
        /// releases the lock.
        /// </summary>
        public static SSCC Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The requested Type and the cast are both SSCC, so the connection is asked for an
                // object of exactly this proxy type.
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                // PostProcessing runs before Exit, so it still happens while this thread holds the
                // connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above without a concurrency argument.
        /// </summary>
        public static SSCC Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The form without status: no out parameter is filled, so the caller learns of a failure
        /// only through what OpenProxyObj returns or throws.
        /// </summary>
        public static SSCC Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.SSCC))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency and is otherwise the same as the concurrency overload.
        /// </summary>
        public static SSCC Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of the byte[] Open overloads, in the same four forms.
        /// </summary>
        public static SSCC OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with status and no concurrency.
        /// </summary>
        public static SSCC OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static SSCC OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.SSCC))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with concurrency, timeout and status.
        /// </summary>
        public static SSCC OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((SSCC)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.SSCC), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes ServerClassName and id to the base helper. This method takes no lock itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by id to CachePersistent with ServerClassName and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates removal of the whole extent to CachePersistent for ServerClassName.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            VelleLor.SD.SSCC.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName and passes it ClassCheckSum,
        /// the property list, both checksum tables and the full property list from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef a = conn.GetGenRuntimeClassDef(ServerClassName);
            if (a.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            VelleLor.SD.SSCC.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds AllPropertiesInfoColn on the first call as a new list holding the same five
        /// PropertyInfo entries, then returns that same list on every later call. Because it is a
        /// copy, later changes to PropertyInfoColn do not reach it, and it is not rebuilt.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((VelleLor.SD.SSCC.AllPropertiesInfoColn != null)) {
                return VelleLor.SD.SSCC.AllPropertiesInfoColn;
            }
            // The list constructor copies the entries, not the PropertyInfo objects, so both lists
            // refer to the same five instances.
            VelleLor.SD.SSCC.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VelleLor.SD.SSCC.PropertyInfoColn);
            return VelleLor.SD.SSCC.AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same ServerClassName used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return VelleLor.SD.SSCC.ServerClassName;
        }
        /// <summary>
        /// Returns the constant true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
