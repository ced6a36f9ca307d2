/*
 * Static client wrappers for the server-side class named by ServerClassName, all working over a
 * shared CacheConnection. They run the server's Verschulden and Zeugen conversion and validation
 * methods, open proxy objects by binary or string id, and check, delete or clear stored objects
 * through inherited helpers. Each method that touches the connection directly locks it, sets
 * GeneratedAssembly to this assembly, and calls PostProcessing before the lock is released. The
 * server-method wrappers borrow a signature object from the connection, fill it, run the method by
 * name, read the typed return value and clear the signature, all in that order.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
public partial class SchadenRapport : CachePersistent {

  /// 
  /// Class name: VelleLor.SD.SchadenRapport
  ///
  /// Calls Server method VelleLor.SD.SchadenRapport.VerschuldenLogicalToDisplay
  ///
  /// 
  public static string VerschuldenLogicalToDisplay (CacheConnection conn,string _argument1)
  {
    // The lock on the connection keeps calls from different threads from interleaving on it while
    // this call uses the signature object borrowed from it. Enter sits before the try, so Exit in
    // the outer finally runs only after the lock was actually taken, including when the server
    // call throws.
    System.Threading.Monitor.Enter(conn);
    try {
      // This is set again on every call, inside the lock, so the connection refers to this
      // assembly while the call runs, whatever another caller set before.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection, not from new, which is why it must be cleared in
      // the inner finally before the lock is released.
      CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
      try {
        // Return type code 4 pairs with the CacheStringReturnValue cast below; changing one
        // without the other makes that cast throw InvalidCastException.
        cacheMethodSignature.SetReturnType(conn,4);
        cacheMethodSignature.Add(_argument1, false);
        // The method name is passed as a plain string and must match the server method name
        // exactly, since nothing here checks it at compile time.
        CacheObject.RunClassMethodS(conn,ServerClassName,"VerschuldenLogicalToDisplay",cacheMethodSignature);
        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
      } finally {
        // Clear runs before PostProcessing, and both run even when RunClassMethodS throws, so the
        // next caller on this connection starts with an empty signature.
        cacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// Class name: VelleLor.SD.SchadenRapport
  ///
  /// Calls Server method VelleLor.SD.SchadenRapport.ZeugenDisplayToLogical
  ///
  /// 
  public static string ZeugenDisplayToLogical (CacheConnection conn,string _argument1)
  {
    // Same lock, signature and cleanup sequence as VerschuldenLogicalToDisplay; only the server
    // method name differs.
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
      try {
        cacheMethodSignature.SetReturnType(conn,4);
        cacheMethodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ZeugenDisplayToLogical",cacheMethodSignature);
        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
      } finally {
        cacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// Class name: VelleLor.SD.SchadenRapport
  ///
  /// Calls Server method VelleLor.SD.SchadenRapport.ZeugenIsValid
  ///
  /// 
  public static CacheStatus ZeugenIsValid (CacheConnection conn,string _argument1)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
      try {
        // Code 5 is paired with the CacheStatusReturnValue cast, where the string-returning
        // wrappers use code 4 with CacheStringReturnValue.
        cacheMethodSignature.SetReturnType(conn,5);
        cacheMethodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ZeugenIsValid",cacheMethodSignature);
        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
      } finally {
        cacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// Class name: VelleLor.SD.SchadenRapport
  ///
  /// Calls Server method VelleLor.SD.SchadenRapport.ZeugenLogicalToDisplay
  ///
  /// 
  public static string ZeugenLogicalToDisplay (CacheConnection conn,string _argument1)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
      try {
        cacheMethodSignature.SetReturnType(conn,4);
        cacheMethodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ZeugenLogicalToDisplay",cacheMethodSignature);
        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
      } finally {
        cacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Unlike the other members, this takes no lock and does not run anything; it only builds a
  /// command in the { call ... } stored-procedure escape form, and the caller executes and disposes
  /// it.
  /// </summary>
  public static CacheCommand Extent (CacheConnection conn)
  {
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.SchadenRapport_Extent}", conn);
      return cmd;
  }


  /// <summary>
  /// The Open overloads take the binary id and the OpenId overloads take a string id; concurrency
  /// and timeout, when given, are handed to OpenProxyObj unchanged.
  /// </summary>
  public static SchadenRapport Open (CacheConnection conn,byte[] id, int concurrency, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The Type argument tells the connection which proxy class to build, and the cast returns it
      // as SchadenRapport.
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SchadenRapport), out status);
    }
    finally {
      // PostProcessing sits in the finally so it also runs when opening fails, and it runs before
      // the lock is released.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport Open (CacheConnection conn,byte[] id, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, typeof(SchadenRapport), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload has no status out parameter, so the caller gets no CacheStatus back from it.
  /// </summary>
  public static SchadenRapport Open (CacheConnection conn,byte[] id)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, typeof(SchadenRapport));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport Open (CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SchadenRapport), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport OpenId (CacheConnection conn,string id, int concurrency, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SchadenRapport), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport OpenId (CacheConnection conn,string id, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, typeof(SchadenRapport), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport OpenId (CacheConnection conn,string id)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, typeof(SchadenRapport));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static SchadenRapport OpenId (CacheConnection conn,string id, int concurrency, int timeout, out CacheStatus status)
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (SchadenRapport)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SchadenRapport), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// Check if this object id exists.
  ///
  public static bool? ExistsId (CacheConnection conn, string id)
  {
    // The nullable bool result comes straight from the inherited helper, called with this class's
    // server name.
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// 
  /// Deletes an object from the db by id.
  ///
  public static CacheStatus DeleteId (CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// 
  /// Deletes all objects from the db with this class type.
  ///
  public static CacheStatus KillExtent (CacheConnection conn)
  {
    // Passing ServerClassName makes the inherited helper act on this class's objects only.
    return KillExtentInternal(conn, ServerClassName);
  }

  ///
  /// This method is part of the internal machinery and is not intended for public use.
  ///
  public static void AddToRuntimeMetaInfoClassList (List<string> list)
  {
    // The list is not checked for an existing entry, so calling this twice with the same list adds
    // the name twice.
    list.Add(ServerClassName);
  }

  ///
  /// This method is part of the internal machinery and is not intended for public use.
  ///
  public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
  {
    // The instance override forwards to the static method, so the call also works through a
    // base-class reference.
    AddToRuntimeMetaInfoClassList(list);
  }

  ///
  /// This method is part of the internal machinery and is not intended for public use.
  ///
  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // The server-side class definition is given the class checksum, the property lists and the
    // method and query checksum dictionaries; true returns at once, and false also reaches the end
    // of the method.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
  }

  ///
  /// This method is part of the internal machinery and is not intended for public use.
  ///
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  ///
  /// This method is part of the internal machinery and is not intended for public use.
  ///
  protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
  {
    // This is a lazy cache. The first call builds the list, and later calls return that same list,
    // so changes made to PropertyInfoColn afterwards are not reflected.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;


    // The List copy constructor makes a separate list, so adding to AllPropertiesInfoColn leaves
    // PropertyInfoColn unchanged.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;


  }

  /// <summary>
  /// This gives callers holding an instance the same name the static members use.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl ()
  {
    // This always returns true for this class.
    return true;
  }

}
}
