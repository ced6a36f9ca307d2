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
/// Client proxy for the server class named in ServerClassName; like the inventory proxy it carries
/// no properties and only one query.
/// </summary>
[Serializable]
public class ArtikelRechtAF : CacheObject
{
    public new const string ServerClassName = "DBFakturierung.AF.ArtikelRechtAF";
    /// <summary>
    /// Compared by ValidateRuntimeMetaInfo with the server's checksum for this class definition.
    /// </summary>
    public const long ClassCheckSum = 49742;

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    #region MetaInfo Init
    /// <summary>
    /// Runs once before first use, registering this type with CacheConnection and filling the
    /// checksum tables.
    /// </summary>
    static ArtikelRechtAF()
    {
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelRechtAF));
        
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        
        // Key must match the query name in the procedure call in ListeArtikelgrpGrid.
        CheckSumQueryDict.Add("ListeArtikelgrpGrid",7768);
        }
    #endregion
    
    #region Constructors
    public ArtikelRechtAF() {}
    
    
    public ArtikelRechtAF(CacheConnection conn, params object[] args)
    {
        base.Init(conn, ServerClassName, args);
    }
    
    public ArtikelRechtAF(CacheConnection conn)
    {
        base.Init(conn, ServerClassName);
    }
    #endregion
    
    #region Methods
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
        try 
        {
            // The connection object itself serves as the lock, so all generated calls on one
            // connection run one at a time.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();

            try
            {
                methodSignature.SetReturnType(conn, ClientTypeId.tString);
                methodSignature.Add(fullname, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
                
                // Cast matches the tString return type set above; changing one requires changing
                // the other.
                return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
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
                
                // Cast matches the tInt return type set above.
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
    /// Two placeholders; the caller supplies two parameters before executing the command.
    /// </summary>
    public static CacheCommand ListeArtikelgrpGrid(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelRechtAF_ListeArtikelgrpGrid(?, ?)}", conn);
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
    
    /// <summary>
    /// Looks up the server-side definition and checks the stored class, method and query checksums
    /// against it; the boolean result is not acted on here.
    /// </summary>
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
    /// The first call copies PropertyInfoColn and later calls return that same list, so later
    /// changes to PropertyInfoColn are not reflected.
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
