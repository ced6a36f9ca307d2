/*
 * Binds the server class GalleVex.Valrorex.AF.NachkalkArbeitAF to client code in the same layout
 * as ArtikelAF. The static constructor registers the type and records checksums for %ClassName,
 * %IsA and three queries, and ValidateRuntimeMetaInfo passes them to the connection's runtime
 * class definition. SysClassName and SysIsA lock the connection, run one server method through a
 * signature object and clear it before unlocking. ListeByArbeitsPos, ListeByMitarbeiterDatum and
 * ListeNachkalk only build commands, and the class declares no properties.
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
            
            
            public class NachkalkArbeitAF : CacheObject
            {
                
                /// <summary>
                /// Key for registration, class-method calls and the runtime definition lookup.
                /// </summary>
                public const string ServerClassName = "GalleVex.Valrorex.AF.NachkalkArbeitAF";
                
                public const long ClassCheckSum = 49742L;
                
                /// <summary>
                /// Filled in the static constructor and read only during validation.
                /// </summary>
                private static Dictionary<string, int> CheckSumMethodDict;
                
                /// <summary>
                /// Holds one checksum per query method below, three in all.
                /// </summary>
                private static Dictionary<string, int> CheckSumQueryDict;
                
                /// <summary>
                /// Never filled, so it stays an empty list with capacity 0.
                /// </summary>
                private static List<PropertyInfo> PropertyInfoColn;
                
                /// <summary>
                /// Null until GetAllPropertiesInfoColn first builds and stores its copy.
                /// </summary>
                private static List<PropertyInfo> AllPropertiesInfoColn;
                
                /// <summary>
                /// Runs once per process before first use. A repeated key passed to Add would throw
                /// and leave the type unusable.
                /// </summary>
                static NachkalkArbeitAF()
                {
                    CheckSumMethodDict = new Dictionary<string, int>(2);
                    // Capacity 3 matches the three query entries added below.
                    CheckSumQueryDict = new Dictionary<string, int>(3);
                    PropertyInfoColn = new List<PropertyInfo>(0);
                    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkArbeitAF));
                    CheckSumMethodDict.Add("%ClassName", 4853);
                    CheckSumMethodDict.Add("%IsA", 40977);
                    CheckSumQueryDict.Add("ListeByArbeitsPos", 40409);
                    CheckSumQueryDict.Add("ListeByMitarbeiterDatum", 26970);
                    CheckSumQueryDict.Add("ListeNachkalk", 56479);
                }
                
                /// <summary>
                /// Attaches no connection, since Init is not called.
                /// </summary>
                public NachkalkArbeitAF()
                {
                }
                
                public NachkalkArbeitAF(CacheConnection conn, params object[] args)
                {
                    // Hands args to Init unchanged with the server class name.
                    this.Init(conn, ServerClassName, args);
                }
                
                public NachkalkArbeitAF(CacheConnection conn)
                {
                    this.Init(conn, ServerClassName);
                }
                
                /// <summary>
                /// Locks conn for the whole call. The outer finally releases the lock even if
                /// fetching the signature or the server call throws.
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
                            NachkalkArbeitAF.RunClassMethodS(conn, ServerClassName, "%ClassName", sign);
                            // Read before the inner finally clears sign. Any result type other
                            // than CacheStringReturnValue raises InvalidCastException.
                            return ((CacheStringReturnValue)(sign.ReturnValue)).Value;
                        }
                        finally
                        {
                            // Runs on both success and failure, and always before the lock is
                            // released.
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
                /// Sends isclass to %IsA under the same lock and cleanup order, returning the Value
                /// of a CacheIntReturnValue as a nullable long.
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
                            NachkalkArbeitAF.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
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
                /// Only constructs the command, without locking or contacting the server. The two
                /// literals join into one call with eight placeholders, so the caller must supply
                /// eight parameters before executing.
                /// </summary>
                public static CacheCommand ListeByArbeitsPos(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkArbeitAF_ListeByArbeitsPos(?, ?, ?, ?, ?, ?, ?," +
                            " ?)}", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Expects two parameters.
                /// </summary>
                public static CacheCommand ListeByMitarbeiterDatum(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkArbeitAF_ListeByMitarbeiterDatum(?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// The two halves hold eight placeholders each, giving sixteen parameters the
                /// caller must add in order.
                /// </summary>
                public static CacheCommand ListeNachkalk(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkArbeitAF_ListeNachkalk(?, ?, ?, ?, ?, ?, ?, ?" +
                            ", ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Adds the name without checking for duplicates.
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
                /// Validates the runtime definition against this class's checksum, its empty
                /// property list and both checksum tables.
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
                /// Copies PropertyInfoColn once and returns the cached copy afterward. Here that
                /// copy is always empty.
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
                /// Returns the constant that registration and every server call also use.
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
