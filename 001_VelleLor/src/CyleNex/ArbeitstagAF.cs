/*
 * Proxy for the server class in ServerClassName, following the same pattern as the other classes
 * under CyleNex.AF. Two locked wrappers run the %ClassName and %IsA class methods. Four static
 * factories return unexecuted commands for stored procedures, each needing its own number of
 * parameters. The static constructor registers the type and records one checksum per method and
 * per query. ValidateRuntimeMetaInfo later passes those checksums, with the class checksum and the
 * empty property lists, to the connection's runtime class definition.
 */
namespace CyleNex
{
    namespace AF
    {
        using System;
        using System.Collections.Generic;
        using InterSystems.Data.CacheClient;
        using InterSystems.Data.CacheTypes;
        using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

        public class ArbeitstagAF : CacheObject {
            
            public const string ServerClassName = "CyleNex.AF.ArbeitstagAF";
                        
            public const long ClassCheckSum = 49742L;

            private static Dictionary<string, int> CheckSumMethodDict;

            private static Dictionary<string, int> CheckSumQueryDict;

            private static List<PropertyInfo> PropertyInfoColn;

            private static List<PropertyInfo> AllPropertiesInfoColn;

            /// <summary>
            /// Runs once per type. The query table is sized for exactly the four names added below.
            /// Adding a query wrapper needs a matching entry here, and a name added twice would
            /// throw from Dictionary.Add and stop the type from initialising.
            /// </summary>
            static ArbeitstagAF() {
                CheckSumMethodDict = new Dictionary<string, int>(2);
                CheckSumQueryDict = new Dictionary<string, int>(4);
                PropertyInfoColn = new List<PropertyInfo>(0);
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArbeitstagAF));
                CheckSumMethodDict.Add("%ClassName", 4853);
                CheckSumMethodDict.Add("%IsA", 40977);
                CheckSumQueryDict.Add("ListeByMonatJahr", 64697);
                CheckSumQueryDict.Add("ListeGesamtDossier", 3042);
                CheckSumQueryDict.Add("ListeRekap", 37555);
                CheckSumQueryDict.Add("ListeTageByMonat", 5459);
            }

            public ArbeitstagAF() {
            }

            /// <summary>
            /// The args are passed through to Init unchanged, together with ServerClassName. The
            /// parameterless constructor skips Init.
            /// </summary>
            public ArbeitstagAF(CacheConnection conn, params object[] args) {
                this.Init(conn, ServerClassName, args);
            }

            public ArbeitstagAF(CacheConnection conn) {
                this.Init(conn, ServerClassName);
            }

            /// <summary>
            /// Lock, signature, call, then cleanup: the inner finally clears the signature and
            /// calls PostProcessing while the lock is still held, and the outer finally releases it
            /// even when the call throws.
            /// </summary>
            public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) {
                try {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        mtdSignature.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same locking pattern as SysClassName, but the return type is set to tInt and isclass
            /// is sent as the one argument. The value comes back as a nullable long.
            /// </summary>
            public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
                try {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        mtdSignature.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            
            /// <summary>
            /// Each factory only builds text in ODBC call syntax. The number of ? marks sets how
            /// many parameters the caller must add before executing. Here there are four.
            /// </summary>
            public static CacheCommand ListeByMonatJahr(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ArbeitstagAF_ListeByMonatJahr(?, ?, ?, ?)}", conn);
                return cmd;
            }
            
            /// <summary>
            /// Three placeholders, so three parameters must be added before executing.
            /// </summary>
            public static CacheCommand ListeGesamtDossier(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ArbeitstagAF_ListeGesamtDossier(?, ?, ?)}", conn);
                return cmd;
            }
            
            /// <summary>
            /// Also three placeholders. The procedure names are literals and do not follow
            /// ServerClassName.
            /// </summary>
            public static CacheCommand ListeRekap(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ArbeitstagAF_ListeRekap(?, ?, ?)}", conn);
                return cmd;
            }
            
            /// <summary>
            /// Four placeholders, like ListeByMonatJahr.
            /// </summary>
            public static CacheCommand ListeTageByMonat(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ArbeitstagAF_ListeTageByMonat(?, ?, ?, ?)}", conn);
                return cmd;
            }

            public new static void AddToRuntimeMetaInfoClassList(List<String> list) {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// Lets an instance reach the static list method, which hides the base static because
            /// of new.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
                AddToRuntimeMetaInfoClassList(list);
            }

            public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
                InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
                // Fetches the runtime class definition for ServerClassName and hands it the class
                // checksum, both checksum tables and both property lists.
                bool ok = genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            }

            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
                ValidateRuntimeMetaInfo(conn);
            }

            /// <summary>
            /// Creates the list lazily from PropertyInfoColn on the first call. Since no properties
            /// are added, it stays an empty list that is reused on every later call.
            /// </summary>
            protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
                if (AllPropertiesInfoColn != null) {
                    return AllPropertiesInfoColn;
                }
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }

            public override String ClassServerName() {
                return ServerClassName;
            }

            public override bool IsClassGeneratedImpl() {
                return true;
            }
        }
    }
}
