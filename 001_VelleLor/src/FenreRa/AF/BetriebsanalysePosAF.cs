/*
 * Gives .NET code access to the server class FenreRa.AF.BetriebsanalysePosAF. A static constructor
 * registers this client type with CacheConnection and fills the checksum tables. Two static calls
 * run the server class methods %ClassName and %IsA, and five static factories build commands for
 * the server queries without running them. The class declares no properties, so both property
 * lists stay empty. ValidateRuntimeMetaInfo hands the tables to the connection's runtime class
 * definition, and the instance wrappers route virtual calls from CacheObject to the static members
 * that hide the base ones.
 */
namespace FenreRa.AF {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;


    public class BetriebsanalysePosAF : InterSystems.Data.CacheTypes.CacheObject {

        /// <summary>
        /// Must match the server class exactly, since it is used for registration, Init,
        /// class-method calls and the metadata lookup.
        /// </summary>
        public const string ServerClassName = "FenreRa.AF.BetriebsanalysePosAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Keyed by server method or query name, with each value passed to Validate. The static
        /// constructor fills both tables once, and nothing changes them afterwards.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once before the type is first used. The capacities 2 and 5 match the number of
        /// entries added below, and PropertyInfoColn gets capacity 0 because no property is ever
        /// added.
        /// </summary>
        static BetriebsanalysePosAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(5);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Passes the server class name together with this client type to CacheConnection, so
            // the name and the type are linked before any instance is built.
            CacheConnection.AddClientTypeDescr(BetriebsanalysePosAF.ServerClassName, typeof(FenreRa.AF.BetriebsanalysePosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeIdsByJahr", 31681);
            CheckSumQueryDict.Add("ListeIdsByMandantJahr", 60235);
            CheckSumQueryDict.Add("ListeJahr", 40588);
            CheckSumQueryDict.Add("ListeLsv", 38597);
            CheckSumQueryDict.Add("ListeLsvJahr", 19787);
        }

        /// <summary>
        /// Does not call Init, so this instance is not tied to a connection or a server object.
        /// </summary>
        public BetriebsanalysePosAF() {
        }

        /// <summary>
        /// Forwards args unchanged to Init along with the server class name.
        /// </summary>
        public BetriebsanalysePosAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public BetriebsanalysePosAF(CacheConnection conn) {
            Init(conn, ServerClassName, ((Object[])(new Object[] { })));
        }

        /// <summary>
        /// Runs %ClassName on the server with fullname as the only argument and reads the result as
        /// a string. The lock on conn means calls on one connection run one after another, and the
        /// finally block clears the signature and runs PostProcessing even when the call throws.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as SysClassName, but it sends isclass and casts the reply to
        /// CacheIntReturnValue, so the result is a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a command without running it. The caller owns it, must supply one parameter
        /// value for the single placeholder, and disposes it.
        /// </summary>
        public static CacheCommand ListeIdsByJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BetriebsanalysePosAF_ListeIdsByJahr(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeIdsByMandantJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BetriebsanalysePosAF_ListeIdsByMandantJahr(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Has no placeholder list, so it is run with no parameters.
        /// </summary>
        public static CacheCommand ListeJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BetriebsanalysePosAF_ListeJahr}", conn);
            return cmd;
        }

        public static CacheCommand ListeLsv(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BetriebsanalysePosAF_ListeLsv(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeLsvJahr(CacheConnection conn) {
            // Four placeholders, which are filled positionally in the order the server query
            // declares them.
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BetriebsanalysePosAF_ListeLsvJahr(?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Hides the base static method with new. The wrapper below lets code that holds a
        /// CacheObject reference reach it through virtual dispatch.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gm = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the declared and all-properties lists (both
            // empty here) and both checksum tables.
            if (gm.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                // No special actions
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
        /// that same list, which is empty because nothing is ever added to PropertyInfoColn.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Marks this type as a generated proxy for the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
