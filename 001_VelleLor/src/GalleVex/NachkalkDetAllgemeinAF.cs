/*
 * Binds the server class GalleVex.Valrorex.AF.NachkalkDetAllgemeinAF to client code through a
 * Caché client connection. The static constructor registers the type and records checksums for
 * %ClassName, %IsA and the query ListeDruckNachkalk, which ValidateRuntimeMetaInfo later submits
 * to the connection's runtime class definition. SysClassName and SysIsA each lock the connection,
 * run one server method through a signature and clear it before unlocking. ListeDruckNachkalk
 * returns an unexecuted eight-parameter command, and the class declares no properties.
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
            
            
            public class NachkalkDetAllgemeinAF : CacheObject
            {
                
                /// <summary>
                /// Used unchanged for registration, server method calls and the definition lookup.
                /// </summary>
                public const string ServerClassName = "GalleVex.Valrorex.AF.NachkalkDetAllgemeinAF";
                
                public const long ClassCheckSum = 49742L;
                
                /// <summary>
                /// Method checksums, written only in the static constructor.
                /// </summary>
                private static Dictionary<string, int> CheckSumMethodDict;
                
                /// <summary>
                /// One entry, for the class's single query method ListeDruckNachkalk.
                /// </summary>
                private static Dictionary<string, int> CheckSumQueryDict;
                
                /// <summary>
                /// Never filled, so the class reports no properties to Validate.
                /// </summary>
                private static List<PropertyInfo> PropertyInfoColn;
                
                /// <summary>
                /// Remains null until the first GetAllPropertiesInfoColn call.
                /// </summary>
                private static List<PropertyInfo> AllPropertiesInfoColn;
                
                /// <summary>
                /// Runs once before the type is first used. A repeated key in any Add call would
                /// throw and make the type unusable.
                /// </summary>
                static NachkalkDetAllgemeinAF()
                {
                    CheckSumMethodDict = new Dictionary<string, int>(2);
                    CheckSumQueryDict = new Dictionary<string, int>(1);
                    PropertyInfoColn = new List<PropertyInfo>(0);
                    // Registers this client type under the server name before the checksum entries
                    // are added.
                    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkDetAllgemeinAF));
                    CheckSumMethodDict.Add("%ClassName", 4853);
                    CheckSumMethodDict.Add("%IsA", 40977);
                    CheckSumQueryDict.Add("ListeDruckNachkalk", 34412);
                }
                
                /// <summary>
                /// Does not call Init, so no connection is attached.
                /// </summary>
                public NachkalkDetAllgemeinAF()
                {
                }
                
                /// <summary>
                /// Forwards args and the server class name to Init.
                /// </summary>
                public NachkalkDetAllgemeinAF(CacheConnection conn, params object[] args)
                {
                    this.Init(conn, ServerClassName, args);
                }
                
                public NachkalkDetAllgemeinAF(CacheConnection conn)
                {
                    this.Init(conn, ServerClassName);
                }
                
                /// <summary>
                /// Sends fullname to %ClassName while holding the lock on conn. The outer finally
                /// guarantees the lock is released even when the call fails.
                /// </summary>
                public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
                {
                    try
                    {
                        Monitor.Enter(conn);
                        // Assigned on every call inside the lock, just before the signature is
                        // requested from the connection.
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sign = conn.GetMtdSignature();
                        try
                        {
                            sign.SetReturnType(conn, 4);
                            sign.Add(fullname, false);
                            NachkalkDetAllgemeinAF.RunClassMethodS(conn, ServerClassName, "%ClassName", sign);
                            // Taken from the signature before the finally clears it. A non-string
                            // return type raises InvalidCastException.
                            return ((CacheStringReturnValue)(sign.ReturnValue)).Value;
                        }
                        finally
                        {
                            // Cleanup runs on success and failure alike, and before Monitor.Exit.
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
                /// Repeats the SysClassName sequence with isclass sent to %IsA, returning the
                /// integer result as a nullable long.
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
                            NachkalkDetAllgemeinAF.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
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
                /// The two literals hold four placeholders each, so the caller adds eight
                /// parameters before executing. Building the command neither locks conn nor
                /// contacts the server.
                /// </summary>
                public static CacheCommand ListeDruckNachkalk(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkDetAllgemeinAF_ListeDruckNachkalk(?, ?, ?, ?, " +
                            "?, ?, ?, ?)}", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Adds the server class name and does not check whether it is already present.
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
                /// Fetches the runtime definition and validates it against this class's checksum,
                /// its empty property list and both tables.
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
                /// Copies PropertyInfoColn on the first call and caches the copy. Here the copy is
                /// always empty.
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
                /// Returns the same constant used everywhere else in this class.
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
