/*
 * Binds the client to the server class VelleLor.AF.SD.ArtGrpRechtAF. The static constructor
 * registers the type and fills the method and query checksum tables, which ValidateRuntimeMetaInfo
 * hands to the connection's class definition. SysClassName and SysIsA each lock the connection,
 * fill its shared method signature, run the server method and clear the signature in a finally
 * block. ListeArtikelgrpGrid returns an unexecuted two-parameter procedure call, and the instance
 * overrides forward to the static members.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
public class ArtGrpRechtAF : CacheObject
{

  public new const string ServerClassName = "VelleLor.AF.SD.ArtGrpRechtAF";
  public new const long ClassCheckSum = 49742;
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Filled lazily by GetAllPropertiesInfoColn, not by the static constructor.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  static ArtGrpRechtAF()
  {
    CheckSumMethodDict = new Dictionary<string,int>(2);
    CheckSumQueryDict = new Dictionary<string,int>(1);
    PropertyInfoColn = new List<PropertyInfo>(0);
    // Registers the server-name-to-type mapping once, in the static constructor, before any
    // instance or static member of this class is used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrpRechtAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeArtikelgrpGrid", 43240);
  }

  public ArtGrpRechtAF()
  {
  }

  public ArtGrpRechtAF(CacheConnection conn, params object[] args)
  {
  // Passes the server class name and the args array on to Init, which binds the new object to the
  // connection.
  Init(conn, ServerClassName, args);
  }

  public ArtGrpRechtAF(CacheConnection conn)
  {
  Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      // Every static call sets this again inside the lock, so the value in place for the call is
      // always this assembly.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        // Passes the nullable flag as the only argument.
        ms.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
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
        // The signature is filled in the order return type first, then argument; the
        // CacheIntReturnValue cast after the call depends on that return type.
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

  public static CacheCommand ListeArtikelgrpGrid(CacheConnection conn)
  {
    // The procedure name follows the package-with-underscores rule:
    // VelleLor_AF_SD.ArtGrpRechtAF_ListeArtikelgrpGrid. The caller binds the two placeholders and
    // executes the command.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtGrpRechtAF_ListeArtikelgrpGrid(?, ?)}", conn);
    return cmd;
  }

  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
  list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Lets the static validation be reached through the virtual override on a CacheObject reference.
  /// </summary>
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
    // Copies the empty PropertyInfoColn, so the list returned here is also empty.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }


  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Reports true for this class to any caller of IsClassGeneratedImpl.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }


} // end of ArtGrpRechtAF
}
