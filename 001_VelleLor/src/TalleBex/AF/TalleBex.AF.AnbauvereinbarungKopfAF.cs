/*
 * Client-side proxy for the server class named in ServerClassName. A static constructor registers
 * the type with CacheConnection and records checksums for two server methods and six queries.
 * ValidateRuntimeMetaInfo later passes those checksums, along with the class checksum and property
 * lists, to the connection's runtime class definition. The two Sys methods run server class
 * methods through a method signature taken from the connection while holding a lock on it. The
 * Liste methods only build CacheCommand objects whose placeholders the caller must fill before
 * executing.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace TalleBex.AF {
public class AnbauvereinbarungKopfAF : CacheObject
{
  /// <summary>
  /// Runs once before the type is first used; the dictionary capacities of 2 and 6 match the method
  /// and query entries added below.
  /// </summary>
  static AnbauvereinbarungKopfAF() {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(6);

    // Maps the server class name to this type so the connection can produce instances of it.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnbauvereinbarungKopfAF));

    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);


    CheckSumQueryDict.Add("ListeByKopfOid", 61721);
    CheckSumQueryDict.Add("ListeByLieferantArtikel", 41194);
    CheckSumQueryDict.Add("ListeFormular", 49621);
    CheckSumQueryDict.Add("ListeKontrakt", 55243);
    CheckSumQueryDict.Add("ListeKontrakteNachArtikel", 47211);
    CheckSumQueryDict.Add("ListeKopfByLieferantOid", 11741);
    }

    public const string ServerClassName = "TalleBex.AF.AnbauvereinbarungKopfAF";

    public const long ClassCheckSum = 49742;

  public AnbauvereinbarungKopfAF()
  {
  }

  public AnbauvereinbarungKopfAF(CacheConnection conn, params object[] args) 
  {
    Init(conn, ServerClassName, args);
  }

  public AnbauvereinbarungKopfAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    // The lock keeps other threads off this connection, and off the signature obtained below, for
    // the whole call.
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig1 = conn.GetMtdSignature();
      try
      {
        string result1;
        msig1.SetReturnType(conn, ClientTypeId.tString);
        // fullname is nullable and is boxed as given, so a null is passed on unchanged.
        msig1.Add((object) fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", msig1);
        result1 = ((CacheStringReturnValue) msig1.ReturnValue).Value;
        return result1;
      }
      finally {
        msig1.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig1 = conn.GetMtdSignature();
      try
      {
        long? result1;
        msig1.SetReturnType(conn, ClientTypeId.tInt);
        msig1.Add((object) isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", msig1);
        // The server's integer return value is handed back as a nullable long.
        result1 = ((CacheIntReturnValue) msig1.ReturnValue).Value;
        return result1;
      }
      finally {
        msig1.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheCommand ListeByKopfOid(CacheConnection conn)
  {
    // Each question mark is a positional parameter, so the caller adds three parameters in order
    // before executing; the other Liste commands below expect 5, 5, 6, 7 and 2.
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeByKopfOid(?, ?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
  }

  public static CacheCommand ListeByLieferantArtikel(CacheConnection conn)
  {
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeByLieferantArtikel(?, ?, ?, ?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
  }

  public static CacheCommand ListeFormular(CacheConnection conn)
  {
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeFormular(?, ?, ?, ?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
  }

  public static CacheCommand ListeKontrakt(CacheConnection conn)
  {
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeKontrakt(?, ?, ?, ?, ?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
  }

  public static CacheCommand ListeKontrakteNachArtikel(CacheConnection conn)
  {
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeKontrakteNachArtikel(?, ?, ?, ?, ?, ?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
  }

  public static CacheCommand ListeKopfByLieferantOid(CacheConnection conn)
  {
    CacheCommand comm = new CacheCommand("{ call TalleBex_AF.AnbauvereinbarungKopfAF_ListeKopfByLieferantOid(?, ?)}", conn);   //$$NON-NLS-1$
    return comm;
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
    GenRuntimeClassDef crinfo = conn.GetGenRuntimeClassDef(ServerClassName);
    // Checks ClassCheckSum and the method and query checksums from the static constructor against
    // the definition the connection holds for ServerClassName.
    if (crinfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      return;
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  static Dictionary<string, int> CheckSumMethodDict;
  static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Starts empty with capacity zero, and no properties are added to it in this class.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  static List<PropertyInfo> AllPropertiesInfoColn;

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built on the first call as a copy of PropertyInfoColn and reused afterwards, so it is empty
    // as well.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// These instance overrides let code holding only a CacheObject reach the static class name and
  /// the fixed true flag below.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
