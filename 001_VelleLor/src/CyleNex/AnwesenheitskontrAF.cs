/*
 * Client-side proxy for the server class named in ServerClassName, used over a CacheConnection.
 * SysClassName and SysIsA run the server's %ClassName and %IsA class methods, and ListeByProtokoll
 * returns an unexecuted command for a stored procedure. Each method wrapper locks the connection,
 * fills a signature taken from it, runs the call and reads the typed return value. It then clears
 * the signature and runs PostProcessing before it releases the lock. The static constructor
 * registers the type with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo later hands on with the property lists.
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

        public class AnwesenheitskontrAF : CacheObject {
            
            public const string ServerClassName = "CyleNex.AF.AnwesenheitskontrAF";
                        
            public const long ClassCheckSum = 49742L;

            private static Dictionary<string, int> CheckSumMethodDict;

            private static Dictionary<string, int> CheckSumQueryDict;

            private static List<PropertyInfo> PropertyInfoColn;

            private static List<PropertyInfo> AllPropertiesInfoColn;

            /// <summary>
            /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key,
            /// so naming a method or query twice here would make the type fail to initialise. The
            /// capacities 2 and 1 match the entries added, and PropertyInfoColn gets no entries at
            /// all.
            /// </summary>
            static AnwesenheitskontrAF() {
                CheckSumMethodDict = new Dictionary<string, int>(2);
                CheckSumQueryDict = new Dictionary<string, int>(1);
                PropertyInfoColn = new List<PropertyInfo>(0);
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnwesenheitskontrAF));
                CheckSumMethodDict.Add("%ClassName", 4853);
                CheckSumMethodDict.Add("%IsA", 40977);
                CheckSumQueryDict.Add("ListeByProtokoll", 47707);
            }

            public AnwesenheitskontrAF() {
            }

            /// <summary>
            /// Calls Init with ServerClassName, so the instance is tied to that server class on
            /// conn. The parameterless constructor above does no Init at all.
            /// </summary>
            public AnwesenheitskontrAF(CacheConnection conn, params object[] args) {
                this.Init(conn, ServerClassName, args);
            }

            public AnwesenheitskontrAF(CacheConnection conn) {
                this.Init(conn, ServerClassName);
            }

            /// <summary>
            /// The outer try holds the connection lock for the whole call. The inner finally clears
            /// the signature and runs PostProcessing before the outer finally releases the lock,
            /// and both steps also run when the server call throws.
            /// </summary>
            public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) {
                try {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        mtdSignature.Add(fullname, false);
                        // Runs %ClassName as a class method, with no instance, and sends fullname
                        // as its only argument. The reply is then read as a string.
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

            public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
                try {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        mtdSignature.Add(isclass, false);
                        // %IsA gets isclass as its one argument, and the reply is read as an
                        // integer and returned as a nullable long.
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
            /// Only builds the command. The caller must add one parameter for the single ?
            /// placeholder and then execute it. The procedure name is a literal, so it does not
            /// change if ServerClassName changes.
            /// </summary>
            public static CacheCommand ListeByProtokoll(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.AnwesenheitskontrAF_ListeByProtokoll(?)}", conn);
                return cmd;
            }

            public new static void AddToRuntimeMetaInfoClassList(List<String> list) {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// The instance override forwards to the hiding static method, so code holding a
            /// CacheObject reference still reaches this class's version.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
                AddToRuntimeMetaInfoClassList(list);
            }

            public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
                InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
                // Fetches the runtime class definition for ServerClassName and passes it the class
                // checksum, both checksum tables and both property lists built in this class.
                bool ok = genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            }

            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
                ValidateRuntimeMetaInfo(conn);
            }

            /// <summary>
            /// Copies PropertyInfoColn on the first call and returns that same list on every later
            /// call. Here the source has zero entries, so the copy is an empty list.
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
