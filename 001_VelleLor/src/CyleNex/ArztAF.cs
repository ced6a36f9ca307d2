/*
 * Proxy for the server class in ServerClassName. SysClassName and SysIsA are locked wrappers
 * around the %ClassName and %IsA class methods. ListeNachAdresse builds a three-parameter
 * stored-procedure command without running it. The static constructor registers the type and fills
 * the method and query checksum tables, which ValidateRuntimeMetaInfo passes on with the class
 * checksum and the empty property lists.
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

        public class ArztAF : CacheObject {
            
            public const string ServerClassName = "CyleNex.AF.ArztAF";
                        
            public const long ClassCheckSum = 49742L;

            private static Dictionary<string, int> CheckSumMethodDict;

            private static Dictionary<string, int> CheckSumQueryDict;

            private static List<PropertyInfo> PropertyInfoColn;

            private static List<PropertyInfo> AllPropertiesInfoColn;

            /// <summary>
            /// Runs once before first use. The capacities match the two method names and one query
            /// name added. Dictionary.Add would throw on a repeated name and leave the type
            /// unusable.
            /// </summary>
            static ArztAF() {
                CheckSumMethodDict = new Dictionary<string, int>(2);
                CheckSumQueryDict = new Dictionary<string, int>(1);
                PropertyInfoColn = new List<PropertyInfo>(0);
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArztAF));
                CheckSumMethodDict.Add("%ClassName", 4853);
                CheckSumMethodDict.Add("%IsA", 40977);
                CheckSumQueryDict.Add("ListeNachAdresse", 56880);
            }

            public ArztAF() {
            }

            /// <summary>
            /// Binds the new instance through Init using ServerClassName and the given args. The
            /// parameterless constructor does no Init.
            /// </summary>
            public ArztAF(CacheConnection conn, params object[] args) {
                this.Init(conn, ServerClassName, args);
            }

            public ArztAF(CacheConnection conn) {
                this.Init(conn, ServerClassName);
            }

            /// <summary>
            /// The connection stays locked from Enter until the outer finally. The signature is
            /// cleared and PostProcessing runs inside that window, whether or not the call
            /// succeeds.
            /// </summary>
            public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) {
                try {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        mtdSignature.Add(fullname, false);
                        // Runs %ClassName on the server class with fullname as its one argument,
                        // and reads the reply as a string.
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
            /// Same order of steps, but the reply is read as an integer and returned as a nullable
            /// long.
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
            /// Returns an unexecuted command whose three ? placeholders need three parameters added
            /// by the caller. The procedure name is a fixed literal.
            /// </summary>
            public static CacheCommand ListeNachAdresse(CacheConnection conn) {
                CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ArztAF_ListeNachAdresse(?, ?, ?)}", conn);
                return cmd;
            }

            public new static void AddToRuntimeMetaInfoClassList(List<String> list) {
                list.Add(ServerClassName);
            }

            public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
                AddToRuntimeMetaInfoClassList(list);
            }

            /// <summary>
            /// Fetches the runtime class definition by ServerClassName and passes it the checksums
            /// and property lists held in this class's static fields.
            /// </summary>
            public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
                InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
                bool ok = genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            }

            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
                ValidateRuntimeMetaInfo(conn);
            }

            /// <summary>
            /// Copies PropertyInfoColn once, on the first call, and returns the same list after
            /// that. With no properties added, that list is empty.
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
