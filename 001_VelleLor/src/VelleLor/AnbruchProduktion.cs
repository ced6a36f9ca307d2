namespace VelleLor
{
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using System;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    public class AnbruchProduktion : CachePersistent
    {
        #region Constant: ServerClassName
        /// <summary>
        /// Defines the server class name using which the object was generated.
        /// </summary>
        public const String ServerClassName = "VelleLor.AnbruchProduktion";
        #endregion
        
        #region Constant: ClassCheckSum
        /// <summary>
        /// Defines the class checksum used to validate the class definition on 
        /// the server.
        /// </summary>
        public const Int64 ClassCheckSum = 20841L;
        #endregion
        
        #region SuppressWarnings
        #pragma warning disable 0109
        #endregion
        
        #region Attribute: CheckSumMethodDict
        /// <summary>
        /// Holds checksums of all methods in the class.
        /// </summary>
        private static new System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(54);
        #endregion
        
        #region Attribute: CheckSumQueryDict
        /// <summary>
        /// Holds checksums of all queries in the class.
        /// </summary>
        private static new System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1);
        #endregion

        #region Attribute: PropertyInfoColn

        private static new System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(14);
        #endregion

        #region Attribute: AllPropertiesInfoColn

        private static new System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
        #endregion
        
        #region Static Constructor
        /// <summary>
        /// Registers the client type and fills the property and checksum tables.
        /// </summary>
        static AnbruchProduktion()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnbruchProduktion));
            PropertyInfoColn.Add(new PropertyInfo("AnsatzExtern", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("AnsatzIntern", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("AnzGeb", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("AufwandZeit", 6, 0, 31182L));
            PropertyInfoColn.Add(new PropertyInfo("KostenExtern", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("KostenIntern", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Produktionsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("UrsprungAnzGeb", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("UrsprungArtikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("UrsprungMenge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("VerlustMenge", 14, 0, 50725L));
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnsatzExternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnsatzExternIsValid", 4756);
            CheckSumMethodDict.Add("AnsatzExternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("AnsatzInternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnsatzInternIsValid", 4756);
            CheckSumMethodDict.Add("AnsatzInternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("AnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzGebIsValid", 4756);
            CheckSumMethodDict.Add("AnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ArtDatumIdxExists", 8963);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("AufwandZeitDisplayToLogical", 39771);
            CheckSumMethodDict.Add("AufwandZeitIsValid", 4756);
            CheckSumMethodDict.Add("AufwandZeitLogicalToDisplay", 20944);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 51672);
            CheckSumMethodDict.Add("KostenExternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KostenExternIsValid", 4756);
            CheckSumMethodDict.Add("KostenExternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("KostenInternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KostenInternIsValid", 4756);
            CheckSumMethodDict.Add("KostenInternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ProduktionsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ProduktionsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ProduktionsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UrsprungAnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("UrsprungAnzGebIsValid", 4756);
            CheckSumMethodDict.Add("UrsprungAnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UrsprungArtikelGetObject", 44394);
            CheckSumMethodDict.Add("UrsprungArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("UrsprungArtikelIsValid", 30030);
            CheckSumMethodDict.Add("UrsprungArtikelSetObject", 15000);
            CheckSumMethodDict.Add("UrsprungArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("UrsprungMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("UrsprungMengeIsValid", 4756);
            CheckSumMethodDict.Add("UrsprungMengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerlustMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerlustMengeIsValid", 4756);
            CheckSumMethodDict.Add("VerlustMengeLogicalToDisplay", 50385);
            CheckSumQueryDict.Add("Extent", 10213);
        }
        #endregion
        
        #region Default Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AnbruchProduktion() : base()
        {
        }
        
        /// <summary>
        /// Initializes a new object with the provided connection manager.
        /// </summary>
        public AnbruchProduktion(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Initializes a new object with the provided connection manager.
        /// </summary>
        public AnbruchProduktion(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }
        #endregion
        
        #region Attribute: AnsatzExtern
        public virtual System.Nullable<decimal> AnsatzExtern
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("AnsatzExtern", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("AnsatzExtern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: AnsatzIntern
        public virtual System.Nullable<decimal> AnsatzIntern
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("AnsatzIntern", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("AnsatzIntern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: AnzGeb
        public virtual System.Nullable<long> AnzGeb
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
                        this.GetPropertyS("AnzGeb", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("AnzGeb", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: Artikel

        public virtual VelleLor.Artikel Artikel
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(VelleLor.Artikel));
                        this.GetPropertyS("Artikel", mtdSignature);
                        return (VelleLor.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("Artikel", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: AufwandZeit
        public virtual CacheTime AufwandZeit
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tTime);
                        this.GetPropertyS("AufwandZeit", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("AufwandZeit", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: KostenExtern
        public virtual System.Nullable<decimal> KostenExtern
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("KostenExtern", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("KostenExtern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: KostenIntern
        public virtual System.Nullable<decimal> KostenIntern
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("KostenIntern", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("KostenIntern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: Menge
        public virtual System.Nullable<decimal> Menge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("Menge", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Menge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: Produktionsdatum
        public virtual CacheDate Produktionsdatum
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDate);
                        this.GetPropertyS("Produktionsdatum", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, (int) ClientTypeId.tDate, false);
                        this.SetPropertyS("Produktionsdatum", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion
        
        #region Attribute: Status
        public virtual System.Nullable<long> Status
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
                        this.GetPropertyS("Status", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Status", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion
        
        #region Attribute: UrsprungAnzGeb
        public virtual System.Nullable<long> UrsprungAnzGeb
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
                        this.GetPropertyS("UrsprungAnzGeb", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("UrsprungAnzGeb", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: UrsprungArtikel

        public virtual VelleLor.Artikel UrsprungArtikel
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(VelleLor.Artikel));
                        this.GetPropertyS("UrsprungArtikel", mtdSignature);
                        return (VelleLor.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("UrsprungArtikel", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: UrsprungMenge
        public virtual System.Nullable<decimal> UrsprungMenge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("UrsprungMenge", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("UrsprungMenge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Attribute: VerlustMenge
        public virtual System.Nullable<decimal> VerlustMenge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
                        this.GetPropertyS("VerlustMenge", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
#if (!ODBC_CORE)
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("VerlustMenge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
#if (!ODBC_CORE)
                        Connection.PostProcessing();
#endif
                    }
                }
            }
        }
        #endregion

        #region Stored Procedure: SysComposeOid
        /// <summary>
        /// Generated based on:
        /// ClassMethod %ComposeOid(id As %String) As %String
        /// </summary>
        public new static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: SysDeleteExtent
        /// <summary>
        /// Generated based on:
        /// ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String) As %Status
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 0) As %Status
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: SysIsA
        /// <summary>
        /// Generated based on:
        /// ClassMethod %IsA(isclass As %String) As %Integer
        /// </summary>
        public new static System.Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: SysSaveIndices
        /// <summary>
        /// Generated based on:
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AnsatzExternDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzExternDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> AnsatzExternDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzExternDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: AnsatzExternIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzExternIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus AnsatzExternIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzExternIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AnsatzExternLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzExternLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String AnsatzExternLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzExternLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AnsatzInternDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzInternDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> AnsatzInternDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzInternDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: AnsatzInternIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzInternIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus AnsatzInternIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzInternIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AnsatzInternLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnsatzInternLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String AnsatzInternLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzInternLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AnzGebDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnzGebDisplayToLogical(%ODBCIN As %String) As %Library.Integer [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Int64> AnzGebDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: AnzGebIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnzGebIsValid(%ODBCIN As %Library.Integer) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus AnzGebIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: AnzGebLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod AnzGebLogicalToDisplay(%ODBCOUT As %Library.Integer) As %String [ CodeMode = expression ]
        /// </summary>
        public static String AnzGebLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: ArtDatumIdxExists
        /// <summary>
        /// Generated based on:
        /// ClassMethod ArtDatumIdxExists(K1 As %Date, K2 As %Date) As %Library.Boolean
        /// </summary>
        public static System.Nullable<Boolean> ArtDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tBool);
                    mtdSignature.Add(K1, (int) ClientTypeId.tDate, false);
                    mtdSignature.Add(K2, (int) ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDatumIdxExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod ArtDatumIdxExists(K1 As %Date, K2 As %Date, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<Boolean> ArtDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref String id)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tBool);
                    mtdSignature.Add(K1, (int) ClientTypeId.tDate, false);
                    mtdSignature.Add(K2, (int) ClientTypeId.tDate, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDatumIdxExists", mtdSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();

#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: ArtikelGetObject
        /// <summary>
        /// Generated based on:
        /// Method ArtikelGetObject(force As %Library.Integer = -1) As %Library.RawString
        /// </summary>
        public virtual Byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// Method ArtikelGetObject(force As %Library.Integer = -1) As %Library.RawString
        /// </summary>
        public virtual Byte[] ArtikelGetObject(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("ArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: ArtikelGetObjectId
        /// <summary>
        /// Generated based on:
        /// Method ArtikelGetObjectId(force As %Library.Integer = -1) As %Library.String [ CodeMode = expression ]
        /// </summary>
        public virtual System.String ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// Method ArtikelGetObjectId(force As %Library.Integer = -1) As %Library.String [ CodeMode = expression ]
        /// </summary>
        public virtual System.String ArtikelGetObjectId(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: ArtikelIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod ArtikelIsValid(value As Artikel) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: ArtikelSetObject
        /// <summary>
        /// Generated based on:
        /// Method ArtikelSetObject(newvalue As %Library.RawString) As %Library.Status
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: ArtikelSetObjectId
        /// <summary>
        /// Generated based on:
        /// Method ArtikelSetObjectId(newid As %Library.String) As %Library.Status
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AufwandZeitDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod AufwandZeitDisplayToLogical(%ODBCIN As %String) As %Library.Time [ CodeMode = expression ]
        /// </summary>
        public static CacheTime AufwandZeitDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tTime);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufwandZeitDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: AufwandZeitIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod AufwandZeitIsValid(%ODBCIN As %Library.Time) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus AufwandZeitIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufwandZeitIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: AufwandZeitLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod AufwandZeitLogicalToDisplay(%ODBCOUT As %Library.Time) As %String [ CodeMode = expression ]
        /// </summary>
        public static String AufwandZeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufwandZeitLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: IDKEYDelete
        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYDelete(K1 As %Library.String) As %Library.Status
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYDelete(K1 As %Library.String, concurrency As %Library.Integer = -1) As %Library.Status
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: IDKEYExists
        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYExists(K1 As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYExists(K1 As %Library.String, ByRef id As %Library.String) As %Library.Boolean
        /// </summary>
        public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: IDKEYOpen
        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYOpen(K1 As %Library.String) As AnbruchProduktion
        /// </summary>
        public static AnbruchProduktion IDKEYOpen(CacheConnection conn, String K1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(AnbruchProduktion));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (AnbruchProduktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1) As AnbruchProduktion
        /// </summary>
        public static AnbruchProduktion IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(AnbruchProduktion));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (AnbruchProduktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// ClassMethod IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As AnbruchProduktion
        /// </summary>
        public static AnbruchProduktion IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(AnbruchProduktion));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdSignature.Arguments[2]).Value;
                    return (AnbruchProduktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: KostenExternDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenExternDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> KostenExternDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenExternDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: KostenExternIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenExternIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus KostenExternIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenExternIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: KostenExternLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenExternLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String KostenExternLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenExternLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: KostenInternDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenInternDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> KostenInternDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenInternDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: KostenInternIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenInternIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus KostenInternIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenInternIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: KostenInternLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod KostenInternLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String KostenInternLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenInternLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: MengeDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod MengeDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> MengeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: MengeIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod MengeIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: MengeLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod MengeLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String MengeLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: ProduktionsdatumDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod ProduktionsdatumDisplayToLogical(%ODBCIN As %String) As %Library.Date [ CodeMode = expression ]
        /// </summary>
        public static CacheDate ProduktionsdatumDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDate);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsdatumDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: ProduktionsdatumIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod ProduktionsdatumIsValid(%ODBCIN As %Library.Date) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus ProduktionsdatumIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsdatumIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: ProduktionsdatumLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod ProduktionsdatumLogicalToDisplay(%ODBCOUT As %Library.Date) As %String [ CodeMode = expression ]
        /// </summary>
        public static String ProduktionsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, (int) ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsdatumLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: StatusDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod StatusDisplayToLogical(%ODBCIN As %String) As %Library.Integer [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Int64> StatusDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: StatusIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod StatusIsValid(%ODBCIN As %Library.Integer) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus StatusIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: StatusLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod StatusLogicalToDisplay(%ODBCOUT As %Library.Integer) As %String [ CodeMode = expression ]
        /// </summary>
        public static String StatusLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: UrsprungAnzGebDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungAnzGebDisplayToLogical(%ODBCIN As %String) As %Library.Integer [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Int64> UrsprungAnzGebDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungAnzGebDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungAnzGebIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungAnzGebIsValid(%ODBCIN As %Library.Integer) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus UrsprungAnzGebIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungAnzGebIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: UrsprungAnzGebLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungAnzGebLogicalToDisplay(%ODBCOUT As %Library.Integer) As %String [ CodeMode = expression ]
        /// </summary>
        public static String UrsprungAnzGebLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungAnzGebLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungArtikelGetObject
        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelGetObject(force As %Library.Integer = -1) As %Library.RawString
        /// </summary>
        public virtual Byte[] UrsprungArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    RunMethodS("UrsprungArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelGetObject(force As %Library.Integer = -1) As %Library.RawString
        /// </summary>
        public virtual Byte[] UrsprungArtikelGetObject(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("UrsprungArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungArtikelGetObjectId
        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelGetObjectId(force As %Library.Integer = -1) As %Library.String [ CodeMode = expression ]
        /// </summary>
        public virtual System.String UrsprungArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    RunMethodS("UrsprungArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }

        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelGetObjectId(force As %Library.Integer = -1) As %Library.String [ CodeMode = expression ]
        /// </summary>
        public virtual System.String UrsprungArtikelGetObjectId(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("UrsprungArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: UrsprungArtikelIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungArtikelIsValid(value As Artikel) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus UrsprungArtikelIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungArtikelIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungArtikelSetObject
        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelSetObject(newvalue As %Library.RawString) As %Library.Status
        /// </summary>
        public virtual CacheStatus UrsprungArtikelSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("UrsprungArtikelSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungArtikelSetObjectId
        /// <summary>
        /// Generated based on:
        /// Method UrsprungArtikelSetObjectId(newid As %Library.String) As %Library.Status
        /// </summary>
        public virtual CacheStatus UrsprungArtikelSetObjectId(String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
#if (!ODBC_CORE)
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("UrsprungArtikelSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    Connection.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: UrsprungMengeDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungMengeDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> UrsprungMengeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungMengeDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: UrsprungMengeIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungMengeIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus UrsprungMengeIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungMengeIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: UrsprungMengeLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod UrsprungMengeLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String UrsprungMengeLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungMengeLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: VerlustMengeDisplayToLogical
        /// <summary>
        /// Generated based on:
        /// ClassMethod VerlustMengeDisplayToLogical(%ODBCIN As %String) As %Library.Double [ CodeMode = expression ]
        /// </summary>
        public static System.Nullable<Double> VerlustMengeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustMengeDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion

        #region Stored Procedure: VerlustMengeIsValid
        /// <summary>
        /// Generated based on:
        /// ClassMethod VerlustMengeIsValid(%ODBCIN As %Library.Double) As %Library.Status [ CodeMode = expression ]
        /// </summary>
        public static CacheStatus VerlustMengeIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustMengeIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Stored Procedure: VerlustMengeLogicalToDisplay
        /// <summary>
        /// Generated based on:
        /// ClassMethod VerlustMengeLogicalToDisplay(%ODBCOUT As %Library.Double) As %String [ CodeMode = expression ]
        /// </summary>
        public static String VerlustMengeLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
        {
            lock (conn)
            {
#if (!ODBC_CORE)
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, (int) ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustMengeLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
 
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Query Commands
        #region Query: Extent
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(@"{ call VelleLor.AnbruchProduktion_Extent}", conn);
            return cmd;
        }
        #endregion
        
        #endregion
        
        #region Static/Class-Related XDoc Functions
        #region Method Open
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// byte[]
        /// </param>
        /// <param name="concurrency">
        /// int The concurrency lock mode used by OpenId().
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// byte[]
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// byte[]
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion Open(CacheConnection conn, Byte[] id)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, typeof(AnbruchProduktion));
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// byte[]
        /// </param>
        /// <param name="concurrency">
        /// int The concurrency lock mode used by OpenId().
        /// </param>
        /// <param name="timeout">
        /// int The timeout for lock acquisition.
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Method OpenId
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// String
        /// </param>
        /// <param name="concurrency">
        /// int The concurrency lock mode used by OpenId().
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// String
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// String
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion OpenId(CacheConnection conn, System.String id)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, typeof(AnbruchProduktion));
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        
        /// <summary>
        /// Open this object, if it exists.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// String
        /// </param>
        /// <param name="concurrency">
        /// int The concurrency lock mode used by OpenId().
        /// </param>
        /// <param name="timeout">
        /// int The timeout for lock acquisition.
        /// </param>
        /// <returns>
        /// The open object (if found or true) or null (if not).
        /// </returns>
        public static AnbruchProduktion OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                {
#if (!ODBC_CORE)
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
#endif
                    return (AnbruchProduktion) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnbruchProduktion), out status);
                }
                finally
                {
#if (!ODBC_CORE)
                    conn.PostProcessing();
#endif
                }
            }
        }
        #endregion
        
        #region Method ExistsId
        /// <summary>
        /// Check if this object id (oid) describes an existing object
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// OID
        /// </param>
        /// <returns>
        /// Returns true if the object id exists, false otherwise.
        /// </returns>
        public static System.Nullable<Boolean> ExistsId(CacheConnection conn, System.String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        #endregion
        
        #region Method DeleteId
        /// <summary>
        /// Delete using an object id (oid) but without concurrency checks.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to open the object.
        /// </param>
        /// <param name="id">
        /// String
        /// </param>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        #endregion
        
        #region Method KillExtent
        /// <summary>
        /// Delete all instances from the Extent.
        /// </summary>
        /// <param name="conn">
        /// A connection is required to execute the command.
        /// </param>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        
        #region Method AddToRuntimeMetaInfoClassList
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
            AnbruchProduktion.AddToRuntimeMetaInfoClassList(list);
        }
        #endregion
        
        #region Method ValidateRuntimeMetaInfo
        /// <summary>
        /// Validate all metatdata found in the CLASS DEFINITION for the server class.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (crd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // RUNTIME METAINFO IS OK
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            AnbruchProduktion.ValidateRuntimeMetaInfo(conn);
        }
        #endregion
        
        #region Method GetAllPropertiesInfoColn
        protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AnbruchProduktion.AllPropertiesInfoColn;
            }
            AnbruchProduktion.AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(AnbruchProduktion.PropertyInfoColn);
            return AnbruchProduktion.AllPropertiesInfoColn;
        }
        #endregion
        #endregion
        
        #region ClassServerName Method
        /// <summary>
        /// I know the ClassName of my server-side Partner Class.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        #endregion
        
        #region IsClassGenerated Method
        /// <summary>
        /// IsGenerated() returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}
