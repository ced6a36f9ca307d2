/*
 * Exposes four stored-procedure queries of a server class, plus its name and type-check class
 * methods, over a CacheConnection. Registration and checksum recording happen once in the static
 * constructor, before any member is used. ValidateRuntimeMetaInfo then passes those checksums,
 * ClassCheckSum and the property lists to the connection's runtime class definition. The class
 * methods share one pattern: lock the connection, fill its method signature, run it, read the
 * typed return value, and clear the signature in finally.
 */
using System.Collections.Generic;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;




namespace DBMarktdaten.AF
{
#region Generated C# binding for Server class DBMarktdaten.AF.EinfuhrMengeAF
public class EinfuhrMengeAF : CacheObject
{
  public const string ServerClassName = "DBMarktdaten.AF.EinfuhrMengeAF";
  public const long ClassCheckSum = 49742L;

  static EinfuhrMengeAF()
  {
    CacheConnection.AddClientTypeDescr( ServerClassName, typeof(EinfuhrMengeAF) );
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeImportuebersichtJahr", 35910);
    CheckSumQueryDict.Add("ListeImportuebersichtMonat", 53447);
    CheckSumQueryDict.Add("ListeImportuebersichtWoche", 5147);
    CheckSumQueryDict.Add("ListeVonBisJahrKw", 61403);
  }

  public EinfuhrMengeAF() {}
  public EinfuhrMengeAF(CacheConnection conn, params object[] args) {Init(conn, ServerClassName, args);}
  public EinfuhrMengeAF(CacheConnection conn) {Init(conn, ServerClassName);}

  /// <summary>
  /// Keys are server method names and values are their checksums. Capacity 2 matches the two
  /// entries added by the static constructor.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (2);
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 4);
        mtdsig.Add(fullname, false);
        // Runs the named server class method with the signature's arguments. The result is read
        // from mtdsig.ReturnValue right after, before finally clears the signature.
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

        return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

        return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Holds one checksum per query; capacity 4 matches the four entries the static constructor adds.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (4);
  public static CacheCommand ListeImportuebersichtJahr(CacheConnection conn)
  {
    // This command has seven placeholders, against nine for the month and week variants and ten
    // for ListeVonBisJahrKw. The caller must bind exactly that many parameters before executing.
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrMengeAF_ListeImportuebersichtJahr(?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeImportuebersichtMonat(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrMengeAF_ListeImportuebersichtMonat(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeImportuebersichtWoche(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrMengeAF_ListeImportuebersichtWoche(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeVonBisJahrKw(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrMengeAF_ListeVonBisJahrKw(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }

  /// <summary>
  /// Adds only the server class name, so each call adds one entry; calling twice with the same list
  /// adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
     AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef grClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Validate receives PropertyInfoColn and the lazily built copy from GetAllPropertiesInfoColn,
    // and both are empty for this class.
    if (grClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

#region Class properties definitions
  private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);

  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }
  private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
#endregion

  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
#endregion
}
