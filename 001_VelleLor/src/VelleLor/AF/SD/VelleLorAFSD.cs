/*
 * Five client classes are tied to server classes of the same full names, and each class follows
 * one pattern. A static constructor registers the client type with CacheConnection under its
 * server class name. It also records checksums for the server methods %ClassName and %IsA and for
 * the class's named queries; ValidateRuntimeMetaInfo later passes these with ClassCheckSum to the
 * connection's runtime class definition. SysClassName and SysIsA run those server class methods
 * under a lock on the connection, using a method signature that is cleared afterwards. The Liste
 * methods only build a CacheCommand for a stored procedure call and leave binding and execution to
 * the caller.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF.SD
{
#region ..\KalkulationsGruppeAF.cs

public partial class KalkulationsGruppeAF : CacheObject
{
/// <summary>
/// The full server class name. The constructors, method calls, registration and validation all use
/// it, so it must match the server class exactly.
/// </summary>
public const String ServerClassName = "VelleLor.AF.SD.KalkulationsGruppeAF";
/// <summary>
/// Checksum of the class compared during ValidateRuntimeMetaInfo. All five classes here carry the
/// same value.
/// </summary>
public const long ClassCheckSum = 49742L;
 /// <summary>
 /// Maps each server method name that this class calls to its checksum. The static constructor
 /// fills it and validation reads it.
 /// </summary>
 private static Dictionary<String, int> CheckSumMethodDict;
 private static Dictionary<String, int> CheckSumQueryDict;
 /// <summary>
 /// Stays empty because the static constructor adds no properties. Validation therefore has no
 /// properties to compare for this class.
 /// </summary>
 private static List<PropertyInfo> PropertyInfoColn;
 /// <summary>
 /// Left null until GetAllPropertiesInfoColn first runs, then holds that method's cached list.
 /// </summary>
 private static List<PropertyInfo> AllPropertiesInfoColn;
 /// <summary>
 /// Runs once, before the first use of the type. Registering here means the connection can map the
 /// server class name to this client type before any instance or query result needs it.
 /// Dictionary.Add throws on a repeated key, so each method or query name may appear only once.
 /// </summary>
 static KalkulationsGruppeAF()
 {
 CheckSumMethodDict = new Dictionary<String, int>(2);
 CheckSumQueryDict = new Dictionary<String, int>(1);
 PropertyInfoColn = new List<PropertyInfo>(0);
 // The registration uses the static ServerClassName field, which is why both dictionaries are
 // built before and beside it in this one constructor.
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KalkulationsGruppeAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 CheckSumQueryDict.Add("ListeGesamt", 50558);
 }
 /// <summary>
 /// Creates an instance that is not bound to any connection or server object.
 /// </summary>
 public KalkulationsGruppeAF()
 {
 }
 /// <summary>
 /// Init binds the instance to conn under ServerClassName and forwards args unchanged. The
 /// conn-only overload below does the same without extra arguments.
 /// </summary>
 public KalkulationsGruppeAF(CacheConnection conn, params object[] args)
 {
 Init(conn, ServerClassName, args);
 }
 public KalkulationsGruppeAF(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }
 /// <summary>
 /// Calls the server class method %ClassName and returns its string result. When fullname is null,
 /// the value is still added to the signature as a null argument.
 /// </summary>
 public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
 {
   // The lock on the connection serialises use of its shared method signature, so two threads
   // can't mix arguments or return values on one connection.
   lock(conn)
   {
   // Points the connection at the assembly that holds these client classes before the call runs.
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   // The finally block clears the signature and runs PostProcessing even when the call throws, so
   // the next call on this connection starts with an empty signature.
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
    // The cast matches the tString return type set above. Changing one without the other would
    // make the cast fail at run time.
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// Calls the server class method %IsA with the given class name and returns the integer result as
 /// a nullable long.
 /// </summary>
 public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    // Reads the result through CacheIntReturnValue because the return type was set to tInt. The
    // result is nullable, so a caller should check HasValue before using it.
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// Returns an unexecuted command for the server procedure KalkulationsGruppeAF_ListeGesamt in
 /// VelleLor_AF_SD. The text holds two placeholders, so the caller must add two parameters before
 /// executing it for a result set.
 /// </summary>
 public static CacheCommand ListeGesamt(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KalkulationsGruppeAF_ListeGesamt(?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 /// <summary>
 /// Appends this class's server name to the caller's list. Calling it twice adds the name twice,
 /// because the list is not checked for duplicates.
 /// </summary>
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  list.Add(ServerClassName);
 }
 /// <summary>
 /// Instance entry point that lets code holding a CacheObject reach the static version through the
 /// override.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 /// <summary>
 /// Fetches the connection's runtime class definition for ServerClassName. It then passes the class
 /// checksum, the property list, both checksum dictionaries and the cached full property list to
 /// Validate.
 /// </summary>
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef r = conn.GetGenRuntimeClassDef(ServerClassName);
  if (r.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 /// <summary>
 /// Copies PropertyInfoColn into a new list on the first call and returns that same list
 /// afterwards. Properties added to PropertyInfoColn later will not appear in it.
 /// </summary>
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 public override String ClassServerName()
 {
 return ServerClassName;
 }
 /// <summary>
 /// Returns true for this class; the other four classes return the same.
 /// </summary>
 public override bool IsClassGeneratedImpl()
 {
 return true;
 }
} /* class */

#endregion

#region ..\KombiGebindeAF.cs

public partial class KombiGebindeAF : CacheObject
{
public const String ServerClassName = "VelleLor.AF.SD.KombiGebindeAF";
/// <summary>
/// The same ClassCheckSum value as the other classes in this namespace.
/// </summary>
public const long ClassCheckSum = 49742L;
 private static Dictionary<String, int> CheckSumMethodDict;
 private static Dictionary<String, int> CheckSumQueryDict;
 private static List<PropertyInfo> PropertyInfoColn;
 private static List<PropertyInfo> AllPropertiesInfoColn;
 static KombiGebindeAF()
 {
 CheckSumMethodDict = new Dictionary<String, int>(2);
 // Capacity 2 matches the two queries added below.
 CheckSumQueryDict = new Dictionary<String, int>(2);
 PropertyInfoColn = new List<PropertyInfo>(0);
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KombiGebindeAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 // Each query checksum is keyed by the query name that the matching Liste method calls.
 CheckSumQueryDict.Add("ListeGebinde", 9122);
 CheckSumQueryDict.Add("ListeNachGebinde", 28734);
 }
 public KombiGebindeAF()
 {
 }
 public KombiGebindeAF(CacheConnection conn, params object[] args)
 {
 Init(conn, ServerClassName, args);
 }
 public KombiGebindeAF(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }
 public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// Builds the call for KombiGebindeAF_ListeGebinde. It has one placeholder, so exactly one
 /// parameter must be bound before execution.
 /// </summary>
 public static CacheCommand ListeGebinde(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KombiGebindeAF_ListeGebinde(?)}", conn);
/* return type is a result set */
 return cmd;
 }
 /// <summary>
 /// Works like ListeGebinde but targets KombiGebindeAF_ListeNachGebinde, also with one placeholder
 /// to bind.
 /// </summary>
 public static CacheCommand ListeNachGebinde(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KombiGebindeAF_ListeNachGebinde(?)}", conn);
/* return type is a result set */
 return cmd;
 }
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  list.Add(ServerClassName);
 }
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef r = conn.GetGenRuntimeClassDef(ServerClassName);
  if (r.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  // Same lazy caching as in the other classes: the first call copies the empty PropertyInfoColn,
  // and later calls return that copy.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 public override String ClassServerName()
 {
 return ServerClassName;
 }
 public override bool IsClassGeneratedImpl()
 {
 return true;
 }
} /* class */

#endregion

#region ..\KommissionsTypAF.cs

public partial class KommissionsTypAF : CacheObject
{
public const String ServerClassName = "VelleLor.AF.SD.KommissionsTypAF";
public const long ClassCheckSum = 49742L;
 private static Dictionary<String, int> CheckSumMethodDict;
 private static Dictionary<String, int> CheckSumQueryDict;
 private static List<PropertyInfo> PropertyInfoColn;
 private static List<PropertyInfo> AllPropertiesInfoColn;
 static KommissionsTypAF()
 {
 CheckSumMethodDict = new Dictionary<String, int>(2);
 CheckSumQueryDict = new Dictionary<String, int>(1);
 PropertyInfoColn = new List<PropertyInfo>(0);
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KommissionsTypAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 // KommissionsTypAF has a single query, so the query dictionary was sized for one entry.
 CheckSumQueryDict.Add("ListeGesamt", 59561);
 }
 public KommissionsTypAF()
 {
 }
 public KommissionsTypAF(CacheConnection conn, params object[] args)
 {
 Init(conn, ServerClassName, args);
 }
 public KommissionsTypAF(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }
 public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    // Return type and cast must stay paired as tInt and CacheIntReturnValue, just as in SysIsA of
    // the other classes.
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// Two placeholders, like ListeGesamt of KalkulationsGruppeAF, but the call targets
 /// KommissionsTypAF_ListeGesamt.
 /// </summary>
 public static CacheCommand ListeGesamt(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KommissionsTypAF_ListeGesamt(?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  list.Add(ServerClassName);
 }
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef r = conn.GetGenRuntimeClassDef(ServerClassName);
  if (r.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 public override String ClassServerName()
 {
 return ServerClassName;
 }
 public override bool IsClassGeneratedImpl()
 {
 return true;
 }
} /* class */

#endregion

#region ..\KommissionsTypRuestbereichAF.cs

public partial class KommissionsTypRuestbereichAF : CacheObject
{
public const String ServerClassName = "VelleLor.AF.SD.KommissionsTypRuestbereichAF";
public const long ClassCheckSum = 49742L;
 private static Dictionary<String, int> CheckSumMethodDict;
 private static Dictionary<String, int> CheckSumQueryDict;
 private static List<PropertyInfo> PropertyInfoColn;
 private static List<PropertyInfo> AllPropertiesInfoColn;
 static KommissionsTypRuestbereichAF()
 {
 CheckSumMethodDict = new Dictionary<String, int>(2);
 CheckSumQueryDict = new Dictionary<String, int>(2);
 PropertyInfoColn = new List<PropertyInfo>(0);
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KommissionsTypRuestbereichAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 // This class has two queries, and both names need entries here for validation to cover them.
 CheckSumQueryDict.Add("ListeByKommissionsTyp", 29512);
 CheckSumQueryDict.Add("ListeGesamt", 15571);
 }
 public KommissionsTypRuestbereichAF()
 {
 }
 public KommissionsTypRuestbereichAF(CacheConnection conn, params object[] args)
 {
 Init(conn, ServerClassName, args);
 }
 public KommissionsTypRuestbereichAF(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }
 public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// The procedure text has three placeholders, so the caller binds three parameters. ListeGesamt
 /// below needs only two.
 /// </summary>
 public static CacheCommand ListeByKommissionsTyp(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KommissionsTypRuestbereichAF_ListeByKommissionsTyp(?, ?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 /// <summary>
 /// Returns a command for KommissionsTypRuestbereichAF_ListeGesamt with two placeholders to bind
 /// before execution.
 /// </summary>
 public static CacheCommand ListeGesamt(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KommissionsTypRuestbereichAF_ListeGesamt(?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  list.Add(ServerClassName);
 }
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef r = conn.GetGenRuntimeClassDef(ServerClassName);
  // The result of Validate is not used here, so this call has no further effect on the client
  // side.
  if (r.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 public override String ClassServerName()
 {
 return ServerClassName;
 }
 public override bool IsClassGeneratedImpl()
 {
 return true;
 }
} /* class */

#endregion

#region ..\KontogruppeAF.cs

public partial class KontogruppeAF : CacheObject
{
public const String ServerClassName = "VelleLor.AF.SD.KontogruppeAF";
public const long ClassCheckSum = 49742L;
 private static Dictionary<String, int> CheckSumMethodDict;
 private static Dictionary<String, int> CheckSumQueryDict;
 private static List<PropertyInfo> PropertyInfoColn;
 private static List<PropertyInfo> AllPropertiesInfoColn;
 static KontogruppeAF()
 {
 CheckSumMethodDict = new Dictionary<String, int>(2);
 CheckSumQueryDict = new Dictionary<String, int>(2);
 PropertyInfoColn = new List<PropertyInfo>(0);
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontogruppeAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 // Query checksums for ListeByKontotyp and ListeGesamt, in the same order as the two Liste methods
 // below.
 CheckSumQueryDict.Add("ListeByKontotyp", 54575);
 CheckSumQueryDict.Add("ListeGesamt", 55850);
 }
 public KontogruppeAF()
 {
 }
 public KontogruppeAF(CacheConnection conn, params object[] args)
 {
 Init(conn, ServerClassName, args);
 }
 public KontogruppeAF(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }
 public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
 {
   lock(conn)
   {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature msig = conn.GetMtdSignature();
   try
   {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
   }
   finally{msig.Clear();conn.PostProcessing();}
   }
 }
 /// <summary>
 /// Builds the three-placeholder call for KontogruppeAF_ListeByKontotyp. Parameters must be added
 /// in placeholder order before execution.
 /// </summary>
 public static CacheCommand ListeByKontotyp(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KontogruppeAF_ListeByKontotyp(?, ?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 /// <summary>
 /// Returns a two-placeholder command for KontogruppeAF_ListeGesamt. Like the other Liste methods,
 /// it neither opens a reader nor executes anything.
 /// </summary>
 public static CacheCommand ListeGesamt(CacheConnection conn)
 {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KontogruppeAF_ListeGesamt(?, ?)}", conn);
/* return type is a result set */
 return cmd;
 }
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  list.Add(ServerClassName);
 }
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef r = conn.GetGenRuntimeClassDef(ServerClassName);
  if (r.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  // If the cache is already set, the existing list is returned without copying, so callers that
  // change it change it for every later validation.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 public override String ClassServerName()
 {
 return ServerClassName;
 }
 public override bool IsClassGeneratedImpl()
 {
 return true;
 }
} /* class */

#endregion

} /* namespace */
