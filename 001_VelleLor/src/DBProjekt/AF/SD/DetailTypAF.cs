#region Generated Code
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProjekt.AF.SD {
/// class DBProjekt.AF.SD.DetailTypAF Extends %Persistent [ Language = cache ]
public class DetailTypAF : CacheObject {
  new public const string ServerClassName = "DBProjekt.AF.SD.DetailTypAF";
  /// <summary>
  /// Same value as the other proxy classes here; it is compared against this server class's own
  /// definition during validation.
  /// </summary>
  new public const long ClassCheckSum = 49742L;

  public DetailTypAF() 
    :base() {
  }

  public DetailTypAF(CacheConnection conn, params object[] args) 
    : base()  {
    // Extra arguments are forwarded to Init for the server object under ServerClassName.
    Init(conn, ServerClassName, args);
  }

  public DetailTypAF(CacheConnection conn)
    : base()  {
    Init(conn, ServerClassName);
  }

  #region Methods

  //
  // Method: %ClassName
  //
  public static string SysClassName(CacheConnection conn, bool? fullname) {
  try{
    // Locks on the connection object, so calls from several threads on the same connection run one
    // at a time.
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature signature = conn.GetMtdSignature();
    try {
      // Code 4 must agree with the string return-value cast below.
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
      // Code 1 must agree with the integer return-value cast below.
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
  // CALL Query: DBProjekt.AF.SD.DetailTypAF_ListeDruck
  //
  public static CacheCommand ListeDruck (CacheConnection conn) {
    // The SQL schema is the server package with dots turned into underscores, here including the
    // SD sub-package; two placeholders must be bound by the caller.
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF_SD.DetailTypAF_ListeDruck(?, ?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.SD.DetailTypAF_ListeGesamt
  //
  public static CacheCommand ListeGesamt (CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF_SD.DetailTypAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  } 

  //
  // CALL Query: DBProjekt.AF.SD.DetailTypAF_ListeNachNummer
  //
  public static CacheCommand ListeNachNummer (CacheConnection conn) {
    // Takes three parameters, one more than the other two listings.
    CacheCommand cmd = new CacheCommand("{ call DBProjekt_AF_SD.DetailTypAF_ListeNachNummer(?, ?, ?)}", conn);
    return cmd;
  } 




  #endregion
  // Class Dictionary Info for Lookup
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Capacity 3 matches the three query checksums registered in the static constructor.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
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
    // Throws on a checksum mismatch; the empty branch means a true result needs no further action.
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
      // Lazily creates and caches a copy of PropertyInfoColn, which is empty for this class.
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
  }

  //
  // Handle static initialization
  //
  static DetailTypAF() {
    // Registration with the connection happens once per application domain, when the type is first
    // used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DetailTypAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    // Keys are the query names without the class prefix used in the CALL statements.
    CheckSumQueryDict.Add("ListeDruck", 62499);
    CheckSumQueryDict.Add("ListeGesamt", 21471);
    CheckSumQueryDict.Add("ListeNachNummer", 45038);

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

} // end of public class DetailTypAF extends %Persistent
} // end of namespace 

#endregion
