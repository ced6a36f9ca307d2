namespace GalleVex.Oblevex {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    [System.Runtime.InteropServices.GuidAttribute("DA4EBA95-10A9-4E57-A3E2-69402BAFECC6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Cache Binding", "4.1.41.9")]
    public class EingangPos : CachePersistent {
        
        /// <summary>
        /// Constant representing full name of the corresponding server class. </summary>
        public const string ServerClassName = "GalleVex.Oblevex.EingangPos";
        
        /// <summary>
        /// Constant representing class checksum. If there is a checksum mismatch between
        /// client and server - an exception will be raised. </summary>
        public const long ClassCheckSum = 20841;
        
        private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumMethodDict;
        
        private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumQueryDict;
        
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Static constructor method. It initializes a package defintion, build 
        /// on the client. It also initializes metainformation on the server. </summary>
        static EingangPos() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, System.Int32>(22);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, System.Int32>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
            
            // Adding a type description, build from the server, into a map
            // with a costructor, accepting a pair of a class full name
            // and typeof of a corresponding client class
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EingangPos));
            
            // Initializing the property list
            // Please, note that Runtime Metainformation can be
            // out of date with the real one, but there is no way to
            // make sure it is identical to the metainformation without
            // querying the server. This is done to eliminate
            // round trips to the server
            PropertyInfoColn.Add(new PropertyInfo("Annahmedatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("BestPos", 0, 0, 26149L));
            PropertyInfoColn.Add(new PropertyInfo("EingangGroesse", 0, 5, 38597L));
            PropertyInfoColn.Add(new PropertyInfo("EingangVerbucht", 1, 0, 30524L));
            
            // Initializing the Method checksum dictionary
            // This is used, when checking the runtime metainformation against
            // the real one on the server
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnnahmedatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AnnahmedatumIsValid", 4756);
            CheckSumMethodDict.Add("AnnahmedatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BestPosGetObject", 44394);
            CheckSumMethodDict.Add("BestPosGetObjectId", 4555);
            CheckSumMethodDict.Add("BestPosIsValid", 30030);
            CheckSumMethodDict.Add("BestPosSetObject", 15000);
            CheckSumMethodDict.Add("BestPosSetObjectId", 27957);
            CheckSumMethodDict.Add("EingangGroesseGetObject", 44394);
            CheckSumMethodDict.Add("EingangGroesseGetObjectId", 4555);
            CheckSumMethodDict.Add("EingangGroesseIsValid", 30030);
            CheckSumMethodDict.Add("EingangVerbuchtDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EingangVerbuchtIsValid", 4756);
            CheckSumMethodDict.Add("EingangVerbuchtLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 61651);
            CheckSumMethodDict.Add("IsEingangVerbucht", 28986);
            
            // Initializing the Query checksum dictionary
            // This is used, when checking the runtime metainformation against
            // the real one on the server
            CheckSumQueryDict.Add("Extent", 26461);
        }
        
        /// <summary>
        /// Default client class constructor method. </summary>
        public EingangPos() {
        }
        
        /// <summary>
        /// Constructor method, accepting arguments. This constructor form
        /// calls %New() on the server. The first element of args array is a
        /// Connection instance, the rest ones are arguments of
        /// %New() server method. </summary>
        public EingangPos(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Constructor method, accepting an open connection instance as an argument. </summary>
        public EingangPos(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        public virtual CacheDate Annahmedatum {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS(@"Annahmedatum", signature);
                        return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS(@"Annahmedatum", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        public virtual BestPos BestPos {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(BestPos));
                        GetPropertyS(@"BestPos", signature);
                        return ((global::GalleVex.Oblevex.BestPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS(@"BestPos", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        public virtual CacheRelationshipObject EingangGroesse {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS(@"EingangGroesse", signature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS(@"EingangGroesse", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        public virtual Nullable<System.Int64> EingangVerbucht {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS(@"EingangVerbucht", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS(@"EingangVerbucht", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<System.Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<System.Int64> pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static Nullable<System.Int64> SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheDate AnnahmedatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDate);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", signature);
                    return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus AnnahmedatumIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static string AnnahmedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public virtual byte[] BestPosGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BestPosGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual byte[] BestPosGetObject(Nullable<System.Int64> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("BestPosGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual string BestPosGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BestPosGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual string BestPosGetObjectId(Nullable<System.Int64> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("BestPosGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus BestPosIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("BestPosSetObject", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("BestPosSetObjectId", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual byte[] EingangGroesseGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("EingangGroesseGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual byte[] EingangGroesseGetObject(Nullable<System.Int64> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("EingangGroesseGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual string EingangGroesseGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("EingangGroesseGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual string EingangGroesseGetObjectId(Nullable<System.Int64> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("EingangGroesseGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus EingangGroesseIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangGroesseIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static Nullable<System.Int64> EingangVerbuchtDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangVerbuchtDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus EingangVerbuchtIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangVerbuchtIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static string EingangVerbuchtLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangVerbuchtLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<System.Int64> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static EingangPos IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(EingangPos));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((global::GalleVex.Oblevex.EingangPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static EingangPos IDKEYOpen(CacheConnection conn, string K1, Nullable<System.Int64> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(EingangPos));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((global::GalleVex.Oblevex.EingangPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static EingangPos IDKEYOpen(CacheConnection conn, string K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(EingangPos));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
                    return ((global::GalleVex.Oblevex.EingangPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static Nullable<bool> IsEingangVerbucht(CacheConnection conn, string posOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(posOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEingangVerbucht", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex.EingangPos_Extent}", conn);
            return cmd;
        }
        public static EingangPos Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, typeof(EingangPos))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, typeof(EingangPos))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static EingangPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::GalleVex.Oblevex.EingangPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EingangPos), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
