/*
 * Binds a server-side persistent class to .NET: static helpers run its extent procedure, open a
 * stored object by binary or string id, test for, delete or wipe stored objects, and register and
 * check runtime metadata. Every Open and OpenId overload holds the connection's monitor while it
 * points the connection at the executing assembly and asks it for a proxy typed as MandantJahr. It
 * then calls PostProcessing before releasing the lock. The instance overrides forward to the
 * static members, so code holding only a CachePersistent reference reaches this class's name and
 * metadata.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
namespace DBCore
{
public partial class MandantJahr : CachePersistent
{
  /// <summary>
  /// Only builds the command for the server's extent procedure; the caller must execute it and read
  /// its results.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn){
    CacheCommand cmd = new CacheCommand("{ call DBCore.MandantJahr_Extent}", (CacheADOConnection)conn);
    return cmd;
  }
  public static MandantJahr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try{
      // Locking the connection object serialises this call with any other code that locks the same
      // connection, keeping the GeneratedAssembly setting and the open paired.
      System.Threading.Monitor.Enter(conn);
      // Hands the connection the assembly that defines MandantJahr before it builds the proxy
      // object.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantJahr), out status);
    }
    finally{
      // Sits in finally, so it runs whether the open returns or throws, and always before the
      // monitor is released.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MandantJahr Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahr), out status);
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MandantJahr Open(CacheConnection conn, byte[] id)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahr));
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same as the other byte-array overloads but also passes a timeout with the concurrency value.
  /// </summary>
  public static MandantJahr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantJahr), out status);
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The OpenId overloads mirror the Open ones step for step but take the id as a string instead of
  /// a byte array.
  /// </summary>
  public static MandantJahr OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantJahr), out status);
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MandantJahr OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahr), out status);
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MandantJahr OpenId(CacheConnection conn, string id)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, typeof(MandantJahr));
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MandantJahr OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try{
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MandantJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantJahr), out status);
    }
    finally{
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The result is nullable, so callers must handle null as well as true and false.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }
  public static void AddToRuntimeMetaInfoClassList (List<string> list){
    // Appends the server class name without checking, so calling this twice on one list adds a
    // duplicate entry.
    list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list){
    AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo (CacheConnection conn){
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Hands the class checksum, declared properties, method and query checksum dictionaries and
    // the full property list to the runtime class definition fetched from the connection.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn){
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the list once as a copy of PropertyInfoColn and caches it in AllPropertiesInfoColn;
  /// later calls return that same list, so changes to PropertyInfoColn after the first call do not
  /// appear in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
    if (AllPropertiesInfoColn != null){
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  public override string ClassServerName ()
  {
    return ServerClassName;
  }
  public override bool IsClassGeneratedImpl()
  {
    // Always true for this class.
    return true;
  }
}
}
