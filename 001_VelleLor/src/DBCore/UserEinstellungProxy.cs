/*
 * Wraps the server's class methods and per-instance methods of the same persistent class as typed
 * C# calls, with one wrapper per overload. Static wrappers lock the connection passed in and call
 * CacheObject.RunClassMethodS with ServerClassName. Instance wrappers lock Connection, call
 * AssertIsConnected and use RunMethodS on this object. Each wrapper sets the expected return type
 * on a method signature, adds arguments in parameter order and makes the call. It then copies any
 * by-reference results back out of Arguments by position, reads ReturnValue, and in finally clears
 * the signature and calls PostProcessing. Every method name string used here is also a key in
 * CheckSumMethodDict.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
 public partial class UserEinstellung
 {
  /// <summary>
  /// Runs the server's %ComposeOid with the string id and returns nothing; it is the only wrapper
  /// here declared void.
  /// </summary>
  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
   // Locks on the conn argument, so two threads sharing one connection run these wrappers one
   // after another. A thread that already holds the lock re-enters it, because Monitor locks are
   // reentrant.
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    // The signature is taken from the connection inside the lock and after GeneratedAssembly is
    // set, the same order that every wrapper in this file follows.
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      // A return code of -1 is requested and nothing is read from ReturnValue afterwards, so any
      // server result is dropped.
      methodSignature.SetReturnType(conn,-1);
      methodSignature.Add(id,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",methodSignature);
      return;
     }
     finally
     {
      // Clear and PostProcessing sit in finally, so they run whether RunClassMethodS returns or
      // throws.
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Calls %DeleteExtent with concurrency by value and two counters by reference. The incoming
  /// strings are sent as well, and they are replaced by what the server leaves in the signature.
  /// </summary>
  public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,Int64? concurrency,ref string deletecount,ref string instancecount)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(concurrency,false);
      // Positions follow the Add order: concurrency is 0, deletecount is 1 and instancecount is 2,
      // which is why the read-back below uses indices 1 and 2.
      methodSignature.Add(deletecount,true);
      methodSignature.Add(instancecount,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
      // The read-back happens before the status is returned and before finally clears the
      // signature; once Clear has run, the arguments can no longer be read.
      deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
      instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Adds pInitializeExtent at position 3, after the two by-reference counters. Their indices
  /// therefore stay 1 and 2, and the read-back code is identical to the overload above.
  /// </summary>
  public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,Int64? concurrency,ref string deletecount,ref string instancecount,Int64? pInitializeExtent)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(concurrency,false);
      methodSignature.Add(deletecount,true);
      methodSignature.Add(instancecount,true);
      methodSignature.Add(pInitializeExtent,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
      deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
      instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Passes the class name to %IsA and returns the answer as Int64? under code 1, so callers get a
  /// number rather than a bool.
  /// </summary>
  public static Int64? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(isclass,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Calls %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
  /// lockExtent in that order, each by value, so none of them reads anything back from Arguments.
  /// </summary>
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Sends only a start id, at position 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(pStartId,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// The start and end ids go in at positions 0 and 1.
  /// </summary>
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(pStartId,false);
      methodSignature.Add(pEndId,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// lockExtent is bool? and goes last, at position 2; a null is added as it is rather than being
  /// turned into false here.
  /// </summary>
  public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(pStartId,false);
      methodSignature.Add(pEndId,false);
      methodSignature.Add(lockExtent,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Passes the two Benutzer keys at positions 0 and 1 and returns the server's status under code
  /// 5.
  /// </summary>
  public static CacheStatus BenEinstIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      // Adding with conn and typeof(Benutzer) types the argument as that class, unlike the
      // Benutzer property setter, which passes a null Type.
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxDelete",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Adds concurrency as a third by-value argument after the two keys.
  /// </summary>
  public static CacheStatus BenEinstIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2,Int64? concurrency)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      methodSignature.Add(concurrency,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxDelete",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns Boolean? under code 9, so a null result reaches the caller as null rather than as
  /// false.
  /// </summary>
  public static Boolean? BenEinstIdxExists(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxExists",methodSignature);
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// id is added by reference at position 2, after K1 and K2, and is copied back from Arguments[2];
  /// its incoming value is sent as well.
  /// </summary>
  public static Boolean? BenEinstIdxExists(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2,ref string id)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      // The true flag marks id as by-reference, which is what lets the server's value be read back
      // from Arguments afterwards.
      methodSignature.Add(id,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxExists",methodSignature);
      // id is assigned before the Boolean result is read, so the caller sees the new id even if
      // reading the return value throws.
      id=((CacheStringArgument)methodSignature.Arguments[2]).Value;
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// The return type is given as typeof(UserEinstellung) instead of a numeric code, so the object
  /// in CacheObjReturnValue is cast straight to this class.
  /// </summary>
  public static UserEinstellung BenEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxOpen",methodSignature);
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// concurrency sits at position 2, after the two keys.
  /// </summary>
  public static UserEinstellung BenEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2,Int64? concurrency)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      methodSignature.Add(concurrency,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxOpen",methodSignature);
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Arguments go in as K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc is then read back from
  /// Arguments[3] as a CacheStatusArgument before the opened object is returned.
  /// </summary>
  public static UserEinstellung BenEinstIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,Benutzer K2,Int64? concurrency,ref CacheStatus sc)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(K2,conn,typeof(Benutzer),false);
      methodSignature.Add(concurrency,false);
      // sc is the only argument in this overload that is added with conn as well as with a
      // by-reference flag.
      methodSignature.Add(sc,conn,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenEinstIdxOpen",methodSignature);
      sc=((CacheStatusArgument)methodSignature.Arguments[3]).Value;
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Instance wrapper that locks Connection rather than a passed connection and runs
  /// BenutzerGetObject on this object. Code 3 is paired with CacheBinaryReturnValue, so the result
  /// comes back as a byte array.
  /// </summary>
  public virtual byte[] BenutzerGetObject()
  {
   lock(Connection)
   {
    // AssertIsConnected runs under the lock and before any signature is requested from Connection.
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,3);
      // RunMethodS targets this server instance; the static wrappers use
      // CacheObject.RunClassMethodS with ServerClassName instead.
      RunMethodS("BenutzerGetObject",methodSignature);
      return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Sends force by value as the only argument; otherwise it matches the parameterless overload.
  /// </summary>
  public virtual byte[] BenutzerGetObject(Int64? force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,3);
      methodSignature.Add(force,false);
      RunMethodS("BenutzerGetObject",methodSignature);
      return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Follows the same pattern as BenutzerGetObject but requests code 4, so it returns the
  /// referenced object's id as a string.
  /// </summary>
  public virtual string BenutzerGetObjectId()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,4);
      RunMethodS("BenutzerGetObjectId",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// force is Int64?, so null is a legal argument here and is added as it is.
  /// </summary>
  public virtual string BenutzerGetObjectId(Int64? force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,4);
      methodSignature.Add(force,false);
      RunMethodS("BenutzerGetObjectId",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Static check on the Benutzer index for one key, returning Boolean? under code 9.
  /// </summary>
  public static Boolean? BenutzerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIndexExists",methodSignature);
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// id is the second argument, so it is read back from Arguments[1]; in BenEinstIdxExists, the two
  /// keys push it to index 2.
  /// </summary>
  public static Boolean? BenutzerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,Benutzer K1,ref string id)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,conn,typeof(Benutzer),false);
      methodSignature.Add(id,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIndexExists",methodSignature);
      id=((CacheStringArgument)methodSignature.Arguments[1]).Value;
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes the value as a string rather than as a Benutzer object, adds it by value and returns the
  /// server's status under code 5.
  /// </summary>
  public static CacheStatus BenutzerIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(value,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Sends newvalue as a byte array by value and returns the server's status; it is the write-side
  /// counterpart of BenutzerGetObject.
  /// </summary>
  public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,5);
      methodSignature.Add(newvalue,false);
      RunMethodS("BenutzerSetObject",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Sets the reference by id string rather than by byte array, and returns the status under code
  /// 5.
  /// </summary>
  public virtual CacheStatus BenutzerSetObjectId(string newid)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,5);
      methodSignature.Add(newid,false);
      RunMethodS("BenutzerSetObjectId",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Plain strings on both sides: the argument is a string and the result is read under code 4 as a
  /// string.
  /// </summary>
  public static string BeschreibungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungDisplayToLogical",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Each IsValid wrapper requests code 5 and casts to CacheStatusReturnValue. Here the value to
  /// check is sent as a string.
  /// </summary>
  public static CacheStatus BeschreibungIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes a string and returns a string, like BeschreibungDisplayToLogical, but calls the opposite
  /// server conversion.
  /// </summary>
  public static string BeschreibungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes the display text and returns Boolean? under code 9, the same code that the BoolWert
  /// getter uses.
  /// </summary>
  public static Boolean? BoolWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertDisplayToLogical",methodSignature);
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// The only IsValid overload in this class with no value argument; it calls BoolWertIsValid with
  /// an empty argument list.
  /// </summary>
  public static CacheStatus BoolWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Calls the same server method as the overload above, with the value added as its single
  /// argument.
  /// </summary>
  public static CacheStatus BoolWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Accepts Boolean?, so a null can be passed; the value is added without an explicit type code.
  /// </summary>
  public static string BoolWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Boolean? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns CacheDate under code 7, the same pairing that the DateWert getter uses.
  /// </summary>
  public static CacheDate DateWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,7);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertDisplayToLogical",methodSignature);
      return((CacheDateReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the date given as a string rather than as a CacheDate.
  /// </summary>
  public static CacheStatus DateWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Adds the CacheDate with an explicit code 7, as the DateWert setter does, and returns the
  /// display string under code 4.
  /// </summary>
  public static string DateWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,CacheDate _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,7,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns Double? under code 2, while the DoubleWert property itself is Decimal? under code 14.
  /// A result from here therefore needs converting before it is assigned to that property.
  /// </summary>
  public static Double? DoubleWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,2);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertDisplayToLogical",methodSignature);
      return((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Checks the text form of the value and returns the server's status.
  /// </summary>
  public static CacheStatus DoubleWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Double?, so a Decimal read from DoubleWert must be converted to double first. That
  /// conversion can lose digits, because a decimal holds up to 28 significant digits and a double
  /// about 15 to 17.
  /// </summary>
  public static string DoubleWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Double? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns Int64? under code 1, matching the Einstellung getter.
  /// </summary>
  public static Int64? EinstellungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungDisplayToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the Einstellung value given as text.
  /// </summary>
  public static CacheStatus EinstellungIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Int64? and returns the display text under code 4.
  /// </summary>
  public static string EinstellungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Uses the same code 2 and Double? as DoubleWertDisplayToLogical; the two differ only in the
  /// server method they name.
  /// </summary>
  public static Double? FloatWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,2);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertDisplayToLogical",methodSignature);
      return((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Sends the text form of FloatWert and returns the status under code 5.
  /// </summary>
  public static CacheStatus FloatWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Double?, the same type as the FloatWert property, so no conversion is needed before
  /// calling.
  /// </summary>
  public static string FloatWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Double? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Deletes through the IDKEY index with one string key. Unlike DeleteId in UserEinstellung.cs,
  /// this goes through RunClassMethodS under a lock taken here.
  /// </summary>
  public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(K1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// concurrency follows the key, at position 1.
  /// </summary>
  public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1,Int64? concurrency)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(K1,false);
      methodSignature.Add(concurrency,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns Boolean? for whether the key is present, with no id read back.
  /// </summary>
  public static Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// With only one key, id lands at position 1 and is read back from Arguments[1].
  /// </summary>
  public static Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1,ref string id)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,9);
      methodSignature.Add(K1,false);
      methodSignature.Add(id,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
      id=((CacheStringArgument)methodSignature.Arguments[1]).Value;
      return((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Opens through the IDKEY index; typeof(UserEinstellung) as the return type lets the result be
  /// cast straight to this class.
  /// </summary>
  public static UserEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// concurrency is added after the key, at position 1.
  /// </summary>
  public static UserEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,Int64? concurrency)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,false);
      methodSignature.Add(concurrency,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// The positions are K1 at 0, concurrency at 1 and sc at 2, so sc comes back from Arguments[2],
  /// one index lower than in the two-key BenEinstIdxOpen.
  /// </summary>
  public static UserEinstellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,Int64? concurrency,ref CacheStatus sc)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,typeof(UserEinstellung));
      methodSignature.Add(K1,false);
      methodSignature.Add(concurrency,false);
      methodSignature.Add(sc,conn,true);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
      // sc is assigned before the object cast on the next line, so it already holds the server's
      // status even if that cast throws.
      sc=((CacheStatusArgument)methodSignature.Arguments[2]).Value;
      return (UserEinstellung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// IntWert conversions use code 1 and Int64?, like Einstellung, LongWert and ShortWert.
  /// </summary>
  public static Int64? IntWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertDisplayToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the IntWert text and returns the status under code 5.
  /// </summary>
  public static CacheStatus IntWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Int64? and returns the display string under code 4.
  /// </summary>
  public static string IntWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Converts display text to the LongWert logical value, returned as Int64? under code 1.
  /// </summary>
  public static Int64? LongWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertDisplayToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the LongWert text, returning code 5 status.
  /// </summary>
  public static CacheStatus LongWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Int64? and returns the LongWert display text.
  /// </summary>
  public static string LongWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Converts an XSD text form to the logical value, returned as Int64? under code 1; only LongWert
  /// and ShortWert have such a wrapper in this class.
  /// </summary>
  public static Int64? LongWertXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertXSDToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns Int64? even for ShortWert, so narrowing the result to short is left to the caller.
  /// </summary>
  public static Int64? ShortWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertDisplayToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the ShortWert text and returns the status under code 5.
  /// </summary>
  public static CacheStatus ShortWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Takes Int64?, so a short argument widens to it implicitly without a cast.
  /// </summary>
  public static string ShortWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,Int64? _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// XSD conversion for ShortWert, with the same shape as LongWertXSDToLogical.
  /// </summary>
  public static Int64? ShortWertXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,1);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertXSDToLogical",methodSignature);
      return((CacheIntReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Converts a string to a string; it does not return a CacheArrayOfStrings as the StringArray
  /// property does.
  /// </summary>
  public static string StringArrayDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayDisplayToLogical",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Instance wrapper that reads the StringArray reference as bytes under code 3, after
  /// AssertIsConnected has run.
  /// </summary>
  public virtual byte[] StringArrayGetObject()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,3);
      RunMethodS("StringArrayGetObject",methodSignature);
      return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Adds force by value before running StringArrayGetObject on this instance.
  /// </summary>
  public virtual byte[] StringArrayGetObject(Int64? force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,3);
      methodSignature.Add(force,false);
      RunMethodS("StringArrayGetObject",methodSignature);
      return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns the collection's id as a string under code 4.
  /// </summary>
  public virtual string StringArrayGetObjectId()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,4);
      RunMethodS("StringArrayGetObjectId",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// The force variant of StringArrayGetObjectId, with force added at position 0.
  /// </summary>
  public virtual string StringArrayGetObjectId(Int64? force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=Connection.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(Connection,4);
      methodSignature.Add(force,false);
      RunMethodS("StringArrayGetObjectId",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      Connection.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the collection given as a single string.
  /// </summary>
  public static CacheStatus StringArrayIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns the display form of a string argument under code 4.
  /// </summary>
  public static string StringArrayLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// StringWert conversions map a string to a string under code 4.
  /// </summary>
  public static string StringWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertDisplayToLogical",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates StringWert text and returns the status under code 5.
  /// </summary>
  public static CacheStatus StringWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns the display text for a StringWert value.
  /// </summary>
  public static string StringWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Returns CacheTime under code 6, matching the TimeWert getter.
  /// </summary>
  public static CacheTime TimeWertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,6);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertDisplayToLogical",methodSignature);
      return((CacheTimeReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Validates the time given as text, not as a CacheTime.
  /// </summary>
  public static CacheStatus TimeWertIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,5);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertIsValid",methodSignature);
      return((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
  /// <summary>
  /// Adds the CacheTime without an explicit code, unlike DateWertLogicalToDisplay, which passes 7;
  /// the result is the display string under code 4.
  /// </summary>
  public static string TimeWertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,CacheTime _argument1)
  {
   lock(conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature=conn.GetMtdSignature();
    try
      {
      methodSignature.SetReturnType(conn,4);
      methodSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertLogicalToDisplay",methodSignature);
      return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
     }
     finally
     {
      methodSignature.Clear();
      conn.PostProcessing();
     }
   }
  }
 }
}
