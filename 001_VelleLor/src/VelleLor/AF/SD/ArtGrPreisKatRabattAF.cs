/*
 * Binds the client to the server class VelleLor.AF.SD.ArtGrPreisKatRabattAF. On first use of the
 * type, the static constructor maps the server class name to this type and stores checksums for
 * two methods and one query. SysClassName and SysIsA run server class methods under a lock on the
 * connection, using its shared method signature. ListeByArtikelgruppe returns an unexecuted
 * three-parameter procedure call. The wrapper overrides let a caller that holds a CacheObject
 * reach the static listing and validation methods.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
public class ArtGrPreisKatRabattAF : CacheObject
{

  /// <summary>
  /// The `new` modifier hides the base member of the same name, so references made through this
  /// class see this class's name.
  /// </summary>
  public new const string ServerClassName = "VelleLor.AF.SD.ArtGrPreisKatRabattAF";
  public new const long ClassCheckSum = 49742;
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  private static List<PropertyInfo> PropertyInfoColn;
  private static List<PropertyInfo> AllPropertiesInfoColn;

  static ArtGrPreisKatRabattAF()
  {
    CheckSumMethodDict = new Dictionary<string,int>(2);
    // Capacity 1 matches the single query checksum added below; the Add calls throw if the same
    // key appears twice.
    CheckSumQueryDict = new Dictionary<string,int>(1);
    PropertyInfoColn = new List<PropertyInfo>(0);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrPreisKatRabattAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeByArtikelgruppe", 55477);
  }

  public ArtGrPreisKatRabattAF()
  {
  }

  public ArtGrPreisKatRabattAF(CacheConnection conn, params object[] args)
  {
  // The connection, the server class name and the caller's args are all passed to Init. The
  // parameterless constructor above skips Init and leaves the object unbound.
  Init(conn, ServerClassName, args);
  }

  public ArtGrPreisKatRabattAF(CacheConnection conn)
  {
  Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        // Registers the expected return type before the call; the CacheStringReturnValue cast
        // below depends on it.
        ms.SetReturnType(conn, 4);
        // Adds the nullable fullname as the only argument of %ClassName.
        ms.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        // Clearing inside finally means the next call on this connection starts with an empty
        // signature, even after an exception.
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
        ms.SetReturnType(conn, 1);
        ms.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", ms);
        // The result comes back nullable as CacheIntReturnValue.Value and is returned without any
        // conversion.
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
    // This procedure takes three placeholders, one more than the two-parameter lists in the other
    // classes; the caller must bind all three in order before executing.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtGrPreisKatRabattAF_ListeByArtikelgruppe(?, ?, ?)}", conn);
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
    // Compares ClassCheckSum and the registered method and query checksums against the definition
    // the connection holds for ServerClassName.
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
    // Builds a new list from the empty PropertyInfoColn, so the cached result also has no entries.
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


} // end of ArtGrPreisKatRabattAF
}
