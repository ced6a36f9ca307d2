namespace DBFakturierung.AF
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

/// <summary>
/// Client proxy for the server class named in ServerClassName; it holds no properties and exposes
/// only two class methods and four queries.
/// </summary>
[Serializable]
public class ArtikelInventarAF : CacheObject
{
    public new const string ServerClassName = "DBFakturierung.AF.ArtikelInventarAF";
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Maps server method names to their checksums, which ValidateRuntimeMetaInfo passes on so the
    /// server can check them against the current class definition.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    #region MetaInfo Init
    /// <summary>
    /// Runs once per AppDomain before first use, so the type is registered with CacheConnection
    /// before any instance or static method of this class is reached.
    /// </summary>
    static ArtikelInventarAF()
    {
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelInventarAF));
        
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        
        // Query checksums are keyed by the server query name, which must match the procedure names
        // in the Queries region.
        CheckSumQueryDict.Add("ListeGesamt",22749);
        CheckSumQueryDict.Add("ListeInventarDruck",37494);
        CheckSumQueryDict.Add("ListePreisUebernahmeArt",31614);
        CheckSumQueryDict.Add("ListePreisUebernahmeArtGrp",37852);
        }
    #endregion
    
    #region Constructors
    public ArtikelInventarAF() {}
    
    
    public ArtikelInventarAF(CacheConnection conn, params object[] args)
    {
        base.Init(conn, ServerClassName, args);
    }
    
    public ArtikelInventarAF(CacheConnection conn)
    {
        base.Init(conn, ServerClassName);
    }
    #endregion
    
    #region Methods
    /// <summary>
    /// Calls the server's %ClassName; the connection is held under Monitor for the whole round trip
    /// because the method signature object comes from the connection and is reused.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
        try 
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();

            try
            {
                methodSignature.SetReturnType(conn, ClientTypeId.tString);
                methodSignature.Add(fullname, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
                
                return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally
            {
                // Clearing before PostProcessing leaves the shared signature empty for the next
                // caller; this runs even when the server call throws.
                methodSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            // Exit is reached even if Enter itself threw, in which case Monitor.Exit raises
            // SynchronizationLockException.
            Monitor.Exit(conn); 
        }
    } 
    
    /// <summary>
    /// Calls the server's %IsA; the integer result comes back as a nullable long.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        try 
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();

            try
            {
                methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                methodSignature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                
                return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
            }
            finally
            {
                methodSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(conn); 
        }
    } 
    #endregion
    
    #region Queries (no parameter)
    /// <summary>
    /// Each query builder only wraps the call text; the caller must add exactly as many parameters
    /// as there are placeholders, here one.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelInventarAF_ListeGesamt(?)}", conn);
        return cmd;
    }
    
    public static CacheCommand ListeInventarDruck(CacheConnection conn)
    {
        // Five placeholders, so five parameters must be supplied before execution.
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelInventarAF_ListeInventarDruck(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    public static CacheCommand ListePreisUebernahmeArt(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelInventarAF_ListePreisUebernahmeArt(?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    public static CacheCommand ListePreisUebernahmeArtGrp(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelInventarAF_ListePreisUebernahmeArtGrp(?, ?, ?, ?)}", conn);
        return cmd;
    }
    #endregion

    #region MetaInfo
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
        if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {}
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Built lazily on first call and then cached; with no own properties the copy is empty.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        
        
        return AllPropertiesInfoColn;
    }
    
    public override string ClassServerName()
    {
        return ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
    #endregion
}
}
