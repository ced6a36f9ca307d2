using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBProduktQS.SD
{
    /// <summary>
    /// Proxy for the server class named in ServerClassName. Every call below takes a lock on the
    /// connection, so calls on one connection run one at a time, while calls on different
    /// connections can run in parallel.
    /// </summary>
    public class ProgVersion : CachePersistent
    {
        /// <summary>
        /// DBProduktQS.SD.ProgVersion is the name of the class in the server. If you change
        /// the class name you must also change the value of this constant.
        /// </summary>
        public new const string ServerClassName = "DBProduktQS.SD.ProgVersion";
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo together with the dictionaries below. If
        /// the server class changes, this value and the entries below have to change with it, or
        /// validation will report a mismatch.
        /// </summary>
        public new const long ClassCheckSum = 20841;
        private new static Dictionary<string, int> CheckSumMethodDict;
        private new static Dictionary<string, int> CheckSumQueryDict;

        ///<summary>This array contains the meta information for each property that may be accessed 
        ///by the client.</summary>
        private new static List<PropertyInfo> PropertyInfoColn;
        private new static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// This static constructor is called when the class is loaded. It registers the
        /// .Net Client class with the connection and fills in the meta information.
        /// </summary>
        static ProgVersion()
        {
            // Register this class so that the server class name can be translated
            // to the .Net Client class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SD.ProgVersion));

            // Holds the client-accessible properties. The names must match the strings given to
            // GetPropertyS and SetPropertyS in the accessors, and the type ids must match the
            // casts of their return values.
            PropertyInfoColn = new List<PropertyInfo>(4);
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("FehlerReport", ClientTypeId.tObject, 5, 60605));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
            // Keys are server method names exactly as passed to RunClassMethodS and RunMethodS,
            // including the leading % of system methods. The capacity of 32 equals the number of
            // entries added.
            CheckSumMethodDict = new Dictionary<string, int>(32);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FehlerReportGetObject", 44394);
            CheckSumMethodDict.Add("FehlerReportGetObjectId", 4555);
            CheckSumMethodDict.Add("FehlerReportIsValid", 30030);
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
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 582);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 59327);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            // Holds the single server query wrapped by Extent.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            CheckSumQueryDict.Add("Extent", 16987);
        }

        ///<summary>
        ///Default constructor
        ///</summary>
        public ProgVersion()
        {
        }

        ///<summary>
        ///Initialize constructor, this is used to instantiate a ProgVersion
        ///on the server with the given arguments.
        ///</summary>
        public ProgVersion(CacheConnection conn, params object[] args)
        {
            // Creates a new object on the server and passes args through unchanged, in the given
            // order.
            this.Init(conn, ServerClassName, args);
        }

        ///<summary>
        ///Used to instantiate a new ProgVersion on the server.
        ///</summary>
        public ProgVersion(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        ///This method provides access to the AktMandant property.
        /// </summary>
        public virtual String AktMandant
        {
            get
            {
                // The lock covers the whole round trip, so the signature and the PostProcessing
                // call below cannot interleave with another call on the same connection.
                lock (this.Connection)
                {
                    // First, make sure the connection is open
                    this.AssertIsConnected();
                    // Set before every call so the connection resolves returned server objects to
                    // proxy types from this assembly.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // A fresh signature is taken instead of the connection's shared one, which may
                    // still be in use by an outer call.
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                    try
                    {
                        _sigTemp.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("AktMandant", _sigTemp);
                        return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                    }
                    finally
                    {
                        // Cleared in finally, so the signature is emptied even when the server
                        // call throws.
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use

                    try
                    {
                        // The second argument false passes the value by value, so nothing is read
                        // back. Nested accessors such as this one may pass null.
                        _sigTemp.Add(value, false);
                        this.SetPropertyS("AktMandant", _sigTemp);
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        ///This method provides access to the Bezeichnung property.
        /// </summary>
        public virtual String Bezeichnung
        {
            get
            {
                lock (this.Connection)
                {
                    // First, make sure the connection is open
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                    try
                    {
                        _sigTemp.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", _sigTemp);
                        return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use

                    try
                    {
                        _sigTemp.Add(value, false);
                        this.SetPropertyS("Bezeichnung", _sigTemp);
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        ///This method provides access to the FehlerReport property.
        /// </summary>
        public virtual CacheRelationshipObject FehlerReport
        {
            get
            {
                lock (this.Connection)
                {
                    // First, make sure the connection is open
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                    try
                    {
                        _sigTemp.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("FehlerReport", _sigTemp);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_sigTemp.ReturnValue).Value;
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use

                    try
                    {
                        // Object values also take the connection, so the proxy can be sent as a
                        // server reference.
                        _sigTemp.Add(value, Connection, null, false);
                        this.SetPropertyS("FehlerReport", _sigTemp);
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        ///This method provides access to the Nummer property.
        /// </summary>
        public virtual Int64? Nummer
        {
            get
            {
                lock (this.Connection)
                {
                    // First, make sure the connection is open
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                    try
                    {
                        _sigTemp.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", _sigTemp);
                        // Nullable, because the server property may hold no value.
                        return ((CacheIntReturnValue)_sigTemp.ReturnValue).Value;
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use

                    try
                    {
                        _sigTemp.Add(value, false);
                        this.SetPropertyS("Nummer", _sigTemp);
                    }
                    finally
                    {
                        _sigTemp.Clear();
                        // Make sure any client proxy objects pointed to by output parameters
                        // are properly Disconnected.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }


        
              
        /// <summary>
        /// This class method, SysComposeOid, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.%ComposeOid.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tVoid);
                    _sigTemp.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sigTemp);
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, SysDeleteExtent, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.%DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(concurrency, false);
                    // true marks a by-reference argument, whose value the server may replace and
                    // which is read back after the call.
                    _sigTemp.Add(deletecount, true);
                    _sigTemp.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sigTemp);
                    // Argument indexes follow the order of the Add calls: concurrency is 0,
                    // deletecount is 1, instancecount is 2. Inserting an Add earlier shifts these
                    // indexes.
                    deletecount = ((CacheStringArgument)_sigTemp.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_sigTemp.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The overloads differ only in how many trailing arguments are sent. Arguments that are
        /// left out are not sent at all, so the server decides what they default to.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(concurrency, false);
                    // Same index rule as above: the extra pInitializeExtent is added last, so the
                    // indexes 1 and 2 read back below stay valid.
                    _sigTemp.Add(deletecount, true);
                    _sigTemp.Add(instancecount, true);
                    _sigTemp.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sigTemp);
                    deletecount = ((CacheStringArgument)_sigTemp.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_sigTemp.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, SysIsA, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.%IsA.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tInt);
                    _sigTemp.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", _sigTemp);
                    return ((CacheIntReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, SysSaveIndices, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.%SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(pStartId, false);
                    _sigTemp.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(pStartId, false);
                    _sigTemp.Add(pEndId, false);
                    _sigTemp.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, AktMandantDisplayToLogical, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.AktMandantDisplayToLogical.
        /// </summary>
        public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Looks up the AktMandantIdx index by its single key K1.
        /// </summary>
        public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _sigTemp);
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _sigTemp);
                    // Index 1, because K1 was added first at index 0.
                    id = ((CacheStringArgument)_sigTemp.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, AktMandantIsValid, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.AktMandantIsValid.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, AktMandantLogicalToDisplay, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.AktMandantLogicalToDisplay.
        /// </summary>
        public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, BezeichnungDisplayToLogical, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.BezeichnungDisplayToLogical.
        /// </summary>
        public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, BezeichnungIsValid, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.BezeichnungIsValid.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, BezeichnungLogicalToDisplay, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.BezeichnungLogicalToDisplay.
        /// </summary>
        public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This instance method, FehlerReportGetObject, is a proxy
        /// to the instance method in the server, DBProduktQS.SD.ProgVersion.FehlerReportGetObject.
        /// </summary>
        public virtual byte[] FehlerReportGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FehlerReportGetObject", _sigTemp);
                    return ((CacheBinaryReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] FehlerReportGetObject(Int64? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sigTemp.Add(force, false);
                    this.RunMethodS("FehlerReportGetObject", _sigTemp);
                    return ((CacheBinaryReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        


        /// <summary>
        /// This instance method, FehlerReportGetObjectId, is a proxy
        /// to the instance method in the server, DBProduktQS.SD.ProgVersion.FehlerReportGetObjectId.
        /// </summary>
        public virtual String FehlerReportGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("FehlerReportGetObjectId", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        public virtual String FehlerReportGetObjectId(Int64? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = this.Connection.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(Connection, ClientTypeId.tString);
                    _sigTemp.Add(force, false);
                    this.RunMethodS("FehlerReportGetObjectId", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, FehlerReportIsValid, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.FehlerReportIsValid.
        /// </summary>
        public static CacheStatus FehlerReportIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FehlerReportIsValid", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandEMail, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandEMail.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandKurzname, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandName, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandOrt, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandPlz, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandStrasse, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandTelefon, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandTelefon2, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandant, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandant.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, typeof(DBCore.Mandant));
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", _sigTemp);
                    // The returned server object is cast to DBCore.Mandant; this relies on the
                    // return type set above.
                    return (DBCore.Mandant)((CacheObjReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetMandantnr, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetMandantnr.
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tInt);
                    _sigTemp.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sigTemp);
                    return ((CacheIntReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, GetNextFreeNumber, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.GetNextFreeNumber.
        /// </summary>
        public static Int64? GetNextFreeNumber(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tInt);
                    // The number comes from the server call; it is not reserved here, so two
                    // callers may receive the same value before either one saves.
                    RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _sigTemp);
                    return ((CacheIntReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Deletes by the IDKEY key K1 and returns the status instead of throwing.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// The overload with id also returns the matching object id through a by-reference
        /// argument.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sigTemp);
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sigTemp);
                    // Index 1, following K1 at index 0.
                    id = ((CacheStringArgument)_sigTemp.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// Opens the object stored under the IDKEY key K1 and casts the result to this proxy type.
        /// </summary>
        public static ProgVersion IDKEYOpen(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, typeof(DBProduktQS.SD.ProgVersion));
                    _sigTemp.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sigTemp);
                    return (ProgVersion)((CacheObjReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static ProgVersion IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, typeof(DBProduktQS.SD.ProgVersion));
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sigTemp);
                    return (ProgVersion)((CacheObjReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc receives the server status of the open, read back from argument index 2, after K1 and
        /// concurrency.
        /// </summary>
        public static ProgVersion IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, typeof(DBProduktQS.SD.ProgVersion));
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(concurrency, false);
                    // Status arguments need the connection as well when added.
                    _sigTemp.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sigTemp);
                    sc = ((CacheStatusArgument)_sigTemp.Arguments[2]).Value;
                    return (ProgVersion)((CacheObjReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, NummerDisplayToLogical, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.NummerDisplayToLogical.
        /// </summary>
        public static Int64? NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tInt);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _sigTemp);
                    return ((CacheIntReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Looks up the NummerIndex, which takes two keys, K1 and K2, in that order.
        /// </summary>
        public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sigTemp);
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tBool);
                    _sigTemp.Add(K1, false);
                    _sigTemp.Add(K2, false);
                    _sigTemp.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sigTemp);
                    // Index 2, after K1 and K2.
                    id = ((CacheStringArgument)_sigTemp.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// This class method, NummerIsValid, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.NummerIsValid.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tStatus);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", _sigTemp);
                    return ((CacheStatusReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// This class method, NummerLogicalToDisplay, is a proxy
        /// to the class method in the server, DBProduktQS.SD.ProgVersion.NummerLogicalToDisplay.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sigTemp = conn.GetMtdSignature(); // _sig may be in use
                try
                {
                    // Specify unfetched return value type, otherwise treated as Void            
                    _sigTemp.SetReturnType(conn, ClientTypeId.tString);
                    _sigTemp.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _sigTemp);
                    return ((CacheStringReturnValue)_sigTemp.ReturnValue).Value;
                }
                finally
                {
                    _sigTemp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        

        /// <summary>
        /// Returns the Extent SQL Query in the server, 
        /// DBProduktQS.SD.ProgVersion.Extent, as a CacheCommand.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; it is neither executed nor locked here. The caller runs it
            // on conn and disposes it.
            CacheCommand cmd = new CacheCommand("{ call DBProduktQS_SD.ProgVersion_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Open the instance of this class in the server with the id given by <var>id</var>
        /// using the given <var>concurrency</var> flags.
        /// </summary>
        /// <returns> An instance of this class that represents the requested object
        /// or null if the id is not found in the server.
        /// </returns>
        public static ProgVersion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opening does not call AssertIsConnected; the lock and PostProcessing still bracket
            // the open.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // According to the summary, the result is null when the id is not found.
                    // Status reports the outcome.
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, but without concurrency flags, so the connection's default applies.
        /// </summary>
        public static ProgVersion Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static ProgVersion Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // This overload gives the caller no status.
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgVersion));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static ProgVersion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Open, but takes the id as a string instead of bytes.
        /// </summary>
        public static ProgVersion OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static ProgVersion OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static ProgVersion OpenId(CacheConnection conn, String id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgVersion));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static ProgVersion OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBProduktQS.SD.ProgVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SD.ProgVersion), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns true if the server has  an object with the id equal to <var>id</var>.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, String id)
        {
            // Delegates to the base class without taking the lock here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary> Deletes the object with the id equal to <var>id</var> in the server. </summary>
        /// <returns> A <var>CacheStatus</var> value representing success or
        /// failure of the delete operation </returns>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Deletes a single object by its id; the status is returned, not thrown.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary> Deletes all objects of this class in the server. </summary>
        /// <returns> A <var>CacheStatus</var> value representing success or
        /// failure of the delete all rows operation </returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every stored object of this class.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// An instance override, so code that holds only a CachePersistent reference still reaches
        /// this class's static list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Fails when the server class definition differs from the checksums and properties
            // recorded in the static constructor.
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        // Override the virtual method in the base class so that the static type information is irrelevant
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Lets validation be dispatched through the base type while still using this class's
            // static data.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the list of all property definitions that should be validated.
        /// </summary>
        /// <returns></returns>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazily built and cached. There is no lock here, so two threads that arrive first may
            // each build a list; both lists hold the same items.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A copy, so later additions to either list do not appear in the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        ///<summary>
        /// This method returns the name of the class in the server.</summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }


        /// <summary>
        ///This method returns true since the class being fronted by this .Net client class is
        ///a Studio-generated class.</summary>
        public override Boolean IsClassGeneratedImpl()
        {
            // Fixed to true for this proxy class.
            return true;
        }
    }
}
