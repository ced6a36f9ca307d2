/*
 * Binds the server class GalleVex.Valrorex.AF.NachkalkDetAF to client code through a Caché client
 * connection. Registration with CacheConnection and the checksum tables for %ClassName, %IsA and
 * the single query ListeKurzansicht are set up in the static constructor, and
 * ValidateRuntimeMetaInfo hands them to the runtime class definition. SysClassName and SysIsA run
 * server methods under a lock on the connection. ListeKurzansicht returns a one-parameter command
 * that the caller fills and executes, and no properties are declared.
 */
namespace GalleVex
{
    namespace Valrorex
    {
        namespace AF
        {
            using System;
            using System.Reflection;
            using System.Collections.Generic;
            using System.Threading;
            using InterSystems.Data.CacheClient;
            using InterSystems.Data.CacheTypes;
            using InterSystems.Data.CacheClient.ObjBind;
            using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
            using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
            
            
            public class NachkalkDetAF : CacheObject
            {
                
                /// <summary>
                /// Shared key for the registration, the two class-method calls and the definition
                /// lookup.
                /// </summary>
                public const string ServerClassName = "GalleVex.Valrorex.AF.NachkalkDetAF";
                
                public const long ClassCheckSum = 49742L;
                
                /// <summary>
                /// Two method checksums, added once in the static constructor.
                /// </summary>
                private static Dictionary<string, int> CheckSumMethodDict;
                
                /// <summary>
                /// Holds only the ListeKurzansicht checksum, matching this class's one query
                /// method.
                /// </summary>
                private static Dictionary<string, int> CheckSumQueryDict;
                
                /// <summary>
                /// Left empty, so validation and the cached copy both see no properties.
                /// </summary>
                private static List<PropertyInfo> PropertyInfoColn;
                
                private static List<PropertyInfo> AllPropertiesInfoColn;
                
                /// <summary>
                /// Executed once before first use. Dictionary.Add throws on a duplicate key, which
                /// would break type initialization.
                /// </summary>
                static NachkalkDetAF()
                {
                    CheckSumMethodDict = new Dictionary<string, int>(2);
                    CheckSumQueryDict = new Dictionary<string, int>(1);
                    PropertyInfoColn = new List<PropertyInfo>(0);
                    // Registers the server-name-to-type pairing before the checksums are recorded.
                    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkDetAF));
                    CheckSumMethodDict.Add("%ClassName", 4853);
                    CheckSumMethodDict.Add("%IsA", 40977);
                    CheckSumQueryDict.Add("ListeKurzansicht", 59424);
                }
                
                /// <summary>
                /// No Init call, so the object starts unbound to any connection.
                /// </summary>
                public NachkalkDetAF()
                {
                }
                
                /// <summary>
                /// Passes args on to Init with the server class name.
                /// </summary>
                public NachkalkDetAF(CacheConnection conn, params object[] args)
                {
                    this.Init(conn, ServerClassName, args);
                }
                
                public NachkalkDetAF(CacheConnection conn)
                {
                    this.Init(conn, ServerClassName);
                }
                
                /// <summary>
                /// Holds the lock on conn from before the signature is fetched until after cleanup,
                /// sending fullname as the sole argument to %ClassName.
                /// </summary>
                public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
                {
                    try
                    {
                        Monitor.Enter(conn);
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sign = conn.GetMtdSignature();
                        try
                        {
                            sign.SetReturnType(conn, 4);
                            sign.Add(fullname, false);
                            NachkalkDetAF.RunClassMethodS(conn, ServerClassName, "%ClassName", sign);
                            // Evaluated before the finally runs, so the value is taken before sign
                            // is cleared. A result other than a CacheStringReturnValue raises
                            // InvalidCastException.
                            return ((CacheStringReturnValue)(sign.ReturnValue)).Value;
                        }
                        finally
                        {
                            // Executes even when RunClassMethodS throws, and still inside the
                            // lock.
                            sign.Clear();
                            conn.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(conn);
                    }
                }
                
                /// <summary>
                /// Same sequence as SysClassName, but with isclass sent to %IsA and an integer
                /// result read as a nullable long.
                /// </summary>
                public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
                {
                    try
                    {
                        Monitor.Enter(conn);
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sign = conn.GetMtdSignature();
                        try
                        {
                            sign.SetReturnType(conn, 1);
                            sign.Add(isclass, false);
                            NachkalkDetAF.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
                            return ((CacheIntReturnValue)(sign.ReturnValue)).Value;
                        }
                        finally
                        {
                            sign.Clear();
                            conn.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(conn);
                    }
                }
                
                /// <summary>
                /// Builds a single-literal call with one placeholder, so the caller adds one
                /// parameter. Nothing is sent until the caller executes it, and no lock is taken
                /// here.
                /// </summary>
                public static CacheCommand ListeKurzansicht(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkDetAF_ListeKurzansicht(?)}", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Appends without a duplicate check.
                /// </summary>
                public static void AddToRuntimeMetaInfoClassList(List<string> list)
                {
                    list.Add(ServerClassName);
                }
                
                public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
                {
                    AddToRuntimeMetaInfoClassList(list);
                }
                
                /// <summary>
                /// Compares the runtime definition with the constant checksum, the empty property
                /// list and both checksum tables.
                /// </summary>
                public static void ValidateRuntimeMetaInfo(CacheConnection conn)
                {
                    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
                    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                    {
                    }
                }
                
                public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
                {
                    ValidateRuntimeMetaInfo(conn);
                }
                
                /// <summary>
                /// Builds the copy on the first call and reuses it afterward. An empty
                /// PropertyInfoColn gives an empty result.
                /// </summary>
                protected static List<PropertyInfo> GetAllPropertiesInfoColn()
                {
                    if ((AllPropertiesInfoColn != null))
                    {
                        return AllPropertiesInfoColn;
                    }
                    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                    return AllPropertiesInfoColn;
                }

                
                /// <summary>
                /// Returns the registration constant.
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
    }
}
