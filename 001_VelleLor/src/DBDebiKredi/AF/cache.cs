/*
 * Client proxies for two server classes reached through the InterSystems Caché managed provider.
 * Each class registers itself with CacheConnection and records per-member checksums once, in its
 * static constructor. It calls the server's %ClassName and %IsA class methods under a lock on the
 * connection, and it hands out CacheCommand objects for named server queries without executing
 * them. Every class-method call follows one sequence: set the return type, add arguments in order,
 * run the method, read the typed return value, then clear the signature and post-process in a
 * finally block. ValidateRuntimeMetaInfo passes the static checksum dictionaries and property
 * lists to GenRuntimeClassDef.Validate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi.AF
{
  // DBDebiKredi.AF.OPKrediAF
  public class OPKrediAF: CacheObject
  {
    /// <summary>
    /// Key used to register the type, to name the server class in each class-method call and to
    /// fetch its runtime definition. The query procedure names below spell the same path with
    /// underscores instead of dots, so a rename has to touch both.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.AF.OPKrediAF";
    /// <summary>
    /// Handed unchanged to Validate together with the dictionaries; both classes here carry the
    /// same constant.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Runs once, before the type is first used. C# runs the static field initializers at the
    /// bottom of the class first, so the dictionaries already exist when Add is called.
    /// Dictionary.Add throws on a duplicate key, so each member name may appear only once, and a
    /// throw here surfaces as a TypeInitializationException on every later use of the type.
    /// </summary>
    static OPKrediAF()
    {
      // Registers this type under the server class name before any instance is built or any call
      // is made.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPKrediAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // One entry for each query method below, 26 in all, which equals the capacity given to
      // CheckSumQueryDict; a query without an entry here is absent from what Validate receives.
      CheckSumQueryDict.Add("ListeAlleAbDatum", 16007);
      CheckSumQueryDict.Add("ListeAlleAdrProjektVortrag", 27637);
      CheckSumQueryDict.Add("ListeAlleAdrVortrag", 49639);
      CheckSumQueryDict.Add("ListeAlleAlleAdr", 41880);
      CheckSumQueryDict.Add("ListeAlleAlleAdrProjekt", 48695);
      CheckSumQueryDict.Add("ListeAlleAutomatische", 12341);
      CheckSumQueryDict.Add("ListeDiffSuche", 14993);
      CheckSumQueryDict.Add("ListeMarkiertAlsZahlvorschlag", 23532);
      CheckSumQueryDict.Add("ListeMwstByCodes", 15070);
      CheckSumQueryDict.Add("ListeOffene", 44141);
      CheckSumQueryDict.Add("ListeOffeneAlle", 19117);
      CheckSumQueryDict.Add("ListeOffeneAlleAdr", 37089);
      CheckSumQueryDict.Add("ListeOffeneAlleAdrPerDatum", 48631);
      CheckSumQueryDict.Add("ListeOffeneAlleAutomatische", 59869);
      CheckSumQueryDict.Add("ListeOffeneAlleManuelle", 12772);
      CheckSumQueryDict.Add("ListeOffeneFibuKontoJahr1", 6114);
      CheckSumQueryDict.Add("ListeOffeneFibuKontoPerDatumJ", 33538);
      CheckSumQueryDict.Add("ListeOffeneLsv", 11071);
      CheckSumQueryDict.Add("ListeOpZahlungsavis", 27188);
      CheckSumQueryDict.Add("ListeSuche", 33278);
      CheckSumQueryDict.Add("ListeVerfallAlleAdr", 54435);
      CheckSumQueryDict.Add("ListeVerfallAlleAdrPerDatum", 20598);
      CheckSumQueryDict.Add("ListeVerrechnungOpZahlungsavis", 23125);
      CheckSumQueryDict.Add("ListeVorzeitigeZahlungen", 14680);
      CheckSumQueryDict.Add("ListeZahlungsvorschlag", 11533);
      CheckSumQueryDict.Add("OPbyFibuBuchung", 34135);
    }
    /// <summary>
    /// Asks the server for its %ClassName, sending fullname as the only argument; the Nullable type
    /// lets null be passed.
    /// </summary>
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      // Locking on conn keeps other calls that lock the same connection from interleaving between
      // taking the signature and clearing it.
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection rather than being created here, which is
        // why it is cleared in finally before the lock is released.
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          // The return type is declared before arguments are added, and the CacheStringReturnValue
          // cast below expects the value object that matches tString.
          argsig.SetReturnType(conn, ClientTypeId.tString);
          argsig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", argsig);
          return ((CacheStringReturnValue)argsig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call returns or throws, so a failed call still clears its arguments
          // and runs PostProcessing before the lock is released.
          argsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as SysClassName, but asks %IsA about isclass and returns the integer result as
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          // The CacheIntReturnValue cast below expects the value that matches tInt; if ReturnValue
          // is another type, the reference cast throws InvalidCastException.
          argsig.SetReturnType(conn, ClientTypeId.tInt);
          argsig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", argsig);
          return ((CacheIntReturnValue)argsig.ReturnValue).Value;
        }
        finally
        {
          argsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls no Init, so the instance is not tied to any connection or server object.
    /// </summary>
    public OPKrediAF()
    {
    }
    /// <summary>
    /// Forwards args to Init with the server class name. A call with only a connection matches both
    /// this and the next overload, and C# picks the next one because a normal form beats a
    /// params-expanded form.
    /// </summary>
    public OPKrediAF(CacheConnection conn, params object[]args)
    {
      Init(conn, ServerClassName, args);
    }
    public OPKrediAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Builds the call without running it; the caller adds two parameters in placeholder order and
    /// executes the command on the connection.
    /// </summary>
    public static CacheCommand ListeAlleAbDatum(CacheConnection conn)
    {
      // Uses the ODBC call escape. The procedure name is the package with dots turned into
      // underscores, then Class_Query, so DBDebiKredi.AF plus ListeAlleAbDatum gives
      // DBDebiKredi_AF.OPKrediAF_ListeAlleAbDatum.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAbDatum(?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeAlleAdrProjektVortrag(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAdrProjektVortrag(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeAlleAdrVortrag(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAdrVortrag(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeAlleAlleAdr(CacheConnection conn)
    {
      // Nine placeholders, so a caller supplies exactly nine parameters in order.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeAlleAlleAdrProjekt(CacheConnection conn)
    {
      // Ten placeholders, one more than ListeAlleAlleAdr; each caller's parameter count has to
      // match its own query's placeholders.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAlleAdrProjekt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeAlleAutomatische(CacheConnection conn)
    {
      // A single placeholder means exactly one parameter.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeAlleAutomatische(?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeDiffSuche(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeDiffSuche(?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeMarkiertAlsZahlvorschlag(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeMarkiertAlsZahlvorschlag(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeMwstByCodes(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeMwstByCodes(?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffene(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffene(?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneAlle(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneAlle(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneAlleAdr(CacheConnection conn)
    {
      // The next method has the same ten-placeholder shape, but its procedure name differs.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneAlleAdr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneAlleAdrPerDatum(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneAlleAdrPerDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneAlleAutomatische(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneAlleAutomatische(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneAlleManuelle(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneAlleManuelle(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneFibuKontoJahr1(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneFibuKontoJahr1(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneFibuKontoPerDatumJ(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneFibuKontoPerDatumJ(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOffeneLsv(CacheConnection conn)
    {
      // Four placeholders, so four parameters in order.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOffeneLsv(?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeOpZahlungsavis(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeOpZahlungsavis(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeSuche(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeSuche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeVerfallAlleAdr(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeVerfallAlleAdr(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeVerfallAlleAdrPerDatum(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeVerfallAlleAdrPerDatum(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeVerrechnungOpZahlungsavis(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeVerrechnungOpZahlungsavis(?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeVorzeitigeZahlungen(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeVorzeitigeZahlungen(?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand ListeZahlungsvorschlag(CacheConnection conn)
    {
      // Five placeholders, so five parameters in order.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_ListeZahlungsvorschlag(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static CacheCommand OPbyFibuBuchung(CacheConnection conn)
    {
      // The last query registered in the static constructor; it takes one parameter.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF.OPKrediAF_OPbyFibuBuchung(?)}", (CacheADOConnection)conn);
      return result;
    }
    /// <summary>
    /// Appends the server class name without checking for it first, so two calls on one list add it
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string>list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance hook that forwards to the static form, so code holding only a CacheObject reaches
    /// this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string>list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition by server name and passes Validate the class checksum,
    /// the declared and full property lists, and both checksum dictionaries.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      bool isValid = genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (isValid)
      {
        // no need to do much!
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list on the first call and returns that same instance afterwards.
    /// Because PropertyInfoColn is empty, the copy is empty too.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // A new list rather than the same reference, so later changes to one list do not show in the
      // other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Instance access to the name used for registration, calls and validation.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    /// <summary>
    /// Capacity 2 matches the two method entries added by the static constructor.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Capacity is only a starting size; it equals the 26 query entries, and more entries would
    /// still fit.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(26);
    /// <summary>
    /// Nothing in the class adds to this list, so it stays empty.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn fills it.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;
  }
}
// DBDebiKredi.AF.SD.DZahlungskondAF
namespace DBDebiKredi.AF.SD
{
  /// <summary>
  /// Same proxy pattern as OPKrediAF, for a server class in the SD subpackage that exposes one
  /// query.
  /// </summary>
  public class DZahlungskondAF: CacheObject
  {
    public const string ServerClassName = "DBDebiKredi.AF.SD.DZahlungskondAF";
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Registers this type and adds its three checksum entries, again relying on the field
    /// initializers having created the dictionaries first.
    /// </summary>
    static DZahlungskondAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DZahlungskondAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGesamt", 51963);
    }
    /// <summary>
    /// Same lock, signature and finally sequence as OPKrediAF.SysClassName, but ServerClassName
    /// here names the SD class.
    /// </summary>
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          argsig.SetReturnType(conn, ClientTypeId.tString);
          argsig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", argsig);
          return ((CacheStringReturnValue)argsig.ReturnValue).Value;
        }
        finally
        {
          argsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the %IsA result for isclass as Nullable&lt;long&gt;, with cleanup in finally as
    /// above.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          argsig.SetReturnType(conn, ClientTypeId.tInt);
          argsig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", argsig);
          return ((CacheIntReturnValue)argsig.ReturnValue).Value;
        }
        finally
        {
          argsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls no Init, so the object is not bound to a connection.
    /// </summary>
    public DZahlungskondAF()
    {
    }
    public DZahlungskondAF(CacheConnection conn, params object[]args)
    {
      Init(conn, ServerClassName, args);
    }
    public DZahlungskondAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Returns an unexecuted command; the caller supplies two parameters in order.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // The package DBDebiKredi.AF.SD becomes DBDebiKredi_AF_SD in the procedure name.
      CacheCommand result = new CacheCommand("{ call DBDebiKredi_AF_SD.DZahlungskondAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
      return result;
    }
    public static void AddToRuntimeMetaInfoClassList(List<string>list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string>list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Validates against the SD class definition, using this class's own dictionaries and lists.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      bool isValid = genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (isValid)
      {
        // no need to do much!
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Caches an empty copy on the first call, as in OPKrediAF.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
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
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Capacity 1 for the single ListeGesamt entry.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static private List<PropertyInfo> AllPropertiesInfoColn = null;
  }
}
