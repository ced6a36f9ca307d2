using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Versich.AF
{

/// <summary>Generated from <CLASS>GalleVex.Versich.AF.InfoAF</CLASS></summary>
public class InfoAF:CacheObject
{
  /// <summary>
  /// Must match the server class name exactly, because type registration, every server call and
  /// metadata validation below all look the class up by this string.
  /// </summary>
  public const string ServerClassName="GalleVex.Versich.AF.InfoAF";
  /// <summary>
  /// Compared by Validate against the server's class definition, so it has to change whenever the
  /// server class is recompiled with a different checksum.
  /// </summary>
  public const long ClassCheckSum = 49742L;

  private static Dictionary<string,int > CheckSumMethodDict;

  private static Dictionary<string,int > CheckSumQueryDict;

  private static List<PropertyInfo > PropertyInfoColn;

  private static List<PropertyInfo > AllPropertiesInfoColn;  static InfoAF ()
  {
    // The capacities match the number of entries added below: two methods and one query.
    // Dictionary.Add throws on a duplicate key, so each name may appear only once.
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(0);


    // Maps the server class name to this client type, so objects of that class returned by the
    // connection arrive as InfoAF.
    CacheConnection.AddClientTypeDescr(ServerClassName,typeof(InfoAF));
    
    // Keys must be the server-side member names, including the leading percent sign. The numbers
    // are compared with the server's per-member checksums during validation.
    CheckSumMethodDict.Add("%ClassName",4853);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumQueryDict.Add("ListeGesamt",29447);
  }

/// <summary>
/// Class constructor
/// </summary>
  public InfoAF() {}

  public InfoAF(CacheConnection conn, params object [] args) {Init(conn,ServerClassName,args);}

  public InfoAF(CacheConnection conn) {Init(conn,ServerClassName);}

/// <summary>
/// Calling <METHOD>SysClassName</METHOD> method on the server.
/// <p/>Generated from <METHOD>%ClassName</METHOD>.
/// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {

  // The method signature is taken from the connection and shared across calls, so concurrent calls
  // on one connection would overwrite each other's arguments and return value.
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    // The finally block runs even when the server call throws. This leaves the shared signature
    // empty for the next call on this connection.
    try
    {
      // The order is fixed: set the return type, then add the arguments in server parameter order,
      // then run. Here one argument maps to the server's fullname parameter.
      sig.SetReturnType(conn,ClientTypeId.tString); sig.Add(fullname, false); RunClassMethodS(conn,ServerClassName,"%ClassName",sig);
      // The cast must agree with the return type set above. A tString return yields a
      // CacheStringReturnValue, and any other pairing throws InvalidCastException.
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>
/// Calling <METHOD>SysIsA</METHOD> method on the server.
/// <p/>Generated from <METHOD>%IsA</METHOD>.
/// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      sig.SetReturnType(conn,ClientTypeId.tInt); sig.Add(isclass, false); RunClassMethodS(conn,ServerClassName,"%IsA",sig);
      // A tInt return type pairs with CacheIntReturnValue. Changing only one of the two breaks the
      // cast at run time.
      return ((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeGesamt</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeGesamt</QUERY>
/// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {

    // The SQL procedure name is the package with dots turned into underscores, followed by
    // class_query. For example, GalleVex.Versich.AF plus InfoAF and ListeGesamt gives
    // GalleVex_Versich_AF.InfoAF_ListeGesamt. There are three placeholders, so the caller must add
    // exactly three parameters before executing.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.InfoAF_ListeGesamt(?, ?, ?)}"
,(CacheADOConnection)conn);

    // Returned without being executed. The caller supplies the parameters, executes the command
    // and disposes of it.
    return cacheCmd;
  }

  public static void AddToRuntimeMetaInfoClassList(List<string > list)
  {

    // Adds only this class's name. The caller owns the list and can collect names from several
    // classes into it.
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string > list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {

    GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
    // Checks the class checksum, properties, method checksums and query checksums against the
    // server's runtime class definition for ServerClassName.
    if(grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built on the first call and reused afterwards. Later changes to PropertyInfoColn do not show
    // up in the cached list.
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // Copies the class's own properties. The list is empty here, because this class declares no
    // properties.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);


    return AllPropertiesInfoColn;
  }



  public override string ClassServerName()
  {
    return ServerClassName;
  }



  public override bool IsClassGeneratedImpl()
  {
    // Always true, which marks this as a class-bound type tied to a server class.
    return true;
  }

}  // End InfoAF
/// <summary>Generated from <CLASS>GalleVex.Versich.AF.OfferteAF</CLASS></summary>
public class OfferteAF:CacheObject
{
  public const string ServerClassName="GalleVex.Versich.AF.OfferteAF";
  /// <summary>
  /// The checksum must equal the server's OfferteAF checksum for validation to pass, even though
  /// the value here is the same as InfoAF's.
  /// </summary>
  public const long ClassCheckSum = 49742L;

  private static Dictionary<string,int > CheckSumMethodDict;

  private static Dictionary<string,int > CheckSumQueryDict;

  private static List<PropertyInfo > PropertyInfoColn;

  private static List<PropertyInfo > AllPropertiesInfoColn;  static OfferteAF ()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(0);


    CacheConnection.AddClientTypeDescr(ServerClassName,typeof(OfferteAF));
    
    CheckSumMethodDict.Add("%ClassName",4853);
    CheckSumMethodDict.Add("%IsA",40977);
    // Each class carries its own query checksum, because the same query name ListeGesamt has a
    // different definition on each server class.
    CheckSumQueryDict.Add("ListeGesamt",52137);
  }

/// <summary>
/// Class constructor
/// </summary>
  public OfferteAF() {}

  public OfferteAF(CacheConnection conn, params object [] args) {Init(conn,ServerClassName,args);}

  public OfferteAF(CacheConnection conn) {Init(conn,ServerClassName);}

/// <summary>
/// Calling <METHOD>SysClassName</METHOD> method on the server.
/// <p/>Generated from <METHOD>%ClassName</METHOD>.
/// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      // The arguments must be added after the return type is set and before RunClassMethodS,
      // because the signature is sent as it stands at that moment.
      sig.SetReturnType(conn,ClientTypeId.tString); sig.Add(fullname, false); RunClassMethodS(conn,ServerClassName,"%ClassName",sig);
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>
/// Calling <METHOD>SysIsA</METHOD> method on the server.
/// <p/>Generated from <METHOD>%IsA</METHOD>.
/// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      sig.SetReturnType(conn,ClientTypeId.tInt); sig.Add(isclass, false); RunClassMethodS(conn,ServerClassName,"%IsA",sig);
      return ((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeGesamt</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeGesamt</QUERY>
/// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {

    // The procedure name resolves to GalleVex_Versich_AF.OfferteAF_ListeGesamt and takes three
    // parameters.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.OfferteAF_ListeGesamt(?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

  public static void AddToRuntimeMetaInfoClassList(List<string > list)
  {

    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string > list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {

    GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
    if(grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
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

}  // End OfferteAF
/// <summary>Generated from <CLASS>GalleVex.Versich.AF.PoliceAF</CLASS></summary>
public class PoliceAF:CacheObject
{
  public const string ServerClassName="GalleVex.Versich.AF.PoliceAF";
  public const long ClassCheckSum = 49742L;

  private static Dictionary<string,int > CheckSumMethodDict;

  private static Dictionary<string,int > CheckSumQueryDict;

  private static List<PropertyInfo > PropertyInfoColn;

  private static List<PropertyInfo > AllPropertiesInfoColn;  static PoliceAF ()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // The capacity of 6 matches the six queries registered below.
    CheckSumQueryDict = new Dictionary<string, int>(6);
    PropertyInfoColn = new List<PropertyInfo>(0);


    CacheConnection.AddClientTypeDescr(ServerClassName,typeof(PoliceAF));
    
    CheckSumMethodDict.Add("%ClassName",4853);
    CheckSumMethodDict.Add("%IsA",40977);
    // Any query renamed or added on the server needs its entry here and its command method below
    // kept in step.
    CheckSumQueryDict.Add("ListeAusstehendePolicen",41651);
    CheckSumQueryDict.Add("ListeEntschaedigung",14896);
    CheckSumQueryDict.Add("ListeGesamt",34301);
    CheckSumQueryDict.Add("ListeNachPolicenNr",10413);
    CheckSumQueryDict.Add("ListeVersicherungsgesellschaft",46583);
    CheckSumQueryDict.Add("ListeVerzeichnisVersicherungen",62236);
  }

/// <summary>
/// Class constructor
/// </summary>
  public PoliceAF() {}

  public PoliceAF(CacheConnection conn, params object [] args) {Init(conn,ServerClassName,args);}

  public PoliceAF(CacheConnection conn) {Init(conn,ServerClassName);}

/// <summary>
/// Calling <METHOD>SysClassName</METHOD> method on the server.
/// <p/>Generated from <METHOD>%ClassName</METHOD>.
/// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      sig.SetReturnType(conn,ClientTypeId.tString); sig.Add(fullname, false); RunClassMethodS(conn,ServerClassName,"%ClassName",sig);
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>
/// Calling <METHOD>SysIsA</METHOD> method on the server.
/// <p/>Generated from <METHOD>%IsA</METHOD>.
/// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      sig.SetReturnType(conn,ClientTypeId.tInt); sig.Add(isclass, false); RunClassMethodS(conn,ServerClassName,"%IsA",sig);
      return ((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeAusstehendePolicen</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeAusstehendePolicen</QUERY>
/// </summary>
  public static CacheCommand ListeAusstehendePolicen(CacheConnection conn)
  {

    // There are five placeholders, so the caller must add five parameters in the order the server
    // query declares them.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeAusstehendePolicen(?, ?, ?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeEntschaedigung</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeEntschaedigung</QUERY>
/// </summary>
  public static CacheCommand ListeEntschaedigung(CacheConnection conn)
  {

    // This query takes four parameters.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeEntschaedigung(?, ?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeGesamt</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeGesamt</QUERY>
/// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {

    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeGesamt(?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeNachPolicenNr</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeNachPolicenNr</QUERY>
/// </summary>
  public static CacheCommand ListeNachPolicenNr(CacheConnection conn)
  {

    // This query takes two parameters, the fewest of this class's queries.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeNachPolicenNr(?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeVersicherungsgesellschaft</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeVersicherungsgesellschaft</QUERY>
/// </summary>
  public static CacheCommand ListeVersicherungsgesellschaft(CacheConnection conn)
  {

    // There are eleven placeholders. A missing or extra parameter makes the call fail on the
    // server, not at construction time.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeVersicherungsgesellschaft(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeVerzeichnisVersicherungen</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeVerzeichnisVersicherungen</QUERY>
/// </summary>
  public static CacheCommand ListeVerzeichnisVersicherungen(CacheConnection conn)
  {

    // This query takes three parameters.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF.PoliceAF_ListeVerzeichnisVersicherungen(?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

  public static void AddToRuntimeMetaInfoClassList(List<string > list)
  {

    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string > list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {

    GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
    if(grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // A one-time copy of the empty property list, cached for all later validations of PoliceAF.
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

}  // End PoliceAF

}
