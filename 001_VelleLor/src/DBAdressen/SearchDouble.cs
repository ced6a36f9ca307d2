/*
 * Lets .NET code work with objects of the server class named in ServerClassName over a
 * CacheConnection: reading and writing four nullable properties, running the server's class
 * methods, opening objects by id, and building a command for the Extent query. Each property
 * accessor and each method that calls RunClassMethodS follows the same sequence. It locks the
 * connection and takes its method signature, sets the expected return type, and adds arguments in
 * call order, with by-ref ones flagged true. It then runs the server call, reads back any by-ref
 * arguments by position and any return value, and clears the signature and calls PostProcessing in
 * finally blocks before the lock is released. The static constructor registers the type and fills
 * the property, method and query checksum tables that ValidateRuntimeMetaInfo later passes to the
 * server class definition's Validate.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
namespace DBAdressen
{
/// <summary>
/// This is a persistent object class.
/// </summary>
  /// corresponds to class DBAdressen.SearchDouble
  public class SearchDouble : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Server class name that every call in this type targets: the static constructor, each
  /// RunClassMethodS call, the Open methods, the metadata list and ClassServerName all read it, so
  /// changing it redirects all of them at once.
  /// </summary>
  public const string ServerClassName = "DBAdressen.SearchDouble";
  /// <summary>
  /// Whole-class checksum that ValidateRuntimeMetaInfo passes to Validate together with the
  /// per-method and per-query tables; it is only passed along and never computed here.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Method name to checksum table filled by the static constructor; the initial capacity of 19
  /// matches the 19 entries added there. A duplicate key would make Dictionary.Add throw during
  /// type initialization.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict =
    new Dictionary<string, int>(19);
  /// <summary>
  /// Query name to checksum table; it holds a single Extent entry, which lines up with the Extent
  /// method further down.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict =
    new Dictionary<string, int>(1);
  /// <summary>
  /// Holds one PropertyInfo per property accessor below, added by the static constructor;
  /// GetAllPropertiesInfoColn copies this list.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
    PropertyInfoColn =
      new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
/// <summary>
/// Runs once, before first use of the type. It registers SearchDouble with CacheConnection under
/// ServerClassName, then fills the three metadata tables. If any step throws, the type fails to
/// initialize, and every later use of SearchDouble throws TypeInitializationException.
/// </summary>
static SearchDouble()
{
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SearchDouble));
// Finished has its own values here, while FoundID, GroupNo and SearchID share the same three
// values, just as their DisplayToLogical, IsValid and LogicalToDisplay checksums below are equal
// across the three.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Finished",9, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FoundID",1, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GroupNo",1, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SearchID",1, 0, 30524));
// Keys are the same strings passed to RunClassMethodS below, including the leading percent sign on
// the server's system methods, so a renamed method needs its key changed here as well.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("FinishedDisplayToLogical", 28298);
CheckSumMethodDict.Add("FinishedIsValid", 11187);
CheckSumMethodDict.Add("FinishedLogicalToDisplay", 20405);
CheckSumMethodDict.Add("FoundIDDisplayToLogical", 20538);
CheckSumMethodDict.Add("FoundIDIsValid", 4756);
CheckSumMethodDict.Add("FoundIDLogicalToDisplay", 26184);
CheckSumMethodDict.Add("GroupNoDisplayToLogical", 20538);
CheckSumMethodDict.Add("GroupNoIsValid", 4756);
CheckSumMethodDict.Add("GroupNoLogicalToDisplay", 26184);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 10135);
CheckSumMethodDict.Add("SearchIDDisplayToLogical", 20538);
CheckSumMethodDict.Add("SearchIDIsValid", 4756);
CheckSumMethodDict.Add("SearchIDLogicalToDisplay", 26184);
// The only query entry; its name matches the Extent method, whose command calls the procedure
// DBAdressen.SearchDouble_Extent.
CheckSumQueryDict.Add("Extent", 6586);
}

/// <summary>
/// Makes no Init call, so no connection or server class is bound by this constructor.
/// </summary>
public SearchDouble () {}

public SearchDouble (CacheConnection conn, params object[] args)
  {
    // Binds the object to conn and ServerClassName through the base Init, passing the extra args
    // through unchanged.
    Init(conn, ServerClassName, args);
  }

  // public constructors

 public SearchDouble (CacheConnection conn)
  {
    // Same binding as the params overload, with no extra arguments passed to Init.
    Init(conn, ServerClassName);
  }

  // public properties

public virtual System.Nullable<bool> Finished {
  // The lock on Connection is held from GetMtdSignature until after Clear and PostProcessing. The
  // signature comes from the shared connection, and the lock keeps other threads that use the same
  // connection out until it has been cleared.
  get
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      // This check comes before a signature is taken, so if it throws there is nothing on the
      // signature to clear.
      AssertIsConnected();
      // Points the connection at the assembly that holds SearchDouble; every accessor and class
      // method in this type sets this before touching the signature.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // The type code and the ReturnValue class cast at the return go together: code 9 is paired
        // with CacheBooleanReturnValue throughout this type.
        sig.SetReturnType(Connection, 9);
GetPropertyS("Finished", sig);
        // The value is read before the finally block runs, so Clear cannot wipe it before it is
        // returned.
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        // Runs even when GetPropertyS throws, so a failed read leaves no return type or arguments
        // behind on the connection's signature.
        sig.Clear();
        // PostProcessing runs while the lock is still held, before the outer finally's
        // Monitor.Exit.
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // The value goes in as the only argument, and false marks it by-value, so nothing is read
        // back after SetPropertyS.
        sig.Add(value, false);
SetPropertyS("Finished", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Same lock, signature and cleanup sequence as Finished, but code 1 is paired with
/// CacheIntReturnValue, whose Value becomes the Nullable&lt;long&gt; returned.
/// </summary>
public virtual System.Nullable<long> FoundID {
  get
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, 1);
GetPropertyS("FoundID", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // Mirrors the Finished setter: one by-value argument, with no return type set and nothing
        // read back.
        sig.Add(value, false);
SetPropertyS("FoundID", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Identical to FoundID except for the property name string; the compiler cannot check that string,
/// so a misspelling only shows up when the server call runs.
/// </summary>
public virtual System.Nullable<long> GroupNo {
  get
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, 1);
GetPropertyS("GroupNo", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.Add(value, false);
SetPropertyS("GroupNo", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// The four accessors differ only in the name passed to GetPropertyS and SetPropertyS and in the
/// return type code and cast.
/// </summary>
public virtual System.Nullable<long> SearchID {
  get
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, 1);
GetPropertyS("SearchID", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.Add(value, false);
SetPropertyS("SearchID", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

  // public methods

public static void SysComposeOid(CacheConnection conn, System.String id)
{
  // Runs the server's %ComposeOid with id as the only argument. The return type is set to -1 and
  // no ReturnValue is read, so the caller gets nothing back.
  try
  {
    // Static methods lock on the conn argument itself, so they serialize with instance accessors
    // only when those instances use that same connection object.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, -1);
     sig.Add(id, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// The new modifier hides the base class's static SysDeleteExtent with one bound to
/// ServerClassName.
/// </summary>
new static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> 	concurrency, ref System.String deletecount, ref System.String instancecount)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(concurrency, false);
     // The two counts are flagged by-ref (true), so values the server writes into them can be read
     // back after the call.
     sig.Add(deletecount, true);
     sig.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
     // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
     // instancecount 2. Adding another sig.Add before these would shift the indices and read back
     // the wrong argument.
     deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
      // No check is made on the status here; a failing status reaches the caller only inside the
      // returned CacheStatus.
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// pInitializeExtent is added last, as a fourth by-value argument, so the read-back positions 1 and
/// 2 for the counts stay the same as in the shorter overload.
/// </summary>
new static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> 	concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(concurrency, false);
     sig.Add(deletecount, true);
     sig.Add(instancecount, true);
     sig.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
     deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Runs %IsA with isclass and reads the result through CacheIntReturnValue, so the caller gets a
/// Nullable&lt;long&gt; rather than a bool.
/// </summary>
new static public System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 1);
     sig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
      return((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// This overload adds no arguments, only the return type, so the server call receives none.
/// </summary>
new static public CacheStatus SysSaveIndices(CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Sends pStartId as the single by-value argument.
/// </summary>
new static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// pStartId is added before pEndId; since arguments are positional, swapping the two Add calls
/// would swap them on the server.
/// </summary>
new static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(pStartId, false);
     sig.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// lockExtent is added last, as the third by-value argument; like the other overloads, this one
/// returns the server's status unchanged.
/// </summary>
new static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> 	lockExtent)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(pStartId, false);
     sig.Add(pEndId, false);
     sig.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// The conversion is done by the server, not locally: each call takes the connection lock and makes
/// a round trip. The string goes in by value, and the result is read through the same code 9 and
/// boolean cast used by the Finished getter.
/// </summary>
public static System.Nullable<bool> FinishedDisplayToLogical(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 9);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedDisplayToLogical", sig);
      return((CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// This overload sends no value at all; the next overload passes the value to check as a string.
/// </summary>
public static CacheStatus FinishedIsValid(CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedIsValid", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same call as the argument-free overload, with _argument1 added as the only by-value argument.
/// </summary>
public static CacheStatus FinishedIsValid(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedIsValid", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// The opposite direction of FinishedDisplayToLogical: a Nullable&lt;bool&gt; goes in, and code 4
/// is paired with CacheStringReturnValue for the result.
/// </summary>
public static System.String FinishedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> 	_argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedLogicalToDisplay", sig);
      return((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same shape as the Finished conversion, using the long pairing of code 1 with
/// CacheIntReturnValue.
/// </summary>
public static System.Nullable<long> FoundIDDisplayToLogical(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 1);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FoundIDDisplayToLogical", sig);
      return((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Takes the value as a string; unlike FinishedIsValid, FoundID, GroupNo and SearchID have no
/// argument-free IsValid overload.
/// </summary>
public static CacheStatus FoundIDIsValid(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FoundIDIsValid", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Sends the Nullable&lt;long&gt; by value and reads the display form through the code 4 string
/// pairing.
/// </summary>
public static System.String FoundIDLogicalToDisplay(CacheConnection conn, System.Nullable<long> 	_argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FoundIDLogicalToDisplay", sig);
      return((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDDisplayToLogical apart from the server method name.
/// </summary>
public static System.Nullable<long> GroupNoDisplayToLogical(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 1);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoDisplayToLogical", sig);
      return((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDIsValid apart from the server method name; the status is returned unchanged.
/// </summary>
public static CacheStatus GroupNoIsValid(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoIsValid", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDLogicalToDisplay apart from the server method name.
/// </summary>
public static System.String GroupNoLogicalToDisplay(CacheConnection conn, System.Nullable<long> 	_argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoLogicalToDisplay", sig);
      return((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Runs the server's IDKEYDelete with K1 as the single key argument and returns its status without
/// checking it.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// concurrency is added after K1; because arguments are positional, it must stay second.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> 	concurrency)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(K1, false);
     sig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Code 9 again pairs with CacheBooleanReturnValue, so the caller gets a Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 9);
     sig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
      return((CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// id is flagged by-ref and sits at index 1, after K1 at 0. Both it and the boolean result are read
/// from the signature before the finally clears it.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 9);
     sig.Add(K1, false);
     sig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
     id = ((CacheStringArgument)sig.Arguments[1]).Value;
      return((CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// The return type is given as typeof(SearchDouble) rather than a number, and the
/// CacheObjReturnValue is cast to SearchDouble before it is returned.
/// </summary>
public static new SearchDouble IDKEYOpen(CacheConnection conn, System.String K1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, typeof(SearchDouble));
     sig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
      return((SearchDouble)((CacheObjReturnValue)sig.ReturnValue).Value);
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Adds concurrency after K1 as a second by-value argument.
/// </summary>
public static new SearchDouble IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> 	concurrency)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, typeof(SearchDouble));
     sig.Add(K1, false);
     sig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
      return((SearchDouble)((CacheObjReturnValue)sig.ReturnValue).Value);
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// sc is flagged by-ref through the Add overload that also takes conn. As the third argument, it is
/// read back from Arguments[2] into the caller's sc before the opened object is returned.
/// </summary>
public static new SearchDouble IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> 	concurrency, ref CacheStatus sc)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, typeof(SearchDouble));
     sig.Add(K1, false);
     sig.Add(concurrency, false);
     sig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
     sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
      return((SearchDouble)((CacheObjReturnValue)sig.ReturnValue).Value);
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDDisplayToLogical apart from the server method name.
/// </summary>
public static System.Nullable<long> SearchIDDisplayToLogical(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 1);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SearchIDDisplayToLogical", sig);
      return((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDIsValid apart from the server method name.
/// </summary>
public static CacheStatus SearchIDIsValid(CacheConnection conn, System.String _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SearchIDIsValid", sig);
      return((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same as FoundIDLogicalToDisplay apart from the server method name.
/// </summary>
public static System.String SearchIDLogicalToDisplay(CacheConnection conn, System.Nullable<long> 	_argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    var sig = conn.GetMtdSignature();
    try{
	   sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SearchIDLogicalToDisplay", sig);
      return((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Only builds the command. Nothing reaches the server until the caller executes it, and unlike the
/// other static calls here, no lock is taken.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
  {
    // The call escape syntax names the stored procedure DBAdressen.SearchDouble_Extent; the
    // returned command is owned by the caller.
    CacheCommand command = new CacheCommand("{ call DBAdressen.SearchDouble_Extent}", conn);
    return command;
  }



  // other public methods

  public static new SearchDouble Open(CacheConnection conn, byte[] id,
                      int concurrency, out CacheStatus status)
  {
    // Monitor.Enter is called before the try, so the finally that releases the lock only runs once
    // the lock is held. No method signature is used here; OpenProxyObj does the work and reports
    // its outcome through status.
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName,
          id, concurrency, typeof(SearchDouble), out status);

    }
    finally
    {
      // PostProcessing runs before the lock is released, even when OpenProxyObj throws.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the overload above but without concurrency, so the matching OpenProxyObj overload
  /// without concurrency is called.
  /// </summary>
  public static new SearchDouble Open(CacheConnection conn, byte[] id,
                                   out CacheStatus status)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName,
        id, typeof(SearchDouble), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload has no status out parameter; the caller receives only the object.
  /// </summary>
  public static new SearchDouble Open(CacheConnection conn, byte[] id)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName,
        id, typeof(SearchDouble));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
  /// </summary>
  public static new SearchDouble Open(CacheConnection conn, byte[] id,
    int concurrency, int timeout, out CacheStatus status)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName, id, concurrency,
        timeout, typeof(SearchDouble), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as Open but takes the id as a string rather than a byte array, so the string overload of
  /// OpenProxyObj is called.
  /// </summary>
  public static SearchDouble OpenId(CacheConnection conn, String id,
    int concurrency, out CacheStatus status)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName, id, concurrency,
        typeof(SearchDouble), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the string OpenId above, without concurrency.
  /// </summary>
  public static SearchDouble OpenId(CacheConnection conn, String id,
    out CacheStatus status)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName, id,
        typeof(SearchDouble), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// No status out parameter; only the opened object comes back.
  /// </summary>
  public static SearchDouble OpenId(CacheConnection conn, String id)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName, id,
        typeof(SearchDouble));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes concurrency and timeout through to the string overload of OpenProxyObj.
  /// </summary>
  public static SearchDouble OpenId(CacheConnection conn, String id,
    int concurrency, int timeout, out CacheStatus status)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SearchDouble) conn.OpenProxyObj(ServerClassName, id, concurrency,
        timeout, typeof(SearchDouble), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Hands ServerClassName to the base helper; no lock is taken in this class for it.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn,
    System.String id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Same delegation to the base class, returning its status unchanged.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Passes only the class name, so the base helper applies to ServerClassName as a whole.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Adds ServerClassName on every call; List.Add does not look for an existing entry, so calling
  /// this twice lists the class twice.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Gives code that holds only an instance a virtual route to the static method, so the override
  /// on the runtime type decides which name is added.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server class definition for ServerClassName and hands Validate the class checksum,
  /// the three tables from the static constructor and the full property list. The runtime runs the
  /// static constructor before this static method, so the tables are already filled.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    var gen = conn.GetGenRuntimeClassDef(ServerClassName);
    if (gen.Validate(ClassCheckSum,
      PropertyInfoColn, CheckSumMethodDict,
      CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Instance-level route to the static validation, chosen by virtual dispatch on the object's
  /// runtime type.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Cache for GetAllPropertiesInfoColn; it stays null until that method is first called.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Builds the list on the first call and returns that same instance afterwards, so all callers
  /// share one list, and a change made by one caller is seen by the others.
  /// </summary>
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    // The new List copies the element references from PropertyInfoColn; items added to
    // PropertyInfoColn later do not appear in this copy.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant that every server call in this type uses.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
  public override bool IsClassGeneratedImpl() { return true; }
}

}
