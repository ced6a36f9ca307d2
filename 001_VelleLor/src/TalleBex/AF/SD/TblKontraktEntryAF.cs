/*
 * Provides a client handle on the server class named by ServerClassName. It runs that class's
 * %ClassName and %IsA methods through locked static calls, and it returns prepared commands for
 * two server queries, ListeAktive and ListeAlle. The static constructor registers the type with
 * CacheConnection and records checksums for the two methods and both queries.
 * ValidateRuntimeMetaInfo passes these tables, with the empty property lists, to the connection's
 * class definition. The two query methods differ only in the procedure they name.
 */
namespace TalleBex.AF.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Threading;
  using System.Security.Permissions;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class TblKontraktEntryAF : CacheObject 
  {
    public const string ServerClassName = "TalleBex.AF.SD.TblKontraktEntryAF";
    /// <summary>
    /// Class checksum that Validate receives alongside the method and query tables.
    /// </summary>
    public const long ClassCheckSum = 49742;
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;
    static TblKontraktEntryAF() {
      // Both tables hold two entries here: %ClassName and %IsA in the first, and ListeAktive and
      // ListeAlle in the second.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      // Empty because no properties are declared, which also leaves the combined list from
      // GetAllPropertiesInfoColn empty.
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Maps the server class name to this CLR type. Because the static constructor runs once,
      // none of the four Add calls below can meet a duplicate key.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKontraktEntryAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeAktive",63763);
      // The second query key, matching the ListeAlle method below; both query names must stay in
      // step with the procedure names those methods call.
      CheckSumQueryDict.Add("ListeAlle",60760);
    }

    public TblKontraktEntryAF() : base() { }
    /// <summary>
    /// Forwards args to Init with the server class name; the overload below omits them.
    /// </summary>
    public TblKontraktEntryAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public TblKontraktEntryAF(CacheConnection conn) { Init(conn, ServerClassName); }
    static public string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // The lock on conn keeps this whole call exclusive among threads sharing the connection,
        // up to the Exit in the outer finally.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // Matches the string return type set at the start; a different return object would throw
          // InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Clears the signature and post-processes the connection even after an exception, and
          // does so before the lock is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    static public System.Nullable<System.Int64> SysIsA(CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // The result is read as an integer, as the tInt return type requests, and returned as a
          // nullable long.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // ********** Class Query: ListeAktive **********
    static public CacheCommand ListeAktive(CacheConnection conn)
    {
       CacheCommand query;
       // Two placeholders here, unlike the three-placeholder ListeAktive calls in the other
       // classes. The command is only built; the caller binds the parameters and executes it.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblKontraktEntryAF_ListeAktive(?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeAktive

    // ********** Class Query: ListeAlle **********
    static public CacheCommand ListeAlle(CacheConnection conn)
    {
       CacheCommand query;
       // Same shape as ListeAktive but calls the ListeAlle procedure; it also has two placeholders
       // and is not executed here.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblKontraktEntryAF_ListeAlle(?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeAlle

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds just this class's server name.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Hands over the class checksum, the empty property list, both checksum tables and the
      // combined property list.
      if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Reuses the list once it has been built.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Built on the first call as a copy of PropertyInfoColn, and that same list is returned from
      // then on.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() {return true;}
  }  // class TblKontraktEntryAF
}  // namespace TalleBex.AF.SD
