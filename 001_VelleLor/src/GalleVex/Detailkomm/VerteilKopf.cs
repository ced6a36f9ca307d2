namespace GalleVex.Detailkomm {
    using global::System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This class represents a persistent type defined on the server.
    /// </summary>
    public class VerteilKopf : CachePersistent {
        
        /// <summary>
        /// The server class name.
        /// </summary>
        public const string ServerClassName = "GalleVex.Detailkomm.VerteilKopf";
        
        /// <summary>
        /// The server compile class time stamp value. Not defined if 0
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// The server class check sum dictioinary. Not defined if CheckSumColn is null
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);
        
        /// <summary>
        /// Method and query checksums are keyed by server member name. Runtime validation compares
        /// them with the server class, so a name added here must match the server spelling exactly,
        /// including the leading percent sign.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// The server class property metadata list. Not defined if PropertyInfoColn is null
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
        
        /// <summary>
        /// This is an append list containing all of the properties defined in the hierarchy. 
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// The static constructor runs once per AppDomain, before first use of the type. It
        /// registers the client type and fills the metadata lists, so validation and proxy creation
        /// never see partly built collections.
        /// </summary>
        static VerteilKopf() {
            // Register this persistent class with its server-side name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Detailkomm.VerteilKopf));
            
            // Create property metadata for: AnzKarton
            GalleVex.Detailkomm.VerteilKopf.PropertyInfoColn.Add(new PropertyInfo("AnzKarton", 1, 0, 30524L));
            
            // Create property metadata for: Auftragskopf
            GalleVex.Detailkomm.VerteilKopf.PropertyInfoColn.Add(new PropertyInfo("Auftragskopf", 0, 0, 50403L));
            
            // Create property metadata for: Gebinde
            GalleVex.Detailkomm.VerteilKopf.PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830L));
            
            // Create property metadata for: Gefuellt
            GalleVex.Detailkomm.VerteilKopf.PropertyInfoColn.Add(new PropertyInfo("Gefuellt", 9, 0, 56241L));
            
            // Create property metadata for: VerteilPos
            GalleVex.Detailkomm.VerteilKopf.PropertyInfoColn.Add(new PropertyInfo("VerteilPos", 0, 5, 46711L));
            // Each key may appear only once. Dictionary.Add throws on a duplicate name, which
            // would make the type initializer fail and leave the whole class unusable.
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("%ComposeOid", 25785);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("%IsA", 40977);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("%SaveIndices", 30436);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AnzKartonDisplayToLogical", 20538);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AnzKartonIsValid", 4756);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AnzKartonLogicalToDisplay", 26184);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfIndexExists", 2373);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfSetObject", 15000);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("AuftragskopfSetObjectId", 27957);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeGetObject", 44394);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeIndexExists", 6785);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeIsValid", 30030);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeSetObject", 15000);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GefuelltDisplayToLogical", 28298);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GefuelltIsValid", 11187);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GefuelltLogicalToDisplay", 20405);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("GetKopf", 26166);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("IDKEYExists", 13237);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("IDKEYOpen", 22984);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("VerteilPosGetObject", 44394);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("VerteilPosGetObjectId", 4555);
            GalleVex.Detailkomm.VerteilKopf.CheckSumMethodDict.Add("VerteilPosIsValid", 30030);
            // Only the Extent query is registered. A query added on the server but not here would
            // not take part in checksum validation.
            GalleVex.Detailkomm.VerteilKopf.CheckSumQueryDict.Add("Extent", 34552);
        }
        
        /// <summary>
        /// This parameterless constructor calls no Init, so the proxy has no connection behind it.
        /// Property access on such an instance fails at AssertIsConnected until the library binds
        /// it.
        /// </summary>
        public VerteilKopf() {
        }
        
        /// <summary>
        /// The extra arguments go to the server-side constructor in the order given. They must
        /// match what the server class accepts.
        /// </summary>
        public VerteilKopf(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// This creates a new, unsaved server object of this class on the given connection.
        /// </summary>
        public VerteilKopf(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// This property contains a forwarding attribute object of the client. It operates similar to a Cache proxy object,
        /// but without the indirection to the server.
        /// </summary>
        public virtual long? AnzKarton {
            get {
                // Every member locks the connection object because the signature buffer from
                // GetMtdSignature belongs to the connection and is reused. Two threads on one
                // connection would otherwise overwrite each other's arguments.
                lock(Connection) {
                    AssertIsConnected();
                    // The connection looks up proxy types in GeneratedAssembly when it builds
                    // return objects. It must therefore be set before each call, because another
                    // proxy assembly may have used the same connection last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The return type has to be declared before the call so the library knows
                        // how to decode the reply. A nullable long is returned, so a missing
                        // server value comes back as null.
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzKarton", signature);
                        // Return value processing
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        // Clearing the signature in finally means the next call on this connection
                        // starts with an empty argument list, even when the server call throws.
                        signature.Clear();
                        // PostProcessing runs after every call, including failed ones, so work
                        // queued on the connection is not left behind.
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {                        
                        // The second argument false marks the value as passed by value, not by
                        // reference. Setting null clears the carton count on the server.
                        signature.Add(value, false);
                        SetPropertyS("AnzKarton", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// This property contains a forwarding attribute object of the client. It operates similar to a Cache proxy object,
        /// but without the indirection to the server.
        /// </summary>
        public virtual GalleVex.Detailkomm.AuftragsKopf Auftragskopf {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The reply is turned into an AuftragsKopf proxy. This needs that type to
                        // be registered with the connection, which happens in its own static
                        // constructor.
                        signature.SetReturnType(Connection, typeof(GalleVex.Detailkomm.AuftragsKopf));
                        GetPropertyS("Auftragskopf", signature);
                        // Return value processing
                        return ((GalleVex.Detailkomm.AuftragsKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {                        
                        // The linked object goes out by its server reference. A null value unlinks
                        // the order header.
                        signature.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Auftragskopf", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// This property contains a forwarding attribute object of the client. It operates similar to a Cache proxy object,
        /// but without the indirection to the server.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // This reference points to a type in another namespace. Its proxy class
                        // must be loadable on the client, or the cast of the return value fails.
                        signature.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        GetPropertyS("Gebinde", signature);
                        // Return value processing
                        return ((VelleLor.SD.Gebinde)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {                        
                        // Passing null removes the container type link.
                        signature.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Gebinde", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// This property contains a forwarding attribute object of the client. It operates similar to a Cache proxy object,
        /// but without the indirection to the server.
        /// </summary>
        public virtual bool? Gefuellt {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Gefuellt is read as a nullable bool, so three states are possible: true,
                        // false or unset.
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Gefuellt", signature);
                        // Return value processing
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {                        
                        signature.Add(value, false);
                        SetPropertyS("Gefuellt", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// This property contains a forwarding attribute object of the client. It operates similar to a Cache proxy object,
        /// but without the indirection to the server.
        /// </summary>
        public virtual CacheRelationshipObject VerteilPos {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The relationship is returned as a generic collection proxy. Its members
                        // are the linked distribution positions, and changes to it go to the
                        // server through that proxy.
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("VerteilPos", signature);
                        // Return value processing
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {                        
                        // Replacing the relationship object as a whole overwrites the link to all
                        // positions at once. Single items are usually changed through the
                        // collection proxy from the getter.
                        signature.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("VerteilPos", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>%ComposeOid(CacheConnection conn,string id)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%ComposeOid",...);</code><br />
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Class methods lock the connection passed in, not an instance. A static call
            // therefore serializes with instance calls on the same connection.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    {                        
                        signature.Add(id, false);
                        RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method ultimately is called by the application.<br />
        /// Method signature: <code>%DeleteExtent(CacheConnection conn,long? concurrency,out string deletecount,out string instancecount)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%DeleteExtent",...);</code><br />
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        // The arguments must be added in exactly the server parameter order. The
                        // out values are read back by index 1 and 2, so inserting an argument
                        // ahead of them would shift those positions.
                        signature.Add(concurrency, false);
                        // true marks a by-reference argument. Only those slots are filled back by
                        // the server, and the incoming string value is ignored by the reader here.
                        signature.Add(deletecount, true);
                        signature.Add(instancecount, true);
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                        // The returned counts are strings, not numbers, as the server gives them
                        // back. Callers parse them if they need arithmetic.
                        deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                        instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                        // Errors come back as a CacheStatus instead of an exception. Callers must
                        // check the status, or a failed delete goes unnoticed.
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method ultimately is called by the application.<br />
        /// Method signature: <code>%DeleteExtent(CacheConnection conn,long? concurrency,out string deletecount,out string instancecount,long? pInitializeExtent)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%DeleteExtent",...);</code><br />
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(concurrency, false);
                        signature.Add(deletecount, true);
                        signature.Add(instancecount, true);
                        // pInitializeExtent is appended after the two by-reference slots, so the
                        // out values still sit at index 1 and 2.
                        signature.Add(pInitializeExtent, false);
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                        deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                        instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>%IsA(CacheConnection conn,string isclass)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%IsA",...);</code><br />
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    {                        
                        // The server answers with an integer, not a bool. Callers compare it with
                        // zero.
                        signature.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is implemented in the runtime client class.<br />
        /// Method signature: <code>%SaveIndices(CacheConnection conn)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%SaveIndices",...);</code><br />
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {
                        // With no range arguments the server handles its whole default range in
                        // one call.
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is implemented in the runtime client class.<br />
        /// Method signature: <code>%SaveIndices(CacheConnection conn,string pStartId)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%SaveIndices",...);</code><br />
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(pStartId, false);
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is implemented in the runtime client class.<br />
        /// Method signature: <code>%SaveIndices(CacheConnection conn,string pStartId,string pEndId)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%SaveIndices",...);</code><br />
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        // The start and end ids are sent as strings in this order. Swapping them
                        // changes the range the server processes.
                        signature.Add(pStartId, false);
                        signature.Add(pEndId, false);
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is implemented in the runtime client class.<br />
        /// Method signature: <code>%SaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_%SaveIndices",...);</code><br />
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(pStartId, false);
                        signature.Add(pEndId, false);
                        signature.Add(lockExtent, false);
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>AnzKartonDisplayToLogical(CacheConnection conn,string _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AnzKartonDisplayToLogical",...);</code><br />
        /// </summary>
        public static long? AnzKartonDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    {                        
                        // The display string is converted on the server. An invalid input shows up
                        // only in what the server returns, never as a client-side exception.
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "AnzKartonDisplayToLogical", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>AnzKartonIsValid(CacheConnection conn,string _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AnzKartonIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus AnzKartonIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        // The validity check returns a status instead of a bool. A failure carries
                        // the server's error inside the status.
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "AnzKartonIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>AnzKartonLogicalToDisplay(CacheConnection conn,long? _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AnzKartonLogicalToDisplay",...);</code><br />
        /// </summary>
        public static string AnzKartonLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    {                        
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "AnzKartonLogicalToDisplay", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] AuftragskopfGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {
                        // Without arguments the server uses its own default for force. The
                        // overload that follows sends it explicitly.
                        RunMethodS("AuftragskopfGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] AuftragskopfGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {                        
                        // A null force is still sent as an argument, so it can behave differently
                        // from leaving the argument out.
                        signature.Add(force, false);
                        RunMethodS("AuftragskopfGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfGetObjectId",...);</code><br />
        /// </summary>
        public virtual string AuftragskopfGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {
                        RunMethodS("AuftragskopfGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfGetObjectId",...);</code><br />
        /// </summary>
        public virtual string AuftragskopfGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {                        
                        signature.Add(force, false);
                        RunMethodS("AuftragskopfGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  determine whether an object exists with this relationship value 
        /// This method is a class method.<br />
        /// Method signature: <code>AuftragskopfIndexExists(CacheConnection conn,GalleVex.Detailkomm.AuftragsKopf K1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfIndexExists",...);</code><br />
        /// </summary>
        public static bool? AuftragskopfIndexExists(CacheConnection conn, GalleVex.Detailkomm.AuftragsKopf K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        // The key object is passed together with its expected type, so the server
                        // can resolve it as an order header reference.
                        signature.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Detailkomm.AuftragsKopf), false);
                        RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  determine whether an object exists with this relationship value 
        /// This method is a class method.<br />
        /// Method signature: <code>AuftragskopfIndexExists(CacheConnection conn,GalleVex.Detailkomm.AuftragsKopf K1,ref string id)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfIndexExists",...);</code><br />
        /// </summary>
        public static bool? AuftragskopfIndexExists(CacheConnection conn, GalleVex.Detailkomm.AuftragsKopf K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        signature.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Detailkomm.AuftragsKopf), false);
                        // The id slot is by reference. After the call, index 1 holds the id of the
                        // found record as the server filled it.
                        signature.Add(id, true);
                        RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists", signature);
                        // This index must stay in step with the order of the Add calls above: K1
                        // at 0 and id at 1.
                        id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>AuftragskopfIsValid(CacheConnection conn, string value)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_AuftragskopfIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(value, false);
                        RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  sets the object in the server, instantiates it on the client, and returns it. 
        ///  If componentswizzled is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  componentswizzled==1 indicates that any sub-objects that have ever been used should be saved as well.
        ///  componentswizzled==0 if only the toplevel object is dirty and should be saved.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfSetObject(byte[] newvalue, long? componentswizzled = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>"call GalleVex_Detailkomm.VerteilKopf_AuftragskopfSetObject",...</code><br />
        /// </summary>
        public virtual CacheStatus AuftragskopfSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    {                        
                        // The new value is an object id in binary form, such as the one returned
                        // from the GetObject methods. A wrong format is reported only through the
                        // returned status.
                        signature.Add(newvalue, false);
                        RunMethodS("AuftragskopfSetObject", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, set the id on the server using a way that can be read on the client
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>AuftragskopfSetObjectId(string newid)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>"call GalleVex_Detailkomm.VerteilKopf_AuftragskopfSetObjectId",...</code><br />
        /// </summary>
        public virtual CacheStatus AuftragskopfSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    {                        
                        // The link is set by a string id, which avoids opening the linked object
                        // first.
                        signature.Add(newid, false);
                        RunMethodS("AuftragskopfSetObjectId", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] GebindeGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {
                        RunMethodS("GebindeGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] GebindeGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {                        
                        signature.Add(force, false);
                        RunMethodS("GebindeGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeGetObjectId",...);</code><br />
        /// </summary>
        public virtual string GebindeGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {
                        RunMethodS("GebindeGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeGetObjectId",...);</code><br />
        /// </summary>
        public virtual string GebindeGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {                        
                        signature.Add(force, false);
                        RunMethodS("GebindeGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  determine whether an object exists with this relationship value 
        /// This method is a class method.<br />
        /// Method signature: <code>GebindeIndexExists(CacheConnection conn,VelleLor.SD.Gebinde K1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeIndexExists",...);</code><br />
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        // The container reference is resolved on the server as the Gebinde type
                        // given here.
                        signature.Add(((ICacheObject)(K1)), conn, typeof(VelleLor.SD.Gebinde), false);
                        RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  determine whether an object exists with this relationship value 
        /// This method is a class method.<br />
        /// Method signature: <code>GebindeIndexExists(CacheConnection conn,VelleLor.SD.Gebinde K1,ref string id)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeIndexExists",...);</code><br />
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        signature.Add(((ICacheObject)(K1)), conn, typeof(VelleLor.SD.Gebinde), false);
                        // On return, id carries the matching record's id if one was found.
                        signature.Add(id, true);
                        RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", signature);
                        id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GebindeIsValid(CacheConnection conn, string value)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GebindeIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(value, false);
                        RunClassMethodS(conn, ServerClassName, "GebindeIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  sets the object in the server, instantiates it on the client, and returns it. 
        ///  If componentswizzled is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  componentswizzled==1 indicates that any sub-objects that have ever been used should be saved as well.
        ///  componentswizzled==0 if only the toplevel object is dirty and should be saved.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeSetObject(byte[] newvalue, long? componentswizzled = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>"call GalleVex_Detailkomm.VerteilKopf_GebindeSetObject",...</code><br />
        /// </summary>
        public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    {                        
                        signature.Add(newvalue, false);
                        RunMethodS("GebindeSetObject", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, set the id on the server using a way that can be read on the client
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>GebindeSetObjectId(string newid)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>"call GalleVex_Detailkomm.VerteilKopf_GebindeSetObjectId",...</code><br />
        /// </summary>
        public virtual CacheStatus GebindeSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    {                        
                        signature.Add(newid, false);
                        RunMethodS("GebindeSetObjectId", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GefuelltDisplayToLogical(CacheConnection conn,string _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GefuelltDisplayToLogical",...);</code><br />
        /// </summary>
        public static bool? GefuelltDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "GefuelltDisplayToLogical", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GefuelltIsValid(CacheConnection conn)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GefuelltIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus GefuelltIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {
                        // This overload sends no argument, so the server checks its own default
                        // value.
                        RunClassMethodS(conn, ServerClassName, "GefuelltIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GefuelltIsValid(CacheConnection conn,string _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GefuelltIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus GefuelltIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "GefuelltIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GefuelltLogicalToDisplay(CacheConnection conn,bool? _argument1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GefuelltLogicalToDisplay",...);</code><br />
        /// </summary>
        public static string GefuelltLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    {                        
                        signature.Add(_argument1, false);
                        RunClassMethodS(conn, ServerClassName, "GefuelltLogicalToDisplay", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>GetKopf(CacheConnection conn,string AuftragsKopfOid, string GebindeId)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_GetKopf",...);</code><br />
        /// </summary>
        public static GalleVex.Detailkomm.VerteilKopf GetKopf(CacheConnection conn, string AuftragsKopfOid, string GebindeId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, typeof(GalleVex.Detailkomm.VerteilKopf));
                    {                        
                        // The order id comes first, then the container id, matching the server
                        // parameter order. The result is a proxy for the matching record, or null
                        // when the server returns none.
                        signature.Add(AuftragsKopfOid, false);
                        signature.Add(GebindeId, false);
                        RunClassMethodS(conn, ServerClassName, "GetKopf", signature);
                        return ((GalleVex.Detailkomm.VerteilKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method deletes an object.<br />
        /// Method signature: <code>IDKEYDelete(CacheConnection conn,string K1,long? concurrency=1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYDelete",...);</code><br />
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        // Without concurrency the server's default for this parameter applies.
                        signature.Add(K1, false);
                        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method deletes an object.<br />
        /// Method signature: <code>IDKEYDelete(CacheConnection conn,string K1,long? concurrency=1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYDelete",...);</code><br />
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(K1, false);
                        // The concurrency value is passed straight through. Its meaning follows
                        // the server's concurrency levels.
                        signature.Add(concurrency, false);
                        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method determines if the object exists.<br />
        /// Method signature: <code>IDKEYExists(CacheConnection conn,string K1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYExists",...);</code><br />
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        // K1 is the key value used by the IDKEY index, sent as a string.
                        signature.Add(K1, false);
                        RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method determines if the object exists.<br />
        /// Method signature: <code>IDKEYExists(CacheConnection conn,string K1,ref string id)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYExists",...);</code><br />
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    {                        
                        signature.Add(K1, false);
                        // The by-reference id slot receives the object id when the key exists.
                        signature.Add(id, true);
                        RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                        id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method opens and locks an object.  
        /// If the object doesn't exist null is returned.  If a lock count is
        /// required the user should explicitly us CacheServerProxy.Lock() on the object.<br />
        /// This method is an index-generated method.<br />
        /// Method signature: <code>IDKEYOpen(CacheConnection conn,string K1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYOpen",...);</code><br />
        /// </summary>
        public static GalleVex.Detailkomm.VerteilKopf IDKEYOpen(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, typeof(GalleVex.Detailkomm.VerteilKopf));
                    {                        
                        // A missing object comes back as null. Callers must check for null before
                        // using the proxy.
                        signature.Add(K1, false);
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                        return ((GalleVex.Detailkomm.VerteilKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method opens and locks an object.  
        /// If the object doesn't exist null is returned.  If a lock count is
        /// required the user should explicitly us CacheServerProxy.Lock() on the object.<br />
        /// This method is an index-generated method.<br />
        /// Method signature: <code>IDKEYOpen(CacheConnection conn,string K1,long? concurrency)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYOpen",...);</code><br />
        /// </summary>
        public static GalleVex.Detailkomm.VerteilKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, typeof(GalleVex.Detailkomm.VerteilKopf));
                    {                        
                        signature.Add(K1, false);
                        signature.Add(concurrency, false);
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                        return ((GalleVex.Detailkomm.VerteilKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This index-based method opens and locks an object.  
        /// If the object doesn't exist null is returned.  If a lock count is
        /// required the user should explicitly us CacheServerProxy.Lock() on the object.<br />
        /// This method is an index-generated method.<br />
        /// Method signature: <code>IDKEYOpen(CacheConnection conn,string K1,long? concurrency, ref CacheStatus sc)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_IDKEYOpen",...);</code><br />
        /// </summary>
        public static GalleVex.Detailkomm.VerteilKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, typeof(GalleVex.Detailkomm.VerteilKopf));
                    {                        
                        signature.Add(K1, false);
                        signature.Add(concurrency, false);
                        // The status goes in by reference so the server can report why the open
                        // failed. It is read back from index 2, after K1 and concurrency.
                        signature.Add(sc, conn, true);
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                        // The status is updated even when the returned object is null. That status
                        // is the only failure detail in that case.
                        sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
                        return ((GalleVex.Detailkomm.VerteilKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>VerteilPosGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_VerteilPosGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] VerteilPosGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {
                        RunMethodS("VerteilPosGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  gets the object from the server, instantiates it on the client, and returns it. 
        ///  If force is 0 then we are expecting the OREF property to have been filled in from a previous retrieval from
        /// the server.  force==1 is the default and forces a get from the database.
        ///  This method is used internally by property accessors.  A return value of null means that the object is inaccessible.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>VerteilPosGetObject(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_VerteilPosGetObject",...);</code><br />
        /// </summary>
        public virtual byte[] VerteilPosGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    {                        
                        signature.Add(force, false);
                        RunMethodS("VerteilPosGetObject", signature);
                        return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>VerteilPosGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_VerteilPosGetObjectId",...);</code><br />
        /// </summary>
        public virtual string VerteilPosGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {
                        RunMethodS("VerteilPosGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        ///  If this property is defined, get the id in a way that can be read on the client.
        /// This method is a dynamic dispatch method.<br />
        /// Method signature: <code>VerteilPosGetObjectId(long? force = 1)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_VerteilPosGetObjectId",...);</code><br />
        /// </summary>
        public virtual string VerteilPosGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    {                        
                        signature.Add(force, false);
                        RunMethodS("VerteilPosGetObjectId", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This method is a class method.<br />
        /// Method signature: <code>VerteilPosIsValid(CacheConnection conn, string value)</code><br />
        /// Use CacheConnection.ExecuteNonQuery to call the server side form of the method: 
        /// <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_VerteilPosIsValid",...);</code><br />
        /// </summary>
        public static CacheStatus VerteilPosIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return value processing:
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    {                        
                        signature.Add(value, false);
                        RunClassMethodS(conn, ServerClassName, "VerteilPosIsValid", signature);
                        return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                    }
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This query is the "Extent" query.<br />
        /// Call it from ADO as: <code>conn.ExecuteNonQuery("call GalleVex_Detailkomm.VerteilKopf_Extent",...)</code><br />   
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The command is only built, not executed. The cast expects the connection to be the
            // ADO connection type; any other CacheConnection causes an InvalidCastException. The
            // caller owns the command and must dispose of it.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm.VerteilKopf_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// This static method opens an existing object on the server.
        /// The oid is the object id. concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, then the method returns null.
        /// </summary>
        public static VerteilKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Monitor.Enter is inside the try block, so if Enter itself threw, the finally would
            // call Exit without holding the lock. The lock statement in the other members does not
            // have this ordering.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj needs the proxy type to build the right client class. A failed open
                // returns null and the reason goes out through status.
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerteilKopf), out status)));
            }
            finally {
                // PostProcessing runs before the lock is released, so follow-up work finishes
                // while this thread still owns the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method opens an existing object on the server.
        /// The oid is the object id. The server's default concurrency is used.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, then the method returns null.
        /// </summary>
        public static VerteilKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No concurrency is sent, so the server's default applies.
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(VerteilKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method opens an existing object on the server.
        /// concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// The oid is the object id.
        /// Concurrency defaults to -1.
        /// This method differs from the above one on in the way that there is no status returned.
        /// If there is an error in the database, an System.InvalidOperationException exception will be thrown.
        /// Thus, this method should only be used when the caller is willing to handle the exception.
        /// </summary>
        public static VerteilKopf Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status output. Errors are raised as exceptions from the
                // library instead of being returned.
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(VerteilKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method also opens an existing object on the server.
        /// The oid is the object id. concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// The timeout is how long we want to wait for locks, 0 means just try once and then
        /// exit with the FAILEDLOCK status.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, or if the lock could not be acquired to allow open for writing, then the method returns null.
        /// </summary>
        public static VerteilKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // timeout 0 tries the lock once. A failed lock returns null with a status that
                // says so.
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerteilKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method opens an existing object on the server using an external id (extid).
        /// The oid is the object id. concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, then the method returns null.
        /// </summary>
        public static VerteilKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload takes a string id, the external form, not the binary object id
                // used by Open.
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerteilKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method opens an existing object on the server using an external id.
        /// concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// The oid is the object id.
        /// This method defaults the concurrency to -1.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, then the method returns null.
        /// </summary>
        public static VerteilKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(VerteilKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method opens an existing object on the server using an external id.
        /// concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// The oid is the object id.
        /// This method differs from the above one in the way that there is no status returned.
        /// If there is an error in the database, a CacheException exception will be thrown.
        /// </summary>
        public static VerteilKopf OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(VerteilKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method also opens an existing object on the server using an external id.
        /// The oid is the object id. concurrency can be -1,0,1,2,3,4. Currently only 1 is enforced.
        /// The timeout is how long we want to wait for locks, 0 means just try once and then
        /// exit with the FAILEDLOCK status.
        /// status contains an indication of success or failure on return.  If there was a failure
        /// in ID resolution, or if the lock could not be acquired to allow open for writing, then the method returns null.
        /// </summary>
        public static VerteilKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VerteilKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerteilKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This static method determines whether an object exists given the id as an argument.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // The shared base helper is used with this class name. The result is nullable, so
            // callers must handle null.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// This static method deletes the object given the id as an argument.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Deletion happens by id through the base helper. Failure is reported in the returned
            // status, not thrown.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// This static method deletes the entire extent of objects...
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // This removes every record of this class on the server. Nothing here asks for
            // confirmation or limits its scope.
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Add this type to the list, to allow runtime MetaInfo validation.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // The server class name is added once per call. Calling this twice puts a duplicate in
            // the list.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// This instance wrapper lets the library reach the static member through a base reference.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            VerteilKopf.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The class definition is fetched from the server by name, so the server class must
            // exist there.
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // The local checksum, property list and method and query dictionaries are compared
            // with the server. The result is unused; the outcome depends only on what Validate
            // itself does on a mismatch.
            Boolean validate = gen.Validate(VerteilKopf.ClassCheckSum, VerteilKopf.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validate) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The combined list is built lazily on first use. It is not locked, so two threads may
            // each build it once, which gives the same content.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // This class adds properties only from its own list, so the combined list is a copy of
            // PropertyInfoColn. The copy protects the static source from changes by callers.
            AllPropertiesInfoColn = new List<PropertyInfo>(VerteilKopf.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return VerteilKopf.ServerClassName;
        }
        
        /// <summary>
        /// This marks the type as a generated proxy for the library's runtime checks.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
