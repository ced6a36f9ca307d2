/*
 * Gives .NET callers a handle on the Caché server class named by ServerClassName. It offers the
 * same two class methods as its siblings and thirteen server queries, each returned as an
 * unexecuted CacheCommand whose placeholder count fixes how many parameters the caller must add.
 * The static constructor maps the server name to this type and fills checksum tables for both
 * methods and all thirteen queries. ValidateRuntimeMetaInfo compares those tables, ClassCheckSum
 * and an empty property list against the connection's runtime class definition. Instances hold
 * nothing of their own, and the connection-taking constructors bind them through base.Init.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.AF
{
 public class InlandMeldungAF : CacheObject
 {
  /// <summary>
  /// This is used for type registration, both class-method calls, the runtime-definition lookup and
  /// ClassServerName; new hides the base member with this name.
  /// </summary>
  public new const string ServerClassName = "DBMarktdaten.AF.InlandMeldungAF";
  public new const long ClassCheckSum = 49742L;
  #region CheckSumDicts
  static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict= new System.Collections.Generic.Dictionary<string,int>(2);
  /// <summary>
  /// Capacity 13 matches the thirteen queries added in the static constructor; keys must match the
  /// server query names, and each must be unique or Add throws.
  /// </summary>
  static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(13);
  #endregion
  #region PropertyInfo
  /// <summary>
  /// Stays empty because nothing adds to it, so validation always sees no properties.
  /// </summary>
  static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
  #endregion

  /// <summary>
  /// The CLR runs this once, before first use of the type, so each name reaches Add exactly once.
  /// </summary>
  static InlandMeldungAF()
  {
   #region Register StorageClass Name - StorageClass Type mapping for OpenClass
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(InlandMeldungAF));
   #endregion
   #region fill DicCheckSum
   CheckSumMethodDict.Add("%ClassName", 4853); //! CacheClassMethodData
   CheckSumMethodDict.Add("%IsA", 40977); //! CacheClassMethodData
   CheckSumQueryDict.Add("ListeByTypJahr", 53768); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeIdVonBisMonat", 39130); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeInlanduebersichtJahr", 1312); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeInlanduebersichtMonat", 57251); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeInlanduebersichtWoche", 7039); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeJahresuebersicht", 62506); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeMeldungDruck", 7100); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeMeldungWeb", 44873); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeProduktMengenDruck", 10317); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeProdukteByJahr", 16984); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeTageByProduktWocheJahr", 30931); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeWochenVergleich", 12833); //! CacheClassQueryData
   CheckSumQueryDict.Add("ListeWochenuebersicht", 59947); //! CacheClassQueryData
   #endregion
  }

  public InlandMeldungAF()
  {
  }

  public InlandMeldungAF(CacheConnection conn, params object[] args)
  {
    base.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// new InlandMeldungAF(conn) resolves here, not to the params overload, because C# prefers the
  /// non-expanded form; the empty constructor skips Init.
  /// </summary>
  public InlandMeldungAF(CacheConnection conn) { base.Init(conn, ServerClassName); }

  #region CacheClass methods
 public static string SysClassName(CacheConnection conn, bool? fullname)
 {
  // The lock covers everything from setting GeneratedAssembly to reading ReturnValue, so other
  // code locking the same connection cannot change the signature in between.
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature caMethodSignature = conn.GetMtdSignature();
   try
   {
   caMethodSignature.SetReturnType(conn, ClientTypeId.tString);    
   caMethodSignature.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", caMethodSignature);
    // The cast throws InvalidCastException if the return value is not a CacheStringReturnValue.
    return ((CacheStringReturnValue) caMethodSignature.ReturnValue).Value; 
   }
   finally
   {
    // The finally block clears the signature and calls PostProcessing even when the server call or
    // the cast throws.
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
    // The result is a nullable Int64 taken from the CacheIntReturnValue, so callers must handle
    // null.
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
 public static CacheCommand ListeByTypJahr(CacheConnection conn)
 {
    // Every query method follows one pattern: schema DBMarktdaten_AF, then class and query name
    // joined by an underscore, giving { call DBMarktdaten_AF.InlandMeldungAF_ListeByTypJahr(?, ?,
    // ?)} here. Nothing is executed; the caller adds parameters in order and runs it.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeByTypJahr" + "(?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeIdVonBisMonat(CacheConnection conn)
 {
    // Six placeholders, so six parameters are bound by position.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeIdVonBisMonat" + "(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeInlanduebersichtJahr(CacheConnection conn)
 {
    // Seven placeholders.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeInlanduebersichtJahr" + "(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeInlanduebersichtMonat(CacheConnection conn)
 {
    // Nine placeholders, the same count as the weekly overview below.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeInlanduebersichtMonat" + "(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeInlanduebersichtWoche(CacheConnection conn)
 {
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeInlanduebersichtWoche" + "(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeJahresuebersicht(CacheConnection conn)
 {
    // Six placeholders, like ListeIdVonBisMonat.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeJahresuebersicht" + "(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeMeldungDruck(CacheConnection conn)
 {
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeMeldungDruck" + "(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeMeldungWeb(CacheConnection conn)
 {
    // Four placeholders, one more than the FlaechenMeldungAF query of the same name.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeMeldungWeb" + "(?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeProduktMengenDruck(CacheConnection conn)
 {
    // Five placeholders.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeProduktMengenDruck" + "(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeProdukteByJahr(CacheConnection conn)
 {
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeProdukteByJahr" + "(?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeTageByProduktWocheJahr(CacheConnection conn)
 {
    // Eight placeholders.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeTageByProduktWocheJahr" + "(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeWochenVergleich(CacheConnection conn)
 {
    // Twelve placeholders, the largest count in this class.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeWochenVergleich" + "(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region CacheClass queries
 public static CacheCommand ListeWochenuebersicht(CacheConnection conn)
 {
    // Eleven placeholders.
    CacheCommand query = new CacheCommand("{ call " + "DBMarktdaten_AF" + "." + "InlandMeldungAF_ListeWochenuebersicht" + "(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
    return query;
 }
  #endregion CacheClass queries

  #region Static Registration of RuntimeMetaInfo

 public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
 {
  #region Add EntityGenClassRuntimeDef
  // List allows duplicates, so calling this twice adds the name twice.
  list.Add(ServerClassName);
  #endregion
 }

 /// <summary>
 /// This instance override lets code holding a base-typed reference reach the static registration.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }

 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  // The empty if body means only what Validate does inside matters; its bool result is dropped.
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
 /// This copies PropertyInfoColn once and caches the copy, so every later call returns that same
 /// list instance.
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

  /// <summary>
  /// Always returns true.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
 #endregion
 }
}
