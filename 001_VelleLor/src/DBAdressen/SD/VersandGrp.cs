/*
 * Client-side proxy for the server class named in ServerClassName: each property accessor and
 * method packs its arguments into a CacheMethodSignature taken from the connection, runs the
 * server property or method of the same name, and unpacks the typed return value. Instance members
 * act on the server object this proxy was bound to through Init or one of the Open/OpenId
 * factories, while static members take a CacheConnection and call class methods by name. Each call
 * that builds a signature locks the connection object, hands the executing assembly to it, and in
 * a finally block clears the signature and calls PostProcessing, so the signature is emptied even
 * when the server call throws. The static constructor fills checksum tables and property
 * descriptions, and ValidateRuntimeMetaInfo passes them to the connection's runtime class
 * definition.
 */
namespace DBAdressen.SD {
    using DBCore;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Derives from CachePersistent, which supplies Init, GetPropertyS, SetPropertyS, RunMethodS,
    /// AssertIsConnected, Connection and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers used below; the overrides at the end expose this class's server
    /// name and metadata through virtual members.
    /// </summary>
    public class VersandGrp : CachePersistent {
        
        /// <summary>
        /// Server class name used by Init, by every class-method call, by OpenProxyObj, by the
        /// three internal helpers and by the metadata registration and validation, so changing it
        /// redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.VersandGrp";

        /// <summary>
        /// Passed to Validate together with the tables below; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps the server method names called in this class to checksums; filled once in the
        /// static constructor and read only when ValidateRuntimeMetaInfo hands it to Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds a single entry, for the Extent query that the static Extent method calls through a
        /// CacheCommand.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// One PropertyInfo per property accessor (Bezeichnung, Mandant, Nummer, Typen), built in
        /// the static constructor and passed to Validate.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then caches a copy of
        /// PropertyInfoColn here.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or the first static method or static
        /// field of the class is used; reading the const ServerClassName from elsewhere does not
        /// trigger it, because consts are inlined. The initial capacities match the number of Add
        /// calls that follow: 38 method entries, 1 query entry and 4 properties, so none of the
        /// collections has to grow.
        /// </summary>
        static VersandGrp() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(38);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            VersandGrp.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
            // Registers the pairing of ServerClassName with typeof(VersandGrp) through a static
            // CacheConnection call, so it is done once for the type rather than once for each
            // connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandGrp));
            // Dictionary.Add throws ArgumentException on a repeated key, so adding a name twice
            // would make the static constructor fail and leave the whole type unusable with a
            // TypeInitializationException. Values may repeat; for example the eight lookups from
            // GetMandEMail to GetMandTelefon2 all carry 6441.
            VersandGrp.CheckSumMethodDict.Add("%ComposeOid", 25785);
            VersandGrp.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            VersandGrp.CheckSumMethodDict.Add("%IsA", 40977);
            VersandGrp.CheckSumMethodDict.Add("%SaveIndices", 30436);
            VersandGrp.CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            VersandGrp.CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            VersandGrp.CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            VersandGrp.CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            VersandGrp.CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            VersandGrp.CheckSumMethodDict.Add("GetBezeichnung", 44251);
            VersandGrp.CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            VersandGrp.CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            VersandGrp.CheckSumMethodDict.Add("GetMandEMail", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandName", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandOrt", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandPlz", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            VersandGrp.CheckSumMethodDict.Add("GetMandant", 58859);
            VersandGrp.CheckSumMethodDict.Add("GetMandantnr", 40977);
            VersandGrp.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            VersandGrp.CheckSumMethodDict.Add("IDKEYExists", 13237);
            VersandGrp.CheckSumMethodDict.Add("IDKEYOpen", 25262);
            VersandGrp.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            VersandGrp.CheckSumMethodDict.Add("MandantIsValid", 4756);
            VersandGrp.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            VersandGrp.CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            VersandGrp.CheckSumMethodDict.Add("NummerIndexDelete", 12041);
            VersandGrp.CheckSumMethodDict.Add("NummerIndexExists", 59327);
            VersandGrp.CheckSumMethodDict.Add("NummerIndexOpen", 61708);
            VersandGrp.CheckSumMethodDict.Add("NummerIsValid", 4756);
            VersandGrp.CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            VersandGrp.CheckSumMethodDict.Add("SetBezeichnung", 4889);
            VersandGrp.CheckSumMethodDict.Add("TypenGetObject", 44394);
            VersandGrp.CheckSumMethodDict.Add("TypenGetObjectId", 4555);
            VersandGrp.CheckSumMethodDict.Add("TypenIsValid", 30030);
            // The only query entry; its key matches the query named in the command text built by
            // Extent.
            VersandGrp.CheckSumQueryDict.Add("Extent", 55510);
            // Each PropertyInfo takes a property name and three numbers that this class passes
            // unchanged to Validate; the names must match the strings used in the GetPropertyS and
            // SetPropertyS calls below.
            VersandGrp.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
            VersandGrp.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            VersandGrp.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
            VersandGrp.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typen", 0, 5, 30219));
        }
        
        /// <summary>
        /// Does not call Init, so this constructor leaves the proxy unbound to any connection or
        /// server object; the instance members below need a bound proxy, obtained through the other
        /// constructors or the Open and OpenId factories.
        /// </summary>
        public VersandGrp() {
        }
        
        /// <summary>
        /// Binds the proxy through Init with ServerClassName and forwards args unchanged; what the
        /// arguments mean is up to Init.
        /// </summary>
        public VersandGrp(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but calls the Init overload that takes no extra arguments.
        /// </summary>
        public VersandGrp(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reads and writes the server property through a signature; on the server it is an array
        /// of strings, declared below as tArrayOfDT with tString elements.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                // All members of this class that use a signature lock on the same connection
                // object, so a second thread using that connection waits until this read has been
                // sent and its signature cleared.
                lock (this.Connection) {
                    // Runs before the signature is requested, so an unbound proxy is rejected
                    // before any state on the connection is touched.
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly that holds this class; it
                    // is handed to the connection before every call in this class, not only once.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The collection kind and element type must both be declared before
                        // GetPropertyS, because the result is read back from sig.ReturnValue
                        // afterwards.
                        sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", sig);
                        // Two casts: ReturnValue must be a CacheObjReturnValue and its Value a
                        // CacheArrayOfStrings; any other shape throws InvalidCastException, and
                        // the finally block still runs.
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        // Clear comes before PostProcessing and runs on success, on an exception
                        // from GetPropertyS and after the return value has been read, so the next
                        // caller on this connection gets an empty signature.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter adds value with the connection and a null third argument, the form also
            // used for Typen; the final false marks an input-only argument, while the ref
            // parameters of the static methods use true.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // No return type is set for property writes; only the one argument is
                        // added before SetPropertyS.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bezeichnung", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Plain string property; its setter uses the two-argument sig.Add form, unlike the
        /// object-valued Bezeichnung and Typen setters, which also pass the connection.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tString makes the return value a CacheStringReturnValue, which the cast
                        // below relies on.
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes the string through SetPropertyS under the same lock and cleanup as every
            // other accessor.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("Mandant", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The server's integer type (tInt) appears here as a nullable long.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Must match the CacheIntReturnValue cast below; declaring another type
                        // here would make that cast throw.
                        sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", sig);
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A null value is handed to sig.Add as it is; this setter does no range or null check.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("Nummer", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship property; its return type is given as typeof(CacheRelationshipObject)
        /// instead of a ClientTypeId constant.
        /// </summary>
        public virtual CacheRelationshipObject Typen {
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Typen", sig);
                        // Value is cast to CacheRelationshipObject; any other type throws
                        // InvalidCastException after the server call has completed.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Passes the relationship object with the connection, like the Bezeichnung setter.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Typen", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The static class-method calls follow the instance pattern but lock on the conn argument
        /// and skip AssertIsConnected, since no bound object is involved. Here the return type is
        /// void, so nothing is read back after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Arguments are added in order: concurrency at position 0, deletecount at 1, instancecount
        /// at 2. The two ref strings are added with true and their new values are read back from
        /// Arguments[1] and Arguments[2]; the CacheStatus is returned to the caller, not thrown.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Reading by index ties these lines to the Add order above; inserting an
                    // argument before deletecount would shift both indexes by one.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended at position 3, so the
        /// read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the class name to test and returns the server's integer answer as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent are added, always in that order; this one sends none.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId only, at position 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends all three arguments; lockExtent is a nullable bool, so null is passed through
        /// unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends one string and returns the server's string result; no conversion is done on the
        /// client.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call through RunMethodS on the bound server object; tBinary makes the result a
        /// byte array read from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with force added as the single argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string through tString; the overload below adds force.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above with force at position 0.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus; a failing check comes back as a status value rather
        /// than an exception from this method.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of BezeichnungDisplayToLogical, with the same one-string-in, one-string-out
        /// shape.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method; MandOid goes at position 0 and Lang at position 1, and SetBezeichnung
        /// uses the same order for its first two arguments.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static form of GetBezeichnung: the object id is passed as myID at position 0 instead of
        /// coming from a bound proxy, followed by MandOid and Lang.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid at position 0 and the nullable long Nummer at position 1, and returns
        /// the server's string result.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> Nummer) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    sig.Add(Nummer, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// GetMandEMail and the seven methods after it share one shape, MandantOid in and a string
        /// out, and differ only in the method name sent; a new method of this shape that is not
        /// added to CheckSumMethodDict is left out of the tables passed to Validate.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with a different server method name.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declares the return type with typeof(DBCore.Mandant), so the value is returned as that
        /// proxy type rather than as a string.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    // Any return value that is not a CacheObjReturnValue holding a DBCore.Mandant
                    // throws InvalidCastException here.
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same input as GetMandEMail, but the result comes back through tInt as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the single key K1 and returns the server's status; the overload below adds
        /// concurrency.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with concurrency at position 1, after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a nullable bool through tBool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added with true at position 1, after K1, and overwritten from Arguments[1] once
        /// the call returns.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declares typeof(VersandGrp) as the return type and casts the result to a VersandGrp
        /// proxy.
        /// </summary>
        public static DBAdressen.SD.VersandGrp IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency at position 1.
        /// </summary>
        public static DBAdressen.SD.VersandGrp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc is added with the connection and true at position 2 and read back from Arguments[2]
        /// as a CacheStatusArgument before the object itself is returned.
        /// </summary>
        public static DBAdressen.SD.VersandGrp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads the status before the return value; both reads happen before the
                    // finally block clears the signature.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value));
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts one string through the server method; same shape as the Bezeichnung
        /// conversions.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's status for the given string without throwing on failure.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of MandantDisplayToLogical, with the same one-string shape.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a string and returns a nullable long; the result of CacheIntReturnValue is cast
        /// explicitly here.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((System.Nullable<long>)(((CacheIntReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes two nullable long keys, K1 at position 0 and K2 at position 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency at position 2, after both keys.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a nullable bool for the two-key lookup.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id goes at position 2, after K1 and K2, and is added with true.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    // Index 2 matches the Add order above; IDKEYExists reads index 1 because it
                    // has only one key in front.
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by the two keys and returns a VersandGrp proxy.
        /// </summary>
        public static DBAdressen.SD.VersandGrp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency at position 2.
        /// </summary>
        public static DBAdressen.SD.VersandGrp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc comes last at position 3, after K1, K2 and concurrency.
        /// </summary>
        public static DBAdressen.SD.VersandGrp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(VersandGrp));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                    // Index 3 matches the Add order; in IDKEYOpen the same status sits at index 2
                    // because there is one key fewer.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[3])).Value));
                    return ((DBAdressen.SD.VersandGrp)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string, although Nummer is a nullable long elsewhere in this class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of NummerDisplayToLogical: a nullable long in, a string out.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method with a void return; MandOid, Lang and Value are added at positions 0, 1
        /// and 2, the first two in the same order GetBezeichnung uses.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", sig);
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as BezeichnungGetObject, acting on the Typen property.
        /// </summary>
        public virtual byte[] TypenGetObject() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TypenGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as the single argument.
        /// </summary>
        public virtual byte[] TypenGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TypenGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string, like BezeichnungGetObjectId.
        /// </summary>
        public virtual string TypenGetObjectId() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("TypenGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as the single argument.
        /// </summary>
        public virtual string TypenGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TypenGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                } finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single string argument, named value here rather than _argument1, and a status result.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TypenIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypenIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value));
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds the command only: there is no lock, signature or server round trip here, and the
        /// caller executes and disposes the returned CacheCommand.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The call text names the Extent query, the single entry in CheckSumQueryDict; the
            // connection is cast to CacheADOConnection for the CacheCommand constructor.
            CacheCommand q = new CacheCommand("{ call DBAdressen_SD.VersandGrp_Extent}", ((CacheADOConnection)(conn)));
            return q;
        }
        
        /// <summary>
        /// The Open and OpenId factories use no signature, so their finally block only calls
        /// PostProcessing; they still lock on conn. Open takes the id as a byte array, while OpenId
        /// takes a string.
        /// </summary>
        public static VersandGrp Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Passes typeof(VersandGrp) so that OpenProxyObj builds this proxy type; the
                    // cast then gives it back as a VersandGrp.
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above without a concurrency argument; status is still returned through out.
        /// </summary>
        public static VersandGrp Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Shortest form: no concurrency and no status, so the caller gets only the proxy.
        /// </summary>
        public static VersandGrp Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, typeof(VersandGrp))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; both are plain int values here, not nullable.
        /// </summary>
        public static VersandGrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id form of the Open overload with concurrency and status.
        /// </summary>
        public static VersandGrp OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with status only.
        /// </summary>
        public static VersandGrp OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with no concurrency and no status.
        /// </summary>
        public static VersandGrp OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, typeof(VersandGrp))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with concurrency, timeout and status, in the same argument order as the
        /// matching Open overload.
        /// </summary>
        public static VersandGrp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((VersandGrp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandGrp), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName; no lock or signature is handled in
        /// this class.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation for delete by id, returning the helper's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation for removing the extent, with no id argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends without checking for an existing entry, so calling it twice on one list adds the
        /// name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code that holds only an instance reach the static method above through a virtual
        /// call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Because this is a static member, the static constructor has already filled the tables by
        /// the time this body runs. The connection's runtime definition for ServerClassName
        /// receives the checksum, PropertyInfoColn, both dictionaries and the cached copy from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef metainfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments are in the order ClassCheckSum, PropertyInfoColn, the method dictionary,
            // the query dictionary, then the copied property list.
            if (metainfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance route to the static validation, like AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Lazily builds the combined property list once and returns the same list object on later
        /// calls.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The copy is made from PropertyInfoColn as it stands at the first call; changes to
            // PropertyInfoColn made after that are not seen, because later calls return the cached
            // list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant used for all server calls in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally; no instance state is consulted.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
