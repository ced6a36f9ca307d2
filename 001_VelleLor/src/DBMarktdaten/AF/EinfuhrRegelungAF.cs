/*
 * Gives client code access to a server class through a CacheConnection: two class methods that
 * return the class name and a type check, and seven query commands for its stored procedures, with
 * two to nine placeholders. The static constructor registers the type and records one checksum for
 * each method and query. ValidateRuntimeMetaInfo later passes these, with ClassCheckSum and the
 * property lists, to the connection's runtime class definition. Class-method calls run under a
 * lock on the connection and clear the method signature in finally; query methods only construct
 * commands.
 */
using System.Collections.Generic;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;




namespace DBMarktdaten.AF
{
#region Generated C# binding for Server class DBMarktdaten.AF.EinfuhrRegelungAF
public class EinfuhrRegelungAF : CacheObject
{
  public const string ServerClassName = "DBMarktdaten.AF.EinfuhrRegelungAF";
  public const long ClassCheckSum = 49742L;

  /// <summary>
  /// Runs once before first use of the type and ties ServerClassName to this type through
  /// AddClientTypeDescr. Each of the seven query entries needs a distinct key, or Add throws
  /// ArgumentException, which surfaces as TypeInitializationException.
  /// </summary>
  static EinfuhrRegelungAF()
  {
    CacheConnection.AddClientTypeDescr( ServerClassName, typeof(EinfuhrRegelungAF) );
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeByAntrag", 44540);
    CheckSumQueryDict.Add("ListeByAntragJahrKw", 18616);
    CheckSumQueryDict.Add("ListeByProdukt", 36620);
    CheckSumQueryDict.Add("ListeByProduktAntrag", 44054);
    CheckSumQueryDict.Add("ListeByProduktJahrKw", 22865);
    CheckSumQueryDict.Add("ListeByZeitraum", 28615);
    CheckSumQueryDict.Add("ListeVonBisWoche", 64332);
  }

  public EinfuhrRegelungAF() {}
  public EinfuhrRegelungAF(CacheConnection conn, params object[] args) {Init(conn, ServerClassName, args);}
  public EinfuhrRegelungAF(CacheConnection conn) {Init(conn, ServerClassName);}

  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (2);
  /// <summary>
  /// Returns the string from the server's %ClassName method. The lock is held across signature
  /// setup, the remote call and the finally block, so no other caller locking the same connection
  /// reuses the signature mid-call.
  /// </summary>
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
  /// Capacity 7 matches the seven queries registered in the static constructor. A query added later
  /// also needs an entry there, because this table is what ValidateRuntimeMetaInfo passes along.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (7);
  public static CacheCommand ListeByAntrag(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByAntrag(?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeByAntragJahrKw(CacheConnection conn)
  {
    // This command has four placeholders, two more than ListeByAntrag. Parameters are matched to
    // them by position, so the caller adds them in the server procedure's order.
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByAntragJahrKw(?, ?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeByProdukt(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByProdukt(?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeByProduktAntrag(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByProduktAntrag(?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeByProduktJahrKw(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByProduktJahrKw(?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeByZeitraum(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeByZeitraum(?, ?, ?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeVonBisWoche(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrRegelungAF_ListeVonBisWoche(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }

  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// This instance override forwards to the static version, so code holding a CacheObject reference
  /// can collect this class name without knowing the concrete type.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
     AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef grClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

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
    // A null field means no copy has been made yet. The first call copies PropertyInfoColn, and
    // later calls return that same instance.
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
