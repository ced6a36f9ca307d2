namespace DBPlattform
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Client proxy for the server class named in ServerClassName. Every member forwards to the
    /// server over a CacheConnection; no property value is held on the client side.
    /// </summary>
    public class PlanungArtikel : CachePersistent
    {
        public const string ServerClassName = "DBPlattform.PlanungArtikel";

        /// <summary>
        /// Compared against the server class definition during ValidateRuntimeMetaInfo. It must
        /// change whenever the server class changes, or validation will be run against stale
        /// metadata.
        /// </summary>
        public const long ClassCheckSum = 20841;

        private static Dictionary<String, Int32> CheckSumMethodDict;

        private static Dictionary<String, Int32> CheckSumQueryDict;

        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        // Generated from <Super>VelleLor.ArtikelBase</Super>
        // Generated from <ClassName>DBPlattform.PlanungArtikel</ClassName>
        // Generated from <system>20841,50536.982355995</system>
        static PlanungArtikel()
        {
            // The capacities match the counts added below: 28 method checksums and 1 query
            // checksum. If entries are added without raising these numbers, only preallocation is
            // lost; behaviour stays the same.
            CheckSumMethodDict = new Dictionary<String, Int32>(28);
            CheckSumQueryDict = new Dictionary<String, Int32>(1);
            // Holds four entries, one per property: Artikel, BedarfOriginal, Planung and
            // VerkaufOriginal. They are added in that alphabetical order. The two boolean flags
            // share type code 9 and checksum 56241.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
            // Registers this proxy type under the server class name before any metadata is added.
            // The connection then knows to materialize PlanungArtikel instances when the server
            // returns objects of that class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PlanungArtikel));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BedarfOriginal", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Planung", 0, 0, 45235));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerkaufOriginal", 9, 0, 56241));
            // Each key must equal the exact server method name, including the leading percent
            // sign. ValidateRuntimeMetaInfo matches on these strings.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Artikel and Planung accessors carry identical checksums in pairs, for example 44394
            // for both GetObject methods. Identical values are expected here and are not a
            // duplicate-key problem, because the keys differ.
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BedarfOriginalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BedarfOriginalIsValid", 11187);
            CheckSumMethodDict.Add("BedarfOriginalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("DeleteByKopf", 28986);
            CheckSumMethodDict.Add("GetBedarfOriginalClass", 2063);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 5870);
            CheckSumMethodDict.Add("PlanungGetObject", 44394);
            CheckSumMethodDict.Add("PlanungGetObjectId", 4555);
            CheckSumMethodDict.Add("PlanungIndexDelete", 33930);
            CheckSumMethodDict.Add("PlanungIndexExists", 18005);
            CheckSumMethodDict.Add("PlanungIndexOpen", 58303);
            CheckSumMethodDict.Add("PlanungIsValid", 30030);
            CheckSumMethodDict.Add("PlanungSetObject", 15000);
            CheckSumMethodDict.Add("PlanungSetObjectId", 27957);
            CheckSumMethodDict.Add("VerkaufOriginalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerkaufOriginalIsValid", 11187);
            CheckSumMethodDict.Add("VerkaufOriginalLogicalToDisplay", 20405);
            // The single query entry corresponds to the Extent method, which calls the stored
            // procedure DBPlattform.PlanungArtikel_Extent.
            CheckSumQueryDict.Add("Extent", 6267);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public PlanungArtikel()
        {
            // Builds an unbound proxy. Calling members before binding fails in AssertIsConnected.
            return;
        }

        /// <summary>
        /// Initializing Constructor
        /// </summary>
        public PlanungArtikel(CacheConnection conn, params object[] args)
        {
            // Creates a new server-side instance with args passed to the server constructor; the
            // proxy is bound to conn.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Implementation of the preinitializing constructor.
        /// </summary>
        public PlanungArtikel(CacheConnection conn)
        {
            // Binds to a new server instance without extra constructor arguments.
            Init(conn, ServerClassName);
        }

        // Generated from <Property>
        // Generated from <Name>Artikel</Name>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <OrigName>Artikel</OrigName>
        // Generated from <Type>VelleLor.Artikel</Type>
        public virtual VelleLor.Artikel Artikel
        {
            get
            {
                try
                {
                    // Every accessor locks the connection object itself. This serializes all
                    // proxies that share one connection, and it is required because the method
                    // signature obtained below is connection-owned scratch state.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Throws before any server traffic if this proxy is not bound to an open
                    // connection. The lock is still released by the outer finally.
                    AssertIsConnected();

                    // Tells the connection which assembly to search when it resolves returned
                    // server objects to client proxy types. It must be set on every call, because
                    // other generated assemblies may share the connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is reused per connection, not allocated per call. This is why
                    // it must be cleared in the finally block before the lock is released.
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type lets the connection build a VelleLor.Artikel
                        // proxy for the returned reference. The cast below fails if the server
                        // returns an object of another class.
                        _cacheMtdSig.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
                        GetPropertyS("Artikel", _cacheMtdSig);
                        return (VelleLor.Artikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear must run even when the server call throws. Otherwise the leftover
                        // arguments would be sent with the next call that uses this connection.
                        _cacheMtdSig.Clear();
                        // PostProcessing runs inside the lock, after every call, success or
                        // failure.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object references are added with the connection so the value can be
                        // marshalled as a server reference. A null value is passed through for the
                        // server to handle.
                        _cacheMtdSig.Add(value, this.Connection, null, false);
                        SetPropertyS("Artikel", _cacheMtdSig);
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        // Generated from <Property>
        // Generated from <Name>BedarfOriginal</Name>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <OrigName>BedarfOriginal</OrigName>
        // Generated from <Type>%Library.Boolean</Type>
        // Generated from <MemberInitExpr>0</MemberInitExpr>
        // Generated from <Calculated>True</Calculated>
        // Generated from <Transient>True</Transient>
        public virtual System.Boolean? BedarfOriginal
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // BedarfOriginal is calculated and transient on the server, so every read
                        // is a round trip and is never cached client-side. The result type is
                        // bool?; callers must handle null.
                        _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("BedarfOriginal", _cacheMtdSig);
                        return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Setting a calculated, transient property only changes the in-memory
                        // server object; whether it persists depends on server logic.
                        _cacheMtdSig.Add(value, false);
                        SetPropertyS("BedarfOriginal", _cacheMtdSig);
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        // Generated from <Property>
        // Generated from <Name>Planung</Name>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <OrigName>Planung</OrigName>
        // Generated from <Type>DBPlattform.PlanungKopf</Type>
        public virtual DBPlattform.PlanungKopf Planung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        _cacheMtdSig.SetReturnType(this.Connection, typeof(DBPlattform.PlanungKopf));
                        GetPropertyS("Planung", _cacheMtdSig);
                        return (DBPlattform.PlanungKopf)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        _cacheMtdSig.Add(value, this.Connection, null, false);
                        SetPropertyS("Planung", _cacheMtdSig);
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        // Generated from <Property>
        // Generated from <Name>VerkaufOriginal</Name>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <OrigName>VerkaufOriginal</OrigName>
        // Generated from <Type>%Library.Boolean</Type>
        // Generated from <MemberInitExpr>0</MemberInitExpr>
        // Generated from <Calculated>True</Calculated>
        // Generated from <Transient>True</Transient>
        public virtual System.Boolean? VerkaufOriginal
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("VerkaufOriginal", _cacheMtdSig);
                        return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same handling as BedarfOriginal: a transient calculated flag, set
                        // through the generic property setter.
                        _cacheMtdSig.Add(value, false);
                        SetPropertyS("VerkaufOriginal", _cacheMtdSig);
                    }
                    finally
                    {
                        _cacheMtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%ComposeOid</Name>
        // Generated from <OrigName>%ComposeOid</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <Parameter>
        // Generated from <Name>id</Name>
        // Generated from <Type>%RawString</Type>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    _cacheMtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cacheMtdSig);
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%DeleteExtent</Name>
        // Generated from <OrigName>%DeleteExtent</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        // Generated from <Parameter>
        // Generated from <Name>deletecount</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>0</Default>
        // Generated from <Parameter>
        // Generated from <Name>instancecount</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>0</Default>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference, so its value is read back
                    // from Arguments[1] after the call. The index is the position among added
                    // arguments, with concurrency at 0.
                    _cacheMtdSig.Add(deletecount, true);
                    _cacheMtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cacheMtdSig);
                    // Out values are copied back before the return-value cast. If that cast
                    // throws, the ref parameters already hold the server values.
                    deletecount = ((CacheStringArgument)_cacheMtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_cacheMtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%DeleteExtent</Name>
        // Generated from <OrigName>%DeleteExtent</OrigName>
        // Generated from <ClassName>DBPlattform.PlanungArtikel</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        // Generated from <Parameter>
        // Generated from <Name>deletecount</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>0</Default>
        // Generated from <Parameter>
        // Generated from <Name>instancecount</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>0</Default>
        // Generated from <Parameter>
        // Generated from <Name>pInitializeExtent</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>1</Default>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(concurrency, false);
                    _cacheMtdSig.Add(deletecount, true);
                    _cacheMtdSig.Add(instancecount, true);
                    // This overload adds pInitializeExtent as the fourth argument. The
                    // out-argument indices 1 and 2 are unchanged, because it is appended last.
                    _cacheMtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cacheMtdSig);
                    deletecount = ((CacheStringArgument)_cacheMtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_cacheMtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%IsA</Name>
        // Generated from <CPPName>IsA</CPPName>
        // Generated from <OrigName>%IsA</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Integer</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>isclass</Name>
        // Generated from <Type>%String</Type>
        public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    _cacheMtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cacheMtdSig);
                    return ((CacheIntReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%SaveIndices</Name>
        // Generated from <OrigName>%SaveIndices</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%SaveIndices</Name>
        // Generated from <OrigName>%SaveIndices</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <Parameter>
        // Generated from <Name>pStartId</Name>
        // Generated from <Type>%String</Type>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%SaveIndices</Name>
        // Generated from <OrigName>%SaveIndices</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <Parameter>
        // Generated from <Name>pStartId</Name>
        // Generated from <Type>%String</Type>
        // Generated from <Parameter>
        // Generated from <Name>pEndId</Name>
        // Generated from <Type>%String</Type>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(pStartId, false);
                    _cacheMtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>%SaveIndices</Name>
        // Generated from <OrigName>%SaveIndices</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <Parameter>
        // Generated from <Name>pStartId</Name>
        // Generated from <Type>%String</Type>
        // Generated from <Parameter>
        // Generated from <Name>pEndId</Name>
        // Generated from <Type>%String</Type>
        // Generated from <Parameter>
        // Generated from <Name>lockExtent</Name>
        // Generated from <Type>%Boolean</Type>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(pStartId, false);
                    _cacheMtdSig.Add(pEndId, false);
                    _cacheMtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelGetObject</Name>
        // Generated from <OrigName>ArtikelGetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Binary</ReturnType>
        // Generated from <Internal>1</Internal>
        public virtual System.Byte[] ArtikelGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Instance methods use RunMethodS on the bound server object. Class methods
                    // use RunClassMethodS with the class name instead.
                    RunMethodS("ArtikelGetObject", _cacheMtdSig);
                    return ((CacheBinaryReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelGetObject</Name>
        // Generated from <OrigName>ArtikelGetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Binary</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>force</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>0</Default>
        public virtual System.Byte[] ArtikelGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The force value is passed as given; null is sent as a null argument rather
                    // than the default of 0.
                    _cacheMtdSig.Add(force, false);
                    RunMethodS("ArtikelGetObject", _cacheMtdSig);
                    return ((CacheBinaryReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelGetObjectId</Name>
        // Generated from <FormalSpec>force:%Integer=0</FormalSpec>
        // Generated from <OrigName>ArtikelGetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%String</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        public virtual System.String ArtikelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelGetObjectId</Name>
        // Generated from <FormalSpec>force:%Integer=0</FormalSpec>
        // Generated from <OrigName>ArtikelGetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%String</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>force</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>0</Default>
        public virtual System.String ArtikelGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    _cacheMtdSig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelIsValid</Name>
        // Generated from <FormalSpec>value:%String</FormalSpec>
        // Generated from <OrigName>ArtikelIsValid</OrigName>
        // Generated from <ClassName>%SerialObject</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelSetObject</Name>
        // Generated from <OrigName>ArtikelSetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>newvalue</Name>
        // Generated from <Type>%Binary</Type>
        public virtual CacheStatus ArtikelSetObject(System.Byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The bytes are sent as the binary object reference; the returned status
                    // reports whether the server accepted it.
                    _cacheMtdSig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>ArtikelSetObjectId</Name>
        // Generated from <OrigName>ArtikelSetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>newid</Name>
        // Generated from <Type>%String</Type>
        public virtual CacheStatus ArtikelSetObjectId(String newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>BedarfOriginalDisplayToLogical</Name>
        // Generated from <FormalSpec>%val:%String</FormalSpec>
        // Generated from <OrigName>BedarfOriginalDisplayToLogical</OrigName>
        // Generated from <ClassName>%Library.Boolean</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%String</Type>
        public static System.Nullable<bool> BedarfOriginalDisplayToLogical(CacheConnection conn, String _argument1)
        {
            // Converts a display string to the logical boolean on the server. Passing null or
            // unrecognized text yields whatever the server conversion returns, possibly null.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfOriginalDisplayToLogical", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>BedarfOriginalIsValid</Name>
        // Generated from <OrigName>BedarfOriginalIsValid</OrigName>
        // Generated from <ClassName>%Library.RawString</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        public static CacheStatus BedarfOriginalIsValid(CacheConnection conn)
        {
            // This overload sends no value, so the server validates its default argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfOriginalIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>BedarfOriginalIsValid</Name>
        // Generated from <OrigName>BedarfOriginalIsValid</OrigName>
        // Generated from <ClassName>%Library.RawString</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%RawString</Type>
        public static CacheStatus BedarfOriginalIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfOriginalIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>BedarfOriginalLogicalToDisplay</Name>
        // Generated from <FormalSpec>%val:%Boolean</FormalSpec>
        // Generated from <OrigName>BedarfOriginalLogicalToDisplay</OrigName>
        // Generated from <ClassName>%Library.Boolean</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%RawString</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%Boolean</Type>
        public static System.String BedarfOriginalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    // The return value is the server's display form of the boolean as a string.
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfOriginalLogicalToDisplay", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>DeleteByKopf</Name>
        // Generated from <FormalSpec>KopfOid:%String</FormalSpec>
        // Generated from <OrigName>DeleteByKopf</OrigName>
        // Generated from <ClassName>DBPlattform.PlanungArtikel</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>KopfOid</Name>
        // Generated from <Type>%String</Type>
        public static System.Nullable<bool> DeleteByKopf(CacheConnection conn, String KopfOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    // The server returns a boolean result for the header deletion, not a
                    // CacheStatus. A null result means no boolean value came back.
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(KopfOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopf", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>GetBedarfOriginalClass</Name>
        // Generated from <FormalSpec>PlanungOid:%String,ArtikelOid:%String</FormalSpec>
        // Generated from <OrigName>GetBedarfOriginalClass</OrigName>
        // Generated from <ClassName>DBPlattform.PlanungArtikel</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>PlanungOid</Name>
        // Generated from <Type>%String</Type>
        // Generated from <Parameter>
        // Generated from <Name>ArtikelOid</Name>
        // Generated from <Type>%String</Type>
        public static System.Nullable<bool> GetBedarfOriginalClass(CacheConnection conn, String PlanungOid, String ArtikelOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    // The argument order must match the server's FormalSpec: the PlanungOid first,
                    // then the ArtikelOid.
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(PlanungOid, false);
                    _cacheMtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBedarfOriginalClass", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYDelete</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1</FormalSpec>
        // Generated from <OrigName>IDKEYDelete</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Only the first key component K1 is sent, even though the key spec names both
                    // Artikel and Planung. The server uses its default for K2.
                    _cacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYDelete</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1</FormalSpec>
        // Generated from <OrigName>IDKEYDelete</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(K1, false);
                    _cacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYExists</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,&id</FormalSpec>
        // Generated from <OrigName>IDKEYExists</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYExists</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,&id</FormalSpec>
        // Generated from <OrigName>IDKEYExists</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        // Generated from <Parameter>
        // Generated from <Name>id</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>-1</Default>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(K1, false);
                    // Passed by reference so the server can fill in the row id. Arguments[1] is
                    // read back because K1 sits at index 0.
                    _cacheMtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cacheMtdSig);
                    // Assigned only when the server call returns normally. On an exception the
                    // caller's id keeps its prior value.
                    id = ((CacheStringArgument)_cacheMtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1</FormalSpec>
        // Generated from <OrigName>IDKEYOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        public static PlanungArtikel IDKEYOpen(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMtdSig);
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1,sc:%Status</FormalSpec>
        // Generated from <OrigName>IDKEYOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        public static PlanungArtikel IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, false);
                    _cacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMtdSig);
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>IDKEYOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1,sc:%Status</FormalSpec>
        // Generated from <OrigName>IDKEYOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>%RawString</Type>
        // Generated from <Stub>obj.Artikel.Oid</Stub>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        // Generated from <Parameter>
        // Generated from <Name>sc</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%Status</Type>
        public static PlanungArtikel IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, false);
                    _cacheMtdSig.Add(concurrency, false);
                    // The status is registered as by-reference with the connection. It is read
                    // back from Arguments[2], after K1 at 0 and concurrency at 1.
                    _cacheMtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMtdSig);
                    // sc is overwritten with the server's status; the returned object may be null
                    // on failure, with the reason held in sc.
                    sc = ((CacheStatusArgument)_cacheMtdSig.Arguments[2]).Value;
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungGetObject</Name>
        // Generated from <OrigName>PlanungGetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Binary</ReturnType>
        // Generated from <Internal>1</Internal>
        public virtual System.Byte[] PlanungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("PlanungGetObject", _cacheMtdSig);
                    return ((CacheBinaryReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungGetObject</Name>
        // Generated from <OrigName>PlanungGetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Binary</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>force</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>0</Default>
        public virtual System.Byte[] PlanungGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _cacheMtdSig.Add(force, false);
                    RunMethodS("PlanungGetObject", _cacheMtdSig);
                    return ((CacheBinaryReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungGetObjectId</Name>
        // Generated from <FormalSpec>force:%Integer=0</FormalSpec>
        // Generated from <OrigName>PlanungGetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%String</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        public virtual System.String PlanungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("PlanungGetObjectId", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungGetObjectId</Name>
        // Generated from <FormalSpec>force:%Integer=0</FormalSpec>
        // Generated from <OrigName>PlanungGetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%String</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>force</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>0</Default>
        public virtual System.String PlanungGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    _cacheMtdSig.Add(force, false);
                    RunMethodS("PlanungGetObjectId", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexDelete</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1</FormalSpec>
        // Generated from <OrigName>PlanungIndexDelete</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        public static CacheStatus PlanungIndexDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Both index keys are declared as VelleLor.Artikel and marshalled as object
                    // references through the connection. Passing a PlanungKopf for K2 would not
                    // match this declared type.
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexDelete</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1</FormalSpec>
        // Generated from <OrigName>PlanungIndexDelete</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        public static CacheStatus PlanungIndexDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexExists</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,&id</FormalSpec>
        // Generated from <OrigName>PlanungIndexExists</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        public static System.Nullable<bool> PlanungIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexExists</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,&id</FormalSpec>
        // Generated from <OrigName>PlanungIndexExists</OrigName>
        // Generated from <ClassName>%Persistent.Overlay</ClassName>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>id</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%String</Type>
        // Generated from <Default>-1</Default>
        public static System.Nullable<bool> PlanungIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", _cacheMtdSig);
                    // Index 2 because the two key objects occupy positions 0 and 1.
                    id = ((CacheStringArgument)_cacheMtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1,sc:%Status</FormalSpec>
        // Generated from <OrigName>PlanungIndexOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        public static PlanungArtikel PlanungIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", _cacheMtdSig);
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1,sc:%Status</FormalSpec>
        // Generated from <OrigName>PlanungIndexOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        public static PlanungArtikel PlanungIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", _cacheMtdSig);
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIndexOpen</Name>
        // Generated from <FormalSpec>K1:Artikel=1,K2:Planung=1,concurrency:%Integer=-1,sc:%Status</FormalSpec>
        // Generated from <OrigName>PlanungIndexOpen</OrigName>
        // Generated from <ReturnType>DBPlattform.PlanungArtikel</ReturnType>
        // Generated from <Parameter>
        // Generated from <Name>K1</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>K2</Name>
        // Generated from <Type>VelleLor.Artikel</Type>
        // Generated from <CppParameters>{CopyOnInvoke:True}</CppParameters>
        // Generated from <Parameter>
        // Generated from <Name>concurrency</Name>
        // Generated from <Type>%Integer</Type>
        // Generated from <Default>-1</Default>
        // Generated from <Parameter>
        // Generated from <Name>sc</Name>
        // Generated from <IO>Out</IO>
        // Generated from <Type>%Status</Type>
        public static PlanungArtikel PlanungIndexOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, typeof(PlanungArtikel));
                    _cacheMtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    _cacheMtdSig.Add(concurrency, false);
                    _cacheMtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", _cacheMtdSig);
                    // Index 3: K1, K2 and concurrency come before the status argument.
                    sc = ((CacheStatusArgument)_cacheMtdSig.Arguments[3]).Value;
                    return (PlanungArtikel)((CacheObjReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungIsValid</Name>
        // Generated from <FormalSpec>value:%String</FormalSpec>
        // Generated from <OrigName>PlanungIsValid</OrigName>
        // Generated from <ClassName>%SerialObject</ClassName>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        public static CacheStatus PlanungIsValid(CacheConnection conn, String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungSetObject</Name>
        // Generated from <OrigName>PlanungSetObject</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>newvalue</Name>
        // Generated from <Type>%Binary</Type>
        public virtual CacheStatus PlanungSetObject(System.Byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(newvalue, false);
                    RunMethodS("PlanungSetObject", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>PlanungSetObjectId</Name>
        // Generated from <OrigName>PlanungSetObjectId</OrigName>
        // Generated from <ClassName>%Persistent</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <IsWebMethod>false</IsWebMethod>
        // Generated from <Parameter>
        // Generated from <Name>newid</Name>
        // Generated from <Type>%String</Type>
        public virtual CacheStatus PlanungSetObjectId(String newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = this.Connection.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(newid, false);
                    RunMethodS("PlanungSetObjectId", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>VerkaufOriginalDisplayToLogical</Name>
        // Generated from <FormalSpec>%val:%String</FormalSpec>
        // Generated from <OrigName>VerkaufOriginalDisplayToLogical</OrigName>
        // Generated from <ClassName>%Library.Boolean</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Boolean</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%String</Type>
        public static System.Nullable<bool> VerkaufOriginalDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufOriginalDisplayToLogical", _cacheMtdSig);
                    return ((CacheBooleanReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>VerkaufOriginalIsValid</Name>
        // Generated from <OrigName>VerkaufOriginalIsValid</OrigName>
        // Generated from <ClassName>%Library.RawString</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        public static CacheStatus VerkaufOriginalIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufOriginalIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>VerkaufOriginalIsValid</Name>
        // Generated from <OrigName>VerkaufOriginalIsValid</OrigName>
        // Generated from <ClassName>%Library.RawString</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%Status</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%RawString</Type>
        public static CacheStatus VerkaufOriginalIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufOriginalIsValid", _cacheMtdSig);
                    return ((CacheStatusReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <ClassMethod>
        // Generated from <Name>VerkaufOriginalLogicalToDisplay</Name>
        // Generated from <FormalSpec>%val:%Boolean</FormalSpec>
        // Generated from <OrigName>VerkaufOriginalLogicalToDisplay</OrigName>
        // Generated from <ClassName>%Library.Boolean</ClassName>
        // Generated from <Final>1</Final>
        // Generated from <ReturnType>%RawString</ReturnType>
        // Generated from <Internal>1</Internal>
        // Generated from <Parameter>
        // Generated from <Name>%val</Name>
        // Generated from <Type>%Boolean</Type>
        public static System.String VerkaufOriginalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
                try
                {
                    _cacheMtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _cacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufOriginalLogicalToDisplay", _cacheMtdSig);
                    return ((CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Generated from <Query>
        // Generated from <Name>Extent</Name>
        // Generated from <OrigName>Extent</OrigName>
        // Generated from <QueryClassName>%SQL.Statement</QueryClassName>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; nothing runs until the caller executes it. The caller owns
            // the returned CacheCommand and must dispose it.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBPlattform.PlanungArtikel_Extent}", conn);

            return _cacheCmd;
        }

        public static PlanungArtikel Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Open overloads take the same connection lock as the other methods. This keeps
                // GeneratedAssembly and PostProcessing paired with the proxy creation.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The id here is a binary OID, unlike OpenId, which takes a row id string. The
                // concurrency codes are the ones listed on OpenId: -1 shared, 0 none, 2 exclusive.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungArtikel), out status);
            }
            finally
            {
                // In the Open methods PostProcessing sits in the finally block, before the lock is
                // released. It therefore also runs when OpenProxyObj throws, and only after the
                // lock was taken.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static PlanungArtikel Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns an object for the given OID
        /// </summary>
        /// <returns>A newly instantiated object or null. Null indicates a parameter mismatch or an open error; call the version of Open that takes a CacheStatus as an input and examines it for errors.</returns>
        public static PlanungArtikel Open(CacheConnection conn, System.Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Returns null on failure with no status; use the overload that takes a status to
                // learn why.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungArtikel));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static PlanungArtikel Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This variant adds a lock timeout to the concurrency request; the status reports
                // a failure to obtain the lock.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an instance of the class using row ID and concurrency as search keys.
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened.</param>
        /// <param name="id">Row ID as a string</param>
        /// <param name="concurrency">Specifies the type of lock used when opening. The following enum values are valid:
        ///     -1 = Shared lock
        ///      0 = No lock
        ///      2 = Exclusive lock</param>
        /// <param name="status"><c>CacheStatus</c> error indicator for the open operation as whole.</param>
        /// <returns>A newly instantiated object. If successful, <c>status</c> is returned <c>null</c>; if unsuccessful, <c>status</c> indicates
        /// the nature of the error.</returns>
        public static PlanungArtikel OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The id is a row id string, in contrast to the binary OID taken by Open.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PlanungArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an instance of the class using row ID as search key.
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened.</param>
        /// <param name="id">Row ID as a string</param>
        /// <param name="status"><c>status</c> error indicator for the open operation as whole.</param>
        /// <returns>A newly instantiated object. If successful, <c>status</c> is returned <c>null</c>; if unsuccessful, <c>status</c> indicates
        /// the nature of the error.</returns>
        public static PlanungArtikel OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an instance of the class using row ID as search key.
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened.</param>
        /// <param name="id">Row ID as a string</param>
        /// <returns>A newly instantiated object. If opening was not successful the reference will be <c>null</c></returns>
        public static PlanungArtikel OpenId(CacheConnection conn, System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Without a status out-parameter a failed open shows up only as a null return.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(PlanungArtikel));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static PlanungArtikel OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds a lock timeout to the row-id open; a lock failure is reported in status.
                return (PlanungArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PlanungArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Determines if an instance of this class exists in the table using row id as a search key
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened</param>
        /// <param name="id">Row ID as a string</param>
        /// <returns><c>true</c>, <c>false</c>, or <c>null</c> if unknown error</returns>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
        {
            // Delegates to the base class with this server class name. A null result means the
            // existence check could not be determined, not that the row is absent.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes an instance of this class from the table using row id as a search key
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened</param>
        /// <param name="id">Row ID as a string</param>
        /// <returns><c>CacheStatus</c> of the delete operation</returns>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Deletes by row id string rather than OID; the returned status carries any server
            // error.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Destroys all members
        /// </summary>
        /// <param name="conn">Open <c>CacheConnection</c> instance of the requisite type for the specific class being opened</param>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every stored instance of the server class. There is no filter and no
            // confirmation.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Appends the class name without checking for duplicates; callers that call twice get
            // it listed twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Instance hook that lets the base class reach the static registration through a
            // virtual call.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate compares the server's runtime class definition against the checksum,
            // property list, method checksums and query checksums built in the static constructor.
            // The boolean result is not acted on here, so a mismatch does not throw from this
            // method.
            if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance hook that forwards to the static validation for this class.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazily copies PropertyInfoColn on first use and caches the copy. There is no lock,
            // so two threads calling at once may each build a list; the last assignment wins.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A separate copy is made so the list handed to Validate is not the same instance as
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName()
        {
            // Returns the same name used for registration and for every server call, so all three
            // stay in step.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Always true; it marks this proxy as a generated class for the base class.
            return true;
        }
    }
}
