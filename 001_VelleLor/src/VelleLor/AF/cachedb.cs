/*
 * Four client-side proxy classes for server classes of the same names, each deriving from
 * CacheObject and exposing the server's %ClassName and %IsA class methods plus the server's
 * queries. Each type's static constructor registers the type with CacheConnection and fills its
 * checksum tables. ValidateRuntimeMetaInfo later hands these tables to the connection's runtime
 * class definition. A class-method call locks the connection, fills a signature object taken from
 * it, runs the call, and clears the signature and post-processes in a finally block. A query
 * method only builds an ODBC-style call text with one ? per parameter and returns an unexecuted
 * CacheCommand, so the caller must add the parameters and run it.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
/// <summary>
/// Proxy for the server class named in ServerClassName. No property is ever added to its property
/// list, so both property lists stay empty and only two class methods and two queries are
/// described.
/// </summary>
public class RTFStreamAF : CacheObject
{
  // a client object for the remote server class VelleLor.AF.RTFStreamAF

  public const string ServerClassName = "VelleLor.AF.RTFStreamAF";

  /// <summary>
  /// Passed unchanged to Validate together with the tables below; all four classes here carry the
  /// same value.
  /// </summary>
  public const long ClassCheckSum = 49742;

  /// <summary>
  /// Maps each method name to its checksum and is filled once by the static constructor. The
  /// capacity of 2 matches the two entries added, and Dictionary.Add would throw if a name were
  /// added twice.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);

  /// <summary>
  /// Maps each query name to its checksum; the keys are the query names that also appear in the
  /// call texts built below.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(2);

  /// <summary>
  /// List of declared properties. Nothing in this class adds to it, so it stays empty and any copy
  /// of it is empty too.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

  /// <summary>
  /// Filled by GetAllPropertiesInfoColn on its first call; null means it has not been built yet.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn = null;

  #region Constructors

  // static constructor to register client type

  static RTFStreamAF()
  {
    // Maps the server class name to this type on CacheConnection. The static constructor runs
    // once, before the first instance or non-const static member is used. Reading ServerClassName
    // alone does not trigger it, because a const is compiled into the caller.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.RTFStreamAF));

    // Static field initializers run before this body, so the dictionaries already exist when these
    // Add calls run.
    CheckSumMethodDict.Add(@"%ClassName", 4853);

    CheckSumMethodDict.Add(@"%IsA", 40977);

    CheckSumQueryDict.Add(@"GetIdsByArtEtikette", 48508);

    CheckSumQueryDict.Add(@"GetIdsByPreis", 59401);
  }

//  public default constructor
  public RTFStreamAF()
  {
  }

//  public initializing constructor
  public RTFStreamAF(CacheConnection conn, params object[] args)
  {
    // params lets callers pass server constructor arguments directly. new RTFStreamAF(conn) binds
    // to the single-argument overload instead, because C# prefers the non-expanded form.
    Init(conn, ServerClassName, args);
  }

//  public initializing constructor without arguments
  public RTFStreamAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion

  #region Server Class Methods

  /// <summary>
  /// Runs the server's %ClassName on conn and returns its string result; fullname may be null and
  /// is sent as the only argument.
  /// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    // Locking on the connection keeps the GeneratedAssembly setting and the signature object taken
    // from conn together for this call while other threads lock the same connection.
    lock(conn)
    {
      // conn holds this value for the call that follows, so it is set on every call rather than
      // once.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // The return type code must agree with the cast of ReturnValue below, which reads a
        // CacheStringReturnValue.
        args.SetReturnType(conn,4);
        args.Add(fullname,false);
        RunClassMethodS(conn, ServerClassName, @"%ClassName", args);
        // The return expression is evaluated before the finally block runs, so the value is read
        // before args.Clear. A wrong return type throws InvalidCastException here, and the finally
        // block still runs.
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        // Runs on success and on failure alike, before the lock is released.
        conn.PostProcessing();
      }
    
    }
  }

  /// <summary>
  /// Follows the same steps as SysClassName, but runs %IsA with the class name to test as the one
  /// argument and returns a nullable integer.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // This code pairs with the CacheIntReturnValue cast below; changing one without the other
        // makes the cast fail.
        args.SetReturnType(conn,1);
        args.Add(isclass,false);
        RunClassMethodS(conn, ServerClassName, @"%IsA", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  #endregion

  #region Server Class Queries

  /// <summary>
  /// Builds "{ call VelleLor_AF.RTFStreamAF_GetIdsByArtEtikette(?)}". The schema is the package
  /// with its dot turned into an underscore, and the procedure name joins the class and query names
  /// with an underscore.
  /// </summary>
  public static CacheCommand GetIdsByArtEtikette(CacheConnection conn)
  {
    // The capacity is only a starting size. The finished text is 54 characters, well under 158,
    // and a longer text would simply grow the builder.
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(158); // 158 = 24 + 134 + 0
    cmdText.Append(@"{ call VelleLor_AF.RTFStreamAF_GetIdsByArtEtikette(");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    // The command is returned unexecuted and without parameters, so the caller adds one parameter
    // and runs it on conn.
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// One placeholder as well, giving "{ call VelleLor_AF.RTFStreamAF_GetIdsByPreis(?)}".
  /// </summary>
  public static CacheCommand GetIdsByPreis(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(144); // 144 = 22 + 122 + 0
    cmdText.Append(@"{ call VelleLor_AF.RTFStreamAF_GetIdsByPreis(");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  #endregion

  #region Static MetaInfo 

  /// <summary>
  /// Appends the server class name without checking for duplicates, so calling it twice with the
  /// same list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets code holding a CacheObject reference reach this type's static list method through a
  /// virtual call.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the connection's runtime definition for the server class and passes it this class's
  /// checksum, property lists and method and query tables. The true branch is empty and a false
  /// result is not acted on here, so any effect of a mismatch lies inside Validate.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);

    if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    { /* data and method signatures are as generated, nothing else to do */}
  }

  // This override visits the static-type-info sensitive methods ValidateRuntimeMetaInfo() etc in the context of the static type of this instance.
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Copies PropertyInfoColn into a new list on the first call and returns that same list on later
  /// calls. Changes made to PropertyInfoColn after the first call would not reach the copy.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }

  #endregion

  #region Instance MetaInfo

  /// <summary>
  /// Returns the const, so the server name is reported without a call to the server.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl() // avoid name clash
  {
    return true;
  }

  #endregion


}}namespace VelleLor.AF
{

/// <summary>
/// Proxy for a server class with five queries. Apart from names, checksums and the query builders,
/// it follows the same pattern as RTFStreamAF.
/// </summary>
public class ReklamationAF : CacheObject
{
  // a client object for the remote server class VelleLor.AF.ReklamationAF

  public const string ServerClassName = "VelleLor.AF.ReklamationAF";

  /// <summary>
  /// Same value as in the other three classes; it goes to Validate unchanged.
  /// </summary>
  public const long ClassCheckSum = 49742;

  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);

  /// <summary>
  /// The capacity of 5 matches the five queries registered in the static constructor.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(5);

  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

  static List<PropertyInfo> AllPropertiesInfoColn = null;

  #region Constructors

  // static constructor to register client type

  static ReklamationAF()
  {
    // Registration and the dictionary fills run once per type, so each key is added only once and
    // Add does not throw.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.ReklamationAF));

    CheckSumMethodDict.Add(@"%ClassName", 4853);

    CheckSumMethodDict.Add(@"%IsA", 40977);

    CheckSumQueryDict.Add(@"ListeDruck", 59665);

    CheckSumQueryDict.Add(@"ListeGesamt", 37969);

    CheckSumQueryDict.Add(@"ListeNachAdresse", 11557);

    CheckSumQueryDict.Add(@"ListeNachAdresseDatum", 60664);

    // This key holds the longest query name in the class; it must match the name used in the
    // builder further down.
    CheckSumQueryDict.Add(@"ListeNachAdresseLieferscheinNr", 64975);
  }

//  public default constructor
  public ReklamationAF()
  {
  }

//  public initializing constructor
  public ReklamationAF(CacheConnection conn, params object[] args)
  {
    // The arguments are forwarded as an array together with the server class name.
    Init(conn, ServerClassName, args);
  }

//  public initializing constructor without arguments
  public ReklamationAF(CacheConnection conn)
  {
    // Binds the new instance to conn and this server class with no extra arguments.
    Init(conn, ServerClassName);
  }

  #endregion

  #region Server Class Methods

  /// <summary>
  /// Same steps as RTFStreamAF.SysClassName, run against this class's server name.
  /// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // Must stay paired with the CacheStringReturnValue cast.
        args.SetReturnType(conn,4);
        args.Add(fullname,false);
        RunClassMethodS(conn, ServerClassName, @"%ClassName", args);
        // Read before the finally block clears the signature.
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  /// <summary>
  /// Same steps as SysClassName, but for %IsA with an integer result.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // Must stay paired with the CacheIntReturnValue cast.
        args.SetReturnType(conn,1);
        args.Add(isclass,false);
        RunClassMethodS(conn, ServerClassName, @"%IsA", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  #endregion

  #region Server Class Queries

  /// <summary>
  /// Nine placeholders, so the caller must add exactly nine parameters in the server query's order.
  /// The command text is "{ call VelleLor_AF.ReklamationAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?,
  /// ?)}".
  /// </summary>
  public static CacheCommand ListeDruck(CacheConnection conn)
  {
    // The finished text is 71 characters, well under the 244 reserved, so the builder never needs
    // to grow.
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(244); // 244 = 28 + 214 + 0
    cmdText.Append(@"{ call VelleLor_AF.ReklamationAF_ListeDruck(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    // The command is not opened or executed here; it only holds the text and the connection.
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Three placeholders, giving "{ call VelleLor_AF.ReklamationAF_ListeGesamt(?, ?, ?)}".
  /// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
    // The capacity is only a starting size, as in every builder in this document.
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(170); // 170 = 26 + 142 + 0
    // This name differs from ReklamationsdetailAF.ListeGesamt only in the class part of the
    // procedure name, which keeps the two queries of the same name apart on the server.
    cmdText.Append(@"{ call VelleLor_AF.ReklamationAF_ListeGesamt(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Builds four placeholders, giving "{ call VelleLor_AF.ReklamationAF_ListeNachAdresse(?, ?, ?,
  /// ?)}", so the caller adds four parameters in order.
  /// </summary>
  public static CacheCommand ListeNachAdresse(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(204); // 204 = 32 + 170 + 0
    cmdText.Append(@"{ call VelleLor_AF.ReklamationAF_ListeNachAdresse(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders, so the caller supplies exactly two parameters in the server query's order.
  /// </summary>
  public static CacheCommand ListeNachAdresseDatum(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(162); // 162 = 34 + 128 + 0
    cmdText.Append(@"{ call VelleLor_AF.ReklamationAF_ListeNachAdresseDatum(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders as well, under the procedure name ending in ListeNachAdresseLieferscheinNr.
  /// </summary>
  public static CacheCommand ListeNachAdresseLieferscheinNr(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(186); // 186 = 44 + 142 + 0
    cmdText.Append(@"{ call VelleLor_AF.ReklamationAF_ListeNachAdresseLieferscheinNr(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  #endregion

  #region Static MetaInfo 

  /// <summary>
  /// Appends this class's name without checking for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Passes this class's five-entry query table to Validate; the true branch is empty and a false
  /// result is not acted on here.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);

    if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    { /* data and method signatures are as generated, nothing else to do */}
  }

  // This override visits the static-type-info sensitive methods ValidateRuntimeMetaInfo() etc in the context of the static type of this instance.
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Built lazily from the empty PropertyInfoColn, so it returns an empty list that is reused on
  /// later calls.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }

  #endregion

  #region Instance MetaInfo

  /// <summary>
  /// Returns the const server name used by Init and by every call in this class.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl() // avoid name clash
  {
    return true;
  }

  #endregion


}}namespace VelleLor.AF
{

/// <summary>
/// Proxy with four queries; one takes a single parameter and three take two.
/// </summary>
public class RgKopfAF : CacheObject
{
  // a client object for the remote server class VelleLor.AF.RgKopfAF

  public const string ServerClassName = "VelleLor.AF.RgKopfAF";

  public const long ClassCheckSum = 49742;

  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);

  /// <summary>
  /// The capacity of 4 matches the four queries registered in the static constructor.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(4);

  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

  static List<PropertyInfo> AllPropertiesInfoColn = null;

  #region Constructors

  // static constructor to register client type

  static RgKopfAF()
  {
    // Runs once before first use, like the other classes' registrations; it does not run when only
    // the const is read.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.RgKopfAF));

    CheckSumMethodDict.Add(@"%ClassName", 4853);

    CheckSumMethodDict.Add(@"%IsA", 40977);

    CheckSumQueryDict.Add(@"ListeFaelligeRgsByZahlAdr", 41778);

    CheckSumQueryDict.Add(@"ListeKontoplanRekap", 44429);

    CheckSumQueryDict.Add(@"ListeMwstCodesExklAbzuege", 59928);

    CheckSumQueryDict.Add(@"ListeMwstCodesInklAbzuege", 45634);
  }

//  public default constructor
  public RgKopfAF()
  {
  }

//  public initializing constructor
  public RgKopfAF(CacheConnection conn, params object[] args)
  {
    // Passes the arguments on to Init together with this class's server name.
    Init(conn, ServerClassName, args);
  }

//  public initializing constructor without arguments
  public RgKopfAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion

  #region Server Class Methods

  /// <summary>
  /// Same lock, signature, call and finally sequence as in the classes above.
  /// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn,4);
        args.Add(fullname,false);
        RunClassMethodS(conn, ServerClassName, @"%ClassName", args);
        // A return type that does not match the code set above throws here, but cleanup still
        // runs.
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  /// <summary>
  /// Same pattern for %IsA, with the tested class name as the only argument.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn,1);
        args.Add(isclass,false);
        RunClassMethodS(conn, ServerClassName, @"%IsA", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        // Runs even when the cast throws, so the connection is post-processed in every case.
        conn.PostProcessing();
      }
    
    }
  }

  #endregion

  #region Server Class Queries

  /// <summary>
  /// One placeholder, giving "{ call VelleLor_AF.RgKopfAF_ListeFaelligeRgsByZahlAdr(?)}".
  /// </summary>
  public static CacheCommand ListeFaelligeRgsByZahlAdr(CacheConnection conn)
  {
    // The last addend in the capacity note is 2 here instead of 0; the figure still only sizes the
    // buffer and does not change the text.
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(204); // 204 = 34 + 168 + 2
    cmdText.Append(@"{ call VelleLor_AF.RgKopfAF_ListeFaelligeRgsByZahlAdr(");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders, so two parameters must be added in order before running.
  /// </summary>
  public static CacheCommand ListeKontoplanRekap(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(182); // 182 = 32 + 148 + 2
    cmdText.Append(@"{ call VelleLor_AF.RgKopfAF_ListeKontoplanRekap(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders; this query and the next differ only in their procedure names.
  /// </summary>
  public static CacheCommand ListeMwstCodesExklAbzuege(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(194); // 194 = 34 + 158 + 2
    cmdText.Append(@"{ call VelleLor_AF.RgKopfAF_ListeMwstCodesExklAbzuege(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders, giving "{ call VelleLor_AF.RgKopfAF_ListeMwstCodesInklAbzuege(?, ?)}".
  /// </summary>
  public static CacheCommand ListeMwstCodesInklAbzuege(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(184); // 184 = 32 + 150 + 2
    cmdText.Append(@"{ call VelleLor_AF.RgKopfAF_ListeMwstCodesInklAbzuege(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  #endregion

  #region Static MetaInfo 

  /// <summary>
  /// Adds this class's name without checking for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validates against a four-entry query table; a false result is not acted on here.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);

    if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    { /* data and method signatures are as generated, nothing else to do */}
  }

  // This override visits the static-type-info sensitive methods ValidateRuntimeMetaInfo() etc in the context of the static type of this instance.
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Returns the cached copy after the first call, which is empty because PropertyInfoColn has no
  /// entries.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }

  #endregion

  #region Instance MetaInfo

  /// <summary>
  /// Returns the const server name with no call to the server.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl() // avoid name clash
  {
    return true;
  }

  #endregion


}}namespace VelleLor.AF
{

/// <summary>
/// Proxy with ten queries. The six whose names start with ListeDruck each take eight parameters,
/// and the others take two to four.
/// </summary>
public class ReklamationsdetailAF : CacheObject
{
  // a client object for the remote server class VelleLor.AF.ReklamationsdetailAF

  public const string ServerClassName = "VelleLor.AF.ReklamationsdetailAF";

  public const long ClassCheckSum = 49742;

  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);

  /// <summary>
  /// The capacity of 10 matches the ten queries registered in the static constructor.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(10);

  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

  static List<PropertyInfo> AllPropertiesInfoColn = null;

  #region Constructors

  // static constructor to register client type

  static ReklamationsdetailAF()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.ReklamationsdetailAF));

    CheckSumMethodDict.Add(@"%ClassName", 4853);

    CheckSumMethodDict.Add(@"%IsA", 40977);

    CheckSumQueryDict.Add(@"ListeArtikel", 35263);

    CheckSumQueryDict.Add(@"ListeDruckArtikel", 25958);

    CheckSumQueryDict.Add(@"ListeDruckGebinde", 58580);

    CheckSumQueryDict.Add(@"ListeDruckOrt", 6437);

    CheckSumQueryDict.Add(@"ListeDruckRetour", 2035);

    CheckSumQueryDict.Add(@"ListeDruckText", 31306);

    CheckSumQueryDict.Add(@"ListeDruckZeit", 48755);

    CheckSumQueryDict.Add(@"ListeGebinde", 2061);

    // This entry has its own checksum, separate from ReklamationAF's ListeGesamt, because each
    // table belongs to one class.
    CheckSumQueryDict.Add(@"ListeGesamt", 65283);

    CheckSumQueryDict.Add(@"ListeReklamationsgrund", 13019);
  }

//  public default constructor
  public ReklamationsdetailAF()
  {
  }

//  public initializing constructor
  public ReklamationsdetailAF(CacheConnection conn, params object[] args)
  {
    // Passes the arguments on to Init with this class's server name.
    Init(conn, ServerClassName, args);
  }

//  public initializing constructor without arguments
  public ReklamationsdetailAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion

  #region Server Class Methods

  /// <summary>
  /// Same call sequence as in the other classes, against this class's server name.
  /// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn,4);
        args.Add(fullname,false);
        RunClassMethodS(conn, ServerClassName, @"%ClassName", args);
        // Read before args.Clear runs in the finally block.
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  /// <summary>
  /// Runs %IsA with the class name as the only argument and returns a nullable integer.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn,1);
        args.Add(isclass,false);
        RunClassMethodS(conn, ServerClassName, @"%IsA", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    
    }
  }

  #endregion

  #region Server Class Queries

  /// <summary>
  /// Four placeholders, giving "{ call VelleLor_AF.ReklamationsdetailAF_ListeArtikel(?, ?, ?, ?)}".
  /// </summary>
  public static CacheCommand ListeArtikel(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(196); // 196 = 34 + 160 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeArtikel(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders; the caller must add eight parameters in the server query's order.
  /// </summary>
  public static CacheCommand ListeDruckArtikel(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(212); // 212 = 36 + 174 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckArtikel(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders, built the same way as ListeDruckArtikel under a different procedure name.
  /// </summary>
  public static CacheCommand ListeDruckGebinde(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(218); // 218 = 36 + 180 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckGebinde(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders; only the procedure name differs from the other ListeDruck builders.
  /// </summary>
  public static CacheCommand ListeDruckOrt(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(200); // 200 = 34 + 164 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckOrt(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders, under the procedure name ending in ListeDruckRetour.
  /// </summary>
  public static CacheCommand ListeDruckRetour(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(208); // 208 = 36 + 170 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckRetour(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders, under the procedure name ending in ListeDruckText.
  /// </summary>
  public static CacheCommand ListeDruckText(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(200); // 200 = 34 + 164 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckText(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Eight placeholders, under the procedure name ending in ListeDruckZeit.
  /// </summary>
  public static CacheCommand ListeDruckZeit(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(200); // 200 = 34 + 164 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeDruckZeit(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Four placeholders, the same count as ListeArtikel.
  /// </summary>
  public static CacheCommand ListeGebinde(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(184); // 184 = 32 + 150 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeGebinde(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Two placeholders, giving "{ call VelleLor_AF.ReklamationsdetailAF_ListeGesamt(?, ?)}".
  /// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(182); // 182 = 30 + 150 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeGesamt(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  /// <summary>
  /// Three placeholders, so the caller adds three parameters in order.
  /// </summary>
  public static CacheCommand ListeReklamationsgrund(CacheConnection conn)
  {
    System.Text.StringBuilder cmdText = new System.Text.StringBuilder(186); // 186 = 38 + 146 + 2
    cmdText.Append(@"{ call VelleLor_AF.ReklamationsdetailAF_ListeReklamationsgrund(");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@", ");
    cmdText.Append(@"?");
    cmdText.Append(@")}");
    CacheCommand cmd = new CacheCommand(cmdText.ToString(), conn);

    return cmd;
  }

  #endregion

  #region Static MetaInfo 

  /// <summary>
  /// Appends the name without checking for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validates with the ten-entry query table; a false result is not acted on here.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);

    if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    { /* data and method signatures are as generated, nothing else to do */}
  }

  // This override visits the static-type-info sensitive methods ValidateRuntimeMetaInfo() etc in the context of the static type of this instance.
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// The copy is made once and the same list is returned on every later call.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }

  #endregion

  #region Instance MetaInfo

  /// <summary>
  /// Returns the const server name with no call to the server.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl() // avoid name clash
  {
    return true;
  }

  #endregion


}}
