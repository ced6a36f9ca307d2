/*
 * Exposes the server class "DBUtils.StreamRepair" to .NET code as a proxy whose static methods
 * each invoke one class method by name over a CacheConnection and hand back its result. Loading
 * the type runs the static constructor, which registers the proxy with CacheConnection and records
 * a checksum for each callable method name. ValidateRuntimeMetaInfo later hands those tables to
 * the class definition the connection reports. Every call method follows one sequence under a lock
 * on the connection: point the connection at this assembly, take its method signature, set the
 * return type and any argument, run the named method, read the typed return value, then clear the
 * signature and post-process in a finally block. The type keeps no per-instance data; all shared
 * state is static metadata filled once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBUtils{
/// <summary>
/// Derives from CacheObject, which supplies Init, RunClassMethodS and the overridable metadata
/// hooks used below; this class adds no instance fields of its own.
/// </summary>
public class StreamRepair : CacheObject
{
  #region RuntimeMetaInfo

  /// <summary>
  /// Instance entry point for the metadata pass; it forwards to the static method, so the list
  /// receives this class's server name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) 
  {
    AddToRuntimeMetaInfoClassList( list);
  }

  /// <summary>
  /// Lets a caller holding only a CacheObject reference reach this type's static validator through
  /// a virtual call.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo( conn);
  }

  /// <summary>
  /// Cache filled by GetAllPropertiesInfoColn; null until its first call.
  /// </summary>
  protected static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Builds the list on first use by copying PropertyInfoColn and returns that same instance
  /// afterwards, so entries added to PropertyInfoColn after the first call never show up in it.
  /// With the empty PropertyInfoColn declared below, the first call returns a new empty list.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn) ;
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Runs once, before first use of the type; C# runs the static field initializers below first, so
  /// CheckSumMethodDict already exists when these Add calls execute.
  /// </summary>
  static StreamRepair()
  {  
    // Ties ServerClassName to the StreamRepair type in CacheConnection's registry.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StreamRepair));
    // One entry per callable method, keyed by the exact name later passed to RunClassMethodS: two
    // system methods plus 28 Fix methods, 30 in all. Dictionary.Add throws on a repeated key, so a
    // duplicated name here would make type initialization fail; keep these keys in step with the
    // method name strings used below.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("FixAdressFoto", 54433);
    CheckSumMethodDict.Add("FixAdressZusatzInfoTextStream", 54433);
    CheckSumMethodDict.Add("FixJalleroEkCSVStream", 54433);
    CheckSumMethodDict.Add("FixJalleroEkPDFStream", 54433);
    CheckSumMethodDict.Add("FixJalleroEkQsMeldung", 54433);
    CheckSumMethodDict.Add("FixJalleroPDFStream", 54433);
    CheckSumMethodDict.Add("FixJalleroRTFStream", 54433);
    CheckSumMethodDict.Add("FixArtZusatzInfo", 54433);
    CheckSumMethodDict.Add("FixDokumentStream", 54433);
    CheckSumMethodDict.Add("FixFaktDokumentStream", 54433);
    CheckSumMethodDict.Add("FixFeldhilfeFirmaStream", 54433);
    CheckSumMethodDict.Add("FixFeldhilfeStream", 54433);
    CheckSumMethodDict.Add("FixNordaraStream", 54433);
    CheckSumMethodDict.Add("FixOblaroRTFStream", 54433);
    CheckSumMethodDict.Add("FixLohnArtikelFoto", 54433);
    CheckSumMethodDict.Add("FixLohnDokumentStream", 54433);
    CheckSumMethodDict.Add("FixLohnFoto", 54433);
    CheckSumMethodDict.Add("FixMandantStream", 54433);
    CheckSumMethodDict.Add("FixValrorexZeichnung", 54433);
    CheckSumMethodDict.Add("FixMitarbeiterFoto", 54433);
    CheckSumMethodDict.Add("FixOblevexArtikelFoto", 54433);
    CheckSumMethodDict.Add("FixProdQsDokumentStream", 54433);
    CheckSumMethodDict.Add("FixProvWebEdiCsv", 54433);
    CheckSumMethodDict.Add("FixReportStream", 54433);
    CheckSumMethodDict.Add("FixStreams", 54433);
    CheckSumMethodDict.Add("FixTqmDokumentStream", 54433);
    CheckSumMethodDict.Add("FixTransportartLogo", 54433);
    CheckSumMethodDict.Add("FixVersichDokument", 54433);
  }

  /// <summary>
  /// Hides the inherited member of the same name and appends only ServerClassName; List.Add does
  /// not check for duplicates, so calling it twice with one list adds the name twice.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<String> list) 
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Fetches the connection's runtime definition for this class and passes it the class checksum,
  /// the declared property list, the method and query checksum tables and the cached full property
  /// list. The query table and both property lists are empty.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {

    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName) ;
    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {

    }
  }

/// <summary>
/// Single name used for registration, metadata lookup, every remote call and ClassServerName.
/// </summary>
public const string ServerClassName = "DBUtils.StreamRepair" ;
/// <summary>
/// Class-level checksum handed to Validate together with the per-method table.
/// </summary>
public const long ClassCheckSum = 49742;
/// <summary>
/// Method name to checksum, filled by the static constructor; the initial capacity of 30 equals the
/// number of names added there.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(30);
/// <summary>
/// Stays empty: no code here adds to it.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>();
/// <summary>
/// Empty, so GetAllPropertiesInfoColn copies an empty list.
/// </summary>
static List<PropertyInfo>  PropertyInfoColn = new List<PropertyInfo>();

#endregion


/// <summary>
/// Builds an instance without calling Init, so it is bound to no connection.
/// </summary>
public StreamRepair()
{
}

/// <summary>
/// Binds a new instance to conn under ServerClassName and passes args on to Init.
/// </summary>
public StreamRepair(CacheConnection conn, params object[] args)
{
  Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the overload above, with no extra arguments for Init.
/// </summary>
public StreamRepair(CacheConnection conn)
{
  Init(conn, ServerClassName);
}


#pragma warning disable 1591

/// <summary>
/// Calls %ClassName with fullname as the single argument and reads the result as a string; a null
/// fullname is added as it stands.
/// </summary>
public static string SysClassName(CacheConnection conn, bool? fullname)
{
  // Locks the connection object so threads sharing conn cannot interleave steps on its method
  // signature; calls on different connections do not block each other.
  lock(conn) 
  {
    // Set before every call, so the connection works against this assembly whichever proxy class
    // used it last.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // The signature belongs to the connection, which is why it is emptied before the lock is
    // released.
    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 4);
      // Adds fullname as the one input; every argument in this class is added with the same false
      // flag.
      signature.Add(fullname, false);
      // call method
      RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
      // process output
      
      return ((CacheStringReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      // Runs even when the call or the cast throws, so the next caller on this connection starts
      // with an empty signature.
      signature.Clear() ; 
      // Follows Clear on every path, including exceptions.
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls %IsA with isclass as its only argument and returns the integer return value as long?.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // The argument is added for this call only; Clear in the finally block removes it.
      signature.Add(isclass, false);
      // call method
      RunClassMethodS(conn, ServerClassName, "%IsA", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Runs the server method FixAdressFoto with no arguments. Trace: lock conn, set the assembly, take
/// the signature, set the return type, run "FixAdressFoto" on "DBUtils.StreamRepair", return the
/// integer value, then Clear and PostProcessing.
/// </summary>
public static long? FixAdressFoto(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixAdressFoto", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      // Because each method clears here, the signature is empty whenever the lock on conn is free.
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same steps as FixAdressFoto; the string passed to RunClassMethodS matches this method's key in
/// CheckSumMethodDict.
/// </summary>
public static long? FixAdressZusatzInfoTextStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixAdressZusatzInfoTextStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same no-argument pattern, invoking "FixJalleroEkCSVStream" and returning its integer result.
/// </summary>
public static long? FixJalleroEkCSVStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixJalleroEkCSVStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixJalleroEkPDFStream"; apart from that name, the body is identical to its neighbours.
/// </summary>
public static long? FixJalleroEkPDFStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixJalleroEkPDFStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// No-argument call to "FixJalleroEkQsMeldung" under the connection lock.
/// </summary>
public static long? FixJalleroEkQsMeldung(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixJalleroEkQsMeldung", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixJalleroPDFStream"; a failing remote call still reaches the finally block before the
/// exception leaves.
/// </summary>
public static long? FixJalleroPDFStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixJalleroPDFStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same shape, with the method name "FixJalleroRTFStream".
/// </summary>
public static long? FixJalleroRTFStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixJalleroRTFStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixArtZusatzInfo" with no inputs and reads an integer return.
/// </summary>
public static long? FixArtZusatzInfo(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixArtZusatzInfo", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixDokumentStream"; only the name string differs from the other Fix methods.
/// </summary>
public static long? FixDokumentStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixDokumentStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixFaktDokumentStream" through the shared signature of conn.
/// </summary>
public static long? FixFaktDokumentStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixFaktDokumentStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixFeldhilfeFirmaStream", no arguments.
/// </summary>
public static long? FixFeldhilfeFirmaStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixFeldhilfeFirmaStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixFeldhilfeStream"; the result is cast to CacheIntReturnValue like every Fix method
/// here.
/// </summary>
public static long? FixFeldhilfeStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixFeldhilfeStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same pattern for "FixNordaraStream".
/// </summary>
public static long? FixNordaraStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixNordaraStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same pattern for "FixOblaroRTFStream".
/// </summary>
public static long? FixOblaroRTFStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixOblaroRTFStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixLohnArtikelFoto"; concurrent callers on the same conn wait on the lock.
/// </summary>
public static long? FixLohnArtikelFoto(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixLohnArtikelFoto", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixLohnDokumentStream" with no arguments.
/// </summary>
public static long? FixLohnDokumentStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixLohnDokumentStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixLohnFoto"; the name must match its checksum key.
/// </summary>
public static long? FixLohnFoto(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixLohnFoto", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixMandantStream" and returns its integer value.
/// </summary>
public static long? FixMandantStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixMandantStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixValrorexZeichnung" with the shared call sequence.
/// </summary>
public static long? FixValrorexZeichnung(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixValrorexZeichnung", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixMitarbeiterFoto", no inputs.
/// </summary>
public static long? FixMitarbeiterFoto(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixMitarbeiterFoto", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixOblevexArtikelFoto"; cleanup runs in finally as elsewhere.
/// </summary>
public static long? FixOblevexArtikelFoto(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixOblevexArtikelFoto", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same pattern for "FixProdQsDokumentStream".
/// </summary>
public static long? FixProdQsDokumentStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixProdQsDokumentStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Same pattern for "FixProvWebEdiCsv".
/// </summary>
public static long? FixProvWebEdiCsv(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixProvWebEdiCsv", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls "FixReportStream" and reads an integer return.
/// </summary>
public static long? FixReportStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixReportStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Calls the server method "FixStreams"; this client passes it nothing and returns only its integer
/// result.
/// </summary>
public static long? FixStreams(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixStreams", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixTqmDokumentStream" under the connection lock.
/// </summary>
public static long? FixTqmDokumentStream(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixTqmDokumentStream", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixTransportartLogo" with no arguments.
/// </summary>
public static long? FixTransportartLogo(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixTransportartLogo", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Invokes "FixVersichDokument"; it is the last entry in the checksum table and follows the same
/// steps.
/// </summary>
public static long? FixVersichDokument(CacheConnection conn)
{
  lock(conn) 
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    CacheMethodSignature signature = conn.GetMtdSignature();
    try { 

      // setup input params
      signature.SetReturnType(conn, 1);
      // call method
      RunClassMethodS(conn, ServerClassName, "FixVersichDokument", signature);
      // process output
      
      return ((CacheIntReturnValue)signature.ReturnValue).Value ;
    }
    finally 
    {
      signature.Clear() ; 
      conn.PostProcessing();
    }

  }
}

/// <summary>
/// Reports to the CacheObject base that this class is a generated proxy.
/// </summary>
public override bool IsClassGeneratedImpl() { return true; }

/// <summary>
/// Returns the constant also used for registration and calls, so instance lookups and static calls
/// agree on the server name.
/// </summary>
public override String ClassServerName()
{
  return ServerClassName ;
}

} // class DBUtils.StreamRepair
} // namespace DBUtils
