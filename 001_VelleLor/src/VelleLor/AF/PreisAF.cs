/*
 * Exposes the server class VelleLor.AF.PreisAF to .NET code through a Caché connection. The static
 * constructor registers this type with CacheConnection and records checksums for two system class
 * methods and 28 stored queries. SysClassName and SysIsA lock the connection, fill a method
 * signature, run the server class method and read a typed return value. Each query factory only
 * builds a CacheCommand holding an ODBC call escape with positional placeholders, for the caller
 * to bind and run. ValidateRuntimeMetaInfo passes the recorded checksums and property lists to the
 * server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
/// <summary>
/// Client proxy for the server class VelleLor.AF.PreisAF. It has no properties and exposes only
/// the two system class methods plus factory methods for the server's stored queries.
/// </summary>
public class PreisAF : InterSystems.Data.CacheTypes.CacheObject
{
  /// <summary>
  /// Single key for the server class: used for type registration, class-method calls, the metadata
  /// lookup and ClassServerName, so all of them change together if it changes.
  /// </summary>
  public const string ServerClassName = "VelleLor.AF.PreisAF";
  public const long ClassCheckSum = 49742;
  /// <summary>
  /// Keyed by server method name and filled once in the static constructor; passed unchanged to
  /// Validate.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Keyed by server query name; each entry pairs with one factory method below, so adding a query
  /// means adding both.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Stays empty: its capacity is 0 and nothing is ever added, matching a class without properties.
  /// </summary>
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Null until the first GetAllPropertiesInfoColn call, which builds and caches it.
  /// </summary>
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  /// <summary>
  /// Runs once, before the first use of the type, so registration and the checksum tables are in
  /// place before any instance or static call.
  /// </summary>
  static PreisAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // Capacity 28 matches the 28 Add calls below; a duplicate name would make Add throw
    // ArgumentException and fail the type initializer.
    CheckSumQueryDict = new Dictionary<string, int>(28);
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("GetPreiseIdsByArtikel", 15498);
      CheckSumQueryDict.Add("ListeAuftragserfassung", 41851);
      CheckSumQueryDict.Add("ListeByArtikel", 49349);
      CheckSumQueryDict.Add("ListeEtikettenEinstByKunde", 16513);
      CheckSumQueryDict.Add("ListeEtikettenEinstByKundenGrp", 24081);
      CheckSumQueryDict.Add("ListeIdsBarcodeExport", 1506);
      CheckSumQueryDict.Add("ListeIdsByArtikel", 39243);
      CheckSumQueryDict.Add("ListeIdsByArtikelGrp", 15748);
      CheckSumQueryDict.Add("ListeKGPreis", 39943);
      CheckSumQueryDict.Add("ListeKGPreisIdsByArtGrpNr", 5182);
      CheckSumQueryDict.Add("ListeKGPreisIdsByArtikel", 12964);
      CheckSumQueryDict.Add("ListeKGPreisIdsByMandant", 56714);
      CheckSumQueryDict.Add("ListeKGPreisKText", 23735);
      CheckSumQueryDict.Add("ListeKPreisIdsByArtKunde", 39648);
      CheckSumQueryDict.Add("ListeKundPreisIdsByArtikel", 24165);
      CheckSumQueryDict.Add("ListeKundPreisIdsByMandant", 28843);
      CheckSumQueryDict.Add("ListeKundenKGPreis", 44948);
      CheckSumQueryDict.Add("ListeKundenPreis", 49219);
      CheckSumQueryDict.Add("ListeKundenPreisKText", 853);
      CheckSumQueryDict.Add("ListePKPreis", 19213);
      CheckSumQueryDict.Add("ListePKPreisIdsByKatNr", 56919);
      CheckSumQueryDict.Add("ListePKPreisKText", 59670);
      CheckSumQueryDict.Add("ListePreiseForLadenwaagen", 60642);
      CheckSumQueryDict.Add("ListePreiseHogaSyncByArtGr", 33498);
      CheckSumQueryDict.Add("ListePreiseHogaSyncByArtGrKunde", 26487);
      CheckSumQueryDict.Add("ListePreiseHogaSyncByArtNr", 32778);
      CheckSumQueryDict.Add("ListePreislisteByAdrNr", 62510);
      CheckSumQueryDict.Add("ListePreislisteByKG", 42332);
  }
  
  /// <summary>
  /// Leaves the proxy unbound: unlike the other constructors it never calls Init with a connection.
  /// </summary>
  public PreisAF() : base()
  {
  }
  
  /// <summary>
  /// Forwards args to Init together with ServerClassName.
  /// </summary>
  public PreisAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  
  public PreisAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  
    public static  string
    SysClassName(
    CacheConnection conn,
    bool? fullname
    )
    {
      // The lock on conn is held across the whole round trip, so concurrent calls through the same
      // connection run one at a time on the signature object obtained from it.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable fullname is passed as given, so null reaches the server as an argument
          // too.
          sig.Add(fullname, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          
         // The cast must match the tString return type set above; changing one without the other
         // throws InvalidCastException.
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Runs even when the server call throws, so the signature is cleared before the lock is
          // released and the next caller starts empty.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    public static  System.Int64?
    SysIsA(
    CacheConnection conn,
    string isclass
    )
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          
         // Matches the tInt return type set above; the result is a nullable Int64, so callers must
         // handle null.
         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a new, unexecuted command; the caller adds one parameter per placeholder, in order,
    /// and executes it. The procedure name joins the package with underscores and the class with
    /// the query, e.g. VelleLor.AF plus PreisAF plus GetPreiseIdsByArtikel gives
    /// VelleLor_AF.PreisAF_GetPreiseIdsByArtikel.
    /// </summary>
    public static CacheCommand
  GetPreiseIdsByArtikel(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_GetPreiseIdsByArtikel(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeAuftragserfassung(
    CacheConnection conn)
  {
    // Ten placeholders, the most of any query here, so ten parameters must be bound.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeAuftragserfassung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeByArtikel(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeByArtikel(?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeEtikettenEinstByKunde(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeEtikettenEinstByKunde(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeEtikettenEinstByKundenGrp(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeEtikettenEinstByKundenGrp(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeIdsBarcodeExport(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeIdsBarcodeExport(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeIdsByArtikel(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeIdsByArtikel(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeIdsByArtikelGrp(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeIdsByArtikelGrp(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKGPreis(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKGPreis(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKGPreisIdsByArtGrpNr(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKGPreisIdsByArtGrpNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKGPreisIdsByArtikel(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKGPreisIdsByArtikel(?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKGPreisIdsByMandant(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKGPreisIdsByMandant(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKGPreisKText(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKGPreisKText(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKPreisIdsByArtKunde(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKPreisIdsByArtKunde(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKundPreisIdsByArtikel(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKundPreisIdsByArtikel(?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKundPreisIdsByMandant(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKundPreisIdsByMandant(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKundenKGPreis(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKundenKGPreis(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKundenPreis(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKundenPreis(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeKundenPreisKText(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListeKundenPreisKText(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePKPreis(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePKPreis(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePKPreisIdsByKatNr(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePKPreisIdsByKatNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePKPreisKText(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePKPreisKText(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreiseForLadenwaagen(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreiseForLadenwaagen(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreiseHogaSyncByArtGr(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreiseHogaSyncByArtGr(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreiseHogaSyncByArtGrKunde(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreiseHogaSyncByArtGrKunde(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreiseHogaSyncByArtNr(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreiseHogaSyncByArtNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreislisteByAdrNr(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreislisteByAdrNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListePreislisteByKG(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAF_ListePreislisteByKG(?, ?, ?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
  /// <summary>
  /// Appends without checking, so calling it twice leaves the name in the list twice; list must not
  /// be null.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance entry point to the static method, for code holding only a CacheObject reference.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Looks up the server's class definition by ServerClassName and compares it with this proxy's
  /// class checksum, property lists and method and query checksum tables.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef metaInfo = 
      conn.GetGenRuntimeClassDef(ServerClassName);
    if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// First call copies the empty PropertyInfoColn into a new list and caches it; later calls return
  /// that same instance.
  /// </summary>
  protected static  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return  AllPropertiesInfoColn;
  }
  
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
