/*
 * Client-side proxy for the server class GarlaRio.SD.DTypTblKopf. Property reads and writes and
 * method calls go over a CacheConnection, and the replies come back as .NET values, proxies or
 * status objects. Nearly every member that talks to the server runs the same steps while holding a
 * lock on the connection: record this assembly on the connection, take a method signature from it,
 * set the expected return type, add the arguments in server order, run the call, and read back any
 * by-reference arguments by position. The signature is then cleared and PostProcessing is called
 * in a finally block. Instance members act on the bound server object through this.Connection,
 * while static members address the class through ServerClassName. The static constructor registers
 * the type and fills the property, method and query tables that ValidateRuntimeMetaInfo checks
 * against the server's definition.
 */
using GarlaRio.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace GarlaRio.SD {
    /// <summary>
    ///  This is a generated proxy class for the server-side class GarlaRio.SD.DTypTblKopf.
    /// </summary>
    public class DTypTblKopf : CachePersistent {
        /// <summary>
        /// Every static call, the type registration, the Open and OpenId overloads, ExistsId,
        /// DeleteId and KillExtent all send this name. Changing it sends all of them to a different
        /// server class.
        /// </summary>
        public const string ServerClassName = "GarlaRio.SD.DTypTblKopf";
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo, where it is checked against the server's
        /// definition of the class. The number is compared as it stands and is not computed
        /// anywhere in this class.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to the value Validate checks for it. It is filled once in
        /// the static constructor and only read afterwards. Keys must be unique because
        /// Dictionary.Add throws on a repeated key, but values may repeat.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query entry, keyed by the same name that the Extent command's call text
        /// ends with.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The three property descriptors, in the order the static constructor adds them. It is
        /// handed to Validate directly and also seeds AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn is first called. After that it holds a
        /// separate list built from PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The initial capacities of 27, 1 and 3 equal
        /// the number of entries added below, so none of the collections has to grow. If any Add
        /// repeated a key, Dictionary.Add would throw ArgumentException, the type initializer would
        /// fail, and every later use of DTypTblKopf would throw TypeInitializationException.
        /// </summary>
        static DTypTblKopf() {
            CheckSumMethodDict = new Dictionary<string, int>(27);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Pairs ServerClassName with this .NET type on CacheConnection. This happens before
            // any proxy method can run, because the static constructor finishes before the first
            // static or instance member executes.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypTblKopf));
            // Each descriptor takes a property name, an integer, the tUnknown type id and a
            // checksum. The names must match the strings that the property accessors below pass to
            // GetPropertyS and SetPropertyS: "Drucktyp", "FormularTyp" and "TblKopf".
            PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, (int)ClientObjTypeId.tUnknown, 23598L));
            PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, (int)ClientObjTypeId.tUnknown, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("TblKopf", 0, (int)ClientObjTypeId.tUnknown, 37993L));
            // The keys are the exact server method names that the proxies below send. The C# names
            // drop the leading % and use a Sys prefix, so "%ComposeOid" is reached through
            // SysComposeOid. GetKopfOidByDrucktyp and GetOidByDrucktyp both carry 27623, which is
            // allowed because only keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIndexExists", 5857);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("DrucktypSetObject", 15000);
            CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
            CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormularTypIsValid", 4756);
            CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetKopfNrByDrucktyp", 53983);
            CheckSumMethodDict.Add("GetKopfOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 12845);
            CheckSumMethodDict.Add("PKeyExists", 59327);
            CheckSumMethodDict.Add("TblKopfGetObject", 44394);
            CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TblKopfIndexExists", 62777);
            CheckSumMethodDict.Add("TblKopfIsValid", 30030);
            CheckSumMethodDict.Add("TblKopfSetObject", 15000);
            CheckSumMethodDict.Add("TblKopfSetObjectId", 27957);
            // The only query entry. It shares its name with the Extent method, which builds a
            // command rather than running a server method.
            CheckSumQueryDict.Add("Extent", 54843);
        }

        /// <summary>
        /// Calls no Init, so no server object or connection is attached here. Instance members that
        /// use this.Connection call AssertIsConnected before they touch the connection's signature.
        /// </summary>
        public DTypTblKopf()
            : base() {
        }

        /// <summary>
        /// Forwards any extra arguments to Init together with ServerClassName. A call with only a
        /// connection binds to the single-parameter constructor below rather than to this one,
        /// because C# prefers a candidate that applies in normal form over one that needs its
        /// params array expanded.
        /// </summary>
        public DTypTblKopf(CacheConnection conn, params object[] args)
            : base() {
            // Init receives the server class name, so the new instance is tied to
            // GarlaRio.SD.DTypTblKopf on that connection.
            this.Init(conn, ServerClassName, args);
        }

        public DTypTblKopf(CacheConnection conn)
            : base() {
            // Same as the overload above, but without extra arguments for the server.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Proxy method for the Drucktyp property.
        /// </summary>
        public virtual GarlaRio.SD.Drucktyp Drucktyp {
            // Holding the lock on the connection means that reads, writes and calls through the
            // same connection from different threads run one at a time. The signature taken below
            // is therefore not used by two calls at once.
            get {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    // The executing assembly is the one that contains this class. It is recorded
                    // on the connection under the lock and before the signature is requested, so
                    // it is in place for the round trip.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained before the try block. The finally block therefore
                    // runs only once there is a signature to clear.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is set to the proxy type, so the reply comes back as a
                        // CacheObjReturnValue whose Value is cast to GarlaRio.SD.Drucktyp. An
                        // unset reference on the server yields whatever Value holds, and the cast
                        // passes null through.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof(GarlaRio.SD.Drucktyp));
                        // GetPropertyS fills the signature's return slot. The return expression on
                        // the next line is evaluated before the finally block runs, so the value
                        // is already taken out before Clear.
                        this.GetPropertyS("Drucktyp", cacheMethodSignature);
                        return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs after the return value has been read, on both the normal path
                        // and the exception path.
                        cacheMethodSignature.Clear();
                        // PostProcessing is called whether GetPropertyS succeeds or throws, so
                        // every server round trip ends with it.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The new value is the only argument. It is added with the connection, a null type and
            // false, and the false marks it as a value argument whose contents are not read back.
            set {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, this.Connection, null, false);
                        // No return type is set for a write, and nothing is read from the
                        // signature after SetPropertyS.
                        this.SetPropertyS("Drucktyp", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Proxy method for the FormularTyp property.
        /// </summary>
        public virtual long? FormularTyp {
            // The return type is tInt, and the reply is read as a CacheIntReturnValue whose Value
            // is returned as the property's long? type.
            get {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // If this were set to a different type id, the cast to CacheIntReturnValue
                        // on the next lines would no longer match the reply object.
                        cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tInt);
                        this.GetPropertyS("FormularTyp", cacheMethodSignature);
                        return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Add(value, false) sends the long? as a value argument. The methods below that take
            // ref parameters pass true instead and read the value back from Arguments after the
            // call.
            set {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        // The property name must match the descriptor name "FormularTyp"
                        // registered in the static constructor.
                        this.SetPropertyS("FormularTyp", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Proxy method for the TblKopf property.
        /// </summary>
        public virtual GarlaRio.SD.TblKopf TblKopf {
            // Reads a reference to a TblKopf object in the same way the Drucktyp getter does. The
            // return type is set to the proxy type, and the cast passes a null Value through
            // unchanged.
            get {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Setting the return type with a .NET type, rather than a ClientTypeId, is
                        // what makes the reply arrive as a CacheObjReturnValue.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof(GarlaRio.SD.TblKopf));
                        this.GetPropertyS("TblKopf", cacheMethodSignature);
                        return (GarlaRio.SD.TblKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Sends the TblKopf proxy as a single value argument with the connection and a null
            // type, the same way the Drucktyp setter does.
            set {
                object syncRoot = this.Connection;
                lock (syncRoot) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TblKopf", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        ///  Proxy method for %ComposeOid.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static proxies lock the conn argument instead of this.Connection and do not call
            // AssertIsConnected. They run through RunClassMethodS against ServerClassName. With a
            // tVoid return type, nothing is read after the call.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    // The id string is the only argument, added by value.
                    cacheMethodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            // The arguments take index 0 for concurrency, 1 for deletecount and 2 for
            // instancecount. The two counts are added with true, so whatever the caller passes in
            // is sent, and the values the server leaves in those slots are copied back into the
            // ref parameters.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(deletecount, true);
                    cacheMethodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                    // Arguments[1] and Arguments[2] follow the order of the Add calls above.
                    // Inserting an argument before deletecount would shift both indices, and the
                    // casts to CacheStringArgument would then target the wrong slots.
                    deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                    // Both ref parameters are updated before the status is returned, so the caller
                    // sees the server's counts whatever the status says.
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            // pInitializeExtent is appended at index 3, after the by-reference pair. The read-back
            // indices 1 and 2 therefore stay the same as in the shorter overload.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(deletecount, true);
                    cacheMethodSignature.Add(instancecount, true);
                    cacheMethodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                    // Same positions as in the three-argument form: deletecount at index 1,
                    // instancecount at index 2.
                    deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %IsA.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            // Sends a class name string and returns the server's integer answer as long?, read
            // from a tInt return value.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    cacheMethodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
                    return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // The first of four %SaveIndices overloads, each adding one more argument. The server
            // receives only as many arguments as are added, so this form sends none.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Sends only the start id, by value.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Sends the start and end ids in that order, both by value.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(pStartId, false);
                    cacheMethodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            // Adds lockExtent as a third value argument after the two ids. The returned status
            // comes from the same tStatus return slot as in the shorter forms.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(pStartId, false);
                    cacheMethodSignature.Add(pEndId, false);
                    cacheMethodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DeleteByDrucktyp.
        /// </summary>
        public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // The Drucktyp is identified here by an id string rather than a proxy object, followed
            // by formularTyp. With a tVoid return type the caller receives no status, so the
            // result of the deletion is not visible through this method.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    cacheMethodSignature.Add(drucktypOid, false);
                    // The order is drucktypOid first and formularTyp second, the same order used
                    // by GetKopfNrByDrucktyp, GetKopfOidByDrucktyp and GetOidByDrucktyp.
                    cacheMethodSignature.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", cacheMethodSignature);
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypGetObject.
        /// </summary>
        public virtual byte[] DrucktypGetObject() {
            // An instance method, so it first checks the connection and then runs RunMethodS on
            // the bound object. The result is read as a tBinary return value and handed back as a
            // byte array.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("DrucktypGetObject", cacheMethodSignature);
                    // The byte array returned here is the same type that DrucktypSetObject
                    // accepts.
                    return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypGetObject.
        /// </summary>
        public virtual byte[] DrucktypGetObject(long? force) {
            // Like the overload above, but sends force as its single value argument.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    cacheMethodSignature.Add(force, false);
                    this.RunMethodS("DrucktypGetObject", cacheMethodSignature);
                    return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypGetObjectId.
        /// </summary>
        public virtual string DrucktypGetObjectId() {
            // Returns the server's string result from a tString return slot. No arguments are
            // sent.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("DrucktypGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypGetObjectId.
        /// </summary>
        public virtual string DrucktypGetObjectId(long? force) {
            // Adds force by value before the call. The string result is read in the same way as in
            // the parameterless overload.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    cacheMethodSignature.Add(force, false);
                    this.RunMethodS("DrucktypGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypIndexExists.
        /// </summary>
        public static bool? DrucktypIndexExists(CacheConnection conn, GarlaRio.SD.Drucktyp K1) {
            // The Drucktyp proxy is added with the connection and its own .NET type. The property
            // setter above passes null in that position instead.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, conn, typeof(GarlaRio.SD.Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", cacheMethodSignature);
                    // The reply is read as a CacheBooleanReturnValue and returned as bool?.
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypIndexExists.
        /// </summary>
        public static bool? DrucktypIndexExists(CacheConnection conn, GarlaRio.SD.Drucktyp K1, ref string id) {
            // The proxy is at index 0 and id at index 1. The id is added by reference so that the
            // server's value can be copied back.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, conn, typeof(GarlaRio.SD.Drucktyp), false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", cacheMethodSignature);
                    // Index 1 is id because exactly one argument, the proxy, was added before it.
                    id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypIsValid.
        /// </summary>
        public static CacheStatus DrucktypIsValid(CacheConnection conn, string value) {
            // Sends the string value and returns the server's status unchanged.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypSetObject.
        /// </summary>
        public virtual CacheStatus DrucktypSetObject(byte[] newvalue) {
            // Sends the byte array as a value argument to the bound object, for example one
            // obtained from DrucktypGetObject, and returns the resulting status.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(newvalue, false);
                    this.RunMethodS("DrucktypSetObject", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for DrucktypSetObjectId.
        /// </summary>
        public virtual CacheStatus DrucktypSetObjectId(string newid) {
            // Sends the new id string to the bound object and returns the status from a tStatus
            // return slot.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(newid, false);
                    this.RunMethodS("DrucktypSetObjectId", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for FormularTypDisplayToLogical.
        /// </summary>
        public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts in the string-to-long? direction. FormularTypLogicalToDisplay below takes a
            // long? and returns a string.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", cacheMethodSignature);
                    return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for FormularTypIsValid.
        /// </summary>
        public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1) {
            // Takes a string argument even though the property itself is long?. The returned
            // status comes straight from the server.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for FormularTypLogicalToDisplay.
        /// </summary>
        public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1) {
            // Sends a long? and reads the reply from a tString return slot.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for GetKopfNrByDrucktyp.
        /// </summary>
        public static long? GetKopfNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Takes the same drucktypOid and formularTyp pair, in the same order, as
            // DeleteByDrucktyp. The reply is read as an integer.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    cacheMethodSignature.Add(drucktypOid, false);
                    cacheMethodSignature.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfNrByDrucktyp", cacheMethodSignature);
                    return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for GetKopfOidByDrucktyp.
        /// </summary>
        public static string GetKopfOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Same arguments as GetKopfNrByDrucktyp, but the result is read as a string.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    cacheMethodSignature.Add(drucktypOid, false);
                    cacheMethodSignature.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfOidByDrucktyp", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for GetOidByDrucktyp.
        /// </summary>
        public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Its argument list and return type match GetKopfOidByDrucktyp exactly. Only the
            // server method name sent to RunClassMethodS differs.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    cacheMethodSignature.Add(drucktypOid, false);
                    cacheMethodSignature.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // Sends the single string argument by value and returns the status.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            // Appends concurrency after the first argument. Both are sent by value.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYExists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            // Returns the server's Boolean answer for the single string argument.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYExists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            // The string argument is at index 0 and id at index 1, sent by reference and copied
            // back after the call.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                    // Index 1 holds id because it was the second argument added.
                    id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYOpen.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1) {
            // The return type is this proxy type, so the server's reply is cast to DTypTblKopf. A
            // null Value passes through the cast as null.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(GarlaRio.SD.DTypTblKopf));
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    return (GarlaRio.SD.DTypTblKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYOpen.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            // Adds concurrency after the first argument. The reply is handled the same way as in
            // the overload above.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(GarlaRio.SD.DTypTblKopf));
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    return (GarlaRio.SD.DTypTblKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for IDKEYOpen.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            // sc is added third, with the connection and true, so it is sent by reference. It sits
            // at index 2, after the string argument and concurrency.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(GarlaRio.SD.DTypTblKopf));
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    // Arguments[2] matches the third Add above. sc is assigned before the object
                    // is returned, so the caller gets the server's status alongside the proxy.
                    sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
                    return (GarlaRio.SD.DTypTblKopf)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for PKeyExists.
        /// </summary>
        public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2) {
            // Two long? values are sent by value, in order, and the reply is read as a Boolean.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for PKeyExists.
        /// </summary>
        public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            // id comes third, so after the call it is read from Arguments[2] rather than index 1
            // as in the single-argument Exists methods.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(K2, false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", cacheMethodSignature);
                    // Index 2 follows from the two value arguments added before id.
                    id = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfGetObject.
        /// </summary>
        public virtual byte[] TblKopfGetObject() {
            // The TblKopf counterpart of DrucktypGetObject. It checks the connection, runs on the
            // bound object and returns the tBinary result as a byte array.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TblKopfGetObject", cacheMethodSignature);
                    return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfGetObject.
        /// </summary>
        public virtual byte[] TblKopfGetObject(long? force) {
            // Sends force as a value argument and otherwise matches the parameterless form.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    cacheMethodSignature.Add(force, false);
                    this.RunMethodS("TblKopfGetObject", cacheMethodSignature);
                    return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfGetObjectId.
        /// </summary>
        public virtual string TblKopfGetObjectId() {
            // Reads a string result from the bound object without sending arguments.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TblKopfGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfGetObjectId.
        /// </summary>
        public virtual string TblKopfGetObjectId(long? force) {
            // Adds force before reading the string result.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    cacheMethodSignature.Add(force, false);
                    this.RunMethodS("TblKopfGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfIndexExists.
        /// </summary>
        public static bool? TblKopfIndexExists(CacheConnection conn, GarlaRio.SD.TblKopf K1) {
            // Adds the TblKopf proxy with the connection and typeof(TblKopf), in the same way
            // DrucktypIndexExists does for Drucktyp.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, conn, typeof(GarlaRio.SD.TblKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfIndexExists.
        /// </summary>
        public static bool? TblKopfIndexExists(CacheConnection conn, GarlaRio.SD.TblKopf K1, ref string id) {
            // The proxy is at index 0 and id, sent by reference, at index 1.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    cacheMethodSignature.Add(K1, conn, typeof(GarlaRio.SD.TblKopf), false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", cacheMethodSignature);
                    // Reads back the second argument, id, after the call and before returning the
                    // Boolean.
                    id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfIsValid.
        /// </summary>
        public static CacheStatus TblKopfIsValid(CacheConnection conn, string value) {
            // Sends the string value and returns the server's status.
            object syncRoot = conn;
            lock (syncRoot) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfSetObject.
        /// </summary>
        public virtual CacheStatus TblKopfSetObject(byte[] newvalue) {
            // Sends a byte array to the bound object and returns the status. It pairs with
            // TblKopfGetObject, which returns the same type.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(newvalue, false);
                    this.RunMethodS("TblKopfSetObject", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for TblKopfSetObjectId.
        /// </summary>
        public virtual CacheStatus TblKopfSetObjectId(string newid) {
            // Sends the new id string to the bound object and returns the status.
            object syncRoot = this.Connection;
            lock (syncRoot) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    cacheMethodSignature.Add(newid, false);
                    this.RunMethodS("TblKopfSetObjectId", cacheMethodSignature);
                    return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        ///  Proxy method for Extent.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command, using call-escape text for the stored procedure
            // GarlaRio_SD.DTypTblKopf_Extent. It takes no lock and sets no assembly because
            // nothing is sent here. The command runs when the caller executes it, and the caller
            // owns the returned object. The connection is cast to CacheADOConnection for the
            // command constructor.
            CacheCommand result = new CacheCommand("{ call GarlaRio_SD.DTypTblKopf_Extent}", (CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Opens by a binary id with a concurrency value and reports the outcome through
            // status. The lock on conn keeps this open from interleaving with other proxy calls
            // that lock the same connection.
            object syncRoot = conn;
            lock (syncRoot) {
                // Starts as null. If OpenProxyObj throws, the exception leaves the method after
                // PostProcessing and this null is never returned.
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passing typeof(DTypTblKopf) asks for the opened object as this proxy type,
                    // which makes the cast on the result match.
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    // Runs whether OpenProxyObj returns or throws, just as in the signature-based
                    // calls.
                    conn.PostProcessing();
                }
                // Returned after the finally block, still inside the lock.
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Same as the overload above but without a concurrency argument. Status is still
            // returned through the out parameter.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf Open(CacheConnection conn, byte[] id) {
            // Takes no concurrency or status, so the caller sees only the returned proxy or an
            // exception.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.DTypTblKopf));
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Adds a timeout after concurrency, and both are passed straight to OpenProxyObj.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance by its id.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // The string-id counterpart of the binary-id Open with concurrency and status.
            // OpenProxyObj receives the string instead of the byte array.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance by its id.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // String id with status but without concurrency.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance by its id.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf OpenId(CacheConnection conn, string id) {
            // String id alone, with no concurrency, timeout or status.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.DTypTblKopf));
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Opens an instance of GarlaRio.SD.DTypTblKopf from a server instance by its id.
        /// </summary>
        public static GarlaRio.SD.DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // String id with concurrency, timeout and status, in the same order as the matching
            // Open overload.
            object syncRoot = conn;
            lock (syncRoot) {
                GarlaRio.SD.DTypTblKopf result = (GarlaRio.SD.DTypTblKopf)null;
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    result = (GarlaRio.SD.DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.DTypTblKopf), out status);
                }
                finally {
                    conn.PostProcessing();
                }
                return result;
            }
        }

        /// <summary>
        /// Returns true if the persistent object exists on disk, false if it does not exist.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // Takes no lock and sets no assembly here; it delegates to the base class with
            // ServerClassName. The id string is boxed to object for the call.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, (object)id);
        }

        /// <summary>
        /// Deletes the persistent object from disk without loading an open instance.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Also delegates to the base class without loading an instance, so no proxy object is
            // created or returned.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, (object)id);
        }

        /// <summary>
        /// Delete the extent of the persistent class.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // Delegates with only the class name. The whole extent is addressed through
            // ServerClassName, with no id or instance involved.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so calling this twice with the
        /// same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Code that holds a base-type reference reaches the static method through this override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            DTypTblKopf.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition of GarlaRio.SD.DTypTblKopf and checks the class
        /// checksum, the property list, the method and query checksum tables, and the full property
        /// list against it. The Boolean result of Validate is not used here, so any reaction to a
        /// mismatch depends on Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's class definition by ServerClassName. The full property list
            // passed to Validate is built on the first call to GetAllPropertiesInfoColn and reused
            // afterwards.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate((long)ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, (IDictionary<string, int>)CheckSumQueryDict, DTypTblKopf.GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static check with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            DTypTblKopf.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on the first call and returns the same object on every later call, so
        /// all callers share one list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // The new list copies the PropertyInfo references from PropertyInfoColn. Adding to or
            // removing from one list does not change the other, but both point to the same
            // descriptor objects.
            AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>)PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant that every call in this class sends, so callers holding a base
        /// reference can read the server class name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
