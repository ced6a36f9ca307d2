/*
 * Lets .NET code read and write three properties of a server-side serial object, and call that
 * server class's methods, through a Caché connection. The static constructor registers the type
 * with CacheConnection and fills the metadata tables: three property descriptors, seventeen method
 * entries and an empty query table. ValidateRuntimeMetaInfo hands those tables to the connection's
 * runtime class definition. Every property accessor and static wrapper follows one sequence: lock
 * the connection, set GeneratedAssembly, take a signature from the connection, declare the return
 * type, add arguments in order, run the server call, read the typed return value, then Clear the
 * signature, call PostProcessing and unlock.
 */
using System;
using InterSystems.Data.CacheTypes;
namespace TalleBex {
 /// <summary>
 /// Instance members reach the server through the connection that base.Init stored, exposed as
 /// base.Connection. Static members take the connection as their first parameter instead.
 /// </summary>
 public class SSCCInfo : InterSystems.Data.CacheTypes.CacheSerialObject {
 /// <summary>
 /// One constant does four jobs: it is the key registered in the static constructor, the class
 /// named in every RunClassMethodS call, the name looked up in ValidateRuntimeMetaInfo, and the
 /// value ClassServerName returns. Changing it changes all four together.
 /// </summary>
 public const string ServerClassName = "TalleBex.SSCCInfo";
 /// <summary>
 /// Passed unchanged as the first argument of Validate in ValidateRuntimeMetaInfo.
 /// </summary>
 public const Int64 ClassCheckSum = 51887;
 /// <summary>
 /// Maps each server method name to an Int32 value for Validate. The capacity of 17 equals the
 /// number of Add calls in the static constructor. Dictionary.Add throws on a repeated key, so a
 /// duplicate name would make the static constructor fail and leave the type unusable
 /// (TypeInitializationException).
 /// </summary>
 private static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,Int32> (17 );
 /// <summary>
 /// Nothing is ever added, so Validate always receives an empty query table from this class.
 /// </summary>
 private static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,Int32> (0 );
 /// <summary>
 /// Holds one descriptor per property, in the order the static constructor adds them. Each
 /// descriptor carries a name, a client type id and two integers.
 /// </summary>
 private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
 /// <summary>
 /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy of
 /// PropertyInfoColn.
 /// </summary>
 private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

 /// <summary>
 /// Runs once, before the first use of the type. It fills the tables before any code path can reach
 /// ValidateRuntimeMetaInfo, because that method touches the static fields and so forces this
 /// constructor to run first.
 /// </summary>
 static SSCCInfo() {
  // Registers the pairing of ServerClassName with typeof(SSCCInfo) on CacheConnection itself, not
  // on any one connection instance.
  InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SSCCInfo));
  // The type ids match the C# property types: tInt for the two Int64? properties and tString for
  // the string property. The accessors use the same ids with SetReturnType.
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", ClientTypeId.tInt, 0, 30524));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCC", ClientTypeId.tString, 0, 1518));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCCPart", ClientTypeId.tInt, 0, 30524));
  // The names beginning with % are the ones the Sys* wrappers pass to RunClassMethodS:
  // SysClassName uses %ClassName, SysDelete uses %Delete, and so on. Every other name equals the
  // name of its static wrapper below.
  CheckSumMethodDict.Add("%ClassName", (Int32) 4853);
  CheckSumMethodDict.Add("%Delete", (Int32) 286);
  CheckSumMethodDict.Add("%DeleteId", (Int32) 61438);
  CheckSumMethodDict.Add("%IsA", (Int32) 40977);
  CheckSumMethodDict.Add("%Open", (Int32) 34987);
  CheckSumMethodDict.Add("%OpenId", (Int32) 6240);
  CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", (Int32) 20538);
  CheckSumMethodDict.Add("AnzahlGebindeIsValid", (Int32) 4756);
  CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", (Int32) 26184);
  CheckSumMethodDict.Add("LogicalToOdbc", (Int32) 11314);
  CheckSumMethodDict.Add("OdbcToLogical", (Int32) 11314);
  CheckSumMethodDict.Add("SSCCDisplayToLogical", (Int32) 59650);
  CheckSumMethodDict.Add("SSCCIsValid", (Int32) 4756);
  CheckSumMethodDict.Add("SSCCLogicalToDisplay", (Int32) 59650);
  CheckSumMethodDict.Add("SSCCPartDisplayToLogical", (Int32) 20538);
  CheckSumMethodDict.Add("SSCCPartIsValid", (Int32) 4756);
  CheckSumMethodDict.Add("SSCCPartLogicalToDisplay", (Int32) 26184);
 }
 /// <summary>
 /// Does not call base.Init, so no connection or server class name reaches the base through this
 /// constructor.
 /// </summary>
 public SSCCInfo() {
 }
 /// <summary>
 /// Forwards the extra arguments to Init after ServerClassName. A call written as new
 /// SSCCInfo(conn) binds to the one-parameter overload below, because C# prefers a normal-form
 /// match over the expanded params form.
 /// </summary>
 public SSCCInfo(InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args) {
  base.Init(conn, ServerClassName, args);
 }
 public SSCCInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
  base.Init(conn, ServerClassName);
 }

 /// <summary>
 /// Each get or set is a separate round trip to the server, made while holding the connection lock.
 /// Reading the property twice therefore makes two calls.
 /// </summary>
 public virtual Int64? AnzahlGebinde {
  get {
   try {
    // Every member locks the connection object itself, so property accessors and static wrappers
    // on the same connection cannot share its signature at the same time. Monitor is reentrant, so
    // a nested call on the same thread does not block.
    System.Threading.Monitor.Enter(base.Connection);
    // Only the instance accessors make this check. The static wrappers below go straight to the
    // connection they are given.
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // A signature is taken fresh for each call, and the finally below clears it before the lock is
    // released.
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     // The return type must be declared before GetPropertyS runs. The cast on the return line
     // depends on it: tInt yields a CacheIntReturnValue.
     mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
     base.GetPropertyS("AnzahlGebinde", mtdSignature);
     // Value is converted to Int64? on return. The finally blocks still run after this line
     // evaluates.
     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
    } finally {
     // Clear runs first, then PostProcessing, and only after both does the outer finally release
     // the lock. This holds even when GetPropertyS throws.
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
  set {
   try {
    System.Threading.Monitor.Enter(base.Connection);
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     // The value is the only argument, added with false. SysOpenId's ref status argument, by
     // contrast, is added with true and read back after the call.
     mtdSignature.Add(value, false);
     SetPropertyS("AnzahlGebinde", mtdSignature);
    } finally {
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
 }


 /// <summary>
 /// Follows the same sequence as AnzahlGebinde, with tString and CacheStringReturnValue in place of
 /// tInt and CacheIntReturnValue.
 /// </summary>
 public virtual string SSCC {
  get {
   try {
    System.Threading.Monitor.Enter(base.Connection);
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     // If this type and the cast on the return line disagree, the cast throws
     // InvalidCastException. The two must change together.
     mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
     base.GetPropertyS("SSCC", mtdSignature);
     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    } finally {
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
  set {
   try {
    System.Threading.Monitor.Enter(base.Connection);
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     mtdSignature.Add(value, false);
     SetPropertyS("SSCC", mtdSignature);
    } finally {
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
 }


 /// <summary>
 /// Follows the same sequence as AnzahlGebinde and uses the same type id in the metadata table.
 /// </summary>
 public virtual Int64? SSCCPart {
  get {
   try {
    System.Threading.Monitor.Enter(base.Connection);
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
     base.GetPropertyS("SSCCPart", mtdSignature);
     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
    } finally {
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
  set {
   try {
    System.Threading.Monitor.Enter(base.Connection);
    base.AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
     mtdSignature.Add(value, false);
     SetPropertyS("SSCCPart", mtdSignature);
    } finally {
     mtdSignature.Clear();
     Connection.PostProcessing();
    }
   } finally {
    System.Threading.Monitor.Exit(base.Connection);
   }
  }
 }


 /// <summary>
 /// Runs %ClassName on the server class with the single argument fullname. Because the method is
 /// static, the connection must be passed in, and no AssertIsConnected check is made.
 /// </summary>
 public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, Boolean? fullname) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(fullname, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Runs %Delete with no arguments at all. The new modifier hides a base static member of the same
 /// name.
 /// </summary>
 public static new CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Adds oid as the only argument to %Delete.
 /// </summary>
 public static new CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn, Byte[] oid) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(oid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Adds oid first and concurrency second. The order of the Add calls is the order in which the
 /// server method receives its arguments.
 /// </summary>
 public static new CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn, Byte[] oid, Int64? concurrency) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(oid, false);
    mtdSignature.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Deletes by string id through %DeleteId, where the SysDelete overloads pass an oid byte array.
 /// </summary>
 public static new CacheStatus SysDeleteId(InterSystems.Data.CacheClient.CacheConnection conn, String id) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Adds id and then concurrency, in that order, like the three-parameter SysDelete.
 /// </summary>
 public static new CacheStatus SysDeleteId(InterSystems.Data.CacheClient.CacheConnection conn, String id, Int64? concurrency) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(id, false);
    mtdSignature.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// The %IsA result is declared tInt, so the caller receives an Int64? rather than a bool.
 /// </summary>
 public static new Int64? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
    mtdSignature.Add(isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// The return type is given as typeof(CacheObject) rather than as a ClientTypeId. The result comes
 /// back typed as CacheObject, so a caller that wants an SSCCInfo must cast it.
 /// </summary>
 public static new CacheObject SysOpen(InterSystems.Data.CacheClient.CacheConnection conn, Byte[] initvalue) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
    mtdSignature.Add(initvalue, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", mtdSignature);
    return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Works like SysOpen but calls %OpenId with a string id instead of a byte array.
 /// </summary>
 public static new CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, String initvalue) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
    mtdSignature.Add(initvalue, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
    return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Adds the id and then concurrency, in that order, before calling %OpenId.
 /// </summary>
 public static new CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, String initvalue, Int64? concurrency) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
    mtdSignature.Add(initvalue, false);
    mtdSignature.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
    return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// The only wrapper that returns an output argument: sc is sent in and its new value is copied
 /// back after the call.
 /// </summary>
 public static new CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, String initvalue, Int64? concurrency, ref CacheStatus sc) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
    mtdSignature.Add(initvalue, false);
    mtdSignature.Add(concurrency, false);
    // Added with the connection and true, so the signature keeps it as a returned argument.
    mtdSignature.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
    // Index 2 is sc's position: initvalue is 0, concurrency is 1, sc is 2. Adding another argument
    // ahead of sc would shift this index. The copy happens before the finally clears the
    // signature.
    sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
    return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends the string argument to the server method of the same name and returns its tInt result as
 /// Int64?.
 /// </summary>
 public static Int64? AnzahlGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends a string and returns the server's status unchanged. The wrapper never interprets it.
 /// </summary>
 public static CacheStatus AnzahlGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// The reverse of AnzahlGebindeDisplayToLogical: sends an Int64? and returns a string.
 /// </summary>
 public static String AnzahlGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Int64? _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// This overload calls LogicalToOdbc on the server with zero arguments.
 /// </summary>
 public static String LogicalToOdbc(InterSystems.Data.CacheClient.CacheConnection conn) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends val as the single argument to LogicalToOdbc and returns the string result.
 /// </summary>
 public static String LogicalToOdbc(InterSystems.Data.CacheClient.CacheConnection conn, String val) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(val, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Like the no-argument LogicalToOdbc, this overload sends no arguments.
 /// </summary>
 public static String OdbcToLogical(InterSystems.Data.CacheClient.CacheConnection conn) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends val as the single argument to OdbcToLogical and returns the string result.
 /// </summary>
 public static String OdbcToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String val) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(val, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Takes a string and returns a string, where the AnzahlGebinde wrapper returns Int64?. This
 /// matches the tString type recorded for SSCC.
 /// </summary>
 public static String SSCCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCDisplayToLogical", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Takes a string and returns the server status unchanged.
 /// </summary>
 public static CacheStatus SSCCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCIsValid", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends a string and returns the server's string result, again matching SSCC's tString type.
 /// </summary>
 public static String SSCCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCLogicalToDisplay", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Takes a string and returns Int64?, matching the tInt type recorded for SSCCPart.
 /// </summary>
 public static Int64? SSCCPartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCPartDisplayToLogical", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Takes a string and returns the server status unchanged.
 /// </summary>
 public static CacheStatus SSCCPartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCPartIsValid", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Takes an Int64? and returns its string form as computed by the server.
 /// </summary>
 public static String SSCCPartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Int64? _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
   try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
    mtdSignature.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCPartLogicalToDisplay", mtdSignature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSignature.ReturnValue).Value;
   } finally {
    mtdSignature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Appends ServerClassName without checking the list, so calling this twice leaves the name in it
 /// twice.
 /// </summary>
 public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
  list.Add(ServerClassName);
 }

 /// <summary>
 /// Gives code that holds only an instance access to the static method.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
 }
 /// <summary>
 /// Looks up the runtime class definition for ServerClassName on the given connection and passes it
 /// ClassCheckSum and all four tables. The static constructor has already filled those tables by
 /// this point.
 /// </summary>
 public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
  // The definition comes from the connection that is passed in, not from any instance's
  // connection.
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef RuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (RuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
 }

 /// <summary>
 /// Gives code that holds only an instance access to ValidateRuntimeMetaInfo.
 /// </summary>
 public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
 }

 /// <summary>
 /// The first call copies PropertyInfoColn into a new list and caches it, and every later call
 /// returns that same list instance. Descriptors added to PropertyInfoColn after that first call
 /// never appear in it, and any change a caller makes to the returned list is seen by every later
 /// caller.
 /// </summary>
 protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 /// <summary>
 /// Returns the same constant used by every server call in this class.
 /// </summary>
 public override string ClassServerName() {
  return ServerClassName;
 }
 /// <summary>
 /// Always reports true.
 /// </summary>
 public override bool IsClassGeneratedImpl() {
  return true;
 }
 }
}
