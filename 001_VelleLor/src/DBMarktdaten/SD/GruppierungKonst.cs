/*
 * Wraps a Caché server class so .NET code can call its class methods, each of which returns one
 * integer value, and report the class name or class membership. The static constructor registers
 * the type with CacheConnection and records a checksum for each server method.
 * ValidateRuntimeMetaInfo hands those checksums to the server's runtime class definition. Every
 * static accessor follows one pattern: lock the connection, point it at this assembly, fill a
 * signature taken from the connection, run the named class method, then read the typed return
 * value. The signature is cleared and PostProcessing runs in a finally block, even when the call
 * throws.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBMarktdaten.SD {
 public class GruppierungKonst:CacheObject {
  /// <summary>
  /// The server-side class name; all calls and registration use it, so it must match the server
  /// class exactly.
  /// </summary>
  public const string ServerClassName="DBMarktdaten.SD.GruppierungKonst";
  /// <summary>
  /// Class-level checksum passed to Validate along with the per-method table.
  /// </summary>
  public const long ClassCheckSum=49742;
  /// <summary>
  /// Maps each server method name to its checksum; holds 13 entries once the static constructor has
  /// run.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Built lazily from PropertyInfoColn by GetAllPropertiesInfoColn.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  static GruppierungKonst() {
   #region Build method check sum table
   // Capacity 13 equals the 13 entries added below, so the dictionary never grows while being
   // filled.
   CheckSumMethodDict=new Dictionary<string,int>(13);
   CheckSumQueryDict=new Dictionary<string,int>();
   PropertyInfoColn=new List<PropertyInfo>();
   // Registers this type under ServerClassName with the connection before any instance or call
   // needs it.
   CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GruppierungKonst));
   CheckSumMethodDict.Add("%ClassName",4853);
   CheckSumMethodDict.Add("%IsA",40977);
   CheckSumMethodDict.Add("CodeProduktSeaStatusOhneGeb",54433);
   CheckSumMethodDict.Add("TypProduktSea1",54433);
   CheckSumMethodDict.Add("TypProduktSea2",54433);
   CheckSumMethodDict.Add("TypProduktSea3",54433);
   CheckSumMethodDict.Add("TypProduktSeaBranche",54433);
   CheckSumMethodDict.Add("TypProduktSeaStatus",54433);
   CheckSumMethodDict.Add("TypProduktLanretix1",54433);
   CheckSumMethodDict.Add("TypProduktLanretix2",54433);
   CheckSumMethodDict.Add("TypProduktLanretix3",54433);
   CheckSumMethodDict.Add("TypProduktAlbemexBio",54433);
   CheckSumMethodDict.Add("TypProduktAlbemexSga",54433);
   #endregion
  }
  public GruppierungKonst():base() {
  }
  /// <summary>
  /// Extra args are passed through to Init together with the server class name.
  /// </summary>
  public GruppierungKonst(CacheConnection conn,params object[] args) {
   Init(conn,ServerClassName,args);
  }
  public GruppierungKonst(CacheConnection conn) {
   Init(conn,ServerClassName);
  }
  /// <summary>
  /// Returns the server's %ClassName result; fullname is nullable and is passed to the server as
  /// given.
  /// </summary>
  public static string SysClassName(CacheConnection conn,bool? fullname) {
   // Locking on conn serializes calls on one connection, because the signature is taken from and
   // shared with that connection.
   lock(conn) {
    // Set on every call so the connection resolves types against this assembly.
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     // The return type set here must agree with the cast below, which reads a
     // CacheStringReturnValue.
     sig.SetReturnType(conn,4);
     sig.Add(fullname,false);
     RunClassMethodS(conn,ServerClassName,"%ClassName",sig);
     return((CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
     // Clearing and post-processing in finally leaves the connection's signature reusable even if
     // the call fails.
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Asks the server whether this class is a given class; the answer is read as a nullable integer.
  /// </summary>
  public static long? SysIsA(CacheConnection conn,string isclass) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     // The return type set here must agree with the CacheIntReturnValue cast below; a mismatch
     // would fail at the cast.
     sig.SetReturnType(conn,1);
     sig.Add(isclass,false);
     RunClassMethodS(conn,ServerClassName,"%IsA",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Adds no arguments, only a return type, so the server method is called with no parameters.
  /// </summary>
  public static long? CodeProduktSeaStatusOhneGeb(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"CodeProduktSeaStatusOhneGeb",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same call pattern as CodeProduktSeaStatusOhneGeb; only the method name sent to the server
  /// differs.
  /// </summary>
  public static long? TypProduktSea1(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktSea1",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static long? TypProduktSea2(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktSea2",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static long? TypProduktSea3(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktSea3",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Method name must match a key in CheckSumMethodDict for validation to cover it.
  /// </summary>
  public static long? TypProduktSeaBranche(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktSeaBranche",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static long? TypProduktSeaStatus(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktSeaStatus",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same parameterless integer call as the accessors above.
  /// </summary>
  public static long? TypProduktLanretix1(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktLanretix1",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static long? TypProduktLanretix2(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktLanretix2",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static long? TypProduktLanretix3(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktLanretix3",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same parameterless integer call; the value comes from the server on every call and is not
  /// cached.
  /// </summary>
  public static long? TypProduktAlbemexBio(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktAlbemexBio",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same parameterless integer call pattern as the other accessors.
  /// </summary>
  public static long? TypProduktAlbemexSga(CacheConnection conn) {
   lock(conn) {
    conn.GeneratedAssembly=typeof(DBMarktdaten.SD.GruppierungKonst).Assembly;
    CacheMethodSignature sig=conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn,1);
     RunClassMethodS(conn,ServerClassName,"TypProduktAlbemexSga",sig);
     return((CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Appends this class's server name to a caller-supplied list; a list holding the name already
  /// gets a duplicate.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
   list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance bridge so code holding a CacheObject can reach the static method.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
   AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server's runtime definition for this class and validates it against the local
  /// class checksum, property list, method and query checksum tables.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
   GenRuntimeClassDef grcd=conn.GetGenRuntimeClassDef(ServerClassName);
   // The boolean result is not acted on in this method.
   if(grcd.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
   }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
   ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Returns a list built on the first call and reused afterwards.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
   if(AllPropertiesInfoColn!=null)
    return AllPropertiesInfoColn;
   // Copies PropertyInfoColn, so entries added to that list later do not appear here;
   // PropertyInfoColn starts empty and nothing is added to it in this class.
   AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Reports the same server name used for registration and calls.
  /// </summary>
  public override string ClassServerName() {
   return ServerClassName;
  }
  public override bool IsClassGeneratedImpl() {
   return true;
  }
 }
}
