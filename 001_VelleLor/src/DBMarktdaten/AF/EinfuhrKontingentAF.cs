/*
 * Lets client code call two class methods and prepare one query of a server class through a
 * CacheConnection. On first use of the type, the static constructor registers it and fills the
 * method and query checksum tables. ValidateRuntimeMetaInfo later passes those tables, along with
 * the class checksum and property lists, to the connection's runtime class definition. Each
 * class-method call holds the connection's lock from signature setup until the finally block has
 * cleared the signature and run post-processing.
 */
using System.Collections.Generic;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;




namespace DBMarktdaten.AF
{
#region Generated C# binding for Server class DBMarktdaten.AF.EinfuhrKontingentAF
public class EinfuhrKontingentAF : CacheObject
{
  public const string ServerClassName = "DBMarktdaten.AF.EinfuhrKontingentAF";
  public const long ClassCheckSum = 49742L;

  static EinfuhrKontingentAF()
  {
    CacheConnection.AddClientTypeDescr( ServerClassName, typeof(EinfuhrKontingentAF) );
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeVonBisWoche", 49216);
  }

  /// <summary>
  /// The parameterless constructor makes no Init call, so the instance is not bound to the server
  /// class. The two other constructors hand ServerClassName to Init, one of them with extra
  /// arguments.
  /// </summary>
  public EinfuhrKontingentAF() {}
  public EinfuhrKontingentAF(CacheConnection conn, params object[] args) {Init(conn, ServerClassName, args);}
  public EinfuhrKontingentAF(CacheConnection conn) {Init(conn, ServerClassName);}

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
    // Locking on conn stops any other caller that locks the same connection from interleaving its
    // own signature setup between GetMtdSignature and Clear.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

        // The cast requires the return type code set above to describe an integer value. The
        // result is nullable, so a null value passes straight through to the caller.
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
  /// Capacity 1 matches the single query added in the static constructor.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);
  public static CacheCommand ListeVonBisWoche(CacheConnection conn)
  {
    // There are nine placeholders, so the caller adds nine parameters in order before executing.
    // The command is returned unexecuted and the caller owns it.
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrKontingentAF_ListeVonBisWoche(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
    return q;
  }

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
