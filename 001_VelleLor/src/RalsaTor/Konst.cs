/*
 * Acts as a client-side proxy for the server class "RalsaTor.Konst" through the InterSystems Caché
 * object binding. The static constructor registers the type with CacheConnection and fills a
 * checksum table for each server method. Each static method locks the connection, gets a method
 * signature, sets the return type, adds any arguments, and runs the class method on the server. It
 * then reads the typed return value and, in a finally block, clears the signature and calls
 * PostProcessing. ValidateRuntimeMetaInfo hands the checksums and the empty property and query
 * tables to the server's runtime class definition.
 */
namespace RalsaTor
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    public class Konst : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "RalsaTor.Konst";
        /// <summary>
        /// Class-level checksum passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum  = 49742;
        /// <summary>
        /// Keyed by server method name; the initial capacity of 5 equals the five entries the
        /// static constructor adds.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict  = new Dictionary<string, int>(5);
        /// <summary>
        /// Stays empty because the class declares no queries, so Validate gets an empty query
        /// table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(0);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static Konst()
        {
            // Registers this type under ServerClassName with CacheConnection before the checksum
            // entries are added.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Konst));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The three parameterless Code methods are registered with the same checksum value.
            CheckSumMethodDict.Add("CodeBaEinzelbuchung", 54433);
            CheckSumMethodDict.Add("CodeBaSammelbuchung", 54433);
            CheckSumMethodDict.Add("CodeBaSammelbuchungUmlage", 54433);
        }

        public Konst()
        {
        }

        /// <summary>
        /// Forwards any constructor arguments unchanged to Init, along with the server class name.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public Konst(CacheConnection conn)
        {
            // Same as the params constructor, but with an empty argument array.
            Init(conn, ServerClassName, new object[0]);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // jit class assembly
            lock(conn) {
                // Points the connection at the assembly that declares Konst before the call runs.
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature _CSParm = conn.GetMtdSignature();
                try {
                    _CSParm.SetReturnType(conn, ClientTypeId.tString);
                    _CSParm.Add(fullname, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _CSParm);
                    // The cast matches the tString return type set above; if the two disagreed,
                    // the cast would throw.
                    return ((CacheStringReturnValue)(_CSParm.ReturnValue)).Value;
                }
                finally {
                    // Runs whether or not the server call throws, so the next call on this
                    // connection starts with an empty signature.
                    _CSParm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // jit class assembly
            lock(conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature _CSParm = conn.GetMtdSignature();
                try {
                    _CSParm.SetReturnType(conn, ClientTypeId.tInt);
                    _CSParm.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _CSParm);
                    // The result is a nullable long read from the tInt return value.
                    return ((CacheIntReturnValue)(_CSParm.ReturnValue)).Value;
                }
                finally {
                    _CSParm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? CodeBaEinzelbuchung(CacheConnection conn)
        {
            // jit class assembly
            lock(conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature _CSParm = conn.GetMtdSignature();
                try {
                    _CSParm.SetReturnType(conn, ClientTypeId.tInt);
                    // No arguments are added, so the signature carries only the return type.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeBaEinzelbuchung", _CSParm);
                    return ((CacheIntReturnValue)(_CSParm.ReturnValue)).Value;
                }
                finally {
                    _CSParm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? CodeBaSammelbuchung(CacheConnection conn)
        {
            // jit class assembly
            lock(conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature _CSParm = conn.GetMtdSignature();
                try {
                    _CSParm.SetReturnType(conn, ClientTypeId.tInt);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeBaSammelbuchung", _CSParm);
                    return ((CacheIntReturnValue)(_CSParm.ReturnValue)).Value;
                }
                finally {
                    _CSParm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? CodeBaSammelbuchungUmlage(CacheConnection conn)
        {
            // jit class assembly
            lock(conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature _CSParm = conn.GetMtdSignature();
                try {
                    _CSParm.SetReturnType(conn, ClientTypeId.tInt);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeBaSammelbuchungUmlage", _CSParm);
                    return ((CacheIntReturnValue)(_CSParm.ReturnValue)).Value;
                }
                finally {
                    _CSParm.Clear();
                    conn.PostProcessing();
                }
            }
        }


        // Meta Info Runtime methods

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds only this class's server name; the caller's list collects names across classes.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the empty property list, both checksum tables
            // and the cached all-properties list; the empty if body leaves the boolean result
            // unused.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        static List<PropertyInfo> AllPropertiesInfoColn = null;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned, so later changes to
            // PropertyInfoColn are not reflected.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copies PropertyInfoColn, which is empty here, so the cached list starts empty as
            // well.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        // Implementation of the abstract methods

        public override string ClassServerName()
        {
            // Returns the same name that the static methods pass to RunClassMethodS.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Returns true for this generated proxy class.
            return true;
        }
    }
}
