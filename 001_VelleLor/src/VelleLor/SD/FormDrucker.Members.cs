 /*
  * Acts as a client-side proxy for the server class named by ServerClassName, reached through an
  * InterSystems Caché CacheConnection. Most static wrappers lock the connection with Monitor, fill
  * a CacheMethodSignature with one string argument, run the same-named server class method, and
  * read back either a string or a CacheStatus. The Open and OpenId overloads load a server object
  * by byte[] or string id into a FormDrucker instance. ExistsId, DeleteId and KillExtent hand off
  * to CachePersistent helpers. The static checksum and property-info fields feed
  * ValidateRuntimeMetaInfo, which compares them with the runtime class definition the connection
  * reports for ServerClassName.
  */
 namespace VelleLor.SD
 {
  using System ;

  using System.Reflection;

  using InterSystems.Data.CacheTypes;

  using InterSystems.Data.CacheClient ;

  using InterSystems.Data.CacheClient.ObjBind;

  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

  using System.Collections.Generic ;

  public partial class FormDrucker :  InterSystems.Data.CacheTypes.CachePersistent {

  /// <summary>
  /// Checksum handed to clsDef.Validate in ValidateRuntimeMetaInfo, together with the method, query
  /// and property collections below.
  /// </summary>
  public const long  ClassCheckSum  = 20841;

  /// <summary>
  /// Method-name-to-checksum map passed to Validate as the method part of the class check.
  /// </summary>
  static  private  Dictionary<string, int>  CheckSumMethodDict ;

  /// <summary>
  /// Query-name-to-checksum map passed to Validate as the query part of the class check.
  /// </summary>
  static  private  Dictionary<string, int>  CheckSumQueryDict ;

  /// <summary>
  /// Property metadata passed to Validate directly, and copied by GetAllPropertiesInfoColn on its
  /// first call.
  /// </summary>
  static  private  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn ;

  /// <summary>
  /// Cached copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first runs and
  /// is reused afterwards.
  /// </summary>
  static  private  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  AllPropertiesInfoColn ;


  /// <summary>
  /// Every wrapper from here to ZBSchachtLogicalToDisplay follows the same sequence. It locks conn
  /// so no other thread can use the connection or its shared signature mid-call, then points the
  /// connection at this assembly. Next it sets the return type, adds _argument1, runs the server
  /// method, and reads the result. The return expression is evaluated before the inner finally
  /// runs, so the value is captured before sig.Clear wipes the signature.
  /// </summary>
  public static CacheStatus WSKSchachtSeite1IsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     // Code 5 is always paired with a CacheStatusReturnValue cast in this class, and code 4 with
     // CacheStringReturnValue. Changing one without the other makes the cast below throw
     // InvalidCastException.
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtSeite1IsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     // Clear and PostProcessing run on both success and exception, and both happen while the lock
     // is still held, so the next caller gets a reset signature.
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    // Releasing the lock last ensures no other thread can use conn until the cleanup above has
    // finished.
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Sends one string to the server method of the same name and returns the string it produces,
  /// using return type code 4.
  /// </summary>
  public static string WSKSchachtSeite1LogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtSeite1LogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// String-in, string-out wrapper with the same locking and cleanup as WSKSchachtSeite1IsValid.
  /// </summary>
  public static string WSODruckerFolgeDisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeDisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Returns the server's CacheStatus for the given string instead of a string, so it uses return
  /// type code 5.
  /// </summary>
  public static CacheStatus WSODruckerFolgeIsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeIsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Same pattern as WSODruckerFolgeDisplayToLogical, but it calls the server's LogicalToDisplay
  /// method for this member.
  /// </summary>
  public static string WSODruckerFolgeLogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeLogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// String-in, string-out call to WSODruckerSeite1DisplayToLogical on the server.
  /// </summary>
  public static string WSODruckerSeite1DisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1DisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Status-returning check of one string against the server method WSODruckerSeite1IsValid.
  /// </summary>
  public static CacheStatus WSODruckerSeite1IsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1IsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Runs WSODruckerSeite1LogicalToDisplay on the server and returns its string result.
  /// </summary>
  public static string WSODruckerSeite1LogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1LogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Runs WSOSchachtFolgeDisplayToLogical on the server with _argument1 as its only argument.
  /// </summary>
  public static string WSOSchachtFolgeDisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeDisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Status-returning counterpart for WSOSchachtFolge, with return code 5 and a
  /// CacheStatusReturnValue cast.
  /// </summary>
  public static CacheStatus WSOSchachtFolgeIsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeIsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Returns the server's string result for WSOSchachtFolgeLogicalToDisplay.
  /// </summary>
  public static string WSOSchachtFolgeLogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeLogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Runs WSOSchachtSeite1DisplayToLogical on the server and returns its string result.
  /// </summary>
  public static string WSOSchachtSeite1DisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1DisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Returns the CacheStatus that WSOSchachtSeite1IsValid produces on the server.
  /// </summary>
  public static CacheStatus WSOSchachtSeite1IsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1IsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// String-in, string-out call to WSOSchachtSeite1LogicalToDisplay.
  /// </summary>
  public static string WSOSchachtSeite1LogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1LogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Runs ZBDruckerDisplayToLogical on the server and returns its string result.
  /// </summary>
  public static string ZBDruckerDisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBDruckerDisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Status-returning call for ZBDrucker, paired with return code 5.
  /// </summary>
  public static CacheStatus ZBDruckerIsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBDruckerIsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Returns the server's string for ZBDruckerLogicalToDisplay.
  /// </summary>
  public static string ZBDruckerLogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBDruckerLogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Runs ZBSchachtDisplayToLogical on the server and returns its string result.
  /// </summary>
  public static string ZBSchachtDisplayToLogical (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBSchachtDisplayToLogical", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Returns the CacheStatus from the server method ZBSchachtIsValid.
  /// </summary>
  public static CacheStatus ZBSchachtIsValid (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 5);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBSchachtIsValid", sig);
     return ((CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Last of the string wrappers. It runs ZBSchachtLogicalToDisplay with the same lock, signature
  /// and cleanup sequence as the others.
  /// </summary>
  public static string ZBSchachtLogicalToDisplay (CacheConnection conn ,string _argument1)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, 4);
     sig.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "ZBSchachtLogicalToDisplay", sig);
     return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
     sig.Clear();
     conn.PostProcessing();
    }
   }
   finally {
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Only builds the command; it neither locks nor executes anything. The caller runs it on conn,
  /// so the call happens outside this class's Monitor locking and the caller owns the command's
  /// lifetime.
  /// </summary>
  public static CacheCommand Extent (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_SD.FormDrucker_Extent}", conn);
    return cmd;
  }


  /// <summary>
  /// Opens the server object with the given byte[] id and concurrency value, and reports the
  /// outcome through status. PostProcessing and the unlock both sit in finally, so they also run if
  /// OpenProxyObj throws.
  /// </summary>
  public static FormDrucker Open (CacheConnection conn ,byte[] id ,int concurrency ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The returned object is cast to FormDrucker. If OpenProxyObj yields null, the cast passes
    // null through to the caller without throwing.
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  concurrency, typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Same as the overload above, but without a concurrency argument, so OpenProxyObj's own default
  /// applies.
  /// </summary>
  public static FormDrucker Open (CacheConnection conn ,byte[] id ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// This overload has no status out-parameter, so the caller receives only the object or an
  /// exception from OpenProxyObj.
  /// </summary>
  public static FormDrucker Open (CacheConnection conn ,byte[] id)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id, typeof(FormDrucker));
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// This is the fullest byte[] overload, which also passes a timeout value on to OpenProxyObj
  /// alongside concurrency.
  /// </summary>
  public static FormDrucker Open (CacheConnection conn ,byte[] id ,int concurrency ,int timeout ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  concurrency, timeout, typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
  /// instead of bytes.
  /// </summary>
  public static FormDrucker OpenId (CacheConnection conn ,string id ,int concurrency ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  concurrency, typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Opens the object by string id with no concurrency argument, and reports the result through
  /// status.
  /// </summary>
  public static FormDrucker OpenId (CacheConnection conn ,string id ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Opens the object by string id with no status out-parameter, so failures surface only as
  /// exceptions or a null result.
  /// </summary>
  public static FormDrucker OpenId (CacheConnection conn ,string id)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id, typeof(FormDrucker));
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// String-id version that passes both concurrency and timeout, matching the last Open overload.
  /// </summary>
  public static FormDrucker OpenId (CacheConnection conn ,string id ,int concurrency ,int timeout ,out CacheStatus status)
  {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (FormDrucker)conn.OpenProxyObj( ServerClassName, id,  concurrency, timeout, typeof(FormDrucker), out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }


  /// <summary>
  /// Does not take the lock itself; it relies on CachePersistent.ExistsIdInternal. The nullable
  /// result is passed through unchanged.
  /// </summary>
  public static Boolean? ExistsId (CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal( conn, ServerClassName, id);
  }


  /// <summary>
  /// Removes one stored object by string id through the shared CachePersistent helper.
  /// </summary>
  public static CacheStatus DeleteId (CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal( conn, ServerClassName, id);
  }


  /// <summary>
  /// Acts on the whole extent of ServerClassName rather than on one id, through
  /// CachePersistent.KillExtentInternal.
  /// </summary>
  public static CacheStatus KillExtent (CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal( conn, ServerClassName);
  }


  /// <summary>
  /// Appends ServerClassName without checking for duplicates, so calling it twice with the same
  /// list adds the name twice. A null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList ( List<string> list ) {
   list.Add( ServerClassName);
  }


  /// <summary>
  /// Instance entry point that forwards to the static method, so code holding only a
  /// CachePersistent reference can collect this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
  {
      AddToRuntimeMetaInfoClassList( list);
  }


  /// <summary>
  /// Fetches the connection's runtime definition of ServerClassName and runs Validate on it with
  /// this class's checksum, property, method and query data. The if body is empty, so the returned
  /// bool changes nothing here.
  /// </summary>
  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
   GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
   // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation also builds the
   // cached property list.
   if (clsDef.Validate( ClassCheckSum, FormDrucker.PropertyInfoColn, FormDrucker.CheckSumMethodDict, FormDrucker.CheckSumQueryDict, FormDrucker.GetAllPropertiesInfoColn())) { }
  }


  /// <summary>
  /// Instance forwarder that lets a CachePersistent reference trigger validation for this class.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
      ValidateRuntimeMetaInfo(conn);
  }


  /// <summary>
  /// Builds the combined property list once and returns the same List instance on every later call.
  /// </summary>
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
  {
   if ( AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
   // The new List copies the current entries of PropertyInfoColn, so entries added to
   // PropertyInfoColn afterwards do not appear in the cached list. If PropertyInfoColn is null,
   // this constructor throws ArgumentNullException.
   AllPropertiesInfoColn = new List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( PropertyInfoColn);
   return AllPropertiesInfoColn;
  }


  /// <summary>
  /// Reports the server-side class name, the same name every call in this class uses.
  /// </summary>
  public override string ClassServerName ()
  {
      return ServerClassName;
  }


  /// <summary>
  /// Returns a constant true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl ()
  {
      return true;
  }
 }
 }
