/*
 * Client-side proxy members for a server persistent class. Each instance method locks the shared
 * Connection and builds a method signature with a return type and its arguments. It then runs the
 * named server method and reads the typed return value. Afterwards it clears the signature and
 * post-processes the connection before unlocking. Static counterparts do the same on a connection
 * passed in and run class methods by ServerClassName; the Open and OpenId overloads fetch a server
 * object as a ProduktSEA proxy under the same lock. The remaining static members delegate
 * existence checks, deletion and extent removal to CachePersistent or supply class metadata for
 * runtime validation.
 */
namespace DBMarktdaten.SD {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    
    
    public partial class ProduktSEA : CachePersistent {
        
        /// <summary>
        /// Runs the server method of the same name with no arguments and returns its binary result.
        /// The cast to CacheBinaryReturnValue matches the tBinary return type set on the signature,
        /// so changing one without the other breaks the cast.
        /// </summary>
        public virtual byte[] ProdukteLANRETIXGetObject() {
            try {
                // Locking the connection serializes every call that shares it, since the signature
                // object and the post-processing both belong to the connection. The matching Exit
                // is in the outer finally, so the lock is released on every path out of the
                // method.
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature must get its return type first and then its arguments in order
                // before RunMethodS sends it.
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProdukteLANRETIXGetObject", msig);
                    // The return value is read inside the try because the finally below clears the
                    // signature. C# evaluates the return expression before the finally block runs,
                    // so the value is captured before Clear.
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    // Cleanup runs while the lock is still held, signature first and then the
                    // connection. The next caller therefore gets a cleared signature even when
                    // RunMethodS throws.
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload but sends force as the single argument. Add is called
        /// whatever the value of force, including null.
        /// </summary>
        public virtual byte[] ProdukteLANRETIXGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ProdukteLANRETIXGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the id of the linked product group as a string, not the serialized value
        /// returned by ProdukteLANRETIXGetObject.
        /// </summary>
        public virtual string ProdukteLANRETIXGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // tString here pairs with the CacheStringReturnValue cast two lines below, and
                    // the two must change together.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProdukteLANRETIXGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// String-returning counterpart of the force overload above, with the same single force
        /// argument.
        /// </summary>
        public virtual string ProdukteLANRETIXGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ProdukteLANRETIXGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static, so there is no instance Connection to check. It locks the caller's conn instead
        /// and runs a class method through CacheObject.RunClassMethodS with ServerClassName. The
        /// value argument is sent as a string and the result comes back as a CacheStatus that the
        /// caller inspects.
        /// </summary>
        public static CacheStatus ProdukteLANRETIXIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    // Class method call: no proxy instance is involved, only the class name and
                    // the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProdukteLANRETIXIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends three string arguments in the order MandOid, Lang, Value, which must match the
        /// server method's parameter order. For example, SetBeinhalteteProdukte("1", "DE", "x")
        /// adds "1", then "DE", then "x". With the tVoid return type nothing is read back from the
        /// signature.
        /// </summary>
        public virtual void SetBeinhalteteProdukte(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    // Nothing follows the run except the cleanup in the finally blocks.
                    RunMethodS("SetBeinhalteteProdukte", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same three-argument void call as SetBeinhalteteProdukte, aimed at the server method
        /// SetBezeichnung.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetBezeichnung", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same three-argument void call again, aimed at the server method SetBezeichnungZoll.
        /// Argument order MandOid, Lang, Value is unchanged.
        /// </summary>
        public virtual void SetBezeichnungZoll(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetBezeichnungZoll", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Reads the linked customs tariff reference as the serialized object value. It follows the
        /// same locking and cleanup pattern as ProdukteLANRETIXGetObject.
        /// </summary>
        public virtual byte[] ZolltarifeGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ZolltarifeGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Force overload of ZolltarifeGetObject, sending force as the only argument.
        /// </summary>
        public virtual byte[] ZolltarifeGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ZolltarifeGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// String-returning counterpart of ZolltarifeGetObject, read through CacheStringReturnValue
        /// to match the tString return type.
        /// </summary>
        public virtual string ZolltarifeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ZolltarifeGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Force overload of ZolltarifeGetObjectId.
        /// </summary>
        public virtual string ZolltarifeGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ZolltarifeGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static check paired with ProdukteLANRETIXIsValid that differs only in the server class
        /// method name. It locks the caller's conn rather than an instance connection.
        /// </summary>
        public static CacheStatus ZolltarifeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZolltarifeIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds a command whose text calls the server procedure
        /// DBMarktdaten_SD.ProduktSEA_Extent. It neither executes the command nor locks the
        /// connection, so the caller runs it and owns it. The explicit cast throws
        /// InvalidCastException when conn is a CacheConnection that is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_SD.ProduktSEA_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens the server object with a binary id and a concurrency value. typeof(ProduktSEA) is
        /// passed so the returned object can be cast to this class, and the outcome comes back
        /// through status. PostProcessing and Exit share one finally, post-processing first, so
        /// both run even when OpenProxyObj throws.
        /// </summary>
        public static new ProduktSEA Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload without concurrency, otherwise the same lock, open and cleanup sequence.
        /// </summary>
        public static new ProduktSEA Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no status out parameter, so the caller gets only the proxy and must rely
        /// on OpenProxyObj for failure reporting.
        /// </summary>
        public static new ProduktSEA Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, typeof(ProduktSEA))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are passed straight through to OpenProxyObj in
        /// that order.
        /// </summary>
        public static new ProduktSEA Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// OpenId mirrors Open but takes the id as a string instead of a byte array. The overloads
        /// follow the same pattern of optional concurrency, timeout and status.
        /// </summary>
        public static new ProduktSEA OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload without concurrency.
        /// </summary>
        public static new ProduktSEA OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload without status out.
        /// </summary>
        public static new ProduktSEA OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, typeof(ProduktSEA))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload with both concurrency and timeout.
        /// </summary>
        public static new ProduktSEA OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ProduktSEA)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProduktSEA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent with this class's ServerClassName. The result is a nullable
        /// bool, so callers must handle null as well as true and false.
        /// </summary>
        public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletion by string id goes through CachePersistent; the returned status carries the
        /// outcome.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates with only the class name and no id, so the call targets ServerClassName as a
        /// whole.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice on
        /// one list adds the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static method by its full name. Code holding a
        /// base-typed reference can then reach this class's hiding static member.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBMarktdaten.SD.ProduktSEA.AddToRuntimeMetaInfoClassList(list);
        }
        
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's runtime class definition by ServerClassName. It hands that
            // definition this class's checksum, property list, method and query checksum maps, and
            // the full property list from GetAllPropertiesInfoColn.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance forwarder for ValidateRuntimeMetaInfo, following the same pattern as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            DBMarktdaten.SD.ProduktSEA.ValidateRuntimeMetaInfo(conn);
        }
        
        protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Lazy cache: the first call copies PropertyInfoColn into a new list and stores it,
            // and later calls return that same list. Changes to PropertyInfoColn after the first
            // call do not show up in it. The copy is shallow, so the PropertyInfo objects are
            // shared between both lists.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, the same name every server call in this class uses.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Reports true for this class in every case.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
