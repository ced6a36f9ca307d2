namespace DBCore
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    /// <summary>
    /// A generated .Net binding to the Caché class DBCore.ReportIndex.
    /// </summary>
    public class ReportIndex : CachePersistent
    {
        
        /// <summary>
        /// The name of the Caché class that this .Net type corresponds to.
        /// </summary>
        public const string ServerClassName = "DBCore.ReportIndex";
        
        /// <summary>
        /// A number representing a unique version of the client class definition.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Entries are checked against the server class by ValidateRuntimeMetaInfo. The capacity of
        /// 41 equals the number of Add calls in the static constructor, so adding a server method
        /// here means adding an entry and raising the capacity.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);        
        
        /// <summary>
        /// Holds one entry, for the Extent query, which matches the capacity of 1.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);        
        
        /// <summary>
        /// Capacity 6 matches the six properties registered below. The list must stay in step with
        /// the property members of this class.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);        
        
        /// <summary>
        /// Filled lazily by GetAllPropertiesInfoColn. It stays null until the first validation.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;        
        
        /// <summary>
        /// Runs once per AppDomain, before any member of ReportIndex is used. It registers the type
        /// so that objects of the server class come back as ReportIndex proxies.
        /// </summary>
        static ReportIndex()
        {
            // Registration comes first so that a proxy returned from any later call can already be
            // mapped to this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportIndex));
            // The property entries are listed alphabetically by name, the same order the method
            // and query entries use.
            PropertyInfoColn.Add(new PropertyInfo("BestellHeftDetail", 0, 5, 39593L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("DrucktypIndex", 0, 5, 20886L));
            PropertyInfoColn.Add(new PropertyInfo("Format", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("IndexFile", 0, 5, 42588L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            // Method checksum entries. Each key is the exact server method name that a call in
            // this class passes as a string, so renaming one side without the other breaks
            // validation.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BestellHeftDetailGetObject", 44394);
            CheckSumMethodDict.Add("BestellHeftDetailGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellHeftDetailIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CopyReportIndex", 15065);
            CheckSumMethodDict.Add("CopyReportIndexOnExisting", 55495);
            CheckSumMethodDict.Add("DrucktypIndexGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypIndexGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIndexIsValid", 30030);
            CheckSumMethodDict.Add("FormatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormatIsValid", 4756);
            CheckSumMethodDict.Add("FormatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            CheckSumMethodDict.Add("GetReportIndexOidByCode", 4115);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 13477);
            CheckSumMethodDict.Add("IndexFileGetObject", 44394);
            CheckSumMethodDict.Add("IndexFileGetObjectId", 4555);
            CheckSumMethodDict.Add("IndexFileIsValid", 30030);
            CheckSumMethodDict.Add("InputFile", 13841);
            CheckSumMethodDict.Add("InputStream", 24443);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexDelete", 9528);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIndexOpen", 42904);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OutputFile", 13841);
            CheckSumMethodDict.Add("OutputStream", 35052);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumQueryDict.Add("Extent", 6552);
        }        
        
        /// <summary>
        /// This constructor does not call Init, so the instance is not bound to any connection.
        /// Members that call AssertIsConnected will fail until it is bound.
        /// </summary>
        public ReportIndex() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds to ServerClassName on conn and forwards args unchanged to Init.
        /// </summary>
        public ReportIndex(CacheConnection conn, params object[] args) : 
                base()
        {
            // Every value in args is passed through, so their order and count must fit what the
            // server expects.
            this.Init(conn, ReportIndex.ServerClassName, args);
        }
        
        public ReportIndex(CacheConnection conn) : 
                base()
        {
            this.Init(conn, ReportIndex.ServerClassName);
        }
        
        /// <summary>
        /// Each property accessor is a round trip to the server. Nothing is cached on the client,
        /// so two reads can return different values if the server object changes in between.
        /// </summary>
        public virtual CacheRelationshipObject BestellHeftDetail 
        {
            get
            {
                try
                {
                    // The connection is locked for the whole round trip. The signature comes from
                    // the connection, so it is filled, sent, read back and cleared while this lock
                    // is held.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set on every call so that proxy types returned from this call are resolved
                    // against this assembly.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before GetPropertyS runs, and it must agree
                        // with the cast on the return line.
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestellHeftDetail", signature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clearing in finally means a server exception cannot leave stale
                        // arguments in the signature for the next call on this connection.
                        signature.Clear();
                        // PostProcessing runs before the lock is released in the outer finally, so
                        // it still happens under the lock.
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments take the connection as well, unlike the Int64?
                        // setters, which use the two-argument Add.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("BestellHeftDetail", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// A multilingual description held as an array of strings. Per-language access also goes
        /// through GetBezeichnung and SetBezeichnung.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // This is the only property that uses the three-argument SetReturnType,
                        // and it must stay paired with the CacheArrayOfStrings cast below.
                        signature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", signature);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        public virtual CacheRelationshipObject DrucktypIndex 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("DrucktypIndex", signature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("DrucktypIndex", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// The value is nullable. A null from the server comes back as null, not as 0.
        /// </summary>
        public virtual Int64? Format 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // This return type code must match the CacheIntReturnValue cast two lines
                        // down. A mismatch would throw InvalidCastException at the cast.
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("Format", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // A null value is sent as an argument as it stands, with no client-side
                        // check. Validity is judged only on the server, for example by
                        // FormatIsValid.
                        signature.Add(value, false);
                        SetPropertyS("Format", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        public virtual CacheRelationshipObject IndexFile 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("IndexFile", signature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("IndexFile", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Nummer goes through the same Int64? path as Format. It is also the key that the
        /// NummerIndex methods look up.
        /// </summary>
        public virtual Int64? Nummer 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Nummer", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Caché server method %ComposeOid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // This call returns nothing, so no return value is read after RunClassMethodS.
                    signature.SetReturnType(conn, -1);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %DeleteExtent. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    // The in/out arguments sit at positions 1 and 2 of the signature. The
                    // read-back below indexes them by that position, so their order must not
                    // change.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Arguments[1] is deletecount and Arguments[2] is instancecount, matching the
                    // order of the Add calls above.
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %DeleteExtent. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref string instancecount, Int64? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %IsA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %SaveIndices. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %SaveIndices. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %SaveIndices. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method %SaveIndices. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method BestellHeftDetailGetObject. This server method can generate a
        /// <see cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] BestellHeftDetailGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // This return type code must match the CacheBinaryReturnValue cast on the
                    // return line.
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("BestellHeftDetailGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BestellHeftDetailGetObject. This server method can generate a
        /// <see cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] BestellHeftDetailGetObject(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("BestellHeftDetailGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BestellHeftDetailGetObjectId. This server method can generate a
        /// <see cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string BestellHeftDetailGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // This return type code must match the CacheStringReturnValue cast below.
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("BestellHeftDetailGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BestellHeftDetailGetObjectId. This server method can generate a
        /// <see cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string BestellHeftDetailGetObjectId(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("BestellHeftDetailGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BestellHeftDetailIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus BestellHeftDetailIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellHeftDetailIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungDisplayToLogical. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] BezeichnungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] BezeichnungGetObject(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string BezeichnungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string BezeichnungGetObjectId(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method BezeichnungLogicalToDisplay. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method CopyReportIndex. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus CopyReportIndex(CacheConnection conn, String oid, Int64? dstNr, string dstBez)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // The argument order is oid, then dstNr, then dstBez. The server matches them
                    // by position, not by name.
                    signature.Add(oid, false);
                    signature.Add(dstNr, false);
                    signature.Add(dstBez, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportIndex", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method CopyReportIndexOnExisting. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus CopyReportIndexOnExisting(CacheConnection conn, string srcOid, string dstOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(srcOid, false);
                    signature.Add(dstOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportIndexOnExisting", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method DrucktypIndexGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] DrucktypIndexGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("DrucktypIndexGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method DrucktypIndexGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] DrucktypIndexGetObject(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("DrucktypIndexGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method DrucktypIndexGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string DrucktypIndexGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("DrucktypIndexGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method DrucktypIndexGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string DrucktypIndexGetObjectId(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("DrucktypIndexGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method DrucktypIndexIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus DrucktypIndexIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method FormatDisplayToLogical. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Int64? FormatDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormatDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method FormatIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus FormatIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method FormatLogicalToDisplay. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static String FormatLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormatLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method GetBezeichnung. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method GetBezeichnungClass. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method GetNextFreeNumber. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Int64? GetNextFreeNumber(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method GetReportIndexOidByCode. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string GetReportIndexOidByCode(CacheConnection conn, Int64? ReportIndexNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(ReportIndexNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportIndexOidByCode", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYDelete. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYDelete. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYExists. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The result is nullable, so callers should test for true explicitly instead
                    // of treating null as false.
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYExists. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Index 1 is the position of id in the Add order above.
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The proxy type must be declared before the call so the returned object can
                    // be cast to ReportIndex.
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IDKEYOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // The status overload of Add also needs the connection.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Index 2 follows K1 at 0 and concurrency at 1.
                    sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method IndexFileGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] IndexFileGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("IndexFileGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method IndexFileGetObject. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual byte[] IndexFileGetObject(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("IndexFileGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method IndexFileGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string IndexFileGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("IndexFileGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method IndexFileGetObjectId. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string IndexFileGetObjectId(Int64? force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("IndexFileGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method IndexFileIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus IndexFileIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexFileIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method InputFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean? InputFile(String PathFileName, String Sprache)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 9);
                    signature.Add(PathFileName, false);
                    signature.Add(Sprache, false);
                    RunMethodS("InputFile", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method InputStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean? InputStream(CacheBinaryStream Stream, String Sprache)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 9);
                    // The stream is sent as an object argument typed as CacheBinaryStream.
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    signature.Add(Sprache, false);
                    RunMethodS("InputStream", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method NummerDisplayToLogical. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Int64? NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexDelete. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus NummerIndexDelete(CacheConnection conn, Int64? K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexDelete. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus NummerIndexDelete(CacheConnection conn, Int64? K1, Int64? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexExists. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexExists. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex NummerIndexOpen(CacheConnection conn, Int64? K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex NummerIndexOpen(CacheConnection conn, Int64? K1, Int64? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIndexOpen. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex NummerIndexOpen(CacheConnection conn, Int64? K1, Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(ReportIndex));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
                    sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
                    return ((ReportIndex)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerIsValid. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method NummerLogicalToDisplay. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static String NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Caché server method OutputFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean? OutputFile(String PathFileName, String Sprache)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 9);
                    signature.Add(PathFileName, false);
                    signature.Add(Sprache, false);
                    RunMethodS("OutputFile", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method OutputStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual CacheBinaryStream OutputStream(String Sprache)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    signature.Add(Sprache, false);
                    RunMethodS("OutputStream", signature);
                    return ((CacheBinaryStream)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method SetBezeichnung. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Nothing is returned. A server failure is reported only by an exception.
                    signature.SetReturnType(Connection, -1);
                    // The argument order is MandOid, Lang, Value, the same order GetBezeichnung
                    // takes for its first two.
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    RunMethodS("SetBezeichnung", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Caché server method Extent. This server method can generate a <see
        /// cref="CacheServerException"/> if the server throws an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast requires conn to actually be a CacheADOConnection. Otherwise it throws
            // InvalidCastException.
            CacheCommand cmd = new CacheCommand("{ call DBCore.ReportIndex_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Open an instance of this class with a specific lock, and set status to indicate the
        /// status of that open attempt. This opens an instance with the specified lock, and sets
        /// the output parameter status to indicate whether the open succeeded or failed, and if it
        /// failed, to indicate the error.
        /// To open an instance with a time-out, use this method to open an instance with a
        /// concurrency lock, then use <see cref="CachePersistent.SetTimeOut(int)"/> to wait with a
        /// time-out for the system to receive that lock.
        /// <see cref="CachePersistent.SetTimeOut(int)"/> will return non-zero if the system receives
        /// that lock within the time-out period, which indicates success.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">An object of type byte[], used to identify the instance.</param>
        /// <param name="concurrency">Lock type to use for the opened instance. Must be one of (-1,
        /// 0, 1, or 4).</param>
        /// <param name="status">Status of the attempt to open instance. If an error occurred, status
        /// will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj does the whole round trip, so no signature is built or cleared
                // here.
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, concurrency, typeof(ReportIndex), out status)));
            }
            finally
            {
                // PostProcessing still runs before the lock is released, whether the open
                // succeeded or threw.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class, and set status to indicate the status of that open
        /// attempt. This tries to open an instance without a concurrency lock, and sets the output
        /// parameter status to indicate whether the open succeeded or failed, and if it failed, to
        /// indicate the error.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">An object of type byte[], used to identify the instance.</param>
        /// <param name="status">Status of the attempt to open this instance. If an error occurred,
        /// status will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, typeof(ReportIndex), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class without a concurrency lock.
        /// If the instance corresponding to id is not available, this method will return null.
        /// If the instance being opened does not exist, throw a <see cref="CacheException"/> with
        /// 'Persistent object not found'.
        /// If another failure occurs, this method will throw a <see cref="CacheException"/>.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server, on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">A <see cref="byte[]"/> object used to identify the instance.</param>
        /// <returns>The opened ReportIndex instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, typeof(ReportIndex))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class, and set status to indicate the status of that open
        /// attempt. This opens an instance with the specified lock and a timeout, and sets the
        /// output parameter status to indicate whether the open succeeded or failed, and if it
        /// failed, to indicate the error. The timeout parameter specifies the time in seconds to
        /// wait to receive a lock before failing. A timeout limit of 0 specifies one attempt at
        /// getting the lock and immediate failure if unsuccessful.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">An object of type byte[], used to identify the instance.</param>
        /// <param name="concurrency">Lock type to use for the opened instance. Must be one of (-1,
        /// 0, 1, or 4).</param>
        /// <param name="timeout">Maximum time, in seconds, to wait for the lock. A timeout limit of 0
        /// indicates that the method will attempt the lock once and fail if the lock cannot be
        /// obtained immediately.</param>
        /// <param name="status">Status of the attempt to open instance. If an error occurred, status
        /// will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, concurrency, timeout, typeof(ReportIndex), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class, and set status to indicate the status of that open
        /// attempt. This opens an instance with the specified lock, and sets the output parameter
        /// status to indicate whether the open succeeded or failed, and if it failed, to indicate the
        /// error.
        /// To open an instance with a time-out, use this method to open an instance with a
        /// concurrency lock, then use <see cref="CachePersistent.SetTimeOut(int)"/> to wait with a
        /// time-out for the system to receive that lock.
        /// <see cref="CachePersistent.SetTimeOut(int)"/> will return non-zero if the system receives
        /// that lock within the time-out period, which indicates success.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">Id of the instance.</param>
        /// <param name="concurrency">Lock type to use for the opened instance. Must be one of (-1,
        /// 0, 1, or 4).</param>
        /// <param name="status">Status of the attempt to open instance. If an error occurred, status
        /// will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, concurrency, typeof(ReportIndex), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class, and set status to indicate the status of that open
        /// attempt. This tries to open an instance without a concurrency lock, and sets the output
        /// parameter status to indicate whether the open succeeded or failed, and if it failed, to
        /// indicate the error.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">Id of the instance.</param>
        /// <param name="status">Status of the attempt to open this instance. If an error occurred,
        /// status will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, typeof(ReportIndex), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class without a concurrency lock.
        /// If the instance corresponding to id is not available, this call will return null.
        /// If the instance being opened does not exist, throw a <see cref="CacheException"/> with
        /// 'Persistent object not found'.
        /// If another failure occurs, this method will throw a <see cref="CacheException"/>.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server, on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">Id of the instance.</param>
        /// <returns>The opened <see cref="ReportIndex"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, typeof(ReportIndex))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class, and set status to indicate the status of that open
        /// attempt. This opens an instance with the specified lock and a timeout, and sets the
        /// output parameter status to indicate whether the open succeeded or failed, and if it
        /// failed, to indicate the error. The timeout parameter specifies the time in seconds to
        /// wait to receive a lock before failing. A timeout limit of 0 specifies one attempt at
        /// getting the lock and immediate failure if unsuccessful.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">Id of the instance.</param>
        /// <param name="concurrency">Lock type to use for the opened instance. Must be one of (-1,
        /// 0, 1, or 4).</param>
        /// <param name="timeout">Maximum time, in seconds, to wait for the lock. A timeout limit of 0
        /// indicates that the method will attempt the lock once and fail if the lock cannot be
        /// obtained immediately.</param>
        /// <param name="status">Status of the attempt to open instance. If an error occurred, status
        /// will indicate what the error was.</param>
        /// <returns>Either null if the instance failed to open, or a <see cref="ReportIndex"/> that refers
        /// to the instance that was successfully opened.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ReportIndex OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ReportIndex)(conn.OpenProxyObj(ReportIndex.ServerClassName, id, concurrency, timeout, typeof(ReportIndex), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns true if the instance identified by id can be opened. Returns false
        /// if the instance cannot be opened.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">The id of the instance.</param>
        /// <returns>Returns true, or false, or null if some other error occurs.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Boolean? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base class. It does not take the connection lock here.
            return CachePersistent.ExistsIdInternal(conn, ReportIndex.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the instance specified by id.
        /// </summary>
        /// <param name="conn">An open connection to a Caché server on which the appropriate Caché class
        /// is defined.</param>
        /// <param name="id">The id of the instance to delete.</param>
        /// <returns>Returns a CacheStatus, indicating success or failure.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // The id is passed as it stands. Success or failure is reported only by the returned
            // status.
            return CachePersistent.DeleteIdInternal(conn, ReportIndex.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes all instances of ReportIndex. Note that this method invokes server-side Kill,
        /// which does not run any triggers or data consistency checking on the server side.
        /// Use the method DeleteExtent, which does perform consistency checking and trigger
        /// maintenance, making it the recommended method for deleting all instances.
        /// KillExtent is faster, but will not run on any system class.
        /// </summary>
        /// <returns>Returns a CacheStatus, indicating success or failure.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ReportIndex.ServerClassName);
        }
        
        /// <summary>
        /// Adds this server class name so that runtime meta info can be gathered for it. The list
        /// is appended to, so callers collect several classes into one list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ReportIndex.ServerClassName);
        }
        
        /// <summary>
        /// The instance wrapper lets code that holds only a base-class reference reach the static
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Compares the class checksum, properties, methods and query recorded on the client with
        /// the server class definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ReportIndex.ServerClassName);
            // The boolean result is not used. Any effect comes from Validate itself.
            if (classDef.Validate(ReportIndex.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list once as a copy of PropertyInfoColn, so all six entries on first use, and
        /// returns that same list afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The copy is separate from PropertyInfoColn, so changing it does not alter the
            // registered list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override string ClassServerName()
        {
            return ReportIndex.ServerClassName;
        }
        
        /// <summary>
        /// Always true for this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
