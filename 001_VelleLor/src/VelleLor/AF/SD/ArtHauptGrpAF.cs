/*
 * Binds the client to the server class VelleLor.AF.SD.ArtHauptGrpAF, which exposes six queries,
 * more than the other classes here. The static constructor registers the type and records
 * checksums for two server methods and all six queries. ValidateRuntimeMetaInfo hands these
 * checksums to the connection's class definition. SysClassName and SysIsA run server class methods
 * through the connection's shared signature under a lock. Each query method only builds a
 * procedure-call command; binding the parameters and executing it is left to the caller.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
public class ArtHauptGrpAF : CacheObject
{

  public new const string ServerClassName = "VelleLor.AF.SD.ArtHauptGrpAF";
  public new const long ClassCheckSum = 49742;
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Left empty; the all-properties list is copied from it.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  private static List<PropertyInfo> AllPropertiesInfoColn;

  static ArtHauptGrpAF()
  {
    CheckSumMethodDict = new Dictionary<string,int>(2);
    // Capacity 6 matches the six query checksums added below; adding any name a second time would
    // throw in the static constructor and make the type unusable.
    CheckSumQueryDict = new Dictionary<string,int>(6);
    PropertyInfoColn = new List<PropertyInfo>(0);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtHauptGrpAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    // These six names must match the query methods below, since Validate compares exactly these
    // entries.
    CheckSumQueryDict.Add("GetEntryByBezeichnung", 6602);
    CheckSumQueryDict.Add("GetEntryByNr", 56318);
    CheckSumQueryDict.Add("ListeArtikelBaum", 50823);
    CheckSumQueryDict.Add("ListeArtikelGruppenDruck", 28732);
    CheckSumQueryDict.Add("ListeDruck", 23942);
    CheckSumQueryDict.Add("ListeGesamt", 10422);
  }

  public ArtHauptGrpAF()
  {
  }

  public ArtHauptGrpAF(CacheConnection conn, params object[] args)
  {
  // Passes the caller's arguments to Init along with the connection and the server class name.
  Init(conn, ServerClassName, args);
  }

  public ArtHauptGrpAF(CacheConnection conn)
  {
  Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      // Every call sets this again, because any class's methods may use the same connection
      // between calls.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        // Runs inside finally, so it happens even when the server call throws.
        conn.PostProcessing();
      }
    }
  }

  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 1);
        ms.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", ms);
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheCommand GetEntryByBezeichnung(CacheConnection conn)
  {
    // GetEntryByBezeichnung and GetEntryByNr take three placeholders, while the four list queries
    // below take two; the caller must bind exactly as many parameters as the call text has.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_GetEntryByBezeichnung(?, ?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand GetEntryByNr(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_GetEntryByNr(?, ?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeArtikelBaum(CacheConnection conn)
  {
    // Builds VelleLor_AF_SD.ArtHauptGrpAF_ListeArtikelBaum with two placeholders; the command is
    // not executed here.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_ListeArtikelBaum(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeArtikelGruppenDruck(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_ListeArtikelGruppenDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeDruck(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
    // Like the other factories, each call returns a new command object.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtHauptGrpAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }

  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
  list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    // Forwards to the static method of this class, so a CacheObject reference adds this class's
    // name and not a base class entry.
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Passes ClassCheckSum, the six query checksums and the two method checksums to Validate;
    // nothing further happens based on its result.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }


  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // The first call creates the copy and later calls reuse it, so all callers share one list.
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


} // end of ArtHauptGrpAF
}
