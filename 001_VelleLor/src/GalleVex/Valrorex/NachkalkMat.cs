/*
 * Makes a server-side persistent class usable from .NET as a proxy object, sending each property
 * access and method call to the server. Each member that talks to the server fills a
 * CacheMethodSignature taken from the connection with its arguments and expected return type, runs
 * the call under ServerClassName or on the bound object, and reads the typed result from the
 * return slot or from by-ref argument slots. Instance members act on the server object bound to
 * Connection and check the binding first, while static members take the connection as a parameter.
 * The members that build a signature lock the connection object for the whole call, then clear the
 * signature and run PostProcessing before the lock is released. The static constructor fills the
 * property, method and query checksum tables that ValidateRuntimeMetaInfo passes to the server's
 * class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Valrorex {
/// <summary>
/// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and the
/// Internal helpers do the server work. This class supplies the server class name, the argument
/// layout of each call and the casts of the results.
/// </summary>
public class NachkalkMat : InterSystems.Data.CacheTypes.CachePersistent {
  /// <summary>
  /// Every static server call, every Open variant, the type registration and the metadata
  /// validation identify the class by this string, so it has to match the server class name
  /// exactly.
  /// </summary>
  public const string ServerClassName = "GalleVex.Valrorex.NachkalkMat";
  /// <summary>
  /// Passed to Validate in ValidateRuntimeMetaInfo as this type's own checksum, together with the
  /// property list and the method and query tables below.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name used by this class to a checksum. The static constructor adds 25
  /// entries, which equals the initial capacity, so the dictionary is filled without resizing.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(25);
  /// <summary>
  /// Holds the single query entry, named after the procedure that Extent calls.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// The four property descriptions, one per property accessor, added in the static constructor in
  /// alphabetical order.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

  /// <summary>
  /// Cached copy of PropertyInfoColn built on first use by GetAllPropertiesInfoColn; it stays null
  /// until that method runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type is first used, so the registration and the tables are in place
  /// before any member can reach the server. Dictionary.Add throws on a repeated key, so each
  /// method name may appear only once in the lines below.
  /// </summary>
  static NachkalkMat() {
    // Registers this .NET type with CacheConnection under ServerClassName, pairing the server name
    // with typeof of this class.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Valrorex.NachkalkMat));
    // Each entry pairs a property name with numbers that are handed unchanged to Validate. The
    // names are the same strings that the property accessors send to GetPropertyS and
    // SetPropertyS.
    PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("NachkalkDet", 0, 0, 60607));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("VorkalkMat", 0, 0, 15206));
    // Keys are the server method names exactly as the static and instance methods below send them,
    // including the leading percent sign on the system methods.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
    CheckSumMethodDict.Add("BetragIsValid", 4756);
    CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 4752);
    CheckSumMethodDict.Add("NachkalkDetGetObject", 44394);
    CheckSumMethodDict.Add("NachkalkDetGetObjectId", 4555);
    CheckSumMethodDict.Add("NachkalkDetIndexExists", 58496);
    CheckSumMethodDict.Add("NachkalkDetIsValid", 30030);
    CheckSumMethodDict.Add("NachkalkDetSetObject", 15000);
    CheckSumMethodDict.Add("NachkalkDetSetObjectId", 27957);
    CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
    CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorkalkMatGetObject", 44394);
    CheckSumMethodDict.Add("VorkalkMatGetObjectId", 4555);
    CheckSumMethodDict.Add("VorkalkMatIndexExists", 33882);
    CheckSumMethodDict.Add("VorkalkMatIsValid", 30030);
    CheckSumMethodDict.Add("VorkalkMatSetObject", 15000);
    CheckSumMethodDict.Add("VorkalkMatSetObjectId", 27957);
    // The only query entry. Its name matches the procedure named in the call text that Extent
    // builds.
    CheckSumQueryDict.Add("Extent", 36421);
  }

  /// <summary>
  /// Creates a proxy without calling Init, so this constructor does not tie it to any connection or
  /// server object.
  /// </summary>
  public NachkalkMat() {
  }

  /// <summary>
  /// Binds the new proxy through Init using the connection and ServerClassName, and passes args on
  /// unchanged.
  /// </summary>
  public NachkalkMat(CacheConnection conn, params object[] args):base() {
    Init(conn,ServerClassName,args);
  }

  /// <summary>
  /// Same as the constructor above, but it uses the Init overload that takes no argument array.
  /// </summary>
  public NachkalkMat(CacheConnection conn):base() {
    Init(conn,ServerClassName);
  }

  /// <summary>
  /// Scalar property read with GetPropertyS and written with SetPropertyS. Every get and every set
  /// is a separate call on the connection, and nothing is cached in this class, so reading twice
  /// makes two calls.
  /// </summary>
  public virtual System.Nullable<decimal> Betrag {
    get {
      try {
        // Locks on the connection object itself. Threads sharing this connection are therefore
        // serialized, including static calls that were given the same connection.
        System.Threading.Monitor.Enter(Connection);
        // Instance members check the binding before touching the server. The static members skip
        // this step because they receive the connection as an argument.
        AssertIsConnected();
        // Set before every call so the connection knows which assembly holds this proxy type.
        // Every member that calls the server repeats this step.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature holds the arguments and the return slot for this one call. It is cleared
        // in the inner finally before the lock is released.
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // Declares the expected return type before the call. The cast two lines below must agree
          // with this choice or it throws InvalidCastException.
          msig.SetReturnType(Connection, 14);
          GetPropertyS("Betrag", msig);
          // Passes the wrapper's Value straight through as decimal?, with no conversion here.
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        } finally {
          // Because this runs in the inner finally, the signature is cleared even when the call
          // throws. It also runs before the outer finally releases the lock, so the cleanup still
          // happens while the lock is held.
          msig.Clear();
          // Runs after every call, both on success and on exception, and always before
          // Monitor.Exit.
          Connection.PostProcessing();
        }
      }
      finally {
        // Released last, on both normal return and exception, once the inner cleanup has finished.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // The false flag marks value as input only. Compare the true flag used for by-ref
          // arguments in the static methods, whose slots are read back after the call.
          msig.Add(value, false);
          SetPropertyS("Betrag", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Object-valued property. The getter declares the NachkalkDet proxy type as the return type and
  /// casts the wrapped object. The setter hands the proxy over together with the connection.
  /// </summary>
  public virtual GalleVex.Valrorex.NachkalkDet NachkalkDet {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, typeof(GalleVex.Valrorex.NachkalkDet));
          GetPropertyS("NachkalkDet", msig);
          // The cast through object converts the wrapped value to the proxy type at run time, and
          // it throws InvalidCastException if the returned object is of another type.
          return ((GalleVex.Valrorex.NachkalkDet)(object)((CacheObjReturnValue)msig.ReturnValue).Value);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // Object arguments are added together with the connection and a null third argument,
          // unlike the scalar setters, which pass only the value and the by-ref flag.
          msig.Add(value, Connection, null, false);
          SetPropertyS("NachkalkDet", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property. It is read from CacheIntReturnValue and exposed as long?, and written
  /// through the same SetPropertyS path as Betrag.
  /// </summary>
  public virtual System.Nullable<long> PositionsNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 1);
          GetPropertyS("PositionsNr", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("PositionsNr", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Works like NachkalkDet, but its getter, setter and return type use the VorkalkMat proxy.
  /// </summary>
  public virtual GalleVex.Valrorex.VorkalkMat VorkalkMat {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, typeof(GalleVex.Valrorex.VorkalkMat));
          GetPropertyS("VorkalkMat", msig);
          return ((GalleVex.Valrorex.VorkalkMat)(object)((CacheObjReturnValue)msig.ReturnValue).Value);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, Connection, null, false);
          SetPropertyS("VorkalkMat", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Sends id to the server class method %ComposeOid. The method returns void, so exceptions from
  /// the call are the only thing that reaches the caller.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, -1);
        msig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %DeleteExtent with concurrency passed by value and two strings passed by reference. After
  /// the call, the values written by the server are copied back into the ref parameters. Arguments
  /// are indexed in the order they were added: concurrency is 0, deletecount is 1 and instancecount
  /// is 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(concurrency, false);
        // The true flag marks a by-ref slot, so a value written by the server can be read back
        // after the call.
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // Read inside the try block, before the finally runs msig.Clear, while the signature still
        // holds the call's arguments.
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the overload above, with pInitializeExtent appended as slot 3. Because it comes after
  /// the by-ref strings, their read-back indices stay 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(concurrency, false);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        msig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Calls %IsA with isclass and returns the server's integer result as long?.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 1);
        msig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many arguments they add, from none to
  /// three. Omitted trailing arguments are simply not added to the signature, and the status comes
  /// back from the return slot.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds pStartId as the single argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds pStartId and then pEndId, in that order, since the server matches arguments by position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds lockExtent as the third positional argument, after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        msig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Turns a display string into the server's logical value. The result comes back as double?,
  /// while the Betrag property is decimal?, so storing it back needs a conversion, and values such
  /// as 0.1 are not exact in a double.
  /// </summary>
  public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 2);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", msig);
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the candidate value as a string and returns the server's status. The value is not
  /// assigned to any object.
  /// </summary>
  public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a double? and returns the string produced by the server method, read from
  /// CacheStringReturnValue.
  /// </summary>
  public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 4);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Calls IDKEYDelete with key K1 and returns its status. The overload below also passes
  /// concurrency as a second positional argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call as above, with concurrency added after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's answer for key K1 as bool?.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Like the overload above, but it adds id by reference and copies the value the server writes
  /// back into the caller's variable.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, false);
        msig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        // Reads slot 1 because K1 was added first, at index 0.
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens the object stored under key K1 and casts the returned wrapper to this proxy type. A
  /// different type in the return slot throws InvalidCastException.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkMat));
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return ((GalleVex.Valrorex.NachkalkMat)(object)((CacheObjReturnValue)msig.ReturnValue).Value);
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above, with concurrency added after K1.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkMat));
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return ((GalleVex.Valrorex.NachkalkMat)(object)((CacheObjReturnValue)msig.ReturnValue).Value);
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Also returns the server's status through sc, as well as the proxy.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkMat));
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        // The status is added with the connection and the by-ref flag. It is read back from slot
        // 2, after K1 (0) and concurrency (1).
        msig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
        return ((GalleVex.Valrorex.NachkalkMat)(object)((CacheObjReturnValue)msig.ReturnValue).Value);
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method run on the bound object through RunMethodS. The result is returned as raw
  /// bytes from CacheBinaryReturnValue, without interpretation here.
  /// </summary>
  public virtual byte[] NachkalkDetGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 3);
        RunMethodS("NachkalkDetGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above, with force sent as the only argument.
  /// </summary>
  public virtual byte[] NachkalkDetGetObject(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 3);
        msig.Add(force, false);
        RunMethodS("NachkalkDetGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the server method's string result for the bound object.
  /// </summary>
  public virtual string NachkalkDetGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 4);
        RunMethodS("NachkalkDetGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above, with force sent as the only argument.
  /// </summary>
  public virtual string NachkalkDetGetObjectId(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 4);
        msig.Add(force, false);
        RunMethodS("NachkalkDetGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static check on the server. K1 is added as an object together with its proxy type, and the
  /// result is bool?.
  /// </summary>
  public static System.Nullable<bool> NachkalkDetIndexExists(CacheConnection conn, GalleVex.Valrorex.NachkalkDet K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, conn, typeof(GalleVex.Valrorex.NachkalkDet), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIndexExists", msig);
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds id by reference after K1 and copies the returned value back from slot 1.
  /// </summary>
  public static System.Nullable<bool> NachkalkDetIndexExists(CacheConnection conn, GalleVex.Valrorex.NachkalkDet K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, conn, typeof(GalleVex.Valrorex.NachkalkDet), false);
        msig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIndexExists", msig);
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends value as a string and returns the server's status. Nothing is changed on any proxy.
  /// </summary>
  public static CacheStatus NachkalkDetIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the byte array to the bound object and returns the status from that server method.
  /// </summary>
  public virtual CacheStatus NachkalkDetSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 5);
        msig.Add(newvalue, false);
        RunMethodS("NachkalkDetSetObject", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends newid as a string to the bound object and returns the resulting status.
  /// </summary>
  public virtual CacheStatus NachkalkDetSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 5);
        msig.Add(newid, false);
        RunMethodS("NachkalkDetSetObjectId", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Converts a display string on the server and returns the result as long?, the same type as the
  /// PositionsNr property.
  /// </summary>
  public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 1);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the string to PositionsNrIsValid and returns the status. Nothing is assigned.
  /// </summary>
  public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a long? and returns the server's string form from CacheStringReturnValue.
  /// </summary>
  public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 4);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Works like NachkalkDetGetObject, but runs the VorkalkMat method on the bound object and
  /// returns raw bytes.
  /// </summary>
  public virtual byte[] VorkalkMatGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 3);
        RunMethodS("VorkalkMatGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above, with force sent as the only argument.
  /// </summary>
  public virtual byte[] VorkalkMatGetObject(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 3);
        msig.Add(force, false);
        RunMethodS("VorkalkMatGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string result of VorkalkMatGetObjectId for the bound object.
  /// </summary>
  public virtual string VorkalkMatGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 4);
        RunMethodS("VorkalkMatGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above, with force sent as the only argument.
  /// </summary>
  public virtual string VorkalkMatGetObjectId(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 4);
        msig.Add(force, false);
        RunMethodS("VorkalkMatGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static check that passes K1 as an object together with the VorkalkMat proxy type and returns
  /// bool?.
  /// </summary>
  public static System.Nullable<bool> VorkalkMatIndexExists(CacheConnection conn, GalleVex.Valrorex.VorkalkMat K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, conn, typeof(GalleVex.Valrorex.VorkalkMat), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkMatIndexExists", msig);
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds id by reference and reads it back from slot 1 after the call.
  /// </summary>
  public static System.Nullable<bool> VorkalkMatIndexExists(CacheConnection conn, GalleVex.Valrorex.VorkalkMat K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 9);
        msig.Add(K1, conn, typeof(GalleVex.Valrorex.VorkalkMat), false);
        msig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkMatIndexExists", msig);
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends value as a string and returns the status from VorkalkMatIsValid.
  /// </summary>
  public static CacheStatus VorkalkMatIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, 5);
        msig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkMatIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the byte array to the bound object's VorkalkMatSetObject and returns the status.
  /// </summary>
  public virtual CacheStatus VorkalkMatSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 5);
        msig.Add(newvalue, false);
        RunMethodS("VorkalkMatSetObject", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends newid to the bound object's VorkalkMatSetObjectId and returns the status.
  /// </summary>
  public virtual CacheStatus VorkalkMatSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, 5);
        msig.Add(newid, false);
        RunMethodS("VorkalkMatSetObjectId", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Only builds the command. It does not execute it, does not lock the connection and does not
  /// call PostProcessing, so the caller runs the command and is responsible for disposing of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.NachkalkMat_Extent}", conn);
            return cmd;
  }

  /// <summary>
  /// The Open variants pass the id bytes to OpenProxyObj instead of using a signature.
  /// PostProcessing shares one finally block with the lock release and runs before Monitor.Exit.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The cast through object throws InvalidCastException if OpenProxyObj returns an object of
      // another type.
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above, without a concurrency value.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above, without concurrency and without a status output.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat Open(CacheConnection conn, byte[] id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Valrorex.NachkalkMat)));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the first Open variant, with a timeout passed after concurrency.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The OpenId variants follow the same pattern as the Open variants, but take the id as a string
  /// instead of bytes.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above, without a concurrency value.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat OpenId(CacheConnection conn, string id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above, without concurrency and without a status output.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat OpenId(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Valrorex.NachkalkMat)));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the first OpenId variant, with a timeout passed after concurrency.
  /// </summary>
  public static GalleVex.Valrorex.NachkalkMat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (GalleVex.Valrorex.NachkalkMat)(object)(conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Valrorex.NachkalkMat), out status));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base helper with ServerClassName. No lock is taken here; any locking depends
  /// on that helper.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn,ServerClassName,id);
  }

  /// <summary>
  /// Delegates the delete by id to the base helper with ServerClassName.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn,ServerClassName,id);
  }

  /// <summary>
  /// Delegates the removal of the whole extent to the base helper with ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn,ServerClassName);
  }

  /// <summary>
  /// Appends ServerClassName on each call. List allows repeats, so calling it twice with the same
  /// list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Override that forwards to the static method, so code holding a base-class reference reaches
  /// this class's entry.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's class definition for ServerClassName and gives Validate this type's
  /// checksum, property list, method and query tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
    if(classdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Override that forwards to the static validation with the given connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
  /// that same stored list. Because it is a copy, entries added to PropertyInfoColn after the first
  /// call do not appear in it. Both branches return the stored list.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn==null) {
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    } else {
        return AllPropertiesInfoColn;
    }
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns ServerClassName, so the server name is also available through a base-class reference.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }
}
}
