/*
 * Binds the client to the server class VelleLor.AF.SD.ArtGrpKGMargeAF. When the type is first
 * used, the static constructor registers it with CacheConnection and records checksums for
 * %ClassName, %IsA and the query ListeByArtikelgruppe. ValidateRuntimeMetaInfo passes those
 * checksums to the connection's class definition. The two Sys methods fill the connection's method
 * signature under a lock, run the server method, read the typed return value and then reset the
 * signature.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
public class ArtGrpKGMargeAF : CacheObject
{

  public new const string ServerClassName = "VelleLor.AF.SD.ArtGrpKGMargeAF";
  /// <summary>
  /// This is the same class checksum as in the neighbouring classes; Validate receives it as the
  /// first argument.
  /// </summary>
  public new const long ClassCheckSum = 49742;
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  private static List<PropertyInfo> PropertyInfoColn;
  private static List<PropertyInfo> AllPropertiesInfoColn;

  static ArtGrpKGMargeAF()
  {
    CheckSumMethodDict = new Dictionary<string,int>(2);
    CheckSumQueryDict = new Dictionary<string,int>(1);
    PropertyInfoColn = new List<PropertyInfo>(0);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrpKGMargeAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    // The checksum value differs from the identically named query in ArtGrPreisKatRabattAF,
    // because each entry belongs to its own server class.
    CheckSumQueryDict.Add("ListeByArtikelgruppe", 24760);
  }

  public ArtGrpKGMargeAF()
  {
  }

  public ArtGrpKGMargeAF(CacheConnection conn, params object[] args)
  {
  Init(conn, ServerClassName, args);
  }

  public ArtGrpKGMargeAF(CacheConnection conn)
  {
  Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      // Sets the assembly before the call, from inside the lock, so the setting made for this call
      // is in place when the server method runs.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        // Sets the expected return type first; the CacheStringReturnValue cast that reads the
        // result relies on it.
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        // PostProcessing runs after the signature is cleared, both on success and on failure,
        // while the lock is still held.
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
        // Returns null when the nullable return value holds no value.
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheCommand ListeByArtikelgruppe(CacheConnection conn)
  {
    // Only builds the command; nothing is sent until the caller binds the three placeholders in
    // order and executes it.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtGrpKGMargeAF_ListeByArtikelgruppe(?, ?, ?)}", conn);
    return cmd;
  }

  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
  // Adds the server class name without checking for duplicates, so calling this twice with the
  // same list puts the name in it twice.
  list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Passes the fixed checksums and the empty property collections to Validate; the method body
    // ignores the result.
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
    // Only the first call creates the copy; every later call returns the same cached list.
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


} // end of ArtGrpKGMargeAF
}
