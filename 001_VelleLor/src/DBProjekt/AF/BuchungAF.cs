#region Generated Code
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProjekt.AF {
/// class DBProjekt.AF.BuchungAF Extends %Persistent [ Language = cache ]
public class BuchungAF : CacheObject {
  /// <summary>
  /// Must stay identical to the server class name: the static constructor registers it with the
  /// connection, and the method calls and validation both look the server class up by it.
  /// </summary>
  new public const string ServerClassName = "DBProjekt.AF.BuchungAF";
  /// <summary>
  /// Compared with the server definition in ValidateRuntimeMetaInfo, so it must change together
  /// with the server class or validation reports a mismatch.
  /// </summary>
  new public const long ClassCheckSum = 49742L;

  public BuchungAF() 
    :base() {
  }

  /// <summary>
  /// Binds the proxy to a server object through Init, passing any extra arguments to the server
  /// side.
  /// </summary>
  public BuchungAF(CacheConnection conn, params object[] args) 
    : base()  {
    Init(conn, ServerClassName, args);
  }

  public BuchungAF(CacheConnection conn)
    : base()  {
    Init(conn, ServerClassName);
  }

  #region Methods

  //
  // Method: %ClassName
  //
  public static string SysClassName(CacheConnection conn, bool? fullname) {
  try{
    // The connection itself is the lock, so concurrent calls on one connection are serialized; the
    // outer finally releases it even if a step below throws.
    Monitor.Enter(conn);
    // Set on every call, while the lock is held, so the connection resolves client types against
    // this assembly.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature object comes from the connection, so it is reused across calls; it must be
    // cleared in the inner finally before the lock is released.
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // Return type code 4 matches the CacheStringReturnValue cast below; changing one without the
      // other makes the cast fail.
      signature.SetReturnType(conn, 4);
      // A null fullname is passed through as is, leaving the server to apply its own default.
      signature.Add(fullname, false);
      RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
      return ((CacheStringReturnValue)signature.ReturnValue).Value;
    } finally { signature.Clear(); conn.PostProcessing(); }
  } finally { Monitor.Exit(conn); }
}


  //
  // Method: %IsA
  //
  public static long? SysIsA(CacheConnection conn, string isclass) {
  try{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // Return type code 1 matches the CacheIntReturnValue cast below, which is why the result is
      // a nullable long.
      signature.SetReturnType(conn, 1);
      signature.Add(isclass, false);
      RunClassMethodS(conn, ServerClassName, "%IsA", signature);
      return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally { signature.Clear(); conn.PostProcessing(); }
  } finally { Monitor.Exit(conn); }
}






  #endregion
  #region Queries

  //
  // CALL Query: DBProjekt.AF.BuchungAF_AlleBuchungenJnr
  //
  public static CacheCommand AlleBuchungenJnr (CacheConnection conn) {
    // The command is returned unexecuted with two placeholders; the caller must add exactly two
    // parameters in the server query's order and owns disposing the command.
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_AlleBuchungenJnr(?, ?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_AlleBuchungenValutadatum
  //
  public static CacheCommand AlleBuchungenValutadatum (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_AlleBuchungenValutadatum(?, ?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_BuchungenByFibuBuch
  //
  public static CacheCommand BuchungenByFibuBuch (CacheConnection conn) {
    // This query takes a single parameter, unlike the journal and value-date listings which take
    // two.
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_BuchungenByFibuBuch(?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_BuchungenByKstJnr
  //
  public static CacheCommand BuchungenByKstJnr (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_BuchungenByKstJnr(?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_BuchungenByKstValutadatum
  //
  public static CacheCommand BuchungenByKstValutadatum (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_BuchungenByKstValutadatum(?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_BuchungenKontodetailAlphaNum
  //
  public static CacheCommand BuchungenKontodetailAlphaNum (CacheConnection conn) {
    // Five placeholders here; the numeric and alphanumeric account-detail queries share this arity
    // but are separate server queries with their own checksums.
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_BuchungenKontodetailAlphaNum(?, ?, ?, ?, ?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.BuchungAF_BuchungenKontodetailNum
  //
  public static CacheCommand BuchungenKontodetailNum (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.BuchungAF_BuchungenKontodetailNum(?, ?, ?, ?, ?)}", conn);
    return cmd;
  } 




  #endregion
  // Class Dictionary Info for Lookup
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Capacity 7 matches the seven queries registered in the static constructor; each query added
  /// above needs an entry here too.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(7);
  /// <summary>
  /// Empty, since this class has no properties; validation still needs a non-null list.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Add this class to the list of runtime generated classes
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Add this class to the list of runtime generated classes
  /// Wrapper non static function, calls the static function just to simplify calls.
  /// </summary>
  override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validate runtime client class definition CheckSum against server class definition
  /// Static function for this class, validatess just this class
  /// Throws a detailed exception in case of checksum mismatch
  /// otherwise returns silently.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The result is ignored: a mismatch is reported by the exception Validate throws, and success
    // returns silently.
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Validate runtime client class definition CheckSum against server class definition
  /// Wrapper function of the static ValidateRuntimeMetaInfo method.
  /// Throws a detailed exception in case of checksum mismatch
  /// otherwise returns silently.
  /// </summary>
  override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      // Built lazily once and then cached; the cache is a copy, so later changes to
      // PropertyInfoColn are not reflected.
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
  }

  //
  // Handle static initialization
  //
  static BuchungAF() {
    // Registers the client type for this server class name before the checksum tables are filled,
    // so any use of the class has these in place.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BuchungAF));
    // Each key must match the server member name exactly, including the percent sign, or its
    // checksum is not found during validation.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("AlleBuchungenJnr", 27710);
    CheckSumQueryDict.Add("AlleBuchungenValutadatum", 50500);
    CheckSumQueryDict.Add("BuchungenByFibuBuch", 23505);
    CheckSumQueryDict.Add("BuchungenByKstJnr", 33714);
    CheckSumQueryDict.Add("BuchungenByKstValutadatum", 15954);
    CheckSumQueryDict.Add("BuchungenKontodetailAlphaNum", 9448);
    CheckSumQueryDict.Add("BuchungenKontodetailNum", 58790);

  }

  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// By default most of the code is compiled into the DLL on server side
  /// However there are cases where client side implementation is needed
  /// For example when persistent object is used as Table Valued Parameter in stored procedure(s)
  /// In these cases we copy most of the class source code to client DLL and change this function
  /// to return true.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    // Returning true marks this proxy as carrying a client-side implementation rather than relying
    // only on the server-compiled one.
    return true;
  }

} // end of public class BuchungAF extends %Persistent
} // end of namespace 

namespace DBProjekt.AF {
/// class DBProjekt.AF.MaterialAF Extends %Persistent [ Language = cache ]
public class MaterialAF : CacheObject {
  new public const string ServerClassName = "DBProjekt.AF.MaterialAF";
  new public const long ClassCheckSum = 49742L;

  public MaterialAF() 
    :base() {
  }

  public MaterialAF(CacheConnection conn, params object[] args) 
    : base()  {
    Init(conn, ServerClassName, args);
  }

  public MaterialAF(CacheConnection conn)
    : base()  {
    Init(conn, ServerClassName);
  }

  #region Methods

  //
  // Method: %ClassName
  //
  public static string SysClassName(CacheConnection conn, bool? fullname) {
  try{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 4);
      signature.Add(fullname, false);
      RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
      return ((CacheStringReturnValue)signature.ReturnValue).Value;
    } finally { signature.Clear(); conn.PostProcessing(); }
  } finally { Monitor.Exit(conn); }
}


  //
  // Method: %IsA
  //
  public static long? SysIsA(CacheConnection conn, string isclass) {
  try{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      signature.SetReturnType(conn, 1);
      signature.Add(isclass, false);
      RunClassMethodS(conn, ServerClassName, "%IsA", signature);
      return ((CacheIntReturnValue)signature.ReturnValue).Value;
    } finally { signature.Clear(); conn.PostProcessing(); }
  } finally { Monitor.Exit(conn); }
}






  #endregion
  #region Queries

  //
  // CALL Query: DBProjekt.AF.MaterialAF_ListeByProjekt
  //
  public static CacheCommand ListeByProjekt (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF.MaterialAF_ListeByProjekt(?, ?, ?)}", conn);
    return cmd;
  } 




  #endregion
  // Class Dictionary Info for Lookup
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Add this class to the list of runtime generated classes
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Add this class to the list of runtime generated classes
  /// Wrapper non static function, calls the static function just to simplify calls.
  /// </summary>
  override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validate runtime client class definition CheckSum against server class definition
  /// Static function for this class, validatess just this class
  /// Throws a detailed exception in case of checksum mismatch
  /// otherwise returns silently.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Validate runtime client class definition CheckSum against server class definition
  /// Wrapper function of the static ValidateRuntimeMetaInfo method.
  /// Throws a detailed exception in case of checksum mismatch
  /// otherwise returns silently.
  /// </summary>
  override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
  }

  //
  // Handle static initialization
  //
  static MaterialAF() {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MaterialAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeByProjekt", 50536);
  }

  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// By default most of the code is compiled into the DLL on server side
  /// However there are cases where client side implementation is needed
  /// For example when persistent object is used as Table Valued Parameter in stored procedure(s)
  /// In these cases we copy most of the class source code to client DLL and change this function
  /// to return true.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

} // end of public class MaterialAF extends %Persistent
} // end of namespace 

#endregion
