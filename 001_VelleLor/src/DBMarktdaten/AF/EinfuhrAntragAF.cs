/*
 * Binds a client type to a server class so that its two class methods can be run and its two
 * queries prepared over a CacheConnection. The static constructor registers the type with the
 * connection and records a checksum for each method and query. ValidateRuntimeMetaInfo hands those
 * checksums and the empty property lists to the connection's runtime class definition.
 * Class-method calls lock the connection, fill a method signature, run it and reset it in a
 * finally block. Query methods only build an unexecuted command.
 */
using System.Collections.Generic;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;




namespace DBMarktdaten.AF
{
#region Generated C# binding for Server class DBMarktdaten.AF.EinfuhrAntragAF
public class EinfuhrAntragAF : CacheObject
{
  public const string ServerClassName = "DBMarktdaten.AF.EinfuhrAntragAF";
  public const long ClassCheckSum = 49742L;

  /// <summary>
  /// Static field initializers run before this body, so both dictionaries already exist here even
  /// though they are declared further down. Dictionary.Add throws on a repeated key, so each name
  /// may appear only once.
  /// </summary>
  static EinfuhrAntragAF()
  {
    CacheConnection.AddClientTypeDescr( ServerClassName, typeof(EinfuhrAntragAF) );
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeBaumBulltins", 15487);
    CheckSumQueryDict.Add("ListeBaumJahr", 34734);
  }

  public EinfuhrAntragAF() {}
  public EinfuhrAntragAF(CacheConnection conn, params object[] args) {Init(conn, ServerClassName, args);}
  public EinfuhrAntragAF(CacheConnection conn) {Init(conn, ServerClassName);}

  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (2);
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // The return type code set here must describe the kind of value that is cast below. If the
        // two do not match, reading the result throws InvalidCastException. The nullable flag is
        // then added as the single argument.
        mtdsig.SetReturnType(conn, 4);
        mtdsig.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

        return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        // These run even when the server call throws, so the next call on this connection starts
        // from a cleared signature.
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

  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (2);
  public static CacheCommand ListeBaumBulltins(CacheConnection conn)
  {
    // This only builds the command. Nothing runs until the caller executes it, and the two
    // placeholders must first be bound to two parameters.
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrAntragAF_ListeBaumBulltins(?, ?)}", conn);
    return q;
  }
  public static CacheCommand ListeBaumJahr(CacheConnection conn)
  {
    CacheCommand q = new CacheCommand("{ call DBMarktdaten_AF.EinfuhrAntragAF_ListeBaumJahr(?)}", conn);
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
    // The copy of PropertyInfoColn is made once and cached, so later calls return the same list
    // instance. This class has no properties, so the list is empty.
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
