using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen
{
    /// <summary>
    /// Client proxy for the server class named in ServerClassName. Every member that talks to the
    /// server locks the connection object for the whole call, so one connection can be shared
    /// across threads, but only one call runs on it at a time.
    /// </summary>
    public class VersandStatus : CachePersistent
    {/// <summary>Name of this class registered in Caché server (database).</summary>
        /// <summary>
        /// This name must match the server class exactly. It is used for type registration, every
        /// class method call, the Extent procedure name and metadata validation.
        /// </summary>
        public const string ServerClassName = "DBAdressen.VersandStatus";
        /// <summary>Checksum of this class, represeting the metadata of this class</summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name to its checksum. ValidateRuntimeMetaInfo checks the whole
        /// map, so a method proxied here with no entry is not covered by validation.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One entry per property exposed below, in alphabetical order. The name strings must match
        /// the property names passed to GetPropertyS and SetPropertyS.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Built lazily by GetAllPropertiesInfoColn and null until its first call.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. The registration and metadata
        /// tables must exist before any connection creates or validates a VersandStatus proxy.
        /// </summary>
        static VersandStatus()
        {
            // The capacity matches the 25 method entries added below, so no resize occurs.
            CheckSumMethodDict = new Dictionary<string, int>(25);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
            // Registers this type for the server class name, so objects the server returns for
            // that class can be created as VersandStatus. Without it, the casts in IDKEYOpen and
            // Open would have no mapped client type to rely on.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandStatus));
            // The numeric fields are taken as they stand and passed unchanged to the metadata
            // validation. They are not interpreted anywhere in this class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEmpfaenger", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dateien", 0, 5, 57825));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumZeit", 8, 0, 11140));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VersandTyp", 0, 0, 49379));
            // Duplicate keys would throw here and make the type unusable, so each server method
            // name may appear only once.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnzahlEmpfaengerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlEmpfaengerIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlEmpfaengerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DateienGetObject", 44394);
            CheckSumMethodDict.Add("DateienGetObjectId", 4555);
            CheckSumMethodDict.Add("DateienIsValid", 30030);
            CheckSumMethodDict.Add("DatumZeitDisplayToLogical", 22122);
            CheckSumMethodDict.Add("DatumZeitIsValid", 4756);
            CheckSumMethodDict.Add("DatumZeitLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 54507);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 59650);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VersandTypGetObject", 44394);
            CheckSumMethodDict.Add("VersandTypGetObjectId", 4555);
            CheckSumMethodDict.Add("VersandTypIndexExists", 49840);
            CheckSumMethodDict.Add("VersandTypIsValid", 30030);
            CheckSumMethodDict.Add("VersandTypSetObject", 15000);
            CheckSumMethodDict.Add("VersandTypSetObjectId", 27957);
            // The only query is Extent, which matches the Extent method below.
            CheckSumQueryDict.Add("Extent", 33302);
        }

        /// <summary>Create a new instance of VersandStatus.
        /// This will create everything that is needed to access the
        /// properties and methods of this Server class.</summary>

        public VersandStatus() : base() { }


        /// <summary>Create a new instance of VersandStatus using a specific connection object.
        /// The connection object (see the definition of Create) can either be a  CacheConnection object.
        /// This will create everything that is needed to access the
        /// properties and methods of this Server class..</summary> 
        /// <param name="conn">The connection to the Caché server (database).</param>
        /// <param name="args">Arguments to be used when calling the constructor of this type.</param>

        public VersandStatus(CacheConnection conn, params Object[] args) : base()
        {
            // The args are forwarded to the server-side constructor. An empty params array behaves
            // like the single-argument overload.
            Init(conn, ServerClassName, args);
        }

        /// <summary>Create a new instance of VersandStatus using a specific connection object.
        /// The connection object (see the definition of Create) can either be a  CacheConnection object.
        /// This will create everything that is needed to access the
        /// properties and methods of this Server class..</summary> 
        /// <param name="conn">The connection to the Caché server (database).</param>

        public VersandStatus(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>Access the  <b>AnzahlEmpfaenger</b> property.
        /// </summary>
        public virtual System.Nullable<Int64> AnzahlEmpfaenger
        {
            // All property accessors follow one pattern. Lock the connection, check it, take the
            // connection's shared method signature, call the server, then clear the signature and
            // post-process before releasing the lock.
            get
            {
                try
                {
                    // Monitor.Enter sits inside the try, so the finally also runs if an exception
                    // occurs after the lock is taken. This keeps the connection from staying
                    // locked.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Tells the connection which assembly holds the client proxy types, so
                    // returned objects can be mapped to classes such as VersandStatus or
                    // VersandTyp.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection and is reused by the next
                    // call. That is why it is only used while the lock is held.
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before the server call, and it must agree
                        // with the return value cast below. An integer property read with any
                        // other type id would make the cast fail.
                        MtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlEmpfaenger", MtdSignature);
                        // Null in the result stands for a server value that is not set, hence the
                        // nullable Int64.
                        return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing in the finally keeps a failed call from leaving arguments in
                        // the shared signature. Otherwise they would be sent with the next call on
                        // this connection.
                        MtdSignature.Clear();
                        // PostProcessing runs before the lock is released in the outer finally, so
                        // another thread never sees the connection mid-call.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag passes the value by value. A null assigns an unset value
                        // on the server.
                        MtdSignature.Add(value, false);
                        SetPropertyS("AnzahlEmpfaenger", MtdSignature);
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Access the  <b>Dateien</b> property.
        /// </summary>
        public virtual CacheRelationshipObject Dateien
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Dateien is a relationship, so the value comes back as an object
                        // reference rather than a literal. Reading it is a server round trip each
                        // time, so callers should keep the returned object instead of reading the
                        // property repeatedly.
                        MtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Dateien", MtdSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties are passed as ICacheObject together with the
                        // connection. Passing a null type leaves the server-side class of the
                        // value to the object itself.
                        MtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Dateien", MtdSignature);
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Access the  <b>DatumZeit</b> property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DatumZeit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Timestamp values travel as tTimeStamp and come back as a nullable
                        // DateTime. The type id and the CacheTimestampReturnValue cast must change
                        // together.
                        MtdSignature.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                        GetPropertyS("DatumZeit", MtdSignature);
                        return ((CacheTimestampReturnValue)MtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        MtdSignature.Add(value, false);
                        SetPropertyS("DatumZeit", MtdSignature);
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Access the  <b>Status</b> property.
        /// Internally, Caché attempts to store all values in compact internal form. However
        /// a logical value must always be returned/set. This type (string) defines the data type used to show this internal form.</summary>
        public virtual string Status
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // This is the logical value, not the display form. Use
                        // StatusLogicalToDisplay and StatusDisplayToLogical to convert between
                        // them.
                        MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Status", MtdSignature);
                        return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        MtdSignature.Add(value, false);
                        SetPropertyS("Status", MtdSignature);
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Access the  <b>VersandTyp</b> property.
        /// </summary>
        public virtual VersandTyp VersandTyp
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Giving the proxy type lets the returned reference be created as a
                        // VersandTyp instance, so that the cast below holds.
                        MtdSignature.SetReturnType(Connection, typeof(VersandTyp));
                        GetPropertyS("VersandTyp", MtdSignature);
                        return (VersandTyp)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The setter sends the object reference. VersandTypSetObjectId sets the
                        // same reference by id instead.
                        MtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("VersandTyp", MtdSignature);
                    }
                    finally
                    {
                        MtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Proxy method for server class method %ComposeOid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="id">parameter for Caché method VersandStatus.%ComposeOid</param>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    // No return value is read, so this overload gives no access to the server's
                    // result.
                    MtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    MtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MtdSignature);
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %DeleteExtent.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="concurrency">parameter for Caché method VersandStatus.%DeleteExtent</param>
        /// <param name="deletecount">parameter for Caché method VersandStatus.%DeleteExtent . By reference.</param>
        /// <param name="instancecount">parameter for Caché method VersandStatus.%DeleteExtent . By reference.</param>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are matched to the server parameters by position, so the order of
                    // the Add calls must follow the server signature.
                    MtdSignature.Add(concurrency, false);
                    // The true flag marks a by-reference argument. Its value after the call is
                    // read back from Arguments by the same position.
                    MtdSignature.Add(deletecount, true);
                    MtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSignature);
                    // Index 1 is deletecount and index 2 is instancecount, in the order they were
                    // added. Inserting an argument before them would shift these indexes.
                    deletecount = ((CacheStringArgument)MtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)MtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %DeleteExtent.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="concurrency">parameter for Caché method VersandStatus.%DeleteExtent</param>
        /// <param name="deletecount">parameter for Caché method VersandStatus.%DeleteExtent . By reference.</param>
        /// <param name="instancecount">parameter for Caché method VersandStatus.%DeleteExtent . By reference.</param>
        /// <param name="pInitializeExtent">parameter for Caché method VersandStatus.%DeleteExtent</param>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(concurrency, false);
                    MtdSignature.Add(deletecount, true);
                    MtdSignature.Add(instancecount, true);
                    MtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSignature);
                    deletecount = ((CacheStringArgument)MtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)MtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %IsA.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="isclass">parameter for Caché method VersandStatus.%IsA</param>
        public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    MtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MtdSignature);
                    return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %SaveIndices.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %SaveIndices.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="pStartId">parameter for Caché method VersandStatus.%SaveIndices</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %SaveIndices.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="pStartId">parameter for Caché method VersandStatus.%SaveIndices</param>
        /// <param name="pEndId">parameter for Caché method VersandStatus.%SaveIndices</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(pStartId, false);
                    MtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method %SaveIndices.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="pStartId">parameter for Caché method VersandStatus.%SaveIndices</param>
        /// <param name="pEndId">parameter for Caché method VersandStatus.%SaveIndices</param>
        /// <param name="lockExtent">parameter for Caché method VersandStatus.%SaveIndices</param>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<Boolean> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(pStartId, false);
                    MtdSignature.Add(pEndId, false);
                    MtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method AnzahlEmpfaengerDisplayToLogical.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.AnzahlEmpfaengerDisplayToLogical</param>
        public static System.Nullable<Int64> AnzahlEmpfaengerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEmpfaengerDisplayToLogical", MtdSignature);
                    return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method AnzahlEmpfaengerIsValid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.AnzahlEmpfaengerIsValid</param>
        public static CacheStatus AnzahlEmpfaengerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEmpfaengerIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method AnzahlEmpfaengerLogicalToDisplay.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.AnzahlEmpfaengerLogicalToDisplay</param>
        public static string AnzahlEmpfaengerLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEmpfaengerLogicalToDisplay", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server instance method DateienGetObject.
        /// </summary>
        public virtual byte[] DateienGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    // The server result comes back as raw bytes and is returned unchanged.
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DateienGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method DateienGetObject.
        /// </summary>
        /// <param name="force">parameter for Caché method VersandStatus.DateienGetObject</param>
        public virtual byte[] DateienGetObject(System.Nullable<Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("DateienGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method DateienGetObjectId.
        /// </summary>
        public virtual string DateienGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DateienGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method DateienGetObjectId.
        /// </summary>
        /// <param name="force">parameter for Caché method VersandStatus.DateienGetObjectId</param>
        public virtual string DateienGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("DateienGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server class method DateienIsValid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="value">parameter for Caché method VersandStatus.DateienIsValid</param>
        public static CacheStatus DateienIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DateienIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method DatumZeitDisplayToLogical.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.DatumZeitDisplayToLogical</param>
        public static System.Nullable<System.DateTime> DatumZeitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tTimeStamp);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitDisplayToLogical", MtdSignature);
                    return ((CacheTimestampReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method DatumZeitIsValid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.DatumZeitIsValid</param>
        public static CacheStatus DatumZeitIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method DatumZeitLogicalToDisplay.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.DatumZeitLogicalToDisplay</param>
        public static string DatumZeitLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitLogicalToDisplay", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYDelete.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYDelete</param>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYDelete.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYDelete</param>
        /// <param name="concurrency">parameter for Caché method VersandStatus.IDKEYDelete</param>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(K1, false);
                    MtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYExists.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYExists</param>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    MtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSignature);
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYExists.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYExists</param>
        /// <param name="id">parameter for Caché method VersandStatus.IDKEYExists . By reference.</param>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    MtdSignature.Add(K1, false);
                    MtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSignature);
                    // Reads back the by-reference id from position 1, matching the order of the
                    // Add calls above.
                    id = ((CacheStringArgument)MtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYOpen.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYOpen</param>
        public static VersandStatus IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {

                    // The return type is the proxy class, so the returned reference is
                    // materialised as a VersandStatus.
                    MtdSignature.SetReturnType(conn, typeof(VersandStatus));
                    MtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
                    return (VersandStatus)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYOpen.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYOpen</param>
        /// <param name="concurrency">parameter for Caché method VersandStatus.IDKEYOpen</param>
        public static VersandStatus IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {

                    MtdSignature.SetReturnType(conn, typeof(VersandStatus));
                    MtdSignature.Add(K1, false);
                    MtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
                    return (VersandStatus)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method IDKEYOpen.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.IDKEYOpen</param>
        /// <param name="concurrency">parameter for Caché method VersandStatus.IDKEYOpen</param>
        /// <param name="sc">parameter for Caché method VersandStatus.IDKEYOpen . By reference.</param>
        public static VersandStatus IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {

                    MtdSignature.SetReturnType(conn, typeof(VersandStatus));
                    MtdSignature.Add(K1, false);
                    MtdSignature.Add(concurrency, false);
                    // Status arguments need the connection in addition to the by-reference flag.
                    MtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSignature);
                    // The server status comes back through sc, so callers can inspect the reason
                    // when the returned object is null.
                    sc = ((CacheStatusArgument)MtdSignature.Arguments[2]).Value;
                    return (VersandStatus)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method StatusDisplayToLogical.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.StatusDisplayToLogical</param>
        public static string StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method StatusIsValid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.StatusIsValid</param>
        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method StatusLogicalToDisplay.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="_argument1">parameter for Caché method VersandStatus.StatusLogicalToDisplay</param>
        public static string StatusLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypGetObject.
        /// </summary>
        public virtual byte[] VersandTypGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VersandTypGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypGetObject.
        /// </summary>
        /// <param name="force">parameter for Caché method VersandStatus.VersandTypGetObject</param>
        public virtual byte[] VersandTypGetObject(System.Nullable<Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("VersandTypGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypGetObjectId.
        /// </summary>
        public virtual string VersandTypGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VersandTypGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypGetObjectId.
        /// </summary>
        /// <param name="force">parameter for Caché method VersandStatus.VersandTypGetObjectId</param>
        public virtual string VersandTypGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("VersandTypGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server class method VersandTypIndexExists.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.VersandTypIndexExists</param>
        public static System.Nullable<Boolean> VersandTypIndexExists(CacheConnection conn, VersandTyp K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is cast to ICacheObject. This is the object itself, not an id string.
                    MtdSignature.Add((ICacheObject)K1, conn, typeof(VersandTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersandTypIndexExists", MtdSignature);
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method VersandTypIndexExists.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="K1">parameter for Caché method VersandStatus.VersandTypIndexExists</param>
        /// <param name="id">parameter for Caché method VersandStatus.VersandTypIndexExists . By reference.</param>
        public static System.Nullable<Boolean> VersandTypIndexExists(CacheConnection conn, VersandTyp K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    MtdSignature.Add((ICacheObject)K1, conn, typeof(VersandTyp), false);
                    MtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersandTypIndexExists", MtdSignature);
                    // Index 1 is id, the second argument added after K1.
                    id = ((CacheStringArgument)MtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server class method VersandTypIsValid.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        /// <param name="value">parameter for Caché method VersandStatus.VersandTypIsValid</param>
        public static CacheStatus VersandTypIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersandTypIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypSetObject.
        /// </summary>
        /// <param name="newvalue">parameter for Caché method VersandStatus.VersandTypSetObject</param>
        public virtual CacheStatus VersandTypSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    MtdSignature.Add(newvalue, false);
                    RunMethodS("VersandTypSetObject", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Proxy method for server instance method VersandTypSetObjectId.
        /// </summary>
        /// <param name="newid">parameter for Caché method VersandStatus.VersandTypSetObjectId</param>
        public virtual CacheStatus VersandTypSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    MtdSignature.Add(newid, false);
                    RunMethodS("VersandTypSetObjectId", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>Obtains a CacheCommand object that calls the SQL Stored Procedure of the Extent query.
        /// </summary>
        /// <param name="conn">CacheConnetion object that points to the database (namespace) with the class.</param>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is derived from ServerClassName with the dot before the class
            // name replaced by an underscore, e.g. DBAdressen.VersandStatus gives
            // DBAdressen.VersandStatus_Extent.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen.VersandStatus_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            // Unlike the other calls, the Open and OpenId methods use no method signature. They
            // only lock, open and post-process.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandStatus), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so post-processing always finishes
                // while this thread still holds the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, typeof(VersandStatus), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus Open(CacheConnection conn, Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, typeof(VersandStatus));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandStatus), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandStatus), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, typeof(VersandStatus), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, typeof(VersandStatus));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method performs the work of creating a new instance
        /// of the VersandStatus existing proxy object on the client side
        /// and returning a handle to it to the caller. Note that the id must already exist in this type.
        /// Return null if no such id exists.
        /// </summary>
        public static VersandStatus OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VersandStatus)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandStatus), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>This method checks to see if the id exists for this type.</summary>
        public static System.Nullable<Boolean> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, VersandStatus.ServerClassName, id);
        }

        /// <summary>This method deletes the specified id for this type,
        /// and modifies extent. If the id does not exist in this type, no
        /// actions are performed.
        /// <param name="conn">Connection this server call will be made on.</param>
        /// <param name="id">Id for this server call.</param>
        /// <returns>Status that indicates all went well or an error status is given.</returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, VersandStatus.ServerClassName, id);
        }

        /// <summary>This method deletes all elements of the extent.
        /// For persistent classes, this method will also delete all objects from disk.
        /// Also, Delete triggers are fired.
        /// <param name="conn">Connection this server call will be made on.</param>
        /// <returns>Status that indicates all went well or an error status is given.</returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, VersandStatus.ServerClassName);
        }

        /// <summary>
        /// Adds only this class's name to the list. Duplicates are not checked, so a caller that
        /// calls this twice gets the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Compares the local checksums and property and method tables with the server's class
        /// definition for this connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Creates the list once, on its first call, as a copy of PropertyInfoColn. Later calls
        /// return the same instance, so changes made to it persist.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name used for registration, so the base class addresses the same server
        /// class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
