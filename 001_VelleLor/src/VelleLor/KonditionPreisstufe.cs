using System;
using System.Collections.Generic;
using System.Reflection;


using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor
{
    /// <summary>
    /// Client proxy for the server class named in ServerClassName. Every member forwards to the
    /// server over a CacheConnection, so each call needs an open connection and a round trip.
    /// </summary>
    public class KonditionPreisstufe : CachePersistent
    {
        /// <summary>
        /// This must equal the server class name exactly. It is the registration key in the static
        /// constructor, the target of every class method call, and the key used for meta-info
        /// lookup and validation.
        /// </summary>
        public const string ServerClassName = "VelleLor.KonditionPreisstufe";
        /// <summary>
        /// Maps each server method name to the checksum expected at validation. The capacity of 29
        /// equals the number of entries added in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);
        /// <summary>
        /// Same as the method dictionary, but for server queries. Only Extent is listed, so the
        /// capacity is 1.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Class-level checksum compared against the server's class definition in
        /// ValidateRuntimeMetaInfo. If the server class changes, this value must change with it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Expected stored properties with their client type and checksum. There are five entries,
        /// matching the capacity given here.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
        /// <summary>
        /// Filled lazily by GetAllPropertiesInfoColn. It stays null until validation first asks for
        /// it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        #region constructor
        /// <summary>
        /// Runs once per AppDomain, before any member of this type is used. The registration and
        /// the meta-info tables are in place before any proxy is opened or validated.
        /// </summary>
        static KonditionPreisstufe()
        {
            // Registers this type for the server class name so the provider can build
            // KonditionPreisstufe instances when the server returns objects of that class. Without
            // it, object return values could not be cast to this type.
            CacheConnection.AddClientTypeDescr(KonditionPreisstufe.ServerClassName, typeof(KonditionPreisstufe)); 
            // The three decimal properties share checksum 50725 and the two object references have
            // their own values. Names must match the server property names character for
            // character.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kondition", ClientTypeId.tObject, 0, 57036));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preisstufe", ClientTypeId.tObject, 0, 53747));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rabatt", ClientTypeId.tDecimal, 0, 50725));
            // Keys are server method names, including the %-prefixed system methods. A name
            // missing here or a checksum that differs makes the server definition fail to match on
            // validation.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AbzugIsValid", 4756);
            CheckSumMethodDict.Add("AbzugLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("DeletePreisstufenByKondition", 25785);
            CheckSumMethodDict.Add("GetOidByKonditionPreisstufe", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 23602);
            CheckSumMethodDict.Add("KonditionGetObject", 44394);
            CheckSumMethodDict.Add("KonditionGetObjectId", 4555);
            CheckSumMethodDict.Add("KonditionIsValid", 30030);
            CheckSumMethodDict.Add("KonditionSetObject", 15000);
            CheckSumMethodDict.Add("KonditionSetObjectId", 27957);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisstufeGetObject", 44394);
            CheckSumMethodDict.Add("PreisstufeGetObjectId", 4555);
            CheckSumMethodDict.Add("PreisstufeIndexExists", 46002);
            CheckSumMethodDict.Add("PreisstufeIsValid", 30030);
            CheckSumMethodDict.Add("PreisstufeSetObject", 15000);
            CheckSumMethodDict.Add("PreisstufeSetObjectId", 27957);
            CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattIsValid", 4756);
            CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
            // The only query checked. It backs the Extent command below.
            CheckSumQueryDict.Add("Extent", 27769);
        }
        /// <summary>
        /// Parameterless constructor. It leaves the proxy unbound to any connection, for use by the
        /// provider when it materialises objects.
        /// </summary>
        public KonditionPreisstufe() : base()
        {}
        /// <summary>
        /// Creates a new server-side instance on conn. Any args are passed through to Init after
        /// the class name.
        /// </summary>
        public KonditionPreisstufe(CacheConnection conn, params object [] args) : base()
        {
            this.Init(conn, KonditionPreisstufe.ServerClassName, args);
        }
        //overloading the constructor for the case when the extra dummy argument is not needed
        public KonditionPreisstufe(CacheConnection conn) : base()
        {
            // Same as above, with no extra arguments passed to Init.
            this.Init(conn, KonditionPreisstufe.ServerClassName);
        }
        #endregion
        #region Abzug property
        /// <summary>
        /// Nullable maps a server-side empty value to null on read. On write, null is sent as is.
        /// </summary>
        public virtual Nullable<Decimal> Abzug
        {
            get
            {
                // The connection hands out a single shared signature object, so every access locks
                // the connection. Two threads sharing a connection would otherwise fill the same
                // argument list.
                lock (Connection)
                {
                    // Throws before any server traffic if this proxy is not bound to an open
                    // connection.
                    AssertIsConnected();
                    // Tells the provider which assembly holds the proxy types, so object return
                    // values resolve to the classes in this assembly.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before the call, because the provider
                        // decodes the reply into a CacheDecimalReturnValue based on it.
                        mtd_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Abzug", mtd_signature);
                        // Read the value before the finally block runs. Clear discards the return
                        // value.
                        return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Empties the shared signature even when the call throws, so the next
                        // caller does not inherit stale arguments or return values.
                        mtd_signature.Clear();
                        // Always runs after the server call, including on failure, while the lock
                        // is still held.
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
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        // The second argument false marks this as an input-only argument. Output
                        // arguments pass true.
                        mtd_signature.Add(value, false);
                        SetPropertyS("Abzug", mtd_signature);
                    }
                    finally
                    {
                        mtd_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region Kondition property
        /// <summary>
        /// Object-valued reference to a Kondition. Reading it swizzles the referenced object from
        /// the server. A null reference yields null.
        /// </summary>
        public virtual VelleLor.Kondition Kondition
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Passing the proxy type instead of a ClientTypeId lets the provider wrap
                        // the returned object as a VelleLor.Kondition.
                        mtd_signature.SetReturnType(Connection, typeof(VelleLor.Kondition));
                        GetPropertyS("Kondition", mtd_signature);
                        return (VelleLor.Kondition) ((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd_signature.Clear();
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
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments need the connection so the provider can pass the server
                        // object for the proxy. The null type argument leaves the declared type to
                        // the provider.
                        mtd_signature.Add(value, Connection, null, false);
                        SetPropertyS("Kondition", mtd_signature);
                    }
                    finally
                    {
                        mtd_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region Preis property
        /// <summary>
        /// Same access pattern as Abzug: decimal, nullable, with each read and write being one
        /// server round trip.
        /// </summary>
        public virtual Nullable<Decimal> Preis
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Preis", mtd_signature);
                        return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd_signature.Clear();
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
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.Add(value, false);
                        SetPropertyS("Preis", mtd_signature);
                    }
                    finally
                    {
                        mtd_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region Preisstufe property
        /// <summary>
        /// Object reference to a VelleLor.SD.Preisstufe, which lives in a sub-namespace unlike
        /// Kondition.
        /// </summary>
        public virtual VelleLor.SD.Preisstufe Preisstufe
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.SetReturnType(Connection, typeof(VelleLor.SD.Preisstufe));
                        GetPropertyS("Preisstufe", mtd_signature);
                        return (VelleLor.SD.Preisstufe) ((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd_signature.Clear();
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
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.Add(value, Connection, null, false);
                        SetPropertyS("Preisstufe", mtd_signature);
                    }
                    finally
                    {
                        mtd_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region Rabatt property
        /// <summary>
        /// Same pattern as Abzug and Preis.
        /// </summary>
        public virtual Nullable<Decimal> Rabatt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Rabatt", mtd_signature);
                        return ((CacheDecimalReturnValue) mtd_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd_signature.Clear();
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
                    CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                    try
                    {
                        mtd_signature.Add(value, false);
                        SetPropertyS("Rabatt", mtd_signature);
                    }
                    finally
                    {
                        mtd_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region SysComposeOid method
        /// <summary>
        /// Call non query class method '%ComposeOid'.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Class methods lock the passed connection rather than an instance connection. Callers
            // sharing conn across threads are serialised here.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    // tVoid: the server method returns nothing, so nothing is read back after the
                    // call.
                    mtd_signature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtd_signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%ComposeOid", mtd_signature);
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysDeleteExtent method
        /// <summary>
        /// Call status class method '%DeleteExtent'.
        /// </summary>
        /// <param name="concurrency">Argument of type Long</param>
        /// <param name="deletecount">Optional Ouput Argument. Argument of type String</param>
        /// <param name="instancecount">Optional Ouput Argument. Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            // The signature arguments are indexed by the order of Add: concurrency is 0,
            // deletecount 1 and instancecount 2.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(concurrency, false);
                    // true marks deletecount as by-reference. The server may overwrite it, and the
                    // new value is copied back below.
                    mtd_signature.Add(deletecount, true);
                    mtd_signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_signature);
                    // Output values must be copied out before Clear in the finally block empties
                    // the argument list.
                    deletecount = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysDeleteExtent method
        /// <summary>
        /// Call status class method '%DeleteExtent'.
        /// </summary>
        /// <param name="concurrency">Argument of type Long</param>
        /// <param name="deletecount">Optional Ouput Argument. Argument of type String</param>
        /// <param name="instancecount">Optional Ouput Argument. Argument of type String</param>
        /// <param name="pInitializeExtent">Argument of type Long</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
        {
            // Overload that also sends pInitializeExtent as the fourth, input-only argument. The
            // output indices stay 1 and 2 because it is added last.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(concurrency, false);
                    mtd_signature.Add(deletecount, true);
                    mtd_signature.Add(instancecount, true);
                    mtd_signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_signature);
                    deletecount = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysIsA method
        /// <summary>
        /// Call status class method '%IsA'.
        /// 
        /// 
        /// </summary>
        /// <param name="isclass">Argument of type String</param>
        /// <returns>An object of type Long</returns>
        public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            // The server answer comes back as an integer wrapped in Nullable, not as a
            // CacheStatus, despite the summary wording.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    // tInt must match the CacheIntReturnValue cast below, or the cast throws.
                    mtd_signature.SetReturnType(conn, ClientTypeId.tInt);
                    mtd_signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%IsA", mtd_signature);
                    return ((CacheIntReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysSaveIndices method
        /// <summary>
        /// Call status class method '%SaveIndices'.
        /// 
        /// 
        /// </summary>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Overloads differ only in how many optional range and lock arguments are sent.
            // Omitted arguments are not added, so the server applies its own defaults.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%SaveIndices", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysSaveIndices method
        /// <summary>
        /// Call status class method '%SaveIndices'.
        /// 
        /// 
        /// </summary>
        /// <param name="pStartId">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%SaveIndices", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysSaveIndices method
        /// <summary>
        /// Call status class method '%SaveIndices'.
        /// 
        /// 
        /// </summary>
        /// <param name="pStartId">Argument of type String</param>
        /// <param name="pEndId">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(pStartId, false);
                    mtd_signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%SaveIndices", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region SysSaveIndices method
        /// <summary>
        /// Call status class method '%SaveIndices'.
        /// 
        /// 
        /// </summary>
        /// <param name="pStartId">Argument of type String</param>
        /// <param name="pEndId">Argument of type String</param>
        /// <param name="lockExtent">Argument of type Boolean</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(pStartId, false);
                    mtd_signature.Add(pEndId, false);
                    mtd_signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, KonditionPreisstufe.ServerClassName, "%SaveIndices", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region AbzugDisplayToLogical method
        /// <summary>
        /// Call status class method 'AbzugDisplayToLogical'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type Double</returns>
        public static Nullable<Double> AbzugDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns Double, while the Abzug property itself is Decimal. Callers converting
            // between them can lose decimal precision.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugDisplayToLogical", mtd_signature);
                    return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region AbzugIsValid method
        /// <summary>
        /// Call status class method 'AbzugIsValid'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus AbzugIsValid(CacheConnection conn, string _argument1)
        {
            // Validation result is returned as a CacheStatus rather than thrown. Callers must
            // inspect it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region AbzugLogicalToDisplay method
        /// <summary>
        /// Call status class method 'AbzugLogicalToDisplay'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type Double</param>
        /// <returns>An object of type String</returns>
        public static string AbzugLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
        {
            // A null argument is sent as null. What the server returns for it is up to the server
            // method.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tString);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugLogicalToDisplay", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region DeletePreisstufenByKondition method
        /// <summary>
        /// Call non query class method 'DeletePreisstufenByKondition'.
        /// 
        /// 
        /// </summary>
        /// <param name="KonditionOid">Argument of type String</param>
        public static void DeletePreisstufenByKondition(CacheConnection conn, string KonditionOid)
        {
            // The Kondition is identified by its OID string, not by a proxy object. Nothing is
            // returned, so failures surface only as exceptions from the provider.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtd_signature.Add(KonditionOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePreisstufenByKondition", mtd_signature);
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region GetOidByKonditionPreisstufe method
        /// <summary>
        /// Call status class method 'GetOidByKonditionPreisstufe'.
        /// 
        /// 
        /// </summary>
        /// <param name="KondOid">Argument of type String</param>
        /// <param name="PreisstufeOid">Argument of type String</param>
        /// <returns>An object of type String</returns>
        public static string GetOidByKonditionPreisstufe(CacheConnection conn, string KondOid, string PreisstufeOid)
        {
            // Looks up by the pair of OIDs. The result string comes back from the server as is,
            // and may be empty when there is no match.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tString);
                    mtd_signature.Add(KondOid, false);
                    mtd_signature.Add(PreisstufeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKonditionPreisstufe", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYDelete method
        /// <summary>
        /// Call status class method 'IDKEYDelete'.
        /// 
        /// Delete data for the specified ID value.
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            // The record's identity is the two-part key K1 and K2, in that order. Swapping them
            // addresses a different record.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYDelete method
        /// <summary>
        /// Call status class method 'IDKEYDelete'.
        /// 
        /// Delete data for the specified ID value.
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <param name="concurrency">Argument of type Long</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
        {
            // Adds concurrency as the third, input-only argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    mtd_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYExists method
        /// <summary>
        /// Call status class method 'IDKEYExists'.
        /// 
        /// 
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <returns>An object of type Boolean</returns>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_signature);
                    return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYExists method
        /// <summary>
        /// Call status class method 'IDKEYExists'.
        /// 
        /// 
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <param name="id">Optional Ouput Argument. Argument of type String</param>
        /// <returns>An object of type Boolean</returns>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            // id is argument index 2, after K1 and K2. It is filled by the server only as an
            // output and copied back before Clear.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    mtd_signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_signature);
                    id = ((CacheStringArgument) mtd_signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYOpen method
        /// <summary>
        /// Call status class method 'IDKEYOpen'.
        /// 
        /// Open instance based on ID value.
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <returns>An object of type KonditionPreisstufe</returns>
        public static KonditionPreisstufe IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            // Returns null-cast object when the server returns no object. The cast to
            // KonditionPreisstufe relies on the type registration in the static constructor.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, typeof(KonditionPreisstufe));
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
                    return (KonditionPreisstufe) ((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYOpen method
        /// <summary>
        /// Call status class method 'IDKEYOpen'.
        /// 
        /// Open instance based on ID value.
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <param name="concurrency">Argument of type Long</param>
        /// <returns>An object of type KonditionPreisstufe</returns>
        public static KonditionPreisstufe IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, typeof(KonditionPreisstufe));
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    mtd_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
                    return (KonditionPreisstufe) ((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region IDKEYOpen method
        /// <summary>
        /// Call status class method 'IDKEYOpen'.
        /// 
        /// Open instance based on ID value.
        /// </summary>
        /// <param name="K1">Argument of type String</param>
        /// <param name="K2">Argument of type String</param>
        /// <param name="concurrency">Argument of type Long</param>
        /// <param name="sc">Optional Ouput Argument. Argument of type CacheStatus</param>
        /// <returns>An object of type KonditionPreisstufe</returns>
        public static KonditionPreisstufe IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            // sc sits at index 3 after K1, K2 and concurrency. It needs the connection to be
            // marshalled as a status object.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, typeof(KonditionPreisstufe));
                    mtd_signature.Add(K1, false);
                    mtd_signature.Add(K2, false);
                    mtd_signature.Add(concurrency, false);
                    mtd_signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_signature);
                    // Copy the status out before the finally block clears the arguments.
                    sc = ((CacheStatusArgument) mtd_signature.Arguments[3]).Value;
                    return (KonditionPreisstufe) ((CacheObjReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionGetObject method
        /// <summary>
        /// Call query class method 'KonditionGetObject'.
        /// 
        /// 
        /// </summary>
        /// <returns>An object of type Binary</returns>
        public virtual byte[] KonditionGetObject()
        {
            // Instance methods lock and use this proxy's own Connection and first check it is
            // connected, unlike the static methods, which take conn.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Runs the method on this server instance rather than as a class method.
                    base.RunMethodS("KonditionGetObject", mtd_signature);
                    return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionGetObject method
        /// <summary>
        /// Call query class method 'KonditionGetObject'.
        /// 
        /// 
        /// </summary>
        /// <param name="force">Argument of type Long</param>
        /// <returns>An object of type Binary</returns>
        public virtual byte[] KonditionGetObject(Nullable<Int64> force)
        {
            // force is forwarded as the only argument. Its meaning is defined by the server
            // method.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtd_signature.Add(force, false);
                    base.RunMethodS("KonditionGetObject", mtd_signature);
                    return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionGetObjectId method
        /// <summary>
        /// Call query class method 'KonditionGetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <returns>An object of type String</returns>
        public virtual string KonditionGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("KonditionGetObjectId", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionGetObjectId method
        /// <summary>
        /// Call query class method 'KonditionGetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <param name="force">Argument of type Long</param>
        /// <returns>An object of type String</returns>
        public virtual string KonditionGetObjectId(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tString);
                    mtd_signature.Add(force, false);
                    base.RunMethodS("KonditionGetObjectId", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionIsValid method
        /// <summary>
        /// Call status class method 'KonditionIsValid'.
        /// 
        /// 
        /// </summary>
        /// <param name="value">Argument of type Object(VelleLor.Kondition)</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus KonditionIsValid(CacheConnection conn, string value)
        {
            // value is the reference passed as a string, although the documented server type is an
            // object.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionIsValid", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionSetObject method
        /// <summary>
        /// Call status class method 'KonditionSetObject'.
        /// 
        /// 
        /// </summary>
        /// <param name="newvalue">Argument of type Binary</param>
        /// <returns>An object of type CacheStatus</returns>
        public virtual CacheStatus KonditionSetObject(byte[] newvalue)
        {
            // Sets the reference from its serialised binary form, as returned by
            // KonditionGetObject. The result is reported through the returned status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtd_signature.Add(newvalue, false);
                    base.RunMethodS("KonditionSetObject", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region KonditionSetObjectId method
        /// <summary>
        /// Call status class method 'KonditionSetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <param name="newid">Argument of type CacheIdValue</param>
        /// <returns>An object of type CacheStatus</returns>
        public virtual CacheStatus KonditionSetObjectId(string newid)
        {
            // Sets the reference by id string only, without opening the referenced object on the
            // client.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtd_signature.Add(newid, false);
                    base.RunMethodS("KonditionSetObjectId", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisDisplayToLogical method
        /// <summary>
        /// Call status class method 'PreisDisplayToLogical'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type Double</returns>
        public static Nullable<Double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same conversion shape as AbzugDisplayToLogical, for Preis.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtd_signature);
                    return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisIsValid method
        /// <summary>
        /// Call status class method 'PreisIsValid'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisLogicalToDisplay method
        /// <summary>
        /// Call status class method 'PreisLogicalToDisplay'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type Double</param>
        /// <returns>An object of type String</returns>
        public static string PreisLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tString);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeGetObject method
        /// <summary>
        /// Call query class method 'PreisstufeGetObject'.
        /// 
        /// 
        /// </summary>
        /// <returns>An object of type Binary</returns>
        public virtual byte[] PreisstufeGetObject()
        {
            // Mirrors the Kondition accessors for the Preisstufe reference.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("PreisstufeGetObject", mtd_signature);
                    return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeGetObject method
        /// <summary>
        /// Call query class method 'PreisstufeGetObject'.
        /// 
        /// 
        /// </summary>
        /// <param name="force">Argument of type Long</param>
        /// <returns>An object of type Binary</returns>
        public virtual byte[] PreisstufeGetObject(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtd_signature.Add(force, false);
                    base.RunMethodS("PreisstufeGetObject", mtd_signature);
                    return ((CacheBinaryReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeGetObjectId method
        /// <summary>
        /// Call query class method 'PreisstufeGetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <returns>An object of type String</returns>
        public virtual string PreisstufeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("PreisstufeGetObjectId", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeGetObjectId method
        /// <summary>
        /// Call query class method 'PreisstufeGetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <param name="force">Argument of type Long</param>
        /// <returns>An object of type String</returns>
        public virtual string PreisstufeGetObjectId(Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tString);
                    mtd_signature.Add(force, false);
                    base.RunMethodS("PreisstufeGetObjectId", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeIndexExists method
        /// <summary>
        /// Call status class method 'PreisstufeIndexExists'.
        /// 
        /// 
        /// </summary>
        /// <param name="K1">Argument of type Object(VelleLor.SD.Preisstufe)</param>
        /// <returns>An object of type Boolean</returns>
        public static Nullable<Boolean> PreisstufeIndexExists(CacheConnection conn, VelleLor.SD.Preisstufe K1)
        {
            // The Preisstufe is sent as an object with its declared type given explicitly, so the
            // provider marshals it as that class.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
                    mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Preisstufe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstufeIndexExists", mtd_signature);
                    return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeIndexExists method
        /// <summary>
        /// Call status class method 'PreisstufeIndexExists'.
        /// 
        /// 
        /// </summary>
        /// <param name="K1">Argument of type Object(VelleLor.SD.Preisstufe)</param>
        /// <param name="id">Optional Ouput Argument. Argument of type String</param>
        /// <returns>An object of type Boolean</returns>
        public static Nullable<Boolean> PreisstufeIndexExists(CacheConnection conn, VelleLor.SD.Preisstufe K1, ref string id)
        {
            // id is argument index 1, directly after K1.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tBool);
                    mtd_signature.Add(K1, conn, typeof(VelleLor.SD.Preisstufe), false);
                    mtd_signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstufeIndexExists", mtd_signature);
                    id = ((CacheStringArgument) mtd_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeIsValid method
        /// <summary>
        /// Call status class method 'PreisstufeIsValid'.
        /// 
        /// 
        /// </summary>
        /// <param name="value">Argument of type Object(VelleLor.SD.Preisstufe)</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus PreisstufeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstufeIsValid", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeSetObject method
        /// <summary>
        /// Call status class method 'PreisstufeSetObject'.
        /// 
        /// 
        /// </summary>
        /// <param name="newvalue">Argument of type Binary</param>
        /// <returns>An object of type CacheStatus</returns>
        public virtual CacheStatus PreisstufeSetObject(byte[] newvalue)
        {
            // Binary form, as returned by PreisstufeGetObject.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtd_signature.Add(newvalue, false);
                    base.RunMethodS("PreisstufeSetObject", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region PreisstufeSetObjectId method
        /// <summary>
        /// Call status class method 'PreisstufeSetObjectId'.
        /// 
        /// 
        /// </summary>
        /// <param name="newid">Argument of type CacheIdValue</param>
        /// <returns>An object of type CacheStatus</returns>
        public virtual CacheStatus PreisstufeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = Connection.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtd_signature.Add(newid, false);
                    base.RunMethodS("PreisstufeSetObjectId", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion
        #region RabattDisplayToLogical method
        /// <summary>
        /// Call status class method 'RabattDisplayToLogical'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type Double</returns>
        public static Nullable<Double> RabattDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same conversion shape as AbzugDisplayToLogical, for Rabatt.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", mtd_signature);
                    return ((CacheDoubleReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region RabattIsValid method
        /// <summary>
        /// Call status class method 'RabattIsValid'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type String</param>
        /// <returns>An object of type CacheStatus</returns>
        public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", mtd_signature);
                    return ((CacheStatusReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region RabattLogicalToDisplay method
        /// <summary>
        /// Call status class method 'RabattLogicalToDisplay'.
        /// 
        /// 
        /// </summary>
        /// <param name="_argument1">Argument of type Double</param>
        /// <returns>An object of type String</returns>
        public static string RabattLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd_signature = conn.GetMtdSignature();
                try
                {
                    mtd_signature.SetReturnType(conn, ClientTypeId.tString);
                    mtd_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", mtd_signature);
                    return ((CacheStringReturnValue) mtd_signature.ReturnValue).Value;
                }
                finally
                {
                    mtd_signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region Extent
        /// <summary>
        /// Instantiate a query object for query class method 'Extent'.
        ///  
        ///  
        /// </summary>
        /// <returns>The query instance.</returns>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command is only built here, not executed. The caller runs it and owns disposal.
            // Its name must match the Extent query registered in CheckSumQueryDict.
            CacheCommand q = new CacheCommand("{ call VelleLor.KonditionPreisstufe_Extent}", conn);
            return q;
        }
        #endregion
        #region Open method
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified ODMStamp id and Concurrency. This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a CacheObject instance, or null if the object could not be found.
        /// If 'concurrency' is -1 then it is interpreted as 'do not obtainany type of lock'.
        /// Likewise, concurrency '0' is used to specify 'shared lock'. Please see Caché Documentation for more information.
        /// </summary>
        /// <param name="id">ODMStamp Id</param>
        /// <param name="concurrency">shared or read lock</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Open variants use Monitor directly instead of lock. The finally block runs
            // PostProcessing and then releases the monitor, so cleanup happens while the lock is
            // still held.
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Returns null when the object is not found. status reports why when this overload
                // supplies it.
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above without a concurrency argument, so the provider default applies.
        /// </summary>
        public static KonditionPreisstufe Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified ODMStamp id (even without !=-1 lock as done by Caché-OpenId). This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a KonditionPreisstufe instance, or null if the object could not be found.
        /// </summary>
        /// <param name="id">KonditionPreisstufe Id</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe Open(CacheConnection conn, byte[] id)
        {
            // This overload exposes no status, so a null result is the only sign of failure.
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, typeof(KonditionPreisstufe));
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified KonditionPreisstufe id . This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a CachePersistent instance, or null if the object could not be found.
        /// If 'concurrency' is -1 then it is interpreted as 'do not obtainany type of lock'.
        /// Likewise, concurrency '0' is used to specify 'shared lock'. Please see Caché Documentation for more information.
        /// </summary>
        /// <param name="id">KonditionPreisstufe Id</param>
        /// <param name="concurrency">shared or read lock</param>
        /// <param name="timeout">lock timeout</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // timeout bounds the wait for the lock requested by concurrency.
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified KonditionPreisstufe id and Concurrency. This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a KonditionPreisstufe instance, or null if the object could not be found.
        /// If 'concurrency' is -1 then it is interpreted as 'do not obtainany type of lock'.
        /// Likewise, concurrency '0' is used to specify 'shared lock'. Please see Caché Documentation for more information.
        /// </summary>
        /// <param name="id">KonditionPreisstufe Id</param>
        /// <param name="concurrency">shared or read lock</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // OpenId takes the id as a string, whereas Open takes the binary id form. Both go
            // through OpenProxyObj.
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static KonditionPreisstufe OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified KonditionPreisstufe id (even without !=-1 lock as done by Caché-OpenId). This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a KonditionPreisstufe instance, or null if the object could not be found.
        /// </summary>
        /// <param name="id">KonditionPreisstufe Id</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe OpenId(CacheConnection conn, string id)
        {
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, typeof(KonditionPreisstufe));
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Open a KonditionPreisstufe instance for specified KonditionPreisstufe id . This Open method is equivalent to the Caché-defined Open method, 
        /// but has the object flushed to the database and a readlock applied if successful.
        /// The return value is a CachePersistent instance, or null if the object could not be found.
        /// If 'concurrency' is -1 then it is interpreted as 'do not obtainany type of lock'.
        /// Likewise, concurrency '0' is used to specify 'shared lock'. Please see Caché Documentation for more information.
        /// </summary>
        /// <param name="id">KonditionPreisstufe Id</param>
        /// <param name="concurrency">shared or read lock</param>
        /// <param name="timeout">lock timeout</param>
        /// <returns>KonditionPreisstufe instance or null</returns>
        public static KonditionPreisstufe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            KonditionPreisstufe re = null;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                re = (KonditionPreisstufe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KonditionPreisstufe), out status);
                return re;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion
        #region ExistsId method
        /// <summary>
        /// Returns if an object with this identity value exists in database.
        /// * Returns bool.True if OID exists in the database
        /// * bool.False if the OID doesn't exist in the database
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Returns a nullable bool. Callers should treat null separately from false.
            return CachePersistent.ExistsIdInternal(conn, KonditionPreisstufe.ServerClassName, id);
        }
        #endregion
        #region DeleteId method
        /// <summary>
        /// Deletes an object with this identity value from database if possible. CacheStatus OK if succeeds
        /// * Returns CacheStatus.OK if the object was deleted
        /// * CacheStatus.ERROR contains the error description if the object could not be deleted
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Failure is reported through the returned CacheStatus, not an exception.
            return CachePersistent.DeleteIdInternal(conn, KonditionPreisstufe.ServerClassName, id);
        }
        #endregion
        #region KillExtent method
        /// <summary>
        /// Drop all instances from database
        /// * Returns CacheStatus.OK if extent successfully killed
        /// * CacheStatus.ERROR contains the error description if the extent could not be killed
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every stored instance of this class. The result is again a status to check.
            return CachePersistent.KillExtentInternal(conn, KonditionPreisstufe.ServerClassName);
        }
        #endregion
        #region RunTime MetaInfo
        /// <summary>
        /// Adds this class so its runtime meta-info is loaded with the others listed.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(KonditionPreisstufe.ServerClassName);
        }
        
        /// <exclude/>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        #endregion
        /*
          Use this method to validate the Caché runtime meta information.
          Invoking this method is optional -however - recommended to make
          sure the underlying runtime schema has not been changed in the
          meanwhile. Please note that using this method will execute a
          server call by loading the underlying caché meta data on startup.
        */

        #region Validation and Metainfo
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Loads the server's class definition, which costs a server call. Calling this once at
            // startup is enough.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(KonditionPreisstufe.ServerClassName);
            // Compares the class checksum, the property list, the method and query checksums, and
            // the full property list against the server definition.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <exclude/>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <exclude/>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built on the first call and reused after that.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // A copy, so later changes to this list do not alter PropertyInfoColn. With no
            // inherited properties, it holds the same five entries.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <exclude/>
        public override string ClassServerName()
        {
            // Returns the same name used for registration and server calls.
            return ServerClassName;
        }
        #endregion
        /// <exclude/>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    } //*** end cls: KonditionPreisstufe ***
} //*** end Package: VelleLor ***
