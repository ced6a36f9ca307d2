/*
 * Exposes a server-side persistent class to .NET as a proxy object, reading and writing its three
 * properties and invoking its class methods over a CacheConnection. Every instance or static call
 * follows the same sequence: lock the connection, set GeneratedAssembly, fetch a method signature,
 * declare the return type, add arguments in order, run the named server member, read any
 * by-reference arguments and the return value, then clear the signature and call PostProcessing
 * before the lock is released. Open and OpenId hand the work to OpenProxyObj instead of a
 * signature. ExistsId, DeleteId and KillExtent hand it to CachePersistent. The static constructor
 * fills shared static tables of property and method checksums. ValidateRuntimeMetaInfo compares
 * those tables with the connection's class definition and falls back to the base class when they
 * do not match.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VelleLor;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor{
   /// <summary>
   /// Proxy derived from Reklamationsdetail that keeps no field values on the client. Property
   /// accessors go through the inherited Connection, while static members take the connection as an
   /// explicit argument, so they work without an instance.
   /// </summary>
   public class ReklRetour : Reklamationsdetail {
     //--- Constructors ---
     public ReklRetour() : base() { }
     //---  Constructors with args ---
     public ReklRetour(CacheConnection conn, params Object[] args) {Init(conn, ServerClassName, args);}
     public ReklRetour(CacheConnection conn) {Init(conn, ServerClassName);}
     /// <summary>
     /// The getter locks Connection and checks that it is connected, then asks the server for the
     /// property named "Erledigt". The inner finally clears the signature and runs PostProcessing
     /// before the outer finally releases the lock, so the shared signature object is never left
     /// filled for the next caller.
     /// </summary>
     public virtual CacheDate Erledigt { get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
  // The return type set here decides which return-value class the signature holds. tDate pairs
  // with CacheDateReturnValue, and changing one side without the other would make the cast throw
  // InvalidCastException.
  try { msign.SetReturnType(Connection, ClientTypeId.tDate); GetPropertyS("Erledigt", msign); return ((CacheDateReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
 // The value is sent with an explicit tDate type id. The false flag matches every by-value
 // argument in this class, whereas by-reference arguments pass true and are read back afterwards.
 try { msign.Add(value, ClientTypeId.tDate, false); SetPropertyS("Erledigt", msign); } finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} }
     /// <summary>
     /// The server value is declared as tCurrency and read back through CacheDecimalReturnValue as
     /// a nullable decimal.
     /// </summary>
     public virtual Nullable<decimal> Preisangabe { get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
  try { msign.SetReturnType(Connection, ClientTypeId.tCurrency); GetPropertyS("Preisangabe", msign); return ((CacheDecimalReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
 // Unlike the Erledigt setter, no type id is given here, so the Add overload is chosen from the
 // Nullable<decimal> argument type.
 try { msign.Add(value, false); SetPropertyS("Preisangabe", msign); } finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} }
     /// <summary>
     /// A plain string property that uses the same lock, get or set and cleanup sequence as the two
     /// properties above.
     /// </summary>
     public virtual string Visum { get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
  try { msign.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("Visum", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = Connection.GetMtdSignature(); 
 try { msign.Add(value, false); SetPropertyS("Visum", msign); } finally { msign.Clear(); Connection.PostProcessing();}}
 finally {System.Threading.Monitor.Exit(Connection);}} }
     //--- Runtime Methods ---
     public static void SysComposeOid(CacheConnection conn, String id) { 
// Static methods lock the conn argument instead of an instance's Connection. tVoid means no return
// value is read back, so the method returns nothing.
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tVoid); msign.Add(id, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msign);} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// deletecount and instancecount are added with true, meaning they go by reference, and their
     /// server-side values are copied back into the ref parameters after the call.
     /// </summary>
     public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(concurrency, false); msign.Add(deletecount, true); msign.Add(instancecount, true); CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msign);
   // Argument indices follow the order of Add calls: concurrency is 0, deletecount is 1 and
   // instancecount is 2. Inserting an Add before them would shift these indices and read the wrong
   // slot.
   deletecount = ((CacheStringArgument)msign.Arguments[1]).Value;  instancecount = ((CacheStringArgument)msign.Arguments[2]).Value;  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 stay the same
     /// as in the shorter overload.
     /// </summary>
     public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(concurrency, false); msign.Add(deletecount, true); msign.Add(instancecount, true); msign.Add(pInitializeExtent, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msign);
   deletecount = ((CacheStringArgument)msign.Arguments[1]).Value;  instancecount = ((CacheStringArgument)msign.Arguments[2]).Value;  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The server result is declared as tInt but surfaces as Nullable&lt;long&gt; through
     /// CacheIntReturnValue.
     /// </summary>
     public static Nullable<long> SysIsA(CacheConnection conn, String isclass) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tInt); msign.Add(isclass, false); CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msign); return ((CacheIntReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The four SysSaveIndices overloads call the same server method. Each one sends only the
     /// leading part of (pStartId, pEndId, lockExtent) that it accepts, in that order.
     /// </summary>
     public static CacheStatus SysSaveIndices(CacheConnection conn) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus);  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(pStartId, false);  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(pStartId, false); msign.Add(pEndId, false);  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(pStartId, false); msign.Add(pEndId, false); msign.Add(lockExtent, false);  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// Both identifiers are passed as strings by value, and the boolean result comes back as
     /// Nullable&lt;bool&gt;.
     /// </summary>
     public static Nullable<bool> DeleteByReklamationGrund(CacheConnection conn, String ReklamationOid, String ReklamationsgrundOid) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tBool); msign.Add(ReklamationOid, false); msign.Add(ReklamationsgrundOid, false); CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByReklamationGrund", msign); return ((CacheBooleanReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The three Erledigt helpers run the server's conversions: display string to CacheDate here,
     /// string to a status in ErledigtIsValid, and CacheDate back to string in
     /// ErledigtLogicalToDisplay.
     /// </summary>
     public static CacheDate ErledigtDisplayToLogical(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tDate); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDisplayToLogical", msign); return ((CacheDateReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus ErledigtIsValid(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", msign); return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static String ErledigtLogicalToDisplay(CacheConnection conn, CacheDate _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 // The date argument carries an explicit tDate type id, the same way the Erledigt setter sends its
 // value.
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(_argument1, ClientTypeId.tDate, false); CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtLogicalToDisplay", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// Takes one identifier string and returns the server's string result unchanged.
     /// </summary>
     public static String GetFirstGrundByReklamation(CacheConnection conn, String ReklamationOid) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(ReklamationOid, false); CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGrundByReklamation", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// Uses the same two-identifier argument order as DeleteByReklamationGrund, with
     /// ReklamationOid first and the string result returned as is.
     /// </summary>
     public static String GetFirstIdByReklamationGrund(CacheConnection conn, String ReklamationOid, String ReklamationsgrundOid) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(ReklamationOid, false); msign.Add(ReklamationsgrundOid, false); CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByReklamationGrund", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// K1 is the only key argument. The overload below appends concurrency after it at index 1.
     /// </summary>
     public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(K1, false);  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(K1, false); msign.Add(concurrency, false);  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msign);  return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tBool); msign.Add(K1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msign); return ((CacheBooleanReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// id goes by reference at index 1, after K1 at index 0, and is overwritten with the server's
     /// value once the call returns.
     /// </summary>
     public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tBool); msign.Add(K1, false); msign.Add(id, true); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msign);
   id = ((CacheStringArgument)msign.Arguments[1]).Value;  return ((CacheBooleanReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The return type is given as the proxy's .NET type rather than a ClientTypeId, and the
     /// object result is cast to ReklRetour.
     /// </summary>
     public static ReklRetour IDKEYOpen(CacheConnection conn, String K1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, typeof(VelleLor.ReklRetour)); msign.Add(K1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msign); return (ReklRetour)((CacheObjReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static ReklRetour IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, typeof(VelleLor.ReklRetour)); msign.Add(K1, false); msign.Add(concurrency, false); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msign); return (ReklRetour)((CacheObjReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// sc is added together with the connection and by reference at index 2, after K1 and
     /// concurrency. The status the server writes there is copied back into sc before the opened
     /// object is returned.
     /// </summary>
     public static ReklRetour IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, typeof(VelleLor.ReklRetour)); msign.Add(K1, false); msign.Add(concurrency, false); msign.Add(sc, conn, true); CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msign);
   sc = ((CacheStatusArgument)msign.Arguments[2]).Value;  return (ReklRetour)((CacheObjReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The Preisangabe helpers exchange Nullable&lt;double&gt;, while the Preisangabe property
     /// itself uses Nullable&lt;decimal&gt;, so callers moving values between them must convert.
     /// </summary>
     public static Nullable<double> PreisangabeDisplayToLogical(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tDouble); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "PreisangabeDisplayToLogical", msign); return ((CacheDoubleReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus PreisangabeIsValid(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "PreisangabeIsValid", msign); return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static String PreisangabeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "PreisangabeLogicalToDisplay", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     /// <summary>
     /// The Visum helpers take and return strings in both directions. VisumIsValid returns a status
     /// instead.
     /// </summary>
     public static String VisumDisplayToLogical(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "VisumDisplayToLogical", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static CacheStatus VisumIsValid(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tStatus); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "VisumIsValid", msign); return ((CacheStatusReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     public static String VisumLogicalToDisplay(CacheConnection conn, String _argument1) { 
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature msign = conn.GetMtdSignature(); 
 try { msign.SetReturnType(conn, ClientTypeId.tString); msign.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "VisumLogicalToDisplay", msign); return ((CacheStringReturnValue)msign.ReturnValue).Value;} finally { msign.Clear(); conn.PostProcessing();}}
finally {System.Threading.Monitor.Exit(conn);}}
     //--- Query ---
     public static CacheCommand Extent (CacheConnection conn) {
      // Builds a call-escape string naming the server's Extent procedure and casts conn to
      // CacheADOConnection. The command is returned without being executed, so running it and
      // disposing of it are left to the caller.
      string q = "{ call VelleLor.ReklRetour_Extent}"; ; return new CacheCommand(q, (CacheADOConnection)conn);}
     //---  Open Object ---
     public static ReklRetour Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     /// <summary>
     /// The Open overloads identify the object by a byte array and differ only in whether
     /// concurrency, timeout and an out status are passed. PostProcessing runs before the lock is
     /// released, in a single finally, because no signature is used.
     /// </summary>
     public static ReklRetour Open(CacheConnection conn, byte[] id, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     public static ReklRetour Open(CacheConnection conn, byte[] id) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, typeof(ReklRetour)); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     public static ReklRetour Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     /// <summary>
     /// OpenId mirrors the Open overloads but identifies the object by a string id instead of
     /// bytes.
     /// </summary>
     public static ReklRetour OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     public static ReklRetour OpenId(CacheConnection conn, String id, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     public static ReklRetour OpenId(CacheConnection conn, String id) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, typeof(ReklRetour)); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     public static ReklRetour OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) { try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (ReklRetour) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklRetour), out status); } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}
     //--- Exists & Delete Id ---
     public static Nullable<bool> ExistsId(CacheConnection conn, String id) { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }
     /// <summary>
     /// Like ExistsId above, this forwards the class name to a CachePersistent helper and takes no
     /// lock itself.
     /// </summary>
     public static CacheStatus DeleteId(CacheConnection conn, String id) { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }
     //--- Kill Extent ---
     public static CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, ServerClassName); }
     //--- Cleanup RuntimeModeInfo ---
     public static new void AddToRuntimeMetaInfoClassList(List<String> list) { list.Add(ServerClassName); Reklamationsdetail.AddToRuntimeMetaInfoClassList(list); }
     /// <summary>
     /// The static method hides the base version with new, so this override is the route to it from
     /// a base-typed reference. The list receives this class's name first and then the base's
     /// names, in derived-to-base order.
     /// </summary>
     public override  void AddToRuntimeMetaInfoClassListWrapper(List<String> list) { AddToRuntimeMetaInfoClassList(list); }
     //--- Validate RuntimeMetaInfoCheckSum ---
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) { GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate is given the checksum and dictionaries filled by the static constructor, plus the
    // combined property list. When it returns true, no further check runs.
    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { return; }
    // Reached only when Validate returned false, in which case validation continues at the base
    // class's definition.
    Reklamationsdetail.ValidateRuntimeMetaInfo(conn);}
         /// <summary>
         /// Instance entry point that forwards to the hidden static ValidateRuntimeMetaInfo,
         /// mirroring the wrapper above.
         /// </summary>
         public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    //--- RuntimeMetaInfo ---
     public const long ClassCheckSum = (long)19646;
     /// <summary>
     /// Keyed by the exact server method names passed to RunClassMethodS. A method added to the
     /// class would need a matching entry here for Validate to see it.
     /// </summary>
     private static Dictionary<string, Int32> CheckSumMethodDict;
     /// <summary>
     /// Keyed by query name, holding the single Extent entry.
     /// </summary>
     private static Dictionary<string, Int32> CheckSumQueryDict;
     /// <summary>
     /// Holds only this class's own properties. Inherited properties are merged in by
     /// GetAllPropertiesInfoColn.
     /// </summary>
     private static List<PropertyInfo> PropertyInfoColn;
     /// <summary>
     /// Remains null until GetAllPropertiesInfoColn first runs, then keeps the merged list for
     /// every later call.
     /// </summary>
     private static List<PropertyInfo> AllPropertiesInfoColn;
     /// <summary>
     /// Runs once, before the first use of any static member, so the tables are filled before
     /// ValidateRuntimeMetaInfo reads them.
     /// </summary>
     static ReklRetour() { 
    // Initial capacities match the entries added below: 19 methods, 1 query and 3 properties.
    CheckSumMethodDict = new Dictionary<string, Int32>(19);
    CheckSumQueryDict = new Dictionary<string, Int32>(1);
    PropertyInfoColn = new List<PropertyInfo>(3);
    // Registers the server class name together with this .NET type on CacheConnection before any
    // property or method entries are recorded.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReklRetour));
     // Each entry pairs a property name used by GetPropertyS and SetPropertyS with numeric values
     // that are passed unchanged to Validate.
     PropertyInfoColn.Add(new PropertyInfo("Erledigt", 7, 0, 49942));
 PropertyInfoColn.Add(new PropertyInfo("Preisangabe", 14, 0, 50725));
 PropertyInfoColn.Add(new PropertyInfo("Visum", 4, 0, 1518));
    // Dictionary.Add throws on a duplicate key, so repeating a name here would make the static
    // constructor fail and leave the type unusable.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("DeleteByReklamationGrund", 13953);
    CheckSumMethodDict.Add("ErledigtDisplayToLogical", 15751);
    CheckSumMethodDict.Add("ErledigtIsValid", 4756);
    CheckSumMethodDict.Add("ErledigtLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("GetFirstGrundByReklamation", 55784);
    CheckSumMethodDict.Add("GetFirstIdByReklamationGrund", 41500);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 29992);
    CheckSumMethodDict.Add("PreisangabeDisplayToLogical", 34006);
    // Several methods share the same checksum value, which is allowed because only the keys must
    // be unique.
    CheckSumMethodDict.Add("PreisangabeIsValid", 4756);
    CheckSumMethodDict.Add("PreisangabeLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("VisumDisplayToLogical", 59650);
    CheckSumMethodDict.Add("VisumIsValid", 4756);
    CheckSumMethodDict.Add("VisumLogicalToDisplay", 59650);
    // The key matches the Extent query method exposed above.
    CheckSumQueryDict.Add("Extent", 2508);
    }
    /// <summary>
    /// The list is built once and then cached. For example, 3 own properties plus N base properties
    /// give a list of 3 + N entries, with this class's own properties first.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn() { if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
    // Inserting at Count appends, so the base class's properties follow this class's own in the
    // order that Validate receives.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Reklamationsdetail.GetAllPropertiesInfoColn()); return AllPropertiesInfoColn; }
     /// <summary>
     /// Returns the same constant used as the class name in every server call in this class.
     /// </summary>
     public override string ClassServerName() {return ServerClassName;}
     /// <summary>
     /// This name is passed to Init, RunClassMethodS, OpenProxyObj, the CachePersistent helpers and
     /// the runtime metadata lookups, so all of them address the same server class.
     /// </summary>
     public const string ServerClassName = "VelleLor.ReklRetour";
     }
}
