/*
 * Gives .NET callers a handle on the Caché server class named by ServerClassName. Two class
 * methods run under a lock on the connection, and two queries are returned as CacheCommand objects
 * that the caller parameterizes and executes. The static constructor registers the type and fills
 * the method and query checksum tables. ValidateRuntimeMetaInfo passes those tables, ClassCheckSum
 * and an empty property list to the connection's runtime class definition. Instances carry no
 * state of their own here.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.AF
{
 public class KontrollsystemAF : CacheObject
 {
  /// <summary>
  /// This value keys the type registration, names the target of both class-method calls and the
  /// validation lookup, and is what ClassServerName returns.
  /// </summary>
  public new const string ServerClassName = "DBMarktdaten.AF.KontrollsystemAF";
  public new const long ClassCheckSum = 49742L;
  #region CheckSumDicts
  static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict= new System.Collections.Generic.Dictionary<string,int>(2);
  static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(2);
  #endregion
  #region PropertyInfo
  /// <summary>
  /// No code adds entries, so this list and its copy are empty.
  /// </summary>
  static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
  #endregion

  /// <summary>
  /// This runs once before first use of the type, so the two method and two query checksums are
  /// each added exactly once.
  /// </summary>
  static KontrollsystemAF()
  {
   #region Register StorageClass Name - StorageClass Type mapping for OpenClass
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontrollsystemAF));
   #endregion
   #region fill DicCheckSum
   CheckSumMethodDict.Add("%ClassName", 4853); //! CacheClassMethodData
   CheckSumMethodDict.Add("%IsA", 40977); //! CacheClassMethodData
   CheckSumQueryDict.Add("ListeByPeriodeTyp", 6105); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeTopByAdresseWeb", 32739); //! CacheClassQueryData
   #endregion
  }

  public KontrollsystemAF()
  {
  }

  public KontrollsystemAF(CacheConnection conn, params object[] args)
  {
    base.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// new KontrollsystemAF(conn) binds here instead of the params overload under C# overload rules;
  /// the parameterless constructor leaves the object unbound.
  /// </summary>
  public KontrollsystemAF(CacheConnection conn) { base.Init(conn, ServerClassName); }

  #region CacheClass methods
 public static string SysClassName(CacheConnection conn, bool? fullname)
 {
  // The lock keeps assembly assignment, signature setup, the server call and the return-value read
  // together for any code that also locks this connection.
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
    // This cleanup runs on both normal return and exception.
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
 public static CacheCommand ListeByPeriodeTyp(CacheConnection conn)
 {
    // This builds { call DBMarktdaten_AF.KontrollsystemAF_ListeByPeriodeTyp(?, ?, ?, ?, ?)}
    // without running it; five parameters must be added in order, and the cast throws if conn is
    // not a CacheADOConnection.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "KontrollsystemAF_ListeByPeriodeTyp" + "(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeTopByAdresseWeb(CacheConnection conn)
 {
    // Three placeholders.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "KontrollsystemAF_ListeTopByAdresseWeb" + "(?, ?, ?)}", (CacheADOConnection) conn);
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
  // The if body is empty, so the outcome of Validate is not used here.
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
 /// The first call copies PropertyInfoColn and caches the copy; later calls return the cached list
 /// itself.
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
