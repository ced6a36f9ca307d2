/*
 * Client-side proxy for the server class named by ServerClassName, a persistent record that ties
 * one TourDetail to one SubTour. Each server call locks the connection with Monitor and records
 * the executing assembly. It then fills a CacheMethodSignature with a return type and the
 * arguments in server parameter order, and runs the method by name. Afterwards it reads back the
 * typed result and any by-reference arguments, clears the signature and calls PostProcessing, all
 * while still holding the lock. The static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection.
 */
namespace DBAdressen
{
    using System;
    using System.Collections.Generic;
    
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Derives from CachePersistent, which supplies Init, GetPropertyS, SetPropertyS, RunMethodS
    /// and the static *Internal helpers used below. This class adds only the server class name, the
    /// argument layout of each call and the casts back to its own proxy types. Instance members
    /// need an object bound to a connection through Init or an Open call. Static members take the
    /// connection as their first argument instead.
    /// </summary>
    public class TourDetailSubTour : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Used by every class-method call, every Open and OpenId, the registration in the static
        /// constructor, the Extent command text and the metadata lookup. Changing it changes all of
        /// them together.
        /// </summary>
        public const string ServerClassName = "DBAdressen.TourDetailSubTour";
        
        /// <summary>
        /// The class checksum passed to Validate in ValidateRuntimeMetaInfo, together with the
        /// per-method and per-query tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor and only read after that. Client overloads share one entry, because the key
        /// is the server method name.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds the checksum of the single server query, Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Holds descriptions of the two properties declared on this class, SubTour and TourDetail,
        /// in that order.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// A lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
        /// runs for the first time.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before any static member is first used or the first instance is created. So
        /// the tables are complete before ValidateRuntimeMetaInfo can read them. The initial
        /// capacities match the entries added below: 20 method names, 1 query and 2 properties.
        /// Dictionary.Add throws on a duplicate key, so each server method name may appear only
        /// once.
        /// </summary>
        static TourDetailSubTour()
        {
            CheckSumMethodDict = new Dictionary<string, int>(20);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
            // Ties the server class name to this C# type on CacheConnection before any property
            // description or checksum is recorded, and before any proxy of this class is
            // requested.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDetailSubTour));
            // Each PropertyInfo is built from a property name, two zero arguments and a checksum.
            // The checksums are only stored here and compared elsewhere, never computed.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubTour", 0, 0, 50991L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDetail", 0, 0, 52381L));
            // Some checksums repeat between the matching SubTour and TourDetail entries. For
            // example, both GetObject names carry 44394 and both IsValid names carry 30030. Each
            // name is still its own key.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("EntryExists", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 48464);
            CheckSumMethodDict.Add("SubTourGetObject", 44394);
            CheckSumMethodDict.Add("SubTourGetObjectId", 4555);
            CheckSumMethodDict.Add("SubTourIndexExists", 38558);
            CheckSumMethodDict.Add("SubTourIsValid", 30030);
            CheckSumMethodDict.Add("SubTourSetObject", 15000);
            CheckSumMethodDict.Add("SubTourSetObjectId", 27957);
            CheckSumMethodDict.Add("TourDetailGetObject", 44394);
            CheckSumMethodDict.Add("TourDetailGetObjectId", 4555);
            CheckSumMethodDict.Add("TourDetailIndexExists", 16635);
            CheckSumMethodDict.Add("TourDetailIsValid", 30030);
            CheckSumMethodDict.Add("TourDetailSetObject", 15000);
            CheckSumMethodDict.Add("TourDetailSetObjectId", 27957);
            // The only query entry. Extent below builds the SQL call for this query.
            CheckSumQueryDict.Add("Extent", 20281);
        }
        
        /// <summary>
        /// Leaves the object unbound, with no connection set. Members that start with
        /// AssertIsConnected expect a connection, so this instance must be bound before they are
        /// used.
        /// </summary>
        public TourDetailSubTour()
        {
        }
        
        /// <summary>
        /// Passes args to Init straight after the server class name. Their order must therefore
        /// match what the server side expects for a new object.
        /// </summary>
        public TourDetailSubTour(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the params overload, but Init receives no extra arguments.
        /// </summary>
        public TourDetailSubTour(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// OneToOne relationship SubTour</summary>
        public virtual DBAdressen.SD.SubTour SubTour
        {
            // Holds the connection lock for the whole call, so no other thread can use the
            // signature or the connection state in between. The inner finally clears the signature
            // and runs PostProcessing even when the server call throws. The outer finally then
            // releases the lock, so cleanup always happens while the lock is still held.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Set on every call, inside the lock, so the connection holds this assembly
                    // for the duration of this request.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection and cleared in the inner finally,
                    // so it is not left holding this call's return type or arguments.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring SubTour as the return type lets the result be read as a
                        // CacheObjReturnValue and cast to SubTour. A Value of another class fails
                        // the cast with InvalidCastException, while a null Value casts to null.
                        sig.SetReturnType(this.Connection, typeof(DBAdressen.SD.SubTour));
                        this.GetPropertyS("SubTour", sig);
                        return ((DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clearing comes before PostProcessing, and both come before the outer
                        // Monitor.Exit. Keep this order if more steps are added.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends value as the only argument, with a null type and false. The false flag is the
            // same one used throughout this class for arguments that are not read back. A null
            // value is handed to sig.Add unchanged.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, this.Connection, null, false);
                        // SetPropertyS sends the property name with the one-argument signature.
                        // Nothing is read back from the signature, so the setter returns no
                        // status.
                        this.SetPropertyS("SubTour", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// OneToOne relationship TourDetail</summary>
        public virtual TourDetail TourDetail
        {
            // Mirrors the SubTour getter and differs only in the property name and the cast
            // target. Keep the two in step when changing either one.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, typeof(TourDetail));
                        this.GetPropertyS("TourDetail", sig);
                        return ((TourDetail)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Mirrors the SubTour setter for the TourDetail reference and sends the same argument
            // layout.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TourDetail", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Method generated to optimize ID conversion based on the IDKEYs.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// public ClassMethod %ComposeOid(String id)
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static, so it locks the passed connection instead of this.Connection and skips
            // AssertIsConnected. The return type is void, so only the id string at index 0 goes
            // out and nothing comes back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wraps a class method that performs a bulk delete of all instances of the class.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %DeleteExtent(concurrency As %Integer = -1,ByRef deletecount As %String,ByRef instancecount As %String, pInitializeExtent As %Boolean = "") As %Status
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // deletecount and instancecount are added with true, which marks them as by-reference,
            // and their current values are sent to the server. Arguments are indexed in the order
            // added: concurrency 0, deletecount 1, instancecount 2. That is why the results are
            // read from Arguments[1] and Arguments[2]. Inserting an argument before them would
            // shift both indexes.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The by-reference values are copied back only after RunClassMethodS returns.
                    // If the call throws, these assignments never run and the caller's variables
                    // keep their old values.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wraps a class method that performs a bulk delete of all instances of the class.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %DeleteExtent(concurrency As %Integer = -1,ByRef deletecount As %String,ByRef instancecount As %String, pInitializeExtent As %Boolean = "") As %Status
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            // Same as the four-argument form, plus pInitializeExtent at index 3. It is appended
            // after the by-reference pair, so the counts are still read from Arguments[1] and
            // Arguments[2].
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method generated to perform base class tests based on %ClassType<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// public ClassMethod %IsA(isclass As %String) As %Boolean
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // The return type is set to tInt, so the result is read as a Nullable<long> from a
            // CacheIntReturnValue rather than as a bool. isclass is the only argument, at index 0.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Update indices for the extent<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads send zero to three optional arguments in
            // declaration order, because arguments are matched by position. pEndId therefore
            // cannot be sent without pStartId, and lockExtent cannot be sent without both. This
            // form sends none.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Update indices for the extent<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only pStartId, at index 0.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Update indices for the extent<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId at index 0 and pEndId at index 1. Both are plain strings passed by
            // value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Update indices for the extent<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            // lockExtent is a Nullable<bool>, while the other two optional arguments are strings.
            // All three are sent by value and none is read back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validate a requested OnetoOne<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod EntryExists(DetailOid As %ObjectIdentity, SubTourOid As %ObjectIdentity) As %String
        /// </summary>
        public static string EntryExists(CacheConnection conn, string DetailOid, string SubTourOid)
        {
            // Sends both identities as strings, DetailOid at index 0 and SubTourOid at index 1, in
            // the order of the server parameters. The result is read as a string rather than a
            // bool or status, so its meaning is defined by the server method.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(DetailOid, false);
                    sig.Add(SubTourOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EntryExists", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes the row from the extent using the IDKEY index.<br>
        /// <b>GenericMethod:true</b>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Sends the single key K1 and returns the server status read from the return value.
            // This method does not inspect that status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes the row from the extent using the IDKEY index.<br>
        /// <b>GenericMethod:true</b>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            // Adds concurrency at index 1 after the key K1 at index 0.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the IDKEY index.<br>
        /// <b>GenericMethod:true</b>
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            // The result is a Nullable<bool> read from a CacheBooleanReturnValue.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the IDKEY index.<br>
        /// <b>GenericMethod:true</b>
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // id is sent by reference at index 1 and copied back from Arguments[1] after the call.
            // The caller's variable is overwritten with whatever the server left in that argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an instance of this class using the specified ID.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// The optional arg is the concurrency that should be used when opening the
        /// object (default = -1), set to 0 if you do not want to lock the object.
        /// </summary>
        public static TourDetailSubTour IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens through the server class method IDKEYOpen with the key K1, unlike OpenId,
            // which goes through OpenProxyObj. The return value is cast from CacheObjReturnValue
            // to this class.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(TourDetailSubTour));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TourDetailSubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an instance of this class using the specified ID.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// The optional arg is the concurrency that should be used when opening the
        /// object (default = -1), set to 0 if you do not want to lock the object.
        /// </summary>
        public static TourDetailSubTour IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            // Sends concurrency as the second argument, at index 1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(TourDetailSubTour));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TourDetailSubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an instance of this class using the specified ID.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// The optional arg is the concurrency that should be used when opening the
        /// object (default = -1), set to 0 if you do not want to lock the object.
        /// </summary>
        public static TourDetailSubTour IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            // sc is added at index 2 with the connection and true, so it travels by reference. It
            // is reassigned from Arguments[2] before the object is returned, so the caller holds
            // the server's status whatever the returned value is.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(TourDetailSubTour));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
                    return ((TourDetailSubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call: it locks this.Connection and runs AssertIsConnected, then runs the method
        /// on this object through RunMethodS. The result comes back as tBinary and is returned as a
        /// byte[] without being interpreted.
        /// </summary>
        public virtual byte[] SubTourGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("SubTourGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless form, but adds force at index 0 before the call.
        /// </summary>
        public virtual byte[] SubTourGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("SubTourGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the referenced object's id as a string, read from a CacheStringReturnValue,
        /// rather than the byte[] that SubTourGetObject returns.
        /// </summary>
        public virtual string SubTourGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("SubTourGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force at index 0, otherwise identical to the parameterless SubTourGetObjectId.
        /// </summary>
        public virtual string SubTourGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("SubTourGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the SubTourIndex index.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod SubTourIndexExists(SubTour As DBAdressen.SD.SubTour, ByRef id As %String) As %Boolean
        /// </summary>
        public static Nullable<bool> SubTourIndexExists(CacheConnection conn, DBAdressen.SD.SubTour K1)
        {
            // K1 is a SubTour proxy added with the connection and its type, unlike the string key
            // of IDKEYExists. The object itself therefore serves as the lookup value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.SubTour), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubTourIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the SubTourIndex index.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod SubTourIndexExists(SubTour As DBAdressen.SD.SubTour, ByRef id As %String) As %Boolean
        /// </summary>
        public static Nullable<bool> SubTourIndexExists(CacheConnection conn, DBAdressen.SD.SubTour K1, ref string id)
        {
            // id is sent by reference at index 1 and read back from Arguments[1] after the call,
            // as in the ref overload of IDKEYExists.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.SubTour), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubTourIndexExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method to validate a reference value.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod SubTourIsValid(value As %String) As %Status
        /// </summary>
        public static CacheStatus SubTourIsValid(CacheConnection conn, string value)
        {
            // value is a plain string sent at index 0. The result is a CacheStatus, and the method
            // returns it without checking it.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubTourIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte[] newvalue as the only argument and returns the server's status from this
        /// object's SubTourSetObject call.
        /// </summary>
        public virtual CacheStatus SubTourSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("SubTourSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the reference from an id string and returns the server's status without inspecting
        /// it.
        /// </summary>
        public virtual CacheStatus SubTourSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("SubTourSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same shape as SubTourGetObject, but calls TourDetailGetObject on the server for this
        /// object.
        /// </summary>
        public virtual byte[] TourDetailGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TourDetailGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force at index 0, otherwise identical to the parameterless TourDetailGetObject.
        /// </summary>
        public virtual byte[] TourDetailGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TourDetailGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the TourDetail reference's id as a string from a CacheStringReturnValue.
        /// </summary>
        public virtual string TourDetailGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("TourDetailGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force at index 0, otherwise identical to the parameterless TourDetailGetObjectId.
        /// </summary>
        public virtual string TourDetailGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TourDetailGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the TourDetailIndex index.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod TourDetailIndexExists(TourDetail As DBAdressen.TourDetail, ByRef id As %String) As %Boolean
        /// </summary>
        public static Nullable<bool> TourDetailIndexExists(CacheConnection conn, TourDetail K1)
        {
            // K1 is a TourDetail proxy added with its type, as in SubTourIndexExists.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(TourDetail), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests the existance of a row in the extent using the TourDetailIndex index.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod TourDetailIndexExists(TourDetail As DBAdressen.TourDetail, ByRef id As %String) As %Boolean
        /// </summary>
        public static Nullable<bool> TourDetailIndexExists(CacheConnection conn, TourDetail K1, ref string id)
        {
            // id is sent by reference at index 1 and overwritten from Arguments[1] after the call
            // returns.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(TourDetail), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method to validate a reference value.<br>
        /// <b>GenericMethod:true</b>
        /// <br>
        /// ClassMethod TourDetailIsValid(value As %String) As %Status
        /// </summary>
        public static CacheStatus TourDetailIsValid(CacheConnection conn, string value)
        {
            // Sends value as a string and returns the resulting CacheStatus, as SubTourIsValid
            // does for the other reference.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as the only argument to this object's TourDetailSetObject and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus TourDetailSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("TourDetailSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the TourDetail reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus TourDetailSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("TourDetailSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, an ODBC-style call to the stored query
        /// DBAdressen.TourDetailSubTour_Extent. Nothing goes over the connection here, so there is
        /// no lock and no PostProcessing. The caller must execute and dispose of the command. The
        /// cast to CacheADOConnection throws InvalidCastException if conn is not of that type.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand sqlcommand = new CacheCommand("{ call DBAdressen.TourDetailSubTour_Extent}", ((CacheADOConnection)(conn)));
            return sqlcommand;
        }
        
        /// <summary>
        /// The Open overloads use new to hide the base class's static Open so that they return
        /// TourDetailSubTour. They pass this type to OpenProxyObj and take no signature. Their
        /// finally calls PostProcessing before releasing the lock. The id here is the binary
        /// object-id form.
        /// </summary>
        public new static TourDetailSubTour Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no concurrency argument, so OpenProxyObj's own default applies. status receives the
        /// outcome of the open.
        /// </summary>
        public new static TourDetailSubTour Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out parameter, so the caller gets only the returned proxy.
        /// </summary>
        public new static TourDetailSubTour Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, typeof(TourDetailSubTour))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds an int timeout alongside concurrency. Both are plain ints rather than Nullable
        /// values, unlike the class-method wrappers above.
        /// </summary>
        public new static TourDetailSubTour Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// OpenId has the same four shapes as Open, but the id is a string. C# overload resolution
        /// therefore picks OpenProxyObj's string overload.
        /// </summary>
        public new static TourDetailSubTour OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no concurrency argument and reports the outcome through status.
        /// </summary>
        public new static TourDetailSubTour OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out parameter, so the caller gets only the returned proxy.
        /// </summary>
        public new static TourDetailSubTour OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, typeof(TourDetailSubTour))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes both concurrency and timeout, as the matching binary Open overload does.
        /// </summary>
        public new static TourDetailSubTour OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TourDetailSubTour)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourDetailSubTour), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// ExistsId, DeleteId and KillExtent delegate to static helpers on CachePersistent with
        /// ServerClassName. They do not lock or set GeneratedAssembly themselves.
        /// </summary>
        public new static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        public new static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Acts on the whole extent of ServerClassName rather than on a single id.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the given list. List.Add accepts duplicates, so each call
        /// adds another entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point to the static method, so code holding a CachePersistent reaches
        /// this class's version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
            return;
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and passes it the class
        /// checksum, the declared properties, the method and query checksum tables, and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef typeMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (typeMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Routes the virtual call from a CachePersistent reference to the static
        /// ValidateRuntimeMetaInfo of this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
            return;
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn, currently 2 entries, into a new list. Later
        /// calls return that same list, so any change a caller makes to it persists for every later
        /// call and for Validate.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, the server class this proxy stands for.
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
