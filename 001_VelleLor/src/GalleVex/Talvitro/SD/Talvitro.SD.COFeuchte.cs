/*
 * Binds a server-side serial class to .NET. An instance reads and writes three nullable decimal
 * properties over its Caché connection, and static methods run the server class methods by name on
 * a connection passed in. Each property accessor and static server call follows the same path:
 * lock the connection, set GeneratedAssembly, borrow a method signature, set the return type where
 * a value comes back, append arguments in order, run, and read the typed result. It then clears
 * the signature and post-processes before unlocking. The static constructor registers this type
 * with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
namespace GalleVex.Talvitro.SD {
    #nullable disable
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// The server class is named in one place, ServerClassName, which Init, every RunClassMethodS
    /// call, GetGenRuntimeClassDef and ClassServerName all use. Server property names appear as
    /// separate string literals in the descriptors and in each accessor.
    /// </summary>
    public class COFeuchte : CacheSerialObject {
        
        /// <summary>
        /// AddToRuntimeMetaInfoClassList writes this same text as its own literal rather than using
        /// the constant, so renaming the server class means changing both places.
        /// </summary>
        public const string ServerClassName = "GalleVex.Talvitro.SD.COFeuchte";
        
        /// <summary>
        /// ValidateRuntimeMetaInfo passes the literal 51887L to Validate instead of this constant,
        /// so the two values have to be kept equal by hand.
        /// </summary>
        public const long ClassCheckSum = 51887L;
        
        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor, has one key for every server method wrapped below, and is handed to
        /// Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        
        /// <summary>
        /// Created with capacity 0 and never filled anywhere in this class, so Validate always
        /// receives an empty query table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds descriptors for the three properties this class declares, in the order the static
        /// constructor adds them. GetAllPropertiesInfoColn also uses this list as the seed for its
        /// copy.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds a separate list built
        /// from PropertyInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used, so the CacheConnection registration and all
        /// three tables exist before any constructor or static wrapper runs. Dictionary.Add throws
        /// on a repeated key, so listing a method name twice would make type initialization fail
        /// with TypeInitializationException.
        /// </summary>
        static COFeuchte() {
            // The capacity of 17 equals the number of Add calls below. It is only a sizing hint: a
            // mismatch costs a reallocation, not correctness.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(17);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(0);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Associates the server class name with typeof(COFeuchte) on CacheConnection through a
            // static call that takes no connection. It happens before any descriptor or checksum
            // is recorded.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(COFeuchte));
            // The three descriptors share one type code and one checksum and differ only in name.
            // Each name is the same string that the matching accessor passes to GetPropertyS and
            // SetPropertyS.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Feuchtigkeit", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Trocknungskosten", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Trocknungsverlust", 14, 0, 50725L));
            // Keys are the exact method names given to RunClassMethodS below, including the
            // leading % of the system methods. Overloads such as the three SysDelete forms all run
            // under the one key "%Delete".
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            CheckSumMethodDict.Add("FeuchtigkeitDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FeuchtigkeitIsValid", 4756);
            CheckSumMethodDict.Add("FeuchtigkeitLogicalToDisplay", 50385);
            // LogicalToOdbc and OdbcToLogical are recorded with the same checksum value but remain
            // separate keys.
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            CheckSumMethodDict.Add("OdbcToLogical", 11314);
            // The three property helper groups repeat the same checksum triple, one value each for
            // the DisplayToLogical, IsValid and LogicalToDisplay forms.
            CheckSumMethodDict.Add("TrocknungskostenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("TrocknungskostenIsValid", 4756);
            CheckSumMethodDict.Add("TrocknungskostenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("TrocknungsverlustDisplayToLogical", 34006);
            CheckSumMethodDict.Add("TrocknungsverlustIsValid", 4756);
            CheckSumMethodDict.Add("TrocknungsverlustLogicalToDisplay", 50385);
        }
        
        /// <summary>
        /// Does not call Init, so nothing in this constructor ties the object to a connection or a
        /// server object, while every accessor below locks and uses Connection.
        /// </summary>
        public COFeuchte() {
        }
        
        /// <summary>
        /// Calls Init with conn and the server class name, forwarding args unchanged and in the
        /// order given.
        /// </summary>
        public COFeuchte(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the params overload, except that Init receives no extra arguments.
        /// </summary>
        public COFeuchte(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nothing is cached in this object: every get and every set goes to the server through
        /// GetPropertyS or SetPropertyS, so two reads cost two round trips.
        /// </summary>
        public virtual System.Nullable<decimal> Feuchtigkeit {
            get {
                try {
                    // Locks the connection object itself, so this accessor is serialized with
                    // every other accessor and static wrapper that locks the same conn. Monitor is
                    // reentrant, so the same thread may enter again.
                    System.Threading.Monitor.Enter(Connection);
                    // Only the instance accessors call AssertIsConnected; the static wrappers
                    // below go straight to the connection passed in.
                    AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, so it is set while the
                    // lock is held and before the signature is borrowed, on every call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. The
                    // inner finally clears it on both normal return and exception, before the
                    // outer finally releases the lock.
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        // The class cast to two lines below has to agree with the return type set
                        // here, otherwise the explicit cast throws InvalidCastException.
                        __methsig.SetReturnType(Connection, 14);
                        this.GetPropertyS("Feuchtigkeit", __methsig);
                        // The value is unwrapped inside the try, so it is captured before the
                        // finally block calls Clear on the same signature.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(__methsig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run even when GetPropertyS throws, and
                        // both finish before Monitor.Exit in the outer finally.
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new value as the signature's only argument. Nothing comes back from the
            // server, so no return type is set and nothing is read after SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an ordinary input argument. The SysOpenId overload
                        // with ref sc passes true for the status it reads back afterwards.
                        __methsig.Add(value, false);
                        this.SetPropertyS("Feuchtigkeit", __methsig);    
                    }
                    finally {
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Uses the same lock, signature and cleanup sequence as Feuchtigkeit, bound to the server
        /// property named by the literal "Trocknungskosten". That literal must equal the descriptor
        /// name added in the static constructor.
        /// </summary>
        public virtual System.Nullable<decimal> Trocknungskosten {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        // The same return-type code as the other getters, paired with the
                        // CacheDecimalReturnValue cast below.
                        __methsig.SetReturnType(Connection, 14);
                        this.GetPropertyS("Trocknungskosten", __methsig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(__methsig.ReturnValue)).Value;
                    }
                    finally {
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes go to the server immediately under the connection lock; the object keeps no
            // pending change to flush later.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        __methsig.Add(value, false);
                        this.SetPropertyS("Trocknungskosten", __methsig);    
                    }
                    finally {
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Uses the identical sequence, keyed by the literal "Trocknungsverlust". Copying an
        /// accessor for a new property means changing the name in both GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        public virtual System.Nullable<decimal> Trocknungsverlust {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        __methsig.SetReturnType(Connection, 14);
                        this.GetPropertyS("Trocknungsverlust", __methsig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(__methsig.ReturnValue)).Value;
                    }
                    finally {
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // As in the other setters, a null value is handed to Add as is; this code neither
            // checks nor substitutes it.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature __methsig = Connection.GetMtdSignature();
                    try {
                        __methsig.Add(value, false);
                        this.SetPropertyS("Trocknungsverlust", __methsig);    
                    }
                    finally {
                        __methsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Static wrappers lock the conn argument rather than an instance's Connection, and unlike
        /// the accessors they skip AssertIsConnected. fullname is the first and only argument of
        /// %ClassName.
        /// </summary>
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(fullname, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", __methsig);
                    // The string is unwrapped inside the try, before Clear runs in the finally
                    // block.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The three SysDelete overloads all run "%Delete" and differ only in the arguments
        /// appended: none, then oid, then oid followed by concurrency. Arguments are positional in
        /// the order Add is called.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", __methsig);
                    // The CacheStatus is returned to the caller unchecked. This wrapper throws
                    // nothing for a failing status, so callers must inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// oid is appended as the single byte-array argument, and this code does nothing else with
        /// it.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(oid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends concurrency after oid, so it is the second argument seen by "%Delete".
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(oid, false);
                    __methsig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by string id through "%DeleteId". As with SysDelete, the returned CacheStatus is
        /// the only signal of failure from this wrapper.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id goes first and concurrency second; swapping the two Add calls would swap their server
        /// positions.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(id, false);
                    __methsig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%IsA" with isclass as the only argument. The result is unwrapped from
        /// CacheIntReturnValue and returned as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 1);
                    __methsig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array oid through "%Open". The result is typed CacheObject, so a caller
        /// who wants a COFeuchte casts it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheObject SysOpen(CacheConnection conn, byte[] initvalue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    // Here the return type is given as a .NET Type instead of a numeric code,
                    // which matches the CacheObjReturnValue unwrapped below.
                    __methsig.SetReturnType(conn, typeof(CacheObject));
                    __methsig.Add(initvalue, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", __methsig);
                    return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id through "%OpenId", with initvalue as the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, typeof(CacheObject));
                    __methsig.Add(initvalue, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", __methsig);
                    return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the one-argument SysOpenId, with concurrency appended as the second argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, typeof(CacheObject));
                    __methsig.Add(initvalue, false);
                    __methsig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", __methsig);
                    return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Argument positions are initvalue 0, concurrency 1 and sc 2, and the status is read back
        /// from Arguments[2]. Adding another Add before sc would shift it to index 3, so the index
        /// has to change with it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, typeof(CacheObject));
                    __methsig.Add(initvalue, false);
                    __methsig.Add(concurrency, false);
                    // This Add overload also takes conn, and true marks sc as an argument whose
                    // value is read back after the call.
                    __methsig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", __methsig);
                    // The caller's ref sc is overwritten from the signature before the return
                    // value is unwrapped. Both happen before the finally block clears the
                    // signature.
                    sc = ((CacheStatusArgument)(__methsig.Arguments[2])).Value;
                    return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's display-to-logical conversion for Feuchtigkeit. It returns
        /// Nullable&lt;double&gt; while the property is Nullable&lt;decimal&gt;, so feeding the
        /// result into the property needs a conversion by the caller.
        /// </summary>
        public static System.Nullable<double> FeuchtigkeitDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    // This return-type code pairs with the CacheDoubleReturnValue cast two lines
                    // below.
                    __methsig.SetReturnType(conn, 2);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FeuchtigkeitDisplayToLogical", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server to validate a string for Feuchtigkeit. The answer is a CacheStatus, and
        /// an invalid value raises nothing here.
        /// </summary>
        public static CacheStatus FeuchtigkeitIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FeuchtigkeitIsValid", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a Nullable&lt;double&gt;, not the property's decimal type, and returns the
        /// server's display string for it.
        /// </summary>
        public static string FeuchtigkeitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FeuchtigkeitLogicalToDisplay", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload appends no argument, so "LogicalToOdbc" runs with no arguments passed from
        /// this side.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes val as the single argument and returns the server's string unchanged.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn, string val) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(val, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no arguments, mirroring the one-argument version below.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends val and returns the string the server produces. Both the input and the result are
        /// plain strings.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn, string val) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(val, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Trocknungskosten. Like the Feuchtigkeit form, it
        /// yields Nullable&lt;double&gt; rather than the property's decimal.
        /// </summary>
        public static System.Nullable<double> TrocknungskostenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 2);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungskostenDisplayToLogical", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for Trocknungskosten; the returned CacheStatus carries the outcome, and no
        /// exception is thrown for a bad value.
        /// </summary>
        public static CacheStatus TrocknungskostenIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungskostenIsValid", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Formats a Nullable&lt;double&gt; for display through the server method of
        /// Trocknungskosten.
        /// </summary>
        public static string TrocknungskostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungskostenLogicalToDisplay", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Trocknungsverlust, with the same double-versus-decimal
        /// split as the other two properties.
        /// </summary>
        public static System.Nullable<double> TrocknungsverlustDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 2);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungsverlustDisplayToLogical", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for Trocknungsverlust, returning the server's CacheStatus as is.
        /// </summary>
        public static CacheStatus TrocknungsverlustIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 5);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungsverlustIsValid", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display formatting for Trocknungsverlust, taking a Nullable&lt;double&gt; and returning
        /// a string.
        /// </summary>
        public static string TrocknungsverlustLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __methsig = conn.GetMtdSignature();
                try {
                    __methsig.SetReturnType(conn, 4);
                    __methsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TrocknungsverlustLogicalToDisplay", __methsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methsig.ReturnValue)).Value;
                }
                finally {
                    __methsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends the class name to a caller-owned list. List.Add does not check for duplicates,
        /// so calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add("GalleVex.Talvitro.SD.COFeuchte");
        }
        
        /// <summary>
        /// An instance override that forwards to the static method, so code holding a
        /// CacheSerialObject reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            GalleVex.Talvitro.SD.COFeuchte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then hands
        /// Validate the class checksum, this class's property descriptors, both checksum tables and
        /// the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn builds its cached copy on the first validation, if nothing
            // has called it earlier.
            if (crcd.Validate(51887L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Forwards to the static validation, so it can be started from an instance without naming
        /// this type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            GalleVex.Talvitro.SD.COFeuchte.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
        /// that same list instance. Both lists hold the same three descriptors, but anything added
        /// to PropertyInfoColn after the first call would not appear in the cached copy.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((COFeuchte.AllPropertiesInfoColn != null)) {
                return COFeuchte.AllPropertiesInfoColn;
            }
            COFeuchte.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(COFeuchte.PropertyInfoColn);
            return COFeuchte.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant used by Init and by every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
