/*
 * Acts as a client-side proxy for the server class named in ServerClassName: each property
 * accessor and method packs its inputs into a method signature taken from the connection, runs the
 * member of the same name on the server, and unpacks the typed return value or any by-ref
 * arguments. Instance members act on one server object through the base class's Connection, while
 * static members take an explicit connection and run class methods. Each accessor and each method
 * that builds a signature holds a lock on its connection from setup until Clear and PostProcessing
 * run in a finally block, so a failed server call still resets the signature. The static
 * constructor registers the type with CacheConnection and fills the property, method and query
 * tables that ValidateRuntimeMetaInfo passes to Validate on the class definition fetched from the
 * connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace SysDictionary
{
    /// <summary>
    /// Builds on CachePersistent, which supplies Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS, Init and the *Internal helpers used below. The instance members
    /// need an object set up through a connection constructor or returned by Open, OpenId or
    /// IDKEYOpen, and each one calls AssertIsConnected before any server work.
    /// </summary>
    public class StorageSQLMapSubInvalidconditionDefinition : CachePersistent
    {
        /// <summary>
        /// This single name is passed to registration, to every RunClassMethodS call, to
        /// OpenProxyObj, to the *Internal helpers and to ClassServerName, so editing it retargets
        /// all of them together. The stored procedure text in Extent is a separate literal and does
        /// not follow it. Because it is a const, code elsewhere can read it without triggering the
        /// static constructor.
        /// </summary>
        public const string ServerClassName = "%Dictionary.StorageSQLMapSubInvalidconditionDefinition";

        /// <summary>
        /// Handed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;

        /// <summary>
        /// Keyed by the server method names that the static constructor lists. The capacity of 19
        /// matches the 19 entries added there. Dictionary.Add throws on a repeated key, and inside
        /// a static constructor that would surface as a TypeInitializationException, making the
        /// whole type unusable. Values may repeat: ExpressionIsValid and parentIsValid carry the
        /// same number.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);
        /// <summary>
        /// Holds one entry, for Extent, the same query that the Extent method calls as a stored
        /// procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Filled with three entries, Expression, Name and parent, in that order, matching the
        /// three properties declared below. The capacity of 3 equals that count.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and caches a copy of
        /// PropertyInfoColn here.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member other than the consts is touched. Every table is therefore complete before
        /// ValidateRuntimeMetaInfo or any Open call can read it.
        /// </summary>
        static StorageSQLMapSubInvalidconditionDefinition()
        {
            // Pairs the server class name with this CLR type on CacheConnection. Because this
            // happens in the static constructor, it takes place before any static Open or
            // IDKEYOpen in this class can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapSubInvalidconditionDefinition));
            // The type codes are noted inline. The last argument of each entry is passed through
            // unchanged and is not read anywhere in this class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Expression", 4 /* CacheDataType.STRING */, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 1 /* CacheDataType.INTEGER */, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0 /* CacheDataType.OBJECT */, 0, 54267));
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("ExpressionIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 37338);
            CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            CheckSumQueryDict.Add("Extent", 55563);
        }

        /// <summary>
        /// Calls only the base constructor and sets up no connection, so instance members used on
        /// such an object depend on AssertIsConnected to stop them.
        /// </summary>
        public StorageSQLMapSubInvalidconditionDefinition() : base() {}

        /// <summary>
        /// Forwards the connection, the server class name and the extra args unchanged to the base
        /// Init. The meaning of args is left entirely to Init.
        /// </summary>
        public StorageSQLMapSubInvalidconditionDefinition(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the previous constructor but without extra args, which takes the other Init
        /// overload.
        /// </summary>
        public StorageSQLMapSubInvalidconditionDefinition(CacheConnection conn) 
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get and each set is a separate round trip to the server. Nothing is cached in this
        /// class, so two reads can return different values if the server object changes between
        /// them.
        /// </summary>
        public virtual System.String Expression
        {
            get
            {
                // Locks the shared Connection, so threads that use the same connection cannot
                // interleave between signature setup and the PostProcessing call.
                lock(Connection)
                {
                AssertIsConnected();
                // Every member sets this immediately before its server call, so the connection
                // always sees the assembly that declares this class, whichever member ran last.
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // The return type has to be declared before GetPropertyS runs. tString pairs
                    // with the CacheStringReturnValue cast two lines down, and changing one
                    // without the other gives an InvalidCastException.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Expression", mtdSig);
                    // C# evaluates this return value before the finally block runs, so the Clear
                    // call below cannot wipe the string being returned.
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception alike. It empties the signature and then
                    // calls PostProcessing, always in that order and always inside the lock.
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
                }
            }
            set
            {
                lock(Connection)
                {
        
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // The new value is the only argument, and SetPropertyS sends it as the
                    // property value. Nothing is returned, so the result of the set cannot be
                    // checked here.
                    mtdSig.Add(value);
                    SetPropertyS("Expression", mtdSig);
                }
            
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Nullable Int64 on the client side. The getter uses tInt with CacheIntReturnValue, and
        /// the setter sends the Int64? as is. NameDisplayToLogical and NameLogicalToDisplay convert
        /// between this numeric form and a string.
        /// </summary>
        public virtual System.Int64? Name
        {
            get
            {
                lock(Connection)
                {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("Name", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
                }
            }
            set
            {
                lock(Connection)
                {
        
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.Add(value);
                    SetPropertyS("Name", mtdSig);
                }
            
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Returns another proxy type. SetReturnType receives typeof(StorageSQLMapSubDefinition)
        /// instead of a ClientTypeId, so the object return value can be cast directly to that
        /// class.
        /// </summary>
        public virtual StorageSQLMapSubDefinition parent
        {
            get
            {
                lock(Connection)
                {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, typeof(StorageSQLMapSubDefinition));
                    GetPropertyS("parent", mtdSig);
                    return (StorageSQLMapSubDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
                }
            }
            set
            {
                lock(Connection)
                {
        
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Object-valued arguments are added together with the connection, unlike the
                    // string and numeric values in the other setters.
                    mtdSig.Add(value, Connection);
                    SetPropertyS("parent", mtdSig);
                }
            
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// The four SysBuildIndices overloads differ only in how many trailing arguments they add,
        /// always in the order idxlist, autoPurge, lockExtent. An overload simply does not add the
        /// arguments it lacks. As a static member it does no AssertIsConnected check and relies on
        /// the conn passed in.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                // The server status is handed back as received. This method does not inspect it or
                // throw on it.
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                // A CacheSysList is added with the connection, the same way object arguments are.
                mtdSig.Add(idxlist, conn);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Adds autoPurge as the second argument, after idxlist. Reordering these Add calls would
        /// shift every value to a different server parameter position.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(idxlist, conn);
                mtdSig.Add(autoPurge);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(idxlist, conn);
                mtdSig.Add(autoPurge);
                mtdSig.Add(lockExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Declares tVoid and reads no return value, so the caller gets nothing back from the
        /// server here.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(id);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// deletecount and instancecount are sent with the true flag and read back after the call.
        /// Arguments holds only the arguments, not the return value, so concurrency is index 0,
        /// deletecount is index 1 and instancecount is index 2. If RunClassMethodS throws, the two
        /// ref variables keep the caller's original values, because the assignments are never
        /// reached.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(concurrency);
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                // Read before the finally block clears the signature. After Clear, the Arguments
                // entries are no longer read anywhere in this method.
                deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// pInitializeExtent is appended after the by-ref pair as index 3. Indexes 1 and 2
        /// therefore still point at deletecount and instancecount, exactly as in the shorter
        /// overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(concurrency);
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                mtdSig.Add(pInitializeExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Returns Int64? through tInt and CacheIntReturnValue rather than a bool, so callers get
        /// the server's numeric answer.
        /// </summary>
        public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(isclass);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Locks one id on the server through a class method. The overload below adds shared as a
        /// second argument. SysUnlockId takes the same leading arguments.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, System.String id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(id);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysLockId(CacheConnection conn, System.String id, System.Nullable<bool> shared)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(id);
                mtdSig.Add(shared);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads add pStartId, pEndId and lockExtent in that fixed
        /// order. Each shorter overload leaves out the trailing ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                mtdSig.Add(pEndId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                mtdSig.Add(pEndId);
                mtdSig.Add(lockExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Counterpart of SysLockId. The three overloads add id, then shared, then immediate.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, System.String id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(id);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, System.Nullable<bool> shared)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(id);
                mtdSig.Add(shared);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(id);
                mtdSig.Add(shared);
                mtdSig.Add(immediate);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// A static check on a candidate Expression string that needs no open instance. The outcome
        /// is the returned CacheStatus.
        /// </summary>
        public static CacheStatus ExpressionIsValid(CacheConnection conn, System.String value)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ExpressionIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// The object is named by two key parts, K1 then K2, and every IDKEY* method sends them in
        /// that order.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Appends concurrency as a third argument after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Uses tBool, so the answer arrives as a nullable bool through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// id is the third argument, so it is read back from index 2: K1 is 0, K2 is 1 and id is 2.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref string id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// The object return type is this class itself. The cast relies on the server returning an
        /// object that the connection materializes as this proxy type.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, typeof(StorageSQLMapSubInvalidconditionDefinition));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (StorageSQLMapSubInvalidconditionDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        public static StorageSQLMapSubInvalidconditionDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, typeof(StorageSQLMapSubInvalidconditionDefinition));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (StorageSQLMapSubInvalidconditionDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// sc is added with both the connection and the true flag, at index 3 after K1, K2 and
        /// concurrency, and it is read back from that index once the call returns.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, typeof(StorageSQLMapSubInvalidconditionDefinition));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                return (StorageSQLMapSubInvalidconditionDefinition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Turns a string into the numeric form used by the Name property and returns it as long?.
        /// </summary>
        public static System.Nullable<long> NameDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Takes the candidate as a string even though the Name property itself is an Int64?.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// The reverse of NameDisplayToLogical: it turns a long? into the string that the server
        /// returns.
        /// </summary>
        public static System.String NameLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// An instance method run on this object through RunMethodS. The parent reference comes
        /// back as raw bytes through tBinary and CacheBinaryReturnValue. The overload below adds
        /// force as its only argument.
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("parentGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        public virtual byte[] parentGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSig.Add(force);
                RunMethodS("parentGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Like parentGetObject, but the reference comes back as a string through tString.
        /// </summary>
        public virtual System.String parentGetObjectId()
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("parentGetObjectId", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        public virtual System.String parentGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                mtdSig.Add(force);
                RunMethodS("parentGetObjectId", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Static, and takes the candidate parent value as a string. It returns the server's status
        /// without reading it.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, System.String value)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Sets the parent reference from the byte form that parentGetObject returns, and returns
        /// the server's status as received.
        /// </summary>
        public virtual CacheStatus parentSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSig.Add(newvalue);
                RunMethodS("parentSetObject", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Sets the parent reference from the string form that parentGetObjectId returns, as an
        /// alternative to the parent property setter.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(System.String newid)
        {
            lock(Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSig.Add(newid);
                RunMethodS("parentSetObjectId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
            }
        }
        /// <summary>
        /// Only builds the command; it does not lock, execute or call PostProcessing, so running
        /// and disposing it is the caller's job. The procedure name is a literal of its own and has
        /// to be kept in step with ServerClassName by hand.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.StorageSQLMapSubInvalidconditionDefinition_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// The Open overloads take the object id as bytes and call OpenProxyObj directly, with no
        /// method signature. They do not call AssertIsConnected, and PostProcessing still runs in
        /// the finally block if the open throws.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                // The cast to this type depends on OpenProxyObj being given
                // typeof(StorageSQLMapSubInvalidconditionDefinition) as the client type.
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            // Reached only when OpenProxyObj returns normally. If it throws, the exception leaves
            // the method after PostProcessing and obj is never handed out.
            return obj;
            }
        }
        public static StorageSQLMapSubInvalidconditionDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        /// <summary>
        /// The only byte-id overload with no out status, so the caller learns the result only from
        /// the returned object or an exception.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition Open(CacheConnection conn, byte[] id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubInvalidconditionDefinition));
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are passed to OpenProxyObj as plain ints.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads but take the id as a string. They match
        /// the same four shapes: concurrency, none, plain and concurrency with timeout.
        /// </summary>
        public static StorageSQLMapSubInvalidconditionDefinition OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        public static StorageSQLMapSubInvalidconditionDefinition OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        public static StorageSQLMapSubInvalidconditionDefinition OpenId(CacheConnection conn, System.String id)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapSubInvalidconditionDefinition));
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        public static StorageSQLMapSubInvalidconditionDefinition OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
            conn.GeneratedAssembly = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly;
            StorageSQLMapSubInvalidconditionDefinition obj = null;
            try
            {
                obj = (StorageSQLMapSubInvalidconditionDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapSubInvalidconditionDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
            return obj;
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent take no lock of their own and hand the work to the
        /// base-class *Internal helpers, passing ServerClassName.
        /// </summary>
        public static System.Nullable <bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);            
        }
        public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends the server class name with no duplicate check, so a list built by calling this
        /// twice holds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// An instance override that lets code holding only a base-class reference reach the static
        /// method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the class definition that the connection holds for ServerClassName and passes it
        /// ClassCheckSum, the three-entry property list, both checksum dictionaries and the cached
        /// full property list. The call to GetAllPropertiesInfoColn is what fills that cache on
        /// first use.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!classDef.Validate(StorageSQLMapSubInvalidconditionDefinition.ClassCheckSum, StorageSQLMapSubInvalidconditionDefinition.PropertyInfoColn, StorageSQLMapSubInvalidconditionDefinition.CheckSumMethodDict, StorageSQLMapSubInvalidconditionDefinition.CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        }
        /// <summary>
        /// An instance override that forwards to the static validation with the caller's
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the list lazily on the first call and returns the same list object from then on.
        /// It copies PropertyInfoColn's three entries into a new List, so later changes to
        /// PropertyInfoColn are not reflected in it.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same const used for registration and for every server call.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
