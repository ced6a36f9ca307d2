namespace ZaldeRia
{
    /// <summary>
    /// 
    /// This is a persistent class that maps to Cache server Objectscript class: 
    /// <b>ZaldeRia.MitarbeiterPartner</b> and relies on ADO.NET API.<br>
    /// <b>Do not change this generated code without great care.</b><br>
    /// </summary>   
    public class MitarbeiterPartner : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// This is the corresponding Cache server class name 
        /// of this code-generated client class.<br>
        /// </summary>   
        public const string ServerClassName = "ZaldeRia.MitarbeiterPartner";

        /// <summary>
        /// This is the class checksum - reverse engineered changed detection<br>
        /// </summary>  
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Used internally to track all Server Methods of this class.<br>
        /// For internal (default constructor) initialization only.<br>
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> 
            CheckSumMethodDict = 
            new System.Collections.Generic.Dictionary<string, int>(40);

        /// <summary>
        /// Used internally to track all Server Queries of this class.<br>
        /// For internal (default constructor) initialization only.<br>
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> 
            CheckSumQueryDict =
            new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Used internally to track all Server Properties and their type info for this class.<br>
        /// For internal (default constructor) initialization only.<br>
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
            PropertyInfoColn = 
            new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

        /// <summary>
        /// Used internally to track client class inheritance list.<br>
        /// For internal use only.<br>
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
            AllPropertiesInfoColn;

        /// <summary>
        /// Used internally to initialize one time when class loaded by runtime
        /// initializes management states.<br>
        /// Client proxy class constructors are implicitly initialized 
        /// when loaded and cache the persistence states associated.<br>
        /// </summary>
        static MitarbeiterPartner()
        {
            // Registers this type under the server class name so the connection can build a
            // MitarbeiterPartner proxy whenever the server returns an object of that class. This
            // must run before any open or query on the connection, and the static constructor
            // guarantees that.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr
                (ServerClassName, typeof(ZaldeRia.MitarbeiterPartner));

            // Client class initialization
            // instance properties
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Arbeitgeber", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            // Each entry gives the server property name, its Caché type, a kind flag and a
            // checksum. Names must match the server spelling exactly, because
            // ValidateRuntimeMetaInfo compares this list with the server class definition.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einkuenfte", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FamilienzulagenTotal", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
            // Mitarbeiter is the only entry with kind flag 5 and type Object. It matches the
            // relationship-typed Mitarbeiter property below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 5, 46620L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Strasse", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            // class methods
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Keys are server method names, including the leading %, and values are their
            // checksums. A method renamed or added on the server needs a matching entry here, or
            // validation against the server class will not line up.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArbeitgeberDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ArbeitgeberIsValid", 4756);
            CheckSumMethodDict.Add("ArbeitgeberLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EinkuenfteDisplayToLogical", 28298);
            CheckSumMethodDict.Add("EinkuenfteIsValid", 11187);
            CheckSumMethodDict.Add("EinkuenfteLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FamilienzulagenTotalDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FamilienzulagenTotalIsValid", 4756);
            CheckSumMethodDict.Add("FamilienzulagenTotalLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetGeburtsdatumPartner", 23255);
            CheckSumMethodDict.Add("GetGeburtsdatumPartnerClass", 39558);
            CheckSumMethodDict.Add("GetNamePartner", 55672);
            CheckSumMethodDict.Add("GetNamePartnerClass", 6441);
            CheckSumMethodDict.Add("GetVornamePartner", 55672);
            CheckSumMethodDict.Add("GetVornamePartnerClass", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 41617);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OrtIsValid", 4756);
            CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
            CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzIsValid", 4756);
            CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetGeburtsdatumPartner", 296);
            CheckSumMethodDict.Add("SetNamePartner", 5825);
            CheckSumMethodDict.Add("SetVornamePartner", 5825);
            CheckSumMethodDict.Add("StrasseDisplayToLogical", 59650);
            CheckSumMethodDict.Add("StrasseIsValid", 4756);
            CheckSumMethodDict.Add("StrasseLogicalToDisplay", 59650);
            // Extent is the only server query, matching the Extent method in the Class Queries
            // region.
            CheckSumQueryDict.Add("Extent", 58723);
        }

        /// <summary>
        /// Default constructor called by CachePersistent when opening a new persistent Cache object 
        /// via the %New Cache server method call<br>
        /// Note this can happen directly or transparently via the ADODB 
        /// CacheConnection.OpenProxyObj() method call.<br>
        /// You can also use it to open a new empty client object which you then save to database.<br>
        /// 
        /// This client persistent object will be in the latest newly inserted or opened state and you can use 
        /// your normal get property methods to access its contents from now on as with any normal client object.
        /// <br>
        /// </summary>
        public MitarbeiterPartner() : base() {}

        /// <summary>
        /// Constructor used by CachePersistent that can open an existing persistent object 
        /// given its unique server OID.<br>
        /// Generally this constructor is used by the CachePersistent.OpenProxyObj() 
        /// or ADODB.CacheConnection.OpenProxyObj() methods which passes the OID in the args param.<br>
        /// Calling the constructor passing the OID directly is also supported.<br>
        /// &nbsp &nbsp &nbsp If args param is null: Calls default constructor for a new object.<br>
        /// &nbsp &nbsp &nbsp If args param is length 1: OID is passed to this constructor.<br>
        /// &nbsp &nbsp &nbsp If args param is length 2: OID is passed, followed by a concurrency setting 0 or 1.<br>
        /// </summary>
        public MitarbeiterPartner(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // Init receives args unchanged. Per the summary, null means a new object, one element
            // is an OID, and two elements are an OID plus concurrency.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Used by CachePersisent internally. Do not use explicitly in your code.<br>
        /// </summary>
        public MitarbeiterPartner(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Instance Properties

        /// <summary>
        /// &nbsp &nbsp Prop: Arbeitgeber Spec: String<br>
        /// </summary>
        public virtual string Arbeitgeber
        {
            get
            {
                // Locking the connection serializes every call on it. The signature object from
                // GetMtdSignature is filled, sent and cleared inside this lock, so two threads on
                // the same connection cannot mix their arguments.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Points the connection at this assembly so it can resolve generated proxy
                    // types, such as the one registered in the static constructor, when it unpacks
                    // the reply.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the call, because the cast below
                        // expects a CacheStringReturnValue; a different declared type would make
                        // that cast fail.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Arbeitgeber", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when the server call throws, so the
                        // connection is never left holding a half-built signature.
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: String
                        args.Add(value, false);
                        // The second argument false passes the value by value, not by reference,
                        // so nothing is read back after the call.
                        SetPropertyS("Arbeitgeber", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: Einkuenfte Spec: Boolean<br>
        /// </summary>
        public virtual System.Nullable<bool> Einkuenfte
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The returned value is a nullable bool, so callers must handle null as
                        // well as true and false.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("Einkuenfte", args);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: Boolean
                        args.Add(value, false);
                        SetPropertyS("Einkuenfte", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: FamilienzulagenTotal Spec: Integer<br>
        /// </summary>
        public virtual System.Nullable<long> FamilienzulagenTotal
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("FamilienzulagenTotal", args);
                        // The integer comes back as a nullable long, not an int.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: Integer
                        args.Add(value, false);
                        SetPropertyS("FamilienzulagenTotal", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: Mitarbeiter Spec: Object<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Declared with a CLR type instead of a CacheType, so the reply is wrapped
                        // as a CacheRelationshipObject.
                        args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Mitarbeiter", args);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: Object
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: Ort Spec: String<br>
        /// </summary>
        public virtual string Ort
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Ort", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: String
                        args.Add(value, false);
                        SetPropertyS("Ort", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: Plz Spec: String<br>
        /// </summary>
        public virtual string Plz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Plz", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: String
                        args.Add(value, false);
                        SetPropertyS("Plz", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: PlzInklZusatz Spec: String<br>
        /// </summary>
        public virtual string PlzInklZusatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("PlzInklZusatz", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: String
                        args.Add(value, false);
                        SetPropertyS("PlzInklZusatz", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// &nbsp &nbsp Prop: Strasse Spec: String<br>
        /// </summary>
        public virtual string Strasse
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Strasse", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // PropType: String
                        args.Add(value, false);
                        SetPropertyS("Strasse", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }



        #endregion

        #region Class Methods

        /// <summary>
        /// <br> Method: %ComposeOid Type: method</br>
        /// The %ComposeOid method returns a string containing the OID
        /// representation of a %ObjectIdentity value.<br>
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Static class methods lock the connection passed in and skip AssertIsConnected,
            // because there is no instance connection to check.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // Declared Void, so this wrapper discards any result of %ComposeOid.
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    args.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %DeleteExtent Type: classmethod</br>
        /// 
		///  The %DeleteExtent function deletes all of the instances in the
		///  extent of the current class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    // true marks deletecount as a by-reference argument. The server writes to it,
                    // and the value is read back after the call.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // Indexes follow the order of the Add calls: 0 is concurrency, 1 is
                    // deletecount and 2 is instancecount. Reordering the Add calls would break
                    // these reads.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %DeleteExtent Type: classmethod</br>
        /// 
		///  The %DeleteExtent function deletes all of the instances in the
		///  extent of the current class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    // pInitializeExtent is added last, after the by-reference arguments, so
                    // indexes 1 and 2 below still hold the two counts.
                    args.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %IsA Type: classmethod</br>
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %SaveIndices Type: classmethod</br>
        /// 
		///  The %SaveIndices method builds one or more indices defined within
		///  the class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // With no range arguments, the server call receives no parameters beyond the
                    // declared return type.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %SaveIndices Type: classmethod</br>
        /// 
		///  The %SaveIndices method builds one or more indices defined within
		///  the class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %SaveIndices Type: classmethod</br>
        /// 
		///  The %SaveIndices method builds one or more indices defined within
		///  the class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // pStartId and pEndId are sent in this order, and the server reads them by
                    // position.
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: %SaveIndices Type: classmethod</br>
        /// 
		///  The %SaveIndices method builds one or more indices defined within
		///  the class. <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: ArbeitgeberDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static string ArbeitgeberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitgeberDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: ArbeitgeberIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArbeitgeberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitgeberIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: ArbeitgeberLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string ArbeitgeberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitgeberLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: EinkuenfteDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static System.Nullable<bool> EinkuenfteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinkuenfteDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: EinkuenfteIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinkuenfteIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // This overload sends no argument, so the server method receives none.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinkuenfteIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: EinkuenfteIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinkuenfteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinkuenfteIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: EinkuenfteLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string EinkuenfteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: Boolean
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinkuenfteLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: FamilienzulagenTotalDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static System.Nullable<long> FamilienzulagenTotalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: FamilienzulagenTotalIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FamilienzulagenTotalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: FamilienzulagenTotalLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string FamilienzulagenTotalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: Integer
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetGeburtsdatumPartner Type: method</br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate GetGeburtsdatumPartner(string MitarbeiterOid)
        {
            lock (Connection)
            {
                // Instance methods require a live connection on this object, which
                // AssertIsConnected checks, before any argument is built.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // The birth date comes back as a CacheDate, not a System.DateTime.
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    // RunMethodS runs on this opened instance. The ...Class variants below call
                    // the class method with an explicit connection and no instance.
                    RunMethodS("GetGeburtsdatumPartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetGeburtsdatumPartnerClass Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate GetGeburtsdatumPartnerClass(InterSystems.Data.CacheClient.CacheConnection conn, string MitarbeiterOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    // The server method called here is GetGeburtsdatumPartnerClass, a separate
                    // server method, not the instance method GetGeburtsdatumPartner.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetGeburtsdatumPartnerClass", args);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetNamePartner Type: method</br>
        /// </summary>
        public virtual string GetNamePartner(string MitarbeiterOid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    RunMethodS("GetNamePartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetNamePartnerClass Type: classmethod</br>
        /// </summary>
        public static string GetNamePartnerClass(InterSystems.Data.CacheClient.CacheConnection conn, string MitarbeiterOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNamePartnerClass", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetVornamePartner Type: method</br>
        /// </summary>
        public virtual string GetVornamePartner(string MitarbeiterOid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    RunMethodS("GetVornamePartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: GetVornamePartnerClass Type: classmethod</br>
        /// </summary>
        public static string GetVornamePartnerClass(InterSystems.Data.CacheClient.CacheConnection conn, string MitarbeiterOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVornamePartnerClass", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYDelete Type: classmethod</br>
        /// 
		///  Compatibility method, will delete the persistent object stored at 
		///  the indexed IDKEY from the database extent.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYDelete Type: classmethod</br>
        /// 
		///  Compatibility method, will delete the persistent object stored at 
		///  the indexed IDKEY from the database extent.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYExists Type: classmethod</br>
        /// 
		///  Compatibility method, will return whether the object referred to
		///  by the indexed IDKEY exists in the database extent. <br>
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // ArgType: String
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYExists Type: classmethod</br>
        /// 
		///  Compatibility method, will return whether the object referred to
		///  by the indexed IDKEY exists in the database extent. <br>
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // ArgType: String
                    args.Add(K1, false);
                    // id is by reference. It is sent and then overwritten with what the server
                    // leaves at argument index 1.
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYOpen Type: classmethod</br>
        /// 
		///  Compatibility method, will re-open an exiting object for the current
		///  IDKEY id key, and return the object. <br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // The requested return type is this class, so the reply is built as a
                    // MitarbeiterPartner proxy through the type registered in the static
                    // constructor.
                    args.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterPartner));
                    // ArgType: String
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (ZaldeRia.MitarbeiterPartner)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYOpen Type: classmethod</br>
        /// 
		///  Compatibility method, will re-open an exiting object for the current
		///  IDKEY id key, and return the object. <br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterPartner));
                    // ArgType: String
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (ZaldeRia.MitarbeiterPartner)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: IDKEYOpen Type: classmethod</br>
        /// 
		///  Compatibility method, will re-open an exiting object for the current
		///  IDKEY id key, and return the object. <br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterPartner));
                    // ArgType: String
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    // sc goes by reference using the overload that takes the connection. Its value
                    // after the call is read from index 2, which follows K1 at 0 and concurrency
                    // at 1.
                    args.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)args.Arguments[2]).Value;
                    return (ZaldeRia.MitarbeiterPartner)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: MitarbeiterGetObject Type: method</br>
        /// 
		///  MitarbeiterGetObject returns the object that is the value of the
		///  Mitarbeiter property<br>
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // The related object is returned as raw binary, not as a proxy.
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: MitarbeiterGetObject Type: method</br>
        /// 
		///  MitarbeiterGetObject returns the object that is the value of the
		///  Mitarbeiter property<br>
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is sent as the only argument. The server decides what it changes.
                    args.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: MitarbeiterGetObjectId Type: method</br>
        /// 
		///  MitarbeiterGetObjectId returns the object ID string of the object
		///  that is the value of the Mitarbeiter property<br>
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: MitarbeiterGetObjectId Type: method</br>
        /// 
		///  MitarbeiterGetObjectId returns the object ID string of the object
		///  that is the value of the Mitarbeiter property<br>
        /// </summary>
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: MitarbeiterIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: OrtDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static string OrtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: OrtIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OrtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: OrtLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string OrtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static string PlzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzInklZusatzDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static string PlzInklZusatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzInklZusatzIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PlzInklZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzInklZusatzLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string PlzInklZusatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PlzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: PlzLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string PlzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: SetGeburtsdatumPartner Type: method</br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SetGeburtsdatumPartner(string MitarbeiterOid, InterSystems.Data.CacheTypes.CacheDate Datum)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    // ArgType: Date
                    args.Add(Datum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    RunMethodS("SetGeburtsdatumPartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: SetNamePartner Type: method</br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SetNamePartner(string MitarbeiterOid, string Name)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    // ArgType: String
                    args.Add(Name, false);
                    // The status is returned to the caller and not checked here, so a failed set
                    // does not throw at this point.
                    RunMethodS("SetNamePartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: SetVornamePartner Type: method</br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SetVornamePartner(string MitarbeiterOid, string Vorname)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(MitarbeiterOid, false);
                    // ArgType: String
                    args.Add(Vorname, false);
                    RunMethodS("SetVornamePartner", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: StrasseDisplayToLogical Type: classmethod</br>
        /// </summary>
        public static string StrasseDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: StrasseIsValid Type: classmethod</br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StrasseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Method: StrasseLogicalToDisplay Type: classmethod</br>
        /// </summary>
        public static string StrasseLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // ArgType: String
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Class Queries

        /// <summary>
        /// <br>Query: Extent Type: classquery</br>
        /// 
		///  All class properties as a cache query.<br>
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // This only builds the command and does not run it. The caller executes it and reads
            // the rows. The cast assumes the connection is also a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia.MitarbeiterPartner_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return cmd;
        }

        #endregion

        #region Static initiators

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - concurrency, </br>
        /// <br> - out CacheStatus status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'concurrency' - use 0,1, or 2 for Cache concurrency ( default 0/shared ),<br></br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner Open(
            InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
            int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The byte[] id overloads are the Open forms, and the string id overloads are
                    // the OpenId forms. Per the summary, an id that does not exist still yields an
                    // empty object, so callers must check status or existence instead of testing
                    // for null.
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    // PostProcessing runs even when the open throws. There is no signature to
                    // clear because OpenProxyObj takes its arguments directly.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner Open(
            InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
            out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner Open(
            InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterPartner));
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - concurrency, </br>
        /// <br> - LockTimeoutmsec, </br>
        /// <br> - out CacheStatus status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'concurrency' - use 0,1, or 2 for Cache concurrency ( default 0/shared ),<br></br>
        /// <br> - 'LockTimeoutmsec' - unless negative, means the number of msecs to wait before Consistency exception on lock timeout</br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner Open(
            InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, 
            int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // timeout is passed through as milliseconds. Per the summary, a negative value
                    // means it is not used as a wait.
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - concurrency, </br>
        /// <br> - out CacheStatus status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'concurrency' - use 0,1, or 2 for Cache concurrency ( default 0/shared ),<br></br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner OpenId(
            InterSystems.Data.CacheClient.CacheConnection conn, string id, 
            int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner OpenId(
            InterSystems.Data.CacheClient.CacheConnection conn, string id, 
            out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner OpenId(
            InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterPartner));
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br></br>
        /// OpenProxyObj form - open an existing Cache server object.<br></br>
        /// If the object does not exist an opened object will be returned
        /// but will be empty and marked as !%Exists.<br></br>
        /// 
        /// Uses ADODB.CacheConnection.OpenProxyObj call to do open.<br></br>
        /// Use an existing ADODB.CacheConnection object as input to this API<br></br>
        /// 
        /// Use ADODB API method to open an existing object: OpenProxyObj( 
        /// <br> - "ZaldeRia.MitarbeiterPartner", </br>
        /// <br> - id, </br>
        /// <br> - concurrency, </br>
        /// <br> - LockTimeoutmsec, </br>
        /// <br> - out CacheStatus status) </br>
        /// <br></br>
        /// 
        /// Where:<br></br>
        /// <br> - 'id' is the string id of the of object being opened</br>
        /// <br> - 'concurrency' - use 0,1, or 2 for Cache concurrency ( default 0/shared ),<br></br>
        /// <br> - 'LockTimeoutmsec' - unless negative, means the number of msecs to wait before Consistency exception on lock timeout</br>
        /// <br> - 'status' - set to the Cache code returned by the open method</br>
        /// <br> - returns a (MitarbeiterPartner) object instance </br>
        /// </summary>
        public static ZaldeRia.MitarbeiterPartner OpenId(
            InterSystems.Data.CacheClient.CacheConnection conn, string id, 
            int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ZaldeRia.MitarbeiterPartner obj = (ZaldeRia.MitarbeiterPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterPartner), out status);
                    return obj;
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <br> Tests if an object of this type with the specified give object 
        /// ID exists in the Cache database.<br></br>
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // This call goes to the base class with the server class name, so it needs no
            // instance.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// <br> Deletes the object with the specified give object ID 
        /// from the Cache database.<br></br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// <br> Removes all instances from the Cache server extent that 
        /// support this client type..<br></br>
        /// 
        /// WARNING: This is a non-transactional operation and CANNOT be rolled back.<br></br>
        /// Use DeleteId() API if you need to delete a single instance that 
        /// supports transactions fully.<br></br>
        /// </summary>
        /// <param name = "conn">The Cache connection object.</param>

        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Called internally to maintain list of class instances active in this runtime.<br>
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Called internally to maintain list of class instances active in this runtime.<br>
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Called internally to validate runtime metainfo against Server classes<br>
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef class_def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Checks the checksum, property list, method and query dictionaries and the full
            // property list against the server definition. The if statement ignores the result.
            if (class_def.Validate(MitarbeiterPartner.ClassCheckSum, MitarbeiterPartner.PropertyInfoColn, MitarbeiterPartner.CheckSumMethodDict, MitarbeiterPartner.CheckSumQueryDict, GetAllPropertiesInfoColn())) {}

        }

        /// <summary>
        /// Called internally to validate runtime metainfo against Server classes<br>
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Called internally to create client side object for whole class if none exists<br>
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (MitarbeiterPartner.AllPropertiesInfoColn == null)
            {
                // The list is a copy, so later additions to AllPropertiesInfoColn leave
                // PropertyInfoColn unchanged. It is built on first use and reused after that.
                MitarbeiterPartner.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(MitarbeiterPartner.PropertyInfoColn);

            }
            return MitarbeiterPartner.AllPropertiesInfoColn;

        }
        /// <summary>
        /// Overriden method returns name of Cache server class being used.<br>
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Used to discern if a client persistent class and its server counterpart are in-sync. This is a reverse enginerring flag<br>
        /// to let a server object confirm the generated class description matches the actual server classes being used with this runtime.<br>
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            // Always true, marking this as a generated proxy for the runtime.
            return true;
        }

        #endregion

    }
}
