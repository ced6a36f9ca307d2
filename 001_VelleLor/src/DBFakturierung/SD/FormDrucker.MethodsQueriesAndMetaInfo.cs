/*
 * Calls class methods of a server-side FormDrucker class over a CacheConnection, and opens, checks
 * for, deletes or lists its stored objects. Every conversion and validation wrapper follows one
 * sequence: lock the connection, set GeneratedAssembly, get a method signature, set a return-type
 * code, add the one string argument, run the server method named by a literal, read the typed
 * return value, and finally clear the signature and post-process the connection. The Open and
 * OpenId overloads wrap OpenProxyObj in the same lock, assembly and PostProcessing order. Extent
 * only builds a command, and the remaining methods delegate to inherited helpers or register
 * ServerClassName.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Permissions;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung.SD
{
public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Runs the server class method with the same name and returns its string result. All wrappers
  /// down to SrvOSchachtSeite1LogicalToDisplay share this body and differ only in the method-name
  /// literal and in whether they read a string or a CacheStatus.
  /// </summary>
  public static string SrpOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // Every thread that locks the same connection waits here until this call is done. Signature
    // setup, the call and post-processing therefore run as one unit and cannot interleave with
    // another caller's.
    lock(conn)
    {
      // Assigned on every call inside the lock because it is state on the shared connection, and
      // another caller may have set a different value between calls.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        // String-returning wrappers here all pass 4 and CacheStatus-returning ones all pass 5.
        // Keep this code in step with the cast on the return line, because a ReturnValue of
        // another type makes that cast throw InvalidCastException.
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        // The server method is chosen only by this literal. Renaming the C# method changes nothing
        // on the server, and the compiler cannot check a misspelt literal, so the mistake shows up
        // only when the call runs.
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtFolgeLogicalToDisplay", Msig);
        // C# evaluates the return expression before the finally block runs, so the value is read
        // out of the signature before Clear empties it.
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        // Runs whether the call returns or throws, so the signature is cleared and the connection
        // post-processed even after a server error or a failed cast.
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Each wrapper makes its own round trip. No converted value is cached on this side, so repeated
  /// calls with the same argument reach the server every time.
  /// </summary>
  public static string SrpOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1DisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Hands back the server's CacheStatus object as its result. The caller reads the outcome from
  /// that status rather than from a bool.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SrpOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1IsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrpOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1LogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The SrvK and SrvO wrappers differ from the SrpO ones only in the name literal. A new wrapper
  /// is added by copying one with the matching return type and changing the literal.
  /// </summary>
  public static string SrvKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeDisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Passing a null connection makes the lock statement throw ArgumentNullException before any
  /// signature is requested.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SrvKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeIsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeLogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1DisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The argument is handed to Msig.Add without any check here. Null or empty strings go through
  /// exactly as given.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SrvKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1IsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1LogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// GetMtdSignature is called before the try block, so an exception from it skips the finally
  /// block. In that case neither Clear nor PostProcessing runs for this call.
  /// </summary>
  public static string SrvKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtFolgeDisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtFolgeIsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// There is no catch block, so exceptions from RunClassMethodS or the cast reach the caller
  /// unchanged after the finally block has run.
  /// </summary>
  public static string SrvKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtFolgeLogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtSeite1DisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtSeite1IsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtSeite1LogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The string from the server is returned as is, with no trimming, default value or null
  /// substitution on this side.
  /// </summary>
  public static string SrvODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerFolgeDisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvODruckerFolgeIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerFolgeIsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerFolgeLogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// A C# lock can be re-entered by the thread that holds it, so a caller already inside lock(conn)
  /// can call these wrappers without deadlocking.
  /// </summary>
  public static string SrvODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerSeite1DisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvODruckerSeite1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerSeite1IsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvODruckerSeite1LogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The wrappers are static and use no instance state, so only an open connection is needed to
  /// call them.
  /// </summary>
  public static string SrvOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtFolgeDisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtFolgeIsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static string SrvOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtFolgeLogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// ServerClassName is the class that receives every call in this file. The wrappers, the Open
  /// overloads and the delegating helpers all follow it together.
  /// </summary>
  public static string SrvOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtSeite1DisplayToLogical", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  public static InterSystems.Data.CacheTypes.CacheStatus SrvOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,5);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtSeite1IsValid", Msig);
        return ((CacheStatusReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Last wrapper of the series. Its string result comes from the server's
  /// SrvOSchachtSeite1LogicalToDisplay.
  /// </summary>
  public static string SrvOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try{
        Msig.SetReturnType(conn,4);
        Msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SrvOSchachtSeite1LogicalToDisplay", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }finally{
        Msig.Clear(); conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Only builds the command and does not run it. Unlike the other methods, it takes no lock and
  /// does not touch GeneratedAssembly. The caller owns the returned command and decides when to
  /// execute it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The stored procedure name spells the server class as a literal rather than using
    // ServerClassName, so both must change together if the server class is renamed.
    CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.FormDrucker_Extent}",conn);
    return cmd;
  }
  /// <summary>
  /// Opens a stored instance by binary id with an explicit concurrency value and reports the
  /// outcome through status. A null result from OpenProxyObj stays null through the reference cast.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        // Follows the same lock, assembly and PostProcessing order as the wrappers above. There is
        // no signature to clear because OpenProxyObj takes its arguments directly.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Leaves concurrency out and reaches the OpenProxyObj overload that takes no concurrency value.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Has no status out parameter, so the caller only ever sees the returned object or an exception.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker Open(CacheConnection conn, byte[] id)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDrucker));
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Passes timeout and concurrency through unchanged. Their valid ranges are whatever OpenProxyObj
  /// accepts.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The status out parameter is filled by OpenProxyObj itself. This method adds nothing to
        // it before returning.
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string and
  /// reach the string-id overloads of OpenProxyObj.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  public static DBFakturierung.SD.FormDrucker OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The shortest string-id form has no concurrency, timeout or status, matching the byte-array
  /// Open above it.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker OpenId(CacheConnection conn, string id)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDrucker));
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The full string-id form adds a timeout. The cast to FormDrucker means the proxy type passed in
  /// and the cast type must stay the same.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.FormDrucker), out status);
      }finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the inherited helper's nullable bool unchanged. Callers have to handle null as a third
  /// outcome besides true and false.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// DeleteId and KillExtent return a CacheStatus and, like ExistsId, take no lock in this class.
  /// They pass ServerClassName so the inherited helper acts on this class.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Static methods cannot be overridden, so new hides the base class's static method of the same
  /// name. A call through the base type reaches the base version instead, which is why the instance
  /// wrapper below exists.
  /// </summary>
  new public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Adds without checking for an existing entry, so calling this twice on one list leaves the
    // name in it twice.
    list.Add(ServerClassName);
  }
  /// <summary>
  /// This override lets code holding only a CachePersistent reference register this class's server
  /// name through virtual dispatch to the hiding static method.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
}
}
