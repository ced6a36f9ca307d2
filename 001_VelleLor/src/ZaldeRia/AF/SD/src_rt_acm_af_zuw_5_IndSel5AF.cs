/*
 * Five proxy classes map server classes of the ZaldeRia.AF.SD package onto .NET types built on
 * CacheObject, all with the same layout. Each class's static constructor registers the type with
 * CacheConnection and fills its method and query checksum tables before any static member is used;
 * ValidateRuntimeMetaInfo later hands those tables to the server class definition. The static
 * SysClassName and SysIsA run the server class methods %ClassName and %IsA under a lock on the
 * connection. Each query method only returns a CacheCommand wrapping a stored-procedure call,
 * which the caller must bind and execute. The classes differ only in their server class name,
 * their query names and their checksums.
 */
namespace ZaldeRia.AF.SD
{
using InterSystems.Data.CacheTypes;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient.ObjBind;

/// <summary>
/// Proxy for the server class ZaldeRia.AF.SD.IndSel5AF with two queries, ListeDruck and
/// ListeGesamt, each taking two parameters.
/// </summary>
public class IndSel5AF: CacheObject
{

  #region .IsClassGenerated
  /// <summary>
  /// Returns the constant rather than a value read from the server, so it works on an unbound
  /// instance.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
  public override bool IsClassGeneratedImpl() 
  {
    return true;
  }
  #endregion .IsClassGenerated

  #region .%ClassName
  /// <summary>
  /// Calls the server class method %ClassName and returns its string result, or passes on whatever
  /// RunClassMethodS throws after cleanup has run.
  /// </summary>
  public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) 
  {Monitor.Enter(conn);
  // The outer try pairs with Monitor.Enter on the connection, so the lock is released even if
  // building or running the call throws; other threads using the same connection wait until this
  // call is done.
  try { 

    // Set under the lock before every call, so a connection shared with other generated assemblies
    // points at this one for the length of the call.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature object comes from the connection and is filled in place, so it must be cleared
    // in the finally block before the lock is given up.
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      // The return type is declared before the argument is added, and the cast below depends on
      // it: tString pairs with CacheStringReturnValue.
      method.SetReturnType(conn,ClientTypeId.tString);
      // fullname is passed as a Nullable, so a null value is handed on to the signature as is.
      method.Add(fullname, false);
      // The server method is named by string, so a change to the name here must match the key
      // "%ClassName" in CheckSumMethodDict.
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",method);
      // If ReturnValue is not a CacheStringReturnValue, the cast throws InvalidCastException; the
      // finally blocks still run.
      return  ((CacheStringReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      // Clear then PostProcessing run in this order on every path, including a thrown exception,
      // and both run inside the lock.
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%ClassName
  #region .%IsA
  /// <summary>
  /// Runs the server method %IsA with one class name and returns its integer result widened to
  /// Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      // tInt here must agree with the CacheIntReturnValue cast below; changing one without the
      // other gives an InvalidCastException at run time.
      method.SetReturnType(conn,ClientTypeId.tInt);
      method.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",method);
      return  ((CacheIntReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%IsA

  #region .Operations

  #region .ListeDruck
  /// <summary>
  /// Only builds the command; nothing is sent until the caller runs it. The procedure name is the
  /// server class name with the package dots turned into underscores plus "_" and the query name:
  /// "ZaldeRia.AF.SD.IndSel5AF" with ListeDruck gives "ZaldeRia_AF_SD.IndSel5AF_ListeDruck". The
  /// two question marks mean the caller must add two parameters before executing.
  /// </summary>
  public static CacheCommand ListeDruck(CacheConnection conn ) 
  {
    return new CacheCommand("{ call ZaldeRia_AF_SD.IndSel5AF_ListeDruck(?, ?)}", conn);
  }
  #endregion .ListeDruck


  #region .ListeGesamt
  /// <summary>
  /// Same pattern as ListeDruck for the ListeGesamt procedure, again with two parameter
  /// placeholders; the caller owns and disposes the returned command.
  /// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn ) 
  {
    return new CacheCommand("{ call ZaldeRia_AF_SD.IndSel5AF_ListeGesamt(?, ?)}", conn);
  }
  #endregion .ListeGesamt



  #endregion .Operations

  #region .Init

  /// <summary>
  /// Calls no Init, so the instance is not tied to a connection or a server object.
  /// </summary>
  public IndSel5AF()
  {
  }
  /// <summary>
  /// args are passed unchanged to Init together with the server class name; their meaning is
  /// decided there.
  /// </summary>
  public IndSel5AF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Binds the instance to the connection with no extra arguments.
  /// </summary>
  public IndSel5AF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion .Init

  #region .GenRuntimeMetaInfo
  /// <summary>
  /// Appends the server class name, once per call, so calling it twice puts the name in the list
  /// twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Lets code holding only a CacheObject reach the static method through virtual dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the class definition the connection holds for ServerClassName; Validate then
    // compares it with the class checksum, the property lists and both checksum tables.
    MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!classdef.Validate(
      ClassCheckSum,
      PropertyInfoColn,
      CheckSumMethodDict,
      CheckSumQueryDict,
      GetAllPropertiesInfoColn()
      ))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the list on first use and returns the same instance on every later call.
  /// </summary>
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // The copy is a new list, so adding to it leaves PropertyInfoColn unchanged; since
    // PropertyInfoColn is empty, the copy starts empty too.
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion .GenRuntimeMetaInfo

  #region .Static Members
  
  /// <summary>
  /// Static field initializers run before this body, so both dictionaries already exist when Add is
  /// called. The body runs once per type, so Add never meets a duplicate key here.
  /// </summary>
  static IndSel5AF()
  {
    // Registers the pairing of server class name and .NET type with CacheConnection before any
    // static member of the class is used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.IndSel5AF));
    // Keys must match the method names passed to RunClassMethodS; the values are used only as
    // given.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    // Query keys match the operation names; ListeDruck and ListeGesamt each get their own value.
    CheckSumQueryDict.Add("ListeDruck", 52438);
    CheckSumQueryDict.Add("ListeGesamt", 5159);
  }
  /// <summary>The server name of this class
  /// </summary>
  public const string ServerClassName = "ZaldeRia.AF.SD.IndSel5AF";
  /// <summary> Check sum value of this class
  /// </summary>
  public const long ClassCheckSum = 49742L;
  
  /// <summary>
  /// The capacity of 2 fits the two entries the static constructor adds; more entries would only
  /// make the dictionary grow.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

  /// <summary>
  /// No properties are added anywhere in the class, so this list stays empty, and Validate receives
  /// an empty property list.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  #endregion .Static Members
} 

/// <summary>
/// Proxy for ZaldeRia.AF.SD.KinderzulageAF with one query, ListeKinderzulage, and the same members
/// as IndSel5AF.
/// </summary>
public class KinderzulageAF: CacheObject
{

  #region .IsClassGenerated
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
  public override bool IsClassGeneratedImpl() 
  {
    return true;
  }
  #endregion .IsClassGenerated

  #region .%ClassName
  public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tString);
      method.Add(fullname, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",method);
      return  ((CacheStringReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%ClassName
  #region .%IsA
  /// <summary>
  /// Same locking and cleanup as SysClassName; isclass is passed as is, null included.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tInt);
      method.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",method);
      return  ((CacheIntReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%IsA

  #region .Operations

  #region .ListeKinderzulage
  /// <summary>
  /// The call string has one placeholder, so exactly one parameter must be bound, unlike the
  /// two-parameter queries of the other classes.
  /// </summary>
  public static CacheCommand ListeKinderzulage(CacheConnection conn ) 
  {
    return new CacheCommand("{ call ZaldeRia_AF_SD.KinderzulageAF_ListeKinderzulage(?)}", conn);
  }
  #endregion .ListeKinderzulage



  #endregion .Operations

  #region .Init

  public KinderzulageAF()
  {
  }
  public KinderzulageAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public KinderzulageAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion .Init

  #region .GenRuntimeMetaInfo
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
    MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!classdef.Validate(
      ClassCheckSum,
      PropertyInfoColn,
      CheckSumMethodDict,
      CheckSumQueryDict,
      GetAllPropertiesInfoColn()
      ))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Lazily creates and caches an empty copy of PropertyInfoColn, as in the other classes.
  /// </summary>
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion .GenRuntimeMetaInfo

  #region .Static Members
  
  /// <summary>
  /// Adds one query checksum instead of two, matching the single operation of this class.
  /// </summary>
  static KinderzulageAF()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.KinderzulageAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeKinderzulage", 26235);
  }
  /// <summary>The server name of this class
  /// </summary>
  public const string ServerClassName = "ZaldeRia.AF.SD.KinderzulageAF";
  /// <summary> Check sum value of this class
  /// </summary>
  public const long ClassCheckSum = 49742L;
  
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Capacity 1 matches the single ListeKinderzulage entry.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  #endregion .Static Members
} 

/// <summary>
/// Proxy for ZaldeRia.AF.SD.KonfessionAF, with the same two queries as IndSel5AF but its own
/// checksums.
/// </summary>
public class KonfessionAF: CacheObject
{

  #region .IsClassGenerated
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
  public override bool IsClassGeneratedImpl() 
  {
    return true;
  }
  #endregion .IsClassGenerated

  #region .%ClassName
  public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tString);
      method.Add(fullname, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",method);
      return  ((CacheStringReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%ClassName
  #region .%IsA
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tInt);
      method.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",method);
      return  ((CacheIntReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%IsA

  #region .Operations

  #region .ListeDruck
  public static CacheCommand ListeDruck(CacheConnection conn ) 
  {
    // Resolves to "ZaldeRia_AF_SD.KonfessionAF_ListeDruck" with two parameters; the class part of
    // the name differs from IndSel5AF's query of the same name.
    return new CacheCommand("{ call ZaldeRia_AF_SD.KonfessionAF_ListeDruck(?, ?)}", conn);
  }
  #endregion .ListeDruck


  #region .ListeGesamt
  public static CacheCommand ListeGesamt(CacheConnection conn ) 
  {
    // Same shape as ListeDruck, for the ListeGesamt procedure.
    return new CacheCommand("{ call ZaldeRia_AF_SD.KonfessionAF_ListeGesamt(?, ?)}", conn);
  }
  #endregion .ListeGesamt



  #endregion .Operations

  #region .Init

  public KonfessionAF()
  {
  }
  public KonfessionAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public KonfessionAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion .Init

  #region .GenRuntimeMetaInfo
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// The class definition is fetched and checked on every call; nothing is cached.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!classdef.Validate(
      ClassCheckSum,
      PropertyInfoColn,
      CheckSumMethodDict,
      CheckSumQueryDict,
      GetAllPropertiesInfoColn()
      ))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion .GenRuntimeMetaInfo

  #region .Static Members
  
  static KonfessionAF()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.KonfessionAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    // The query names match IndSel5AF, but the values differ, and each class keeps its own static
    // dictionaries.
    CheckSumQueryDict.Add("ListeDruck", 25997);
    CheckSumQueryDict.Add("ListeGesamt", 61391);
  }
  /// <summary>The server name of this class
  /// </summary>
  public const string ServerClassName = "ZaldeRia.AF.SD.KonfessionAF";
  /// <summary> Check sum value of this class
  /// </summary>
  public const long ClassCheckSum = 49742L;
  
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  #endregion .Static Members
} 

/// <summary>
/// Proxy for ZaldeRia.AF.SD.KontrollstelleAF with the two queries ListeDruck and ListeGesamt.
/// </summary>
public class KontrollstelleAF: CacheObject
{

  #region .IsClassGenerated
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
  public override bool IsClassGeneratedImpl() 
  {
    return true;
  }
  #endregion .IsClassGenerated

  #region .%ClassName
  /// <summary>
  /// Returns the server's %ClassName result; the call holds the connection lock throughout.
  /// </summary>
  public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tString);
      method.Add(fullname, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",method);
      return  ((CacheStringReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%ClassName
  #region .%IsA
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tInt);
      method.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",method);
      return  ((CacheIntReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%IsA

  #region .Operations

  #region .ListeDruck
  public static CacheCommand ListeDruck(CacheConnection conn ) 
  {
    // Builds a call to "ZaldeRia_AF_SD.KontrollstelleAF_ListeDruck" with two placeholders that the
    // caller must fill.
    return new CacheCommand("{ call ZaldeRia_AF_SD.KontrollstelleAF_ListeDruck(?, ?)}", conn);
  }
  #endregion .ListeDruck


  #region .ListeGesamt
  public static CacheCommand ListeGesamt(CacheConnection conn ) 
  {
    // Needs two parameters bound before execution, like ListeDruck.
    return new CacheCommand("{ call ZaldeRia_AF_SD.KontrollstelleAF_ListeGesamt(?, ?)}", conn);
  }
  #endregion .ListeGesamt



  #endregion .Operations

  #region .Init

  public KontrollstelleAF()
  {
  }
  public KontrollstelleAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public KontrollstelleAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion .Init

  #region .GenRuntimeMetaInfo
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Gives this class's own tables to the definition that the connection returns for its server
  /// name.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!classdef.Validate(
      ClassCheckSum,
      PropertyInfoColn,
      CheckSumMethodDict,
      CheckSumQueryDict,
      GetAllPropertiesInfoColn()
      ))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion .GenRuntimeMetaInfo

  #region .Static Members
  
  /// <summary>
  /// Registers this type and its four checksum entries: two for methods, two for queries.
  /// </summary>
  static KontrollstelleAF()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.KontrollstelleAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 2493);
    CheckSumQueryDict.Add("ListeGesamt", 64419);
  }
  /// <summary>The server name of this class
  /// </summary>
  public const string ServerClassName = "ZaldeRia.AF.SD.KontrollstelleAF";
  /// <summary> Check sum value of this class
  /// </summary>
  public const long ClassCheckSum = 49742L;
  
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  #endregion .Static Members
} 

/// <summary>
/// Proxy for ZaldeRia.AF.SD.KrankenkasseAF with a single query, ListeAdressen.
/// </summary>
public class KrankenkasseAF: CacheObject
{

  #region .IsClassGenerated
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
  public override bool IsClassGeneratedImpl() 
  {
    return true;
  }
  #endregion .IsClassGenerated

  #region .%ClassName
  public static String SysClassName(CacheConnection conn, Nullable<bool> fullname) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tString);
      method.Add(fullname, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",method);
      return  ((CacheStringReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%ClassName
  #region .%IsA
  /// <summary>
  /// %IsA result, returned as a nullable long from the integer return value.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
  {Monitor.Enter(conn);
  try { 

    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method = conn.GetMtdSignature();
    try 
    { 

      method.SetReturnType(conn,ClientTypeId.tInt);
      method.Add(isclass, false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",method);
      return  ((CacheIntReturnValue)method.ReturnValue).Value;
	  
    } finally { 
      method.Clear(); 
      conn.PostProcessing(); 
    }
  } 
  finally { Monitor.Exit(conn); }
  }

  #endregion .%IsA

  #region .Operations

  #region .ListeAdressen
  public static CacheCommand ListeAdressen(CacheConnection conn ) 
  {
    // One placeholder, so one parameter must be bound; the procedure name is
    // "ZaldeRia_AF_SD.KrankenkasseAF_ListeAdressen".
    return new CacheCommand("{ call ZaldeRia_AF_SD.KrankenkasseAF_ListeAdressen(?)}", conn);
  }
  #endregion .ListeAdressen



  #endregion .Operations

  #region .Init

  public KrankenkasseAF()
  {
  }
  public KrankenkasseAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Like the other classes, binds through Init with this class's server name, so instances connect
  /// to KrankenkasseAF on the server.
  /// </summary>
  public KrankenkasseAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  #endregion .Init

  #region .GenRuntimeMetaInfo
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
    MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!classdef.Validate(
      ClassCheckSum,
      PropertyInfoColn,
      CheckSumMethodDict,
      CheckSumQueryDict,
      GetAllPropertiesInfoColn()
      ))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Same lazy creation: the first call copies the empty PropertyInfoColn, and later calls return
  /// that copy.
  /// </summary>
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion .GenRuntimeMetaInfo

  #region .Static Members
  
  /// <summary>
  /// Runs before first use, adding the two method checksums and the one ListeAdressen query
  /// checksum.
  /// </summary>
  static KrankenkasseAF()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.KrankenkasseAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeAdressen", 18346);
  }
  /// <summary>The server name of this class
  /// </summary>
  public const string ServerClassName = "ZaldeRia.AF.SD.KrankenkasseAF";
  /// <summary> Check sum value of this class
  /// </summary>
  public const long ClassCheckSum = 49742L;
  
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Capacity 1 for the single query entry.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(0);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  #endregion .Static Members
} 
}
