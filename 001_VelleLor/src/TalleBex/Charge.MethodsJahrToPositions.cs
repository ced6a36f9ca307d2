/*
 * Proxies for server-side class methods and property helpers of Charge, each making exactly one
 * remote call through a CacheConnection. Every method follows the same sequence: lock the
 * connection, record the executing assembly on it, take a method signature from it, set the
 * expected return type, add arguments in server order, run the call, copy back any by-reference
 * outputs by argument index, and cast the return value. The signature is then cleared and
 * PostProcessing is called before the lock is released. Static members receive the connection as a
 * parameter and call the server class named by ServerClassName. Instance members use the object's
 * own Connection, run AssertIsConnected first, and call against this object through RunMethodS.
 * The return type set on the signature and the cast of ReturnValue must agree, and output indices
 * depend on the order of the Add calls.
 */
namespace TalleBex
{
using System.Reflection;  // for GeneratedAssembly
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Charge : InterSystems.Data.CacheTypes.CachePersistent
{
  /// Invoke the server-side static method IDKEYOpen of this class to open an instance using alternate index IDKEY.
  public static TalleBex.Charge IDKEYOpen(CacheConnection conn, string K1)
  {
    // The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the lock on conn is released
    // on every exit path, including a server call that throws. Locking the connection object
    // itself serializes these proxy calls for threads sharing one connection. Because Monitor is
    // re-entrant, the same thread can still nest calls.
    try {
      System.Threading.Monitor.Enter(conn);
      // GetExecutingAssembly returns the assembly that contains this proxy class. It is written to
      // the connection under the lock and before the signature is taken, so it is already set when
      // the server call runs.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection while the lock is held. The inner finally
      // clears it again before the lock is released.
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        // The return type is given as the .NET type Charge rather than a ClientTypeId, because an
        // object comes back. The cast to CacheObjReturnValue below relies on this choice.
        _sig.SetReturnType(conn, typeof(TalleBex.Charge));
        // K1 is the only argument. Passing false means its value is not read back after the call.
        _sig.Add(K1, false);
        // The server method is looked up by this exact name on the class named by ServerClassName.
        // A spelling change here breaks the call at run time, not at compile time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
        // The object return value is unwrapped and cast to Charge. If the return type set above
        // were changed, this cast would throw InvalidCastException.
        return (TalleBex.Charge)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
        // This finally runs whether the call returns or throws. It clears the signature, then
        // calls PostProcessing on the connection, and both steps happen while the lock is still
        // held.
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      // The lock is released only after the signature has been cleared and PostProcessing has run.
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method IDKEYOpen of this class to open an instance using alternate index IDKEY.
  public static TalleBex.Charge IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    // This is the same call as the one-argument overload, with concurrency appended as the second
    // server argument.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, typeof(TalleBex.Charge));
        _sig.Add(K1, false);
        // The order of Add calls fixes the argument positions, so K1 goes first and concurrency
        // second. A null long? is still added in that slot.
        _sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
        return (TalleBex.Charge)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method IDKEYOpen of this class to open an instance using alternate index IDKEY.
  public static TalleBex.Charge IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    // This overload adds a by-reference status. sc is sent as the third argument, and its value
    // after the call is copied back into the caller's variable.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, typeof(TalleBex.Charge));
        _sig.Add(K1, false);
        _sig.Add(concurrency, false);
        // sc takes index 2, after K1 at 0 and concurrency at 1. The true flag marks it as the only
        // argument in this call whose value is read back. Unlike the other arguments, it is added
        // together with conn.
        _sig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
        // The status is read back by position before the return value is cast. As a result, the
        // caller's sc is already updated even if that cast throws.
        sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;
        return (TalleBex.Charge)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>Jahr</i> of class <i>Charge</i>.
  public static long? JahrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server converts a display string for Jahr into an integer. The tInt return type makes
    // the value arrive as a CacheIntReturnValue, typed long?, so the result can be null.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        // The method name string and the return-value cast below must both match the tInt setting.
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", _sig);
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>Jahr</i> of class <i>Charge</i> is valid.
  public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
  {
    // Validation of a Jahr value is done entirely on the server. The outcome comes back as a
    // CacheStatus read from a CacheStatusReturnValue, which matches the tStatus return type.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", _sig);
        // The cast here must stay CacheStatusReturnValue as long as the return type is tStatus.
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the logical-to-display converter for property <i>Jahr</i> of class <i>Charge</i>.
  public static string JahrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    // This is the inverse of JahrDisplayToLogical. It sends the long? logical value and receives
    // the server's display string, so both directions of the Jahr conversion run on the server.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // A null _argument1 is still added as the single argument.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>KontingentBerechtigt</i> of class <i>Charge</i>.
  public static bool? KontingentBerechtigtDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server turns a display string for KontingentBerechtigt into a nullable bool. The tBool
    // return type pairs with the CacheBooleanReturnValue cast.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentBerechtigtDisplayToLogical", _sig);
        // Value is bool?, so a caller can receive null as well as true or false.
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>KontingentBerechtigt</i> of class <i>Charge</i> is valid.
  public static CacheStatus KontingentBerechtigtIsValid(CacheConnection conn)
  {
    // This overload adds no argument at all. The server method is called with only its return type
    // set, whereas the overload below sends the value to check.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The same server method name is used by both overloads. They differ only in whether an
        // argument is present in the signature.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentBerechtigtIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>KontingentBerechtigt</i> of class <i>Charge</i> is valid.
  public static CacheStatus KontingentBerechtigtIsValid(CacheConnection conn, string _argument1)
  {
    // This overload sends one string to the server check for KontingentBerechtigt and returns the
    // resulting status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentBerechtigtIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the logical-to-display converter for property <i>KontingentBerechtigt</i> of class <i>Charge</i>.
  public static string KontingentBerechtigtLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // This is the reverse of KontingentBerechtigtDisplayToLogical. It sends a bool? and receives
    // the display string from the server.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentBerechtigtLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the getter method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual byte[] LieferantGetObject()
  {
    // This is an instance proxy, so it locks and uses this object's Connection rather than a
    // passed-in one. AssertIsConnected runs after the lock is taken and before the signature is
    // built, so the check happens before anything is sent.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // The tBinary return type pairs with the CacheBinaryReturnValue cast and the byte[]
        // result.
        _sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS runs the named method on this object, so no class name is passed, unlike the
        // static members.
        RunMethodS("LieferantGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Invoke the getter method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual byte[] LieferantGetObject(long? force)
  {
    // This overload is the same as the getter above, plus one force argument.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is the single argument. Being long?, it may be null and is still added.
        _sig.Add(force, false);
        RunMethodS("LieferantGetObject", _sig);
        return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Invoke the getter-OID method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual string LieferantGetObjectId()
  {
    // The getter-OID variant returns a string through the tString return type instead of binary
    // data.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, ClientTypeId.tString);
        // The method name differs from the binary getter only by its suffix, so the two are easy
        // to swap by mistake.
        RunMethodS("LieferantGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Invoke the getter-OID method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual string LieferantGetObjectId(long? force)
  {
    // This overload is the same as the OID getter above, with force sent as the only argument.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, ClientTypeId.tString);
        _sig.Add(force, false);
        RunMethodS("LieferantGetObjectId", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Check if the value of property <i>Lieferant</i> of class <i>Charge</i> is valid.
  public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
  {
    // This check is a static method, so it needs no loaded instance. The string value is sent to
    // the server check for Lieferant, and the result is a status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        // value is added as input only. Its value is not read back.
        _sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the setter method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
  {
    // This setter runs on this object and sends newvalue as a byte[]. The outcome comes back as a
    // status rather than being thrown.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is the single argument, added with false, so it is not read back after the
        // call.
        _sig.Add(newvalue, false);
        RunMethodS("LieferantSetObject", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Invoke the setter-OID method for property <i>Lieferant</i> of class <i>Charge</i>.
  public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
  {
    // The OID setter sends newid as a string and, like the binary setter, returns the server's
    // status.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, ClientTypeId.tStatus);
        _sig.Add(newid, false);
        RunMethodS("LieferantSetObjectId", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// Invoke the server-side static method MandantArtikelDatumIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantArtikelDatumIdx.
  public static bool? MandantArtikelDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
  {
    // The existence test sends three CacheDate values and returns bool?. Each value is added with
    // an explicit tDate type, which the long? and string arguments elsewhere do not use.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        // K1, K2 and K3 occupy argument positions 0, 1 and 2 in that order.
        _sig.Add(K1, ClientTypeId.tDate, false);
        _sig.Add(K2, ClientTypeId.tDate, false);
        _sig.Add(K3, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelDatumIdxExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method MandantArtikelDatumIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantArtikelDatumIdx.
  public static bool? MandantArtikelDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id)
  {
    // This overload additionally sends id by reference and copies the server's value back into the
    // caller's string.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(K1, ClientTypeId.tDate, false);
        _sig.Add(K2, ClientTypeId.tDate, false);
        _sig.Add(K3, ClientTypeId.tDate, false);
        // Three arguments precede id, which therefore sits at index 3. The true flag marks it as
        // the argument that is read back.
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelDatumIdxExists", _sig);
        // If another argument were inserted before id, this index would have to move with it.
        id = ((CacheStringArgument)_sig.Arguments[3]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method MandantDatumIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantDatumIdx.
  public static bool? MandantDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
  {
    // This follows the same pattern as MandantArtikelDatumIdxExists, but uses the server method
    // MandantDatumIdxExists. It takes three tDate arguments and returns bool?.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(K1, ClientTypeId.tDate, false);
        _sig.Add(K2, ClientTypeId.tDate, false);
        _sig.Add(K3, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxExists", _sig);
        // The tBool return type pairs with the CacheBooleanReturnValue cast.
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method MandantDatumIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantDatumIdx.
  public static bool? MandantDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id)
  {
    // This is the by-reference variant. id is added fourth, at index 3, and copied back before the
    // result is cast.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(K1, ClientTypeId.tDate, false);
        _sig.Add(K2, ClientTypeId.tDate, false);
        _sig.Add(K3, ClientTypeId.tDate, false);
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumIdxExists", _sig);
        // Index 3 follows from the three date arguments added before id.
        id = ((CacheStringArgument)_sig.Arguments[3]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>Mandant</i> of class <i>Charge</i>.
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server converts a display string for Mandant into a logical string. The return type is
    // tString, so the result is read from a CacheStringReturnValue.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>Mandant</i> of class <i>Charge</i> is valid.
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    // The Mandant value is sent as a string, and the server's check result is returned as a
    // status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the logical-to-display converter for property <i>Mandant</i> of class <i>Charge</i>.
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // This is the reverse of MandantDisplayToLogical. Both the argument and the result are
    // strings, so the types alone do not show the direction; only the method name does.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method MandantStatusIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantStatusIdx.
  public static bool? MandantStatusIdxExists(CacheConnection conn, long? K1, long? K2)
  {
    // This existence test takes two long? keys, added without an explicit ClientTypeId, unlike the
    // tDate arguments of the date-based tests.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        // K1 goes in first and K2 second. Either may be null, and both are still added.
        _sig.Add(K1, false);
        _sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantStatusIdxExists", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the server-side static method MandantStatusIdxExists of this class to test the existence of alternate-indexed instance using alternate index MandantStatusIdx.
  public static bool? MandantStatusIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    // This by-reference variant sends two keys and then id. The server's value for id is copied
    // back into the caller's variable.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(K1, false);
        _sig.Add(K2, false);
        // id is the third Add, so it takes index 2 and is the only argument marked true.
        _sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantStatusIdxExists", _sig);
        // This index must match the Add order above. With K1 at 0 and K2 at 1, id is at 2.
        id = ((CacheStringArgument)_sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>MengeJeGebinde</i> of class <i>Charge</i>.
  public static double? MengeJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server converts a display string for MengeJeGebinde into a double. The tDouble return
    // type pairs with CacheDoubleReturnValue, and the result is double?.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>MengeJeGebinde</i> of class <i>Charge</i> is valid.
  public static CacheStatus MengeJeGebindeIsValid(CacheConnection conn, string _argument1)
  {
    // The MengeJeGebinde string is sent for the server check, and the result is returned as a
    // status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the logical-to-display converter for property <i>MengeJeGebinde</i> of class <i>Charge</i>.
  public static string MengeJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    // The logical double? is sent and the server's display string is returned. This is the inverse
    // of MengeJeGebindeDisplayToLogical.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>Parzelle</i> of class <i>Charge</i>.
  public static string ParzelleDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // For Parzelle, the server converts a display string into a logical string, read through the
    // tString return type.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleDisplayToLogical", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Check if the value of property <i>Parzelle</i> of class <i>Charge</i> is valid.
  public static CacheStatus ParzelleIsValid(CacheConnection conn, string _argument1)
  {
    // The Parzelle string is sent to the server check, and the result is returned as a status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the logical-to-display converter for property <i>Parzelle</i> of class <i>Charge</i>.
  public static string ParzelleLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // This is the reverse of ParzelleDisplayToLogical. Argument and result are both strings.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// Invoke the display-to-logical converter for property <i>PositionsNr</i> of class <i>Charge</i>.
  public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server converts a display string for PositionsNr into an integer. This has the same
    // shape as JahrDisplayToLogical: a tInt return type read as a nullable long.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try {
        _sig.SetReturnType(conn, ClientTypeId.tInt);
        _sig.Add(_argument1, false);
        // The server method name is the only thing that separates this call from the Jahr
        // converter above.
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _sig);
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
        _sig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
}
}
