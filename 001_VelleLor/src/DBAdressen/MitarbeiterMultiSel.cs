/*
 * Binds a server-side persistent class, named by ServerClassName, to .NET through the InterSystems
 * Caché object binding. Most members fill a CacheMethodSignature taken from the connection, run
 * the named server property or method, and then read back the typed return value and any
 * by-reference arguments. Instance members go through the base class's Connection and first assert
 * that it is connected. Static members take a CacheConnection argument. Each call holds the
 * connection lock from setting GeneratedAssembly until cleanup ends. The static constructor
 * registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands to the
 * runtime class definition.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{ 
/// <summary>
/// Derives from CachePersistent, whose Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS and RunMethodS the members rely on. The server class it binds to comes from
/// ServerClassName and not from the C# name, so renaming this class alone does not change which
/// server class is used.
/// </summary>
public class MitarbeiterMultiSel : CachePersistent
{
 /// <summary>
 /// Passed to Init, to RunClassMethodS, to OpenProxyObj, to the type registration, to the runtime
 /// meta-info lookup and to the base-class Exists/Delete/Kill helpers, so changing it retargets all
 /// of them at once. Extent does not use it; it writes the name out in its own command text.
 /// </summary>
 public const string ServerClassName="DBAdressen.MitarbeiterMultiSel";
 /// <summary>
 /// Handed to Validate in ValidateRuntimeMetaInfo together with the property, method and query
 /// tables that the static constructor fills.
 /// </summary>
 public const long ClassCheckSum=20841;

 /// <summary>
 /// Does not call Init, so no server object is set up here. Instance members still call
 /// AssertIsConnected before they touch Connection.
 /// </summary>
 public MitarbeiterMultiSel()
 {
 }

 /// <summary>
 /// Calls Init with the connection and ServerClassName, and forwards the caller's extra arguments
 /// unchanged as the params array.
 /// </summary>
 public MitarbeiterMultiSel(CacheConnection conn,params object[] args)
 {
 Init (conn, ServerClassName, args);
 }

 /// <summary>
 /// Same as the overload above, but Init gets no extra arguments.
 /// </summary>
 public MitarbeiterMultiSel(CacheConnection conn)
 {
 Init(conn, ServerClassName);
 }







 /// <summary>
 /// Reads and writes the server property of the same name as an object reference. The getter asks
 /// for a DBAdressen.SD.MAMultiSel result, and the setter sends the value as an ICacheObject.
 /// </summary>
 public virtual DBAdressen.SD.MAMultiSel MAMultiSel
 {
 get
 {
  // The lock spans setting GeneratedAssembly, filling and running the signature, and
  // PostProcessing. This keeps another thread using the same connection from interleaving its own
  // steps between these.
  lock (Connection)
  {
   AssertIsConnected();
   // Points the connection's GeneratedAssembly at the assembly that contains this class before the
   // server call. Every member that runs a server call here does this first.
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   // The signature comes from the connection, not from this object, which is one more reason all
   // work on it stays inside the connection lock.
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    // The return type is declared before GetPropertyS, and the cast below to CacheObjReturnValue
    // expects the result kind this declaration asks for.
    mts.SetReturnType(Connection,typeof(DBAdressen.SD.MAMultiSel));
    GetPropertyS("MAMultiSel", mts);
    // The return expression is evaluated before the finally block runs, so the value is taken out
    // of the signature before Clear empties it.
    return (DBAdressen.SD.MAMultiSel)((CacheObjReturnValue)mts.ReturnValue).Value;
   } finally {
    // Clear and PostProcessing sit in finally, so they run whether the server call returns or
    // throws.
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 // Mirrors the getter's lock, setup and cleanup, but sends the value as the single argument of
 // SetPropertyS and reads nothing back.
 set
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    // By the language's cast rules, the cast to ICacheObject throws InvalidCastException when the
    // value's runtime type does not implement that interface.
    mts.Add((ICacheObject)value, Connection, null);
    SetPropertyS("MAMultiSel", mts);
   } finally
   {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 }





 /// <summary>
 /// Same pattern as MAMultiSel, but for the server property Mitarbeiter, typed as
 /// DBAdressen.Mitarbeiter.
 /// </summary>
 public virtual DBAdressen.Mitarbeiter Mitarbeiter
 {
 get
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,typeof(DBAdressen.Mitarbeiter));
    GetPropertyS("Mitarbeiter", mts);
    return (DBAdressen.Mitarbeiter)((CacheObjReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 set
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.Add((ICacheObject)value, Connection, null);
    SetPropertyS("Mitarbeiter", mts);
   } finally
   {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 }





 /// <summary>
 /// Decimal property that may be null on the .NET side. The getter declares ClientTypeId.tDecimal
 /// and reads a CacheDecimalReturnValue. The setter adds the Nullable&lt;decimal&gt; directly,
 /// without the ICacheObject cast the object properties use.
 /// </summary>
 public virtual System.Nullable<decimal > RabattProzent
 {
 get
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tDecimal);
    GetPropertyS("RabattProzent", mts);
    return ((CacheDecimalReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 set
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.Add(value);
    SetPropertyS("RabattProzent", mts);
   } finally
   {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 }






 /// <summary>
 /// Runs the server class method %ComposeOid with id as its only argument. The return type is
 /// declared void, so nothing is read back from the signature.
 /// </summary>
 public static void SysComposeOid(CacheConnection conn, string id)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tVoid);
    mts.Add(id);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",mts);
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Runs %DeleteExtent with concurrency and two by-reference strings. It then copies the server's
 /// values for deletecount and instancecount into the caller's variables and returns the status.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(concurrency);
    // Added with the flag set to true, and read back from mts.Arguments after the call.
    mts.Add(deletecount, true);
    mts.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mts);
    // Argument indexes follow the order of the Add calls: concurrency is 0, deletecount is 1 and
    // instancecount is 2. Inserting or reordering an Add above would shift these indexes and copy
    // the wrong values back.
    deletecount = ((CacheStringArgument)mts.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mts.Arguments[2]).Value;
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same as the overload above plus pInitializeExtent. It is added last, so the by-reference
 /// indexes 1 and 2 stay the same.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(concurrency);
    mts.Add(deletecount, true);
    mts.Add(instancecount, true);
    mts.Add(pInitializeExtent);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mts);
    deletecount = ((CacheStringArgument)mts.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mts.Arguments[2]).Value;
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Runs %IsA with isclass and reads a CacheIntReturnValue, which is returned as
 /// Nullable&lt;long&gt;.
 /// </summary>
 public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tInt);
    mts.Add(isclass);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",mts);
    return ((CacheIntReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// The four %SaveIndices overloads send nothing, pStartId, pStartId and pEndId, or those two plus
 /// lockExtent. Each adds only the arguments it has, in that order, and returns the server status
 /// without inspecting it.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(pStartId);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(pStartId);
    mts.Add(pEndId);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// The arguments carry no names, only their position, so lockExtent must stay third, after the two
 /// id bounds.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(pStartId);
    mts.Add(pEndId);
    mts.Add(lockExtent);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }



 /// <summary>
 /// Runs the server class method of the same name with the two oid strings in this order. It is
 /// declared void, so nothing is returned to the caller.
 /// </summary>
 public static void DelMitarbeiterMAMultiSel(CacheConnection conn, string MitarbeiterOid, string MAMultiSelOid)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tVoid);
    mts.Add(MitarbeiterOid);
    mts.Add(MAMultiSelOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"DelMitarbeiterMAMultiSel",mts);
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends the two strings in the same positions as the Oid-named methods beside it and returns the
 /// server's boolean as Nullable&lt;bool&gt;.
 /// </summary>
 public static System.Nullable<bool> GetMitarbeiterInMAMultiSel(CacheConnection conn, string Mitarbeiter, string MAMultiSel)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add(Mitarbeiter);
    mts.Add(MAMultiSel);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMitarbeiterInMAMultiSel",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Returns the server's decimal for the two oids, read from a CacheDecimalReturnValue as
 /// Nullable&lt;decimal&gt;.
 /// </summary>
 public static System.Nullable<decimal> GetRabatt(CacheConnection conn, string MitarbeiterOid, string MAMultiSelOid)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tDecimal);
    mts.Add(MitarbeiterOid);
    mts.Add(MAMultiSelOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetRabatt",mts);
    return ((CacheDecimalReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same argument order as DelMitarbeiterMAMultiSel and GetRabatt. Returns the server's boolean as
 /// Nullable&lt;bool&gt;.
 /// </summary>
 public static System.Nullable<bool> HasMitarbeiterMAMultiSel(CacheConnection conn, string MitarbeiterOid, string MAMultiSelOid)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add(MitarbeiterOid);
    mts.Add(MAMultiSelOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"HasMitarbeiterMAMultiSel",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Runs IDKEYDelete with K1 and returns the server status. The second overload also adds
 /// concurrency after K1.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(K1);
    mts.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Runs IDKEYExists with K1 and returns the boolean result.
 /// </summary>
 public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// id goes in at index 1, after K1, and is copied back to the caller together with the boolean
 /// result.
 /// </summary>
 public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add(K1);
    mts.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mts);
    id = ((CacheStringArgument)mts.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Returns the object the server method gives back, cast to MitarbeiterMultiSel from a
 /// CacheObjReturnValue. The overloads below add concurrency and then a by-reference status.
 /// </summary>
 public static DBAdressen.MitarbeiterMultiSel IDKEYOpen(CacheConnection conn, string K1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,typeof(DBAdressen.MitarbeiterMultiSel));
    mts.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mts);
    return (DBAdressen.MitarbeiterMultiSel)((CacheObjReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static DBAdressen.MitarbeiterMultiSel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,typeof(DBAdressen.MitarbeiterMultiSel));
    mts.Add(K1);
    mts.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mts);
    return (DBAdressen.MitarbeiterMultiSel)((CacheObjReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static DBAdressen.MitarbeiterMultiSel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,typeof(DBAdressen.MitarbeiterMultiSel));
    mts.Add(K1);
    mts.Add(concurrency);
    // sc is added with the connection and the by-reference flag at index 2, after K1 and
    // concurrency; that is the index read back below.
    mts.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mts);
    // The status is copied into the caller's variable before the object is returned, so the caller
    // gets both even when the object is null.
    sc = ((CacheStatusArgument)mts.Arguments[2]).Value;
    return (DBAdressen.MitarbeiterMultiSel)((CacheObjReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Instance call of the server method, returning its binary result as a byte array. The overload
 /// with force adds that value as the only argument.
 /// </summary>
 public virtual byte[] MAMultiSelGetObject()
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("MAMultiSelGetObject", mts);
    return ((CacheBinaryReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 public virtual byte[] MAMultiSelGetObject(System.Nullable<long> force)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tBinary);
    mts.Add(force);
    RunMethodS("MAMultiSelGetObject", mts);
    return ((CacheBinaryReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Like MAMultiSelGetObject, but declares a string result and reads a CacheStringReturnValue.
 /// </summary>
 public virtual string MAMultiSelGetObjectId()
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("MAMultiSelGetObjectId", mts);
    return ((CacheStringReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 public virtual string MAMultiSelGetObjectId(System.Nullable<long> force)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tString);
    mts.Add(force);
    RunMethodS("MAMultiSelGetObjectId", mts);
    return ((CacheStringReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// K1 is sent as an ICacheObject with DBAdressen.SD.MAMultiSel as its declared type, and the
 /// server's boolean is returned.
 /// </summary>
 public static System.Nullable<bool> MAMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.MAMultiSel K1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.MAMultiSel));
    CacheObject.RunClassMethodS(conn, ServerClassName,"MAMultiSelIndexExists",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static System.Nullable<bool> MAMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.MAMultiSel K1, ref string id)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.MAMultiSel));
    mts.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MAMultiSelIndexExists",mts);
    // id sits at index 1, after K1, and its server value replaces the caller's variable.
    id = ((CacheStringArgument)mts.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends value as a string and returns the server's status. This method does not inspect the
 /// status, so the caller has to check it.
 /// </summary>
 public static CacheStatus MAMultiSelIsValid(CacheConnection conn, string value)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(value);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MAMultiSelIsValid",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends the byte array as the only argument of the instance method and returns the status.
 /// </summary>
 public virtual CacheStatus MAMultiSelSetObject(byte[] newvalue)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tStatus);
    mts.Add(newvalue);
    RunMethodS("MAMultiSelSetObject", mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends newid as a string and returns the status, without checking it.
 /// </summary>
 public virtual CacheStatus MAMultiSelSetObjectId(string newid)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tStatus);
    mts.Add(newid);
    RunMethodS("MAMultiSelSetObjectId", mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same shape as MAMultiSelGetObject, aimed at the Mitarbeiter server method. The force overload
 /// follows below.
 /// </summary>
 public virtual byte[] MitarbeiterGetObject()
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("MitarbeiterGetObject", mts);
    return ((CacheBinaryReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tBinary);
    mts.Add(force);
    RunMethodS("MitarbeiterGetObject", mts);
    return ((CacheBinaryReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same shape as MAMultiSelGetObjectId, aimed at the Mitarbeiter server method.
 /// </summary>
 public virtual string MitarbeiterGetObjectId()
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("MitarbeiterGetObjectId", mts);
    return ((CacheStringReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tString);
    mts.Add(force);
    RunMethodS("MitarbeiterGetObjectId", mts);
    return ((CacheStringReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// K1 is declared as DBAdressen.Mitarbeiter when added, unlike the MAMultiSel index check above.
 /// </summary>
 public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.Mitarbeiter));
    CacheObject.RunClassMethodS(conn, ServerClassName,"MitarbeiterIndexExists",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// id is at index 1, after K1, and is read back after the call.
 /// </summary>
 public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1, ref string id)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.Mitarbeiter));
    mts.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MitarbeiterIndexExists",mts);
    id = ((CacheStringArgument)mts.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Returns the status from MitarbeiterIsValid for the given string without inspecting it.
 /// </summary>
 public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(value);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MitarbeiterIsValid",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends K1 and K2, both declared as DBAdressen.SD.MAMultiSel, in that order, and returns the
 /// server's boolean.
 /// </summary>
 public static System.Nullable<bool> MitarbeiterMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.MAMultiSel K1, DBAdressen.SD.MAMultiSel K2)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.MAMultiSel));
    mts.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.MAMultiSel));
    CacheObject.RunClassMethodS(conn, ServerClassName,"MitarbeiterMultiSelIndexExists",mts);
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 public static System.Nullable<bool> MitarbeiterMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.MAMultiSel K1, DBAdressen.SD.MAMultiSel K2, ref string id)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tBool);
    mts.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.MAMultiSel));
    mts.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.MAMultiSel));
    mts.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MitarbeiterMultiSelIndexExists",mts);
    // With two object arguments ahead of it, id sits at index 2, not at index 1 as in the
    // single-object index checks.
    id = ((CacheStringArgument)mts.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same as MAMultiSelSetObject, aimed at the Mitarbeiter server method.
 /// </summary>
 public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tStatus);
    mts.Add(newvalue);
    RunMethodS("MitarbeiterSetObject", mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Same as MAMultiSelSetObjectId, aimed at the Mitarbeiter server method.
 /// </summary>
 public virtual CacheStatus MitarbeiterSetObjectId(string newid)
 {
  lock (Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   
   CacheMethodSignature mts = Connection.GetMtdSignature();
   try {
    mts.SetReturnType(Connection,ClientTypeId.tStatus);
    mts.Add(newid);
    RunMethodS("MitarbeiterSetObjectId", mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally {
    mts.Clear();
    Connection.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Converts a string through the server method and returns a double declared with tDouble, while
 /// the RabattProzent property uses decimal.
 /// </summary>
 public static System.Nullable<double> RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tDouble);
    mts.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"RabattProzentDisplayToLogical",mts);
    return ((CacheDoubleReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends the string to RabattProzentIsValid and returns the status unchecked.
 /// </summary>
 public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tStatus);
    mts.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"RabattProzentIsValid",mts);
    return ((CacheStatusReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }
 /// <summary>
 /// Sends a nullable double and returns the server's string, the reverse direction of
 /// RabattProzentDisplayToLogical.
 /// </summary>
 public static string RabattProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
 {
  lock (conn)
  {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mts = conn.GetMtdSignature();
   try {
    mts.SetReturnType(conn,ClientTypeId.tString);
    mts.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"RabattProzentLogicalToDisplay",mts);
    return ((CacheStringReturnValue)mts.ReturnValue).Value;
   } finally
   {
    mts.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Builds a CacheCommand but does not run it. The concatenated text is { call
 /// DBAdressen.MitarbeiterMultiSel_Extent}. The caller runs the command and owns it. No lock is
 /// taken and GeneratedAssembly is not set here.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
 { CacheCommand cmd = new CacheCommand("{ call "+"DBAdressen"+"."+"MitarbeiterMultiSel_"+"Extent"+"}", conn);
  return cmd; }

 /// <summary>
 /// Opens a proxy for the server object identified by the byte-array id through OpenProxyObj, with
 /// the given concurrency, and reports the outcome through status. The other Open and OpenId
 /// overloads differ only in the arguments they forward.
 /// </summary>
 public static MitarbeiterMultiSel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
 {
  try {
   // Monitor.Enter and Exit take the same connection lock the other members get with lock, so
   // opens are serialized with those calls too.
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   // PostProcessing runs before Monitor.Exit, so it still happens while the lock is held.
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Leaves out concurrency, so OpenProxyObj gets only the id, the type and the status out
 /// parameter.
 /// </summary>
 public static MitarbeiterMultiSel Open(CacheConnection conn, byte[] id, out CacheStatus status)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Has no status out parameter, so the caller gets only the object that OpenProxyObj returns.
 /// </summary>
 public static MitarbeiterMultiSel Open(CacheConnection conn, byte[] id)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMultiSel)); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Adds timeout after concurrency, in the same position it takes in the OpenProxyObj call.
 /// </summary>
 public static MitarbeiterMultiSel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same as the byte-array Open, but identifies the object by a string id.
 /// </summary>
 public static MitarbeiterMultiSel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 public static MitarbeiterMultiSel OpenId(CacheConnection conn, string id, out CacheStatus status)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// String-id counterpart of the Open overload without status.
 /// </summary>
 public static MitarbeiterMultiSel OpenId(CacheConnection conn, string id)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMultiSel)); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// String-id counterpart of the Open overload with concurrency and timeout.
 /// </summary>
 public static MitarbeiterMultiSel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (MitarbeiterMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterMultiSel), out status); }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Forwards to the base-class helper with ServerClassName. No lock or GeneratedAssembly setup
 /// happens in this class for this call or the two below.
 /// </summary>
 public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
 { return ExistsIdInternal(conn, ServerClassName, id); }

 /// <summary>
 /// Returns the base helper's status for deleting the object with this id.
 /// </summary>
 public static CacheStatus DeleteId(CacheConnection conn, string id)
 { return DeleteIdInternal(conn, ServerClassName, id); }

 /// <summary>
 /// Returns the base helper's status for the whole extent of ServerClassName.
 /// </summary>
 public static CacheStatus KillExtent(CacheConnection conn)
 { return KillExtentInternal(conn, ServerClassName); }




 /// <summary>
 /// Appends ServerClassName to the caller's list. A second call adds it again, since List accepts
 /// duplicates.
 /// </summary>
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
 list.Add(ServerClassName);
 }
 /// <summary>
 /// Instance override that forwards to the static method, so code holding only a base-class
 /// reference can reach it.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
 AddToRuntimeMetaInfoClassList(list) ;
 }

/// <summary>
/// Looks up the runtime class definition for ServerClassName and passes it the class checksum, the
/// declared properties, the method and query checksum tables, and the full property list from
/// GetAllPropertiesInfoColn.
/// </summary>
public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef crtdefcollection=conn.GetGenRuntimeClassDef(ServerClassName);
 if (crtdefcollection.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
 { }
 
}

/// <summary>
/// Lets a base-class reference run the static validation for this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Creates AllPropertiesInfoColn on the first call as a copy of PropertyInfoColn, and returns that
/// same list on later calls. The static constructor has run by then, so the copy holds the three
/// entries MAMultiSel, Mitarbeiter and RabattProzent.
/// </summary>
static protected List<PropertyInfo> GetAllPropertiesInfoColn()
{
 if (AllPropertiesInfoColn != null)
  return AllPropertiesInfoColn;
 AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
 return AllPropertiesInfoColn;
}

 /// <summary>
 /// Maps method names to checksums. Its capacity of 27 matches the 27 entries the static
 /// constructor adds.
 /// </summary>
 static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string,int>(27);
 /// <summary>
 /// Capacity 1 matches its single entry, Extent.
 /// </summary>
 static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string,int>(1);
 /// <summary>
 /// Capacity 3 matches the three properties added in the static constructor.
 /// </summary>
 static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
 /// <summary>
 /// Stays null until GetAllPropertiesInfoColn first runs.
 /// </summary>
 static List<PropertyInfo> AllPropertiesInfoColn;

 /// <summary>
 /// Runs once, before any static member is used or any instance is created. The field initializers
 /// above run before it, so the three collections already exist when it adds to them.
 /// </summary>
 static MitarbeiterMultiSel()
 {
  // Registers this .NET type on CacheConnection under ServerClassName.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterMultiSel));
  // The order of these entries sets the order of PropertyInfoColn and of its copy in
  // AllPropertiesInfoColn.
  PropertyInfoColn.Add(new PropertyInfo("MAMultiSel",0,0,50867));
  PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0,0,18203));
  PropertyInfoColn.Add(new PropertyInfo("RabattProzent",14,0,50725));
  
  // Dictionary.Add throws on a duplicate key, which would make type initialization fail and leave
  // the class unusable, so each method name may appear only once. A new server method wrapper
  // would need its name added here to be part of the table.
  CheckSumMethodDict.Add("%ComposeOid",25785);
  CheckSumMethodDict.Add("%DeleteExtent",56782);
  CheckSumMethodDict.Add("%IsA",40977);
  CheckSumMethodDict.Add("%SaveIndices",30436);
  CheckSumMethodDict.Add("DelMitarbeiterMAMultiSel",17566);
  CheckSumMethodDict.Add("GetMitarbeiterInMAMultiSel",2063);
  CheckSumMethodDict.Add("GetRabatt",26048);
  CheckSumMethodDict.Add("HasMitarbeiterMAMultiSel",2063);
  CheckSumMethodDict.Add("IDKEYDelete",46328);
  CheckSumMethodDict.Add("IDKEYExists",13237);
  CheckSumMethodDict.Add("IDKEYOpen",49419);
  CheckSumMethodDict.Add("MAMultiSelGetObject",44394);
  CheckSumMethodDict.Add("MAMultiSelGetObjectId",4555);
  CheckSumMethodDict.Add("MAMultiSelIndexExists",41006);
  CheckSumMethodDict.Add("MAMultiSelIsValid",30030);
  CheckSumMethodDict.Add("MAMultiSelSetObject",15000);
  CheckSumMethodDict.Add("MAMultiSelSetObjectId",27957);
  CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
  CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
  CheckSumMethodDict.Add("MitarbeiterIndexExists",52070);
  CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
  CheckSumMethodDict.Add("MitarbeiterMultiSelIndexExists",39902);
  CheckSumMethodDict.Add("MitarbeiterSetObject",15000);
  CheckSumMethodDict.Add("MitarbeiterSetObjectId",27957);
  CheckSumMethodDict.Add("RabattProzentDisplayToLogical",34006);
  CheckSumMethodDict.Add("RabattProzentIsValid",4756);
  CheckSumMethodDict.Add("RabattProzentLogicalToDisplay",50385);
  // The only query entry is Extent, matching the suffix in the Extent method's command text.
  CheckSumQueryDict.Add("Extent",15633);
 }

 /// <summary>
 /// Gives the base class ServerClassName as the server-side name.
 /// </summary>
 public override string ClassServerName() { return ServerClassName; }

 /// <summary>
 /// Reports true to the base class for every instance.
 /// </summary>
 public override bool IsClassGeneratedImpl() { return true; }
}
}
