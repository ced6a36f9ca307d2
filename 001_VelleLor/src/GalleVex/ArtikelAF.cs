/*
 * Binds the server class GalleVex.Valrorex.AF.ArtikelAF to client code through a Caché client
 * connection. The static constructor registers this type with CacheConnection and fills the
 * checksum tables, which ValidateRuntimeMetaInfo later passes to the connection's runtime class
 * definition. SysClassName and SysIsA run the server methods %ClassName and %IsA while holding a
 * lock on the connection. The eleven query methods each return an unexecuted CacheCommand for one
 * server query, and their names match the keys of CheckSumQueryDict one for one. No properties are
 * declared, so both property lists stay empty.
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
            
            
            public class ArtikelAF : CacheObject
            {
                
                /// <summary>
                /// Used as the key for registration, for every class-method call and for the
                /// runtime definition lookup, so a change here alters all of them at once.
                /// </summary>
                public const string ServerClassName = "GalleVex.Valrorex.AF.ArtikelAF";
                
                /// <summary>
                /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, alongside
                /// the tables below.
                /// </summary>
                public const long ClassCheckSum = 49742L;
                
                /// <summary>
                /// Maps server method names to checksums; filled once in the static constructor and
                /// read only by ValidateRuntimeMetaInfo.
                /// </summary>
                private static Dictionary<string, int> CheckSumMethodDict;
                
                /// <summary>
                /// Maps server query names to checksums, one entry per query method of this class.
                /// </summary>
                private static Dictionary<string, int> CheckSumQueryDict;
                
                /// <summary>
                /// Created with capacity 0 and never added to, so validation always receives an
                /// empty property list from this class.
                /// </summary>
                private static List<PropertyInfo> PropertyInfoColn;
                
                /// <summary>
                /// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
                /// </summary>
                private static List<PropertyInfo> AllPropertiesInfoColn;
                
                /// <summary>
                /// Runs once, before the first use of the type. Dictionary.Add throws on a
                /// duplicate key, so a query name entered twice would make this constructor fail
                /// and leave the type unusable.
                /// </summary>
                static ArtikelAF()
                {
                    // The capacities 2 and 11 equal the number of entries added below, so neither
                    // dictionary has to grow.
                    CheckSumMethodDict = new Dictionary<string, int>(2);
                    CheckSumQueryDict = new Dictionary<string, int>(11);
                    PropertyInfoColn = new List<PropertyInfo>(0);
                    // Pairs the server class name with this client type on CacheConnection before
                    // any checksum is recorded.
                    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelAF));
                    CheckSumMethodDict.Add("%ClassName", 4853);
                    CheckSumMethodDict.Add("%IsA", 40977);
                    CheckSumQueryDict.Add("ListArtGrpBaumSortArtNr", 35190);
                    CheckSumQueryDict.Add("ListArtGrpBaumSortKurz", 45628);
                    CheckSumQueryDict.Add("ListeGesamt", 43864);
                    CheckSumQueryDict.Add("ListeGesamtOhneHauptGrp", 32394);
                    CheckSumQueryDict.Add("ListeKundeBaumSortLaufNr", 15318);
                    CheckSumQueryDict.Add("ListeLagerlisteArtikel", 23683);
                    CheckSumQueryDict.Add("ListeLagerlisteArtikelNum", 40685);
                    CheckSumQueryDict.Add("ListeNachArtNrKunde", 28959);
                    CheckSumQueryDict.Add("ListeNachZeichnungsNr", 25682);
                    CheckSumQueryDict.Add("ListeOperationsplan", 35600);
                    CheckSumQueryDict.Add("ListeSortLaufNr", 51378);
                }
                
                /// <summary>
                /// Does not call Init, so the object has no connection or server class attached.
                /// </summary>
                public ArtikelAF()
                {
                }
                
                /// <summary>
                /// Forwards args unchanged to Init together with the server class name; their
                /// meaning is decided by Init.
                /// </summary>
                public ArtikelAF(CacheConnection conn, params object[] args)
                {
                    this.Init(conn, ServerClassName, args);
                }
                
                public ArtikelAF(CacheConnection conn)
                {
                    this.Init(conn, ServerClassName);
                }
                
                /// <summary>
                /// Runs %ClassName on the server and returns its string result, sending fullname,
                /// null included, as the only argument. Monitor.Exit sits in the outer finally, so
                /// the lock on conn is released even if building or running the call throws.
                /// </summary>
                public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
                {
                    try
                    {
                        Monitor.Enter(conn);
                        // Set on each call while the lock is held, so concurrent callers on the
                        // same connection cannot interleave this assignment with the server call.
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sign = conn.GetMtdSignature();
                        try
                        {
                            sign.SetReturnType(conn, 4);
                            sign.Add(fullname, false);
                            ArtikelAF.RunClassMethodS(conn, ServerClassName, "%ClassName", sign);
                            // The return expression is evaluated before the finally block clears
                            // sign. A result that is not a CacheStringReturnValue raises
                            // InvalidCastException here.
                            return ((CacheStringReturnValue)(sign.ReturnValue)).Value;
                        }
                        finally
                        {
                            // Clear and PostProcessing run whether or not the server call throws,
                            // and before the outer finally releases the lock.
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
                /// Follows the same lock, call and clear order as SysClassName, but sends isclass
                /// to %IsA and reads a nullable long from a CacheIntReturnValue.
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
                            ArtikelAF.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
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
                /// Only builds the command: nothing is sent and conn is not locked. The caller adds
                /// exactly five parameters, one per placeholder, and executes it. The procedure
                /// name is the package with dots turned into underscores, then class and query
                /// joined by an underscore: GalleVex.Valrorex.AF, ArtikelAF and
                /// ListArtGrpBaumSortArtNr give
                /// GalleVex_Valrorex_AF.ArtikelAF_ListArtGrpBaumSortArtNr.
                /// </summary>
                public static CacheCommand ListArtGrpBaumSortArtNr(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListArtGrpBaumSortArtNr(?, ?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                public static CacheCommand ListArtGrpBaumSortKurz(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListArtGrpBaumSortKurz(?, ?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Takes a single parameter, unlike the five-parameter listings above.
                /// </summary>
                public static CacheCommand ListeGesamt(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeGesamt(?)}" +
                            "", conn);
                    return cmd;
                }
                
                public static CacheCommand ListeGesamtOhneHauptGrp(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeGesamtOhneHauptGrp(?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Expects four parameters.
                /// </summary>
                public static CacheCommand ListeKundeBaumSortLaufNr(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeKundeBaumSortLaufNr(?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                public static CacheCommand ListeLagerlisteArtikel(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeLagerlisteArtikel(?, ?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Takes five parameters, the same count as ListeLagerlisteArtikel.
                /// </summary>
                public static CacheCommand ListeLagerlisteArtikelNum(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeLagerlisteArtikelNum(?, ?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Expects three parameters, like ListeNachZeichnungsNr and ListeSortLaufNr.
                /// </summary>
                public static CacheCommand ListeNachArtNrKunde(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeNachArtNrKunde(?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                public static CacheCommand ListeNachZeichnungsNr(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeNachZeichnungsNr(?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Expects four parameters.
                /// </summary>
                public static CacheCommand ListeOperationsplan(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeOperationsplan(?, ?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                public static CacheCommand ListeSortLaufNr(CacheConnection conn)
                {
                    CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ArtikelAF_ListeSortLaufNr(?, ?, ?)}" +
                            "", conn);
                    return cmd;
                }
                
                /// <summary>
                /// Appends without checking for an existing entry, so two calls with the same list
                /// leave the name in it twice.
                /// </summary>
                public static void AddToRuntimeMetaInfoClassList(List<string> list)
                {
                    list.Add(ServerClassName);
                }
                
                /// <summary>
                /// Lets code holding only a CacheObject reference reach the static method through a
                /// virtual call.
                /// </summary>
                public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
                {
                    AddToRuntimeMetaInfoClassList(list);
                }
                
                /// <summary>
                /// Fetches the runtime definition for the server class and hands Validate the class
                /// checksum, the empty declared-property list, both checksum tables and the cached
                /// property copy.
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
                /// The first call copies PropertyInfoColn into a new list and caches it, and later
                /// calls return that same instance. Because PropertyInfoColn is empty, the result
                /// is an empty list, and adding to the copy leaves PropertyInfoColn unchanged.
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
                /// Returns the same constant used for registration and server calls.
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
