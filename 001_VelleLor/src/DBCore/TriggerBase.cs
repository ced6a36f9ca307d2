/*
 * Acts as a client-side proxy for a server class on an InterSystems Caché connection, and
 * associates the server class name with this .NET type when the type is first loaded. Each of the
 * three static methods follows the same path: lock the connection, take its method signature, set
 * a return type, add the arguments in order, and run the named class method on the server. A
 * finally block then clears the signature and calls PostProcessing. The static checksum tables
 * describe the server methods this proxy calls, and ValidateRuntimeMetaInfo passes them to the
 * connection's runtime class definition.
 */
namespace DBCore
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    // ------------------------------------- TriggerBase ---------------------------------
    public class TriggerBase : CacheObject
    {
        public new const string ServerClassName = "DBCore.TriggerBase";
        public new const long ClassCheckSum = 49742L;
        /// <summary>
        /// Keyed by server method name, with a checksum for each. Its capacity of 3 matches the
        /// three entries added in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(3);
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// No properties are declared here, so this list stays empty. It is also the seed for
        /// AllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;

        // ----------------------------------------

        static TriggerBase()
        {
            // For client-typed objects
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TriggerBase));
            // These keys match the method names passed to RunClassMethodS in the static methods
            // below.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("DelArray", 45215);
        }

        // -----------------------------------------------------------------------------

        public TriggerBase() : base()
        {
            // Empty
        }

        // -----------------------------------------------------------------------------

        public TriggerBase(CacheConnection conn, params object[] args) : base()
        {
            // Init receives the extra args together with the server class name.
            Init(conn, ServerClassName, args);
        }

        // -----------------------------------------------------------------------------

        public TriggerBase(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        // -----------------------------------------------------------------------------

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The lock keeps one call's signature setup, server call and cleanup from interleaving
            // with other threads that use the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methSig = conn.GetMtdSignature();
                try {
                        methSig.SetReturnType(conn, ClientTypeId.tString);
                        // fullname may be null because it is a nullable bool. Arguments go in the
                        // server method's parameter order.
                        methSig.Add(fullname, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methSig);
                        // The cast relies on the tString return type set above. The value is read
                        // before the finally block clears the signature.
                        return ((CacheStringReturnValue) methSig.ReturnValue).Value;
                } finally {
                        // The finally block runs even if the server call throws, so later calls on
                        // this connection start from a cleared signature.
                        methSig.Clear();
                        conn.PostProcessing();
                }
            }
        }

        // -----------------------------------------------------------------------------

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methSig = conn.GetMtdSignature();
                try {
                        methSig.SetReturnType(conn, ClientTypeId.tInt);
                        methSig.Add(isclass, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methSig);
                        // The cast relies on the tInt return type set above, and the result comes
                        // back as a long?.
                        return ((CacheIntReturnValue) methSig.ReturnValue).Value;
                } finally {
                        methSig.Clear();
                        conn.PostProcessing();
                }
            }
        }

        // -----------------------------------------------------------------------------

        public static void DelArray(CacheConnection conn, string tClass, string tId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methSig = conn.GetMtdSignature();
                try {
                        // With a void return type, no return value is read after the call.
                        methSig.SetReturnType(conn, ClientTypeId.tVoid);
                        // tClass is added before tId, matching the server's parameter order.
                        methSig.Add(tClass, false);
                        methSig.Add(tId, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "DelArray", methSig);
                } finally {
                        methSig.Clear();
                        conn.PostProcessing();
                }
            }
        }

        // -----------------------------------------------------------------------------

        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Only this class's own name is added. The caller supplies and owns the list.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        // -----------------------------------------------------------------------------

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the checksum, both tables and the property lists. The empty branch
            // takes no action on its result.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {

            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. Since PropertyInfoColn is empty, the result is an empty list.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // ------------------ CacheObjectImpl Interface ------------------

        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Always true for this type.
            return true;
        }
    
    } // end public class TriggerBase
}
