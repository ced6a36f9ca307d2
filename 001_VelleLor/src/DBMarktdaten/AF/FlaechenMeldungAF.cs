/*
 * Gives .NET callers a handle on the Caché server class named by ServerClassName. Two class
 * methods run under a lock on the connection through its method-signature object, and two server
 * queries are returned as unexecuted CacheCommand objects. The static constructor registers this
 * type under that name and records a checksum per method and per query. ValidateRuntimeMetaInfo
 * hands those checksums, with ClassCheckSum and an empty property list, to the connection's
 * runtime class definition.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.AF
{
 public class FlaechenMeldungAF : CacheObject
 {
  /// <summary>
  /// This is the key the type is registered under, the target of both class-method calls, the name
  /// looked up during validation and the value ClassServerName returns; new hides the base member
  /// of the same name.
  /// </summary>
  public new const string ServerClassName = "DBMarktdaten.AF.FlaechenMeldungAF";
  public new const long ClassCheckSum = 49742L;
  #region CheckSumDicts
  static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict= new System.Collections.Generic.Dictionary<string,int>(2);
  static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(2);
  #endregion
  #region PropertyInfo
  /// <summary>
  /// Nothing adds to this list, so the property data given to Validate is always empty.
  /// </summary>
  static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
  #endregion

  /// <summary>
  /// C# runs this once, before the first instance or static method is used, so the Add calls never
  /// meet the exception Dictionary.Add raises on a key already present.
  /// </summary>
  static FlaechenMeldungAF()
  {
   #region Register StorageClass Name - StorageClass Type mapping for OpenClass
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FlaechenMeldungAF));
   #endregion
   #region fill DicCheckSum
   CheckSumMethodDict.Add("%ClassName", 4853); //! CacheClassMethodData
   CheckSumMethodDict.Add("%IsA", 40977); //! CacheClassMethodData
   CheckSumQueryDict.Add("ListeMeldungWeb", 27782); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeVergleich", 17232); //! CacheClassQueryData
   #endregion
  }

  public FlaechenMeldungAF()
  {
  }

  public FlaechenMeldungAF(CacheConnection conn, params object[] args)
  {
    base.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// A call like new FlaechenMeldungAF(conn) binds here rather than to the params overload, since
  /// C# prefers the non-expanded form; the parameterless constructor never calls Init.
  /// </summary>
  public FlaechenMeldungAF(CacheConnection conn) { base.Init(conn, ServerClassName); }

  #region CacheClass methods
 public static string SysClassName(CacheConnection conn, bool? fullname)
 {
  // Holding the connection's monitor stops other code that locks the same connection from
  // interleaving between setting GeneratedAssembly, filling the signature and reading its return
  // value.
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature caMethodSignature = conn.GetMtdSignature();
   try
   {
   caMethodSignature.SetReturnType(conn, ClientTypeId.tString);    
   caMethodSignature.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", caMethodSignature);
    return ((CacheStringReturnValue) caMethodSignature.ReturnValue).Value; 
   }
   finally
   {
    // Runs whether or not the server call throws, so the signature is cleared and PostProcessing
    // runs on every exit.
    caMethodSignature.Clear();
    conn.PostProcessing();
   } 
  }
 }

  #endregion CacheClass methods

  #region CacheClass methods
 public static Int64? SysIsA(CacheConnection conn, string isclass)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature caMethodSignature = conn.GetMtdSignature();
   try
   {
   caMethodSignature.SetReturnType(conn, ClientTypeId.tInt);    
   caMethodSignature.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", caMethodSignature);
    return ((CacheIntReturnValue) caMethodSignature.ReturnValue).Value; 
   }
   finally
   {
    caMethodSignature.Clear();
    conn.PostProcessing();
   } 
  }
 }

  #endregion CacheClass methods

  #region CacheClass queries
 public static CacheCommand ListeMeldungWeb(CacheConnection conn)
 {
    // Only builds the command, as { call DBMarktdaten_AF.FlaechenMeldungAF_ListeMeldungWeb(?, ?,
    // ?)}; the caller adds three parameters in placeholder order and executes it, and the cast
    // throws InvalidCastException if conn is not a CacheADOConnection.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "FlaechenMeldungAF_ListeMeldungWeb" + "(?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeVergleich(CacheConnection conn)
 {
    // With twelve placeholders, twelve parameters must be added in order before execution.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "FlaechenMeldungAF_ListeVergleich" + "(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region Static Registration of RuntimeMetaInfo

 public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
 {
  #region Add EntityGenClassRuntimeDef
  list.Add(ServerClassName);
  #endregion
 }

 public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }

 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  // The if body is empty, so Validate's return value changes nothing here.
  if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }

 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
  #endregion

  #region Fields and Properties

 private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
 /// <summary>
 /// Copies PropertyInfoColn on the first call and returns that same list afterwards, so changes to
 /// the returned list carry over to later calls.
 /// </summary>
 protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn is object)
    return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;

 }
  #endregion

  #region OpenObject Server Class name

  public override string ClassServerName()
  {
   return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
 #endregion
 }
}
