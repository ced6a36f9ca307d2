/*
 * Exposes methods of a server-side object class as .NET calls over a Caché connection. Each
 * wrapper follows the same sequence: lock the connection, set the executing assembly as the
 * generated one, get a method signature, declare the return type, add any arguments, run the named
 * server method, and read the typed return value. Static wrappers take a connection and call class
 * methods under ServerClassName; they validate property values and convert them between display
 * and logical form. Instance wrappers use the object's own Connection and call AssertIsConnected
 * first; they get or set a referenced object as bytes or as an id string. Each wrapper clears the
 * signature and calls PostProcessing in an inner finally, then releases the lock in an outer
 * finally, so the connection stays locked for the whole round trip.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace VelleLor {
public partial class Auftragskopf : CachePersistent {

  /// <summary>
  /// Asks the server class to validate a candidate Auftragstyp value and returns the status it
  /// produces. No object instance is involved, only the connection passed in. The lock is taken on
  /// conn itself, so this call waits while any other wrapper in this class is using the same
  /// connection object.
  /// </summary>
  public static CacheStatus AuftragstypIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      // GeneratedAssembly is set on every call, after the lock is held. This keeps concurrent
      // wrappers that share the connection from interleaving this assignment with another
      // wrapper's server call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection rather than created here. It is cleared in
      // the inner finally while the lock is still held, so the next wrapper to take the lock
      // starts from a cleared signature.
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // The return type is declared before the server call and must match the cast on the return
        // line. Here tStatus pairs with CacheStatusReturnValue; if the object in ReturnValue has
        // another type, the cast throws InvalidCastException.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        // The method name string is the only link between this wrapper and the server method, so
        // it must match the server name exactly. ServerClassName chooses which server class runs
        // it.
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIsValid", sig);
        // The value is read inside the try, so it is taken out before the finally block runs
        // sig.Clear().
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        // Clear and PostProcessing run in this order even when the server call or the cast throws.
        // The exception then propagates after this cleanup, and the outer finally releases the
        // lock last.
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Sets the referenced Auftragstyp of this object by sending a byte array to the server method of
  /// the same name on this instance, then returns the status. The lock is taken on the object's
  /// Connection property rather than on a passed-in connection.
  /// </summary>
  public virtual CacheStatus AuftragstypSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      // AssertIsConnected runs after the lock is taken and before any signature work, so the check
      // and the server call happen under the same lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        // RunMethodS calls the method on this object. The static wrappers differ here: they pass
        // ServerClassName to RunClassMethodS.
        RunMethodS("AuftragstypSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Sets the same Auftragstyp reference as AuftragstypSetObject, but from an id string instead of
  /// a byte array. The string is added to the signature unchanged.
  /// </summary>
  public virtual CacheStatus AuftragstypSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        RunMethodS("AuftragstypSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Converts a display string for BearbeitungsstatusAU to its logical value on the server. The
  /// signature declares tInt, the reply is cast to CacheIntReturnValue, and the result is returned
  /// as Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusAUDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // tInt here and CacheIntReturnValue on the return line must stay paired. Changing only the
        // C# return type does not change what the server is asked to return.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAUDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates a BearbeitungsstatusAU value passed as a string and returns the server status.
  /// Nothing here inspects that status; deciding what to do with it is left to the caller.
  /// </summary>
  public static CacheStatus BearbeitungsstatusAUIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAUIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Reverses the AU display-to-logical conversion. It sends a Nullable&lt;long&gt; logical value
  /// and expects a string, so its argument type and return type are swapped relative to that
  /// wrapper.
  /// </summary>
  public static string BearbeitungsstatusAULogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // The nullable long goes to sig.Add as it is, so a null logical value reaches the
        // signature without any conversion in this method.
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAULogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the BZ trio, which repeats the AU pattern with its own server method names. Display to
  /// logical returns Nullable&lt;long&gt;, IsValid returns a status, and logical to display returns
  /// a string.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusBZDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZDisplayToLogical", sig);
        // Same integer pairing as the AU conversion; only the server method name differs.
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates a BearbeitungsstatusBZ display string on the server; the status is returned as
  /// received.
  /// </summary>
  public static CacheStatus BearbeitungsstatusBZIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// BZ logical-to-display conversion: a Nullable&lt;long&gt; goes in and a string comes back
  /// through tString and CacheStringReturnValue.
  /// </summary>
  public static string BearbeitungsstatusBZLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the LS trio with the same structure: a string in and Nullable&lt;long&gt; out for
  /// display to logical.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusLSDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an LS value given as a string and returns the status object from the server.
  /// </summary>
  public static CacheStatus BearbeitungsstatusLSIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// LS logical-to-display conversion: sends the nullable logical value and returns the server's
  /// display string.
  /// </summary>
  public static string BearbeitungsstatusLSLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the OF trio: a display string is converted on the server to a logical value, read
  /// through CacheIntReturnValue.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusOFDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an OF value; as with the other IsValid wrappers, it works through the class and
  /// needs no instance.
  /// </summary>
  public static CacheStatus BearbeitungsstatusOFIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// OF logical-to-display conversion, using the same tString and CacheStringReturnValue pairing as
  /// the other trios.
  /// </summary>
  public static string BearbeitungsstatusOFLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the RG trio: display to logical, with tInt as the declared return type.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusRGDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an RG value and returns the status without examining it.
  /// </summary>
  public static CacheStatus BearbeitungsstatusRGIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// RG logical-to-display conversion: a Nullable&lt;long&gt; argument and a string result.
  /// </summary>
  public static string BearbeitungsstatusRGLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the RZ trio, the last of the Bearbeitungsstatus groups; it keeps the same integer and
  /// string pairings.
  /// </summary>
  public static Nullable<long> BearbeitungsstatusRZDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an RZ value on the server under the connection lock.
  /// </summary>
  public static CacheStatus BearbeitungsstatusRZIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// RZ logical-to-display conversion. Like the other groups, it takes no instance and locks only
  /// the connection passed in.
  /// </summary>
  public static string BearbeitungsstatusRZLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// BestellNr differs from the Bearbeitungsstatus groups: both conversion directions take and
  /// return strings, so both declare tString and read CacheStringReturnValue.
  /// </summary>
  public static string BestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates a BestellNr string on the server class and returns the status.
  /// </summary>
  public static CacheStatus BestellNrIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts a logical BestellNr string to its display string. Its argument is a string, unlike
  /// the Nullable&lt;long&gt; argument of the integer-backed logical-to-display wrappers.
  /// </summary>
  public static string BestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the referenced Bestellart object of this instance in serialized byte form. This
  /// overload adds no argument to the signature; it only declares the return type before the call.
  /// </summary>
  public virtual byte[] BestellartGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tBinary pairs with CacheBinaryReturnValue, and the byte array is returned as read from
        // the return value.
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BestellartGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Overload that also sends force. The same server method name is used as in the parameterless
  /// overload, so the only difference is the extra signature entry.
  /// </summary>
  public virtual byte[] BestellartGetObject(Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is passed to sig.Add as it is, including null, because the parameter is
        // Nullable<long>.
        sig.Add(force, false);
        RunMethodS("BestellartGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Returns the id of the referenced Bestellart as a string instead of the serialized object. This
  /// overload sends no argument.
  /// </summary>
  public virtual string BestellartGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BestellartGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Id getter overload that adds force to the signature before running the instance method of the
  /// same name.
  /// </summary>
  public virtual string BestellartGetObjectId(Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
        RunMethodS("BestellartGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Validates a Bestellart value on the server class. Unlike the Bestellart getters and setters,
  /// it needs no object, only the connection given.
  /// </summary>
  public static CacheStatus BestellartIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Sets the referenced Bestellart of this instance from a byte array. The status is returned to
  /// the caller as received.
  /// </summary>
  public virtual CacheStatus BestellartSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // The byte array is added to the signature as the single argument; the server method
        // receives it with no processing in this method.
        sig.Add(newvalue, false);
        RunMethodS("BestellartSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Sets the Bestellart reference by id string. This is the counterpart of BestellartGetObjectId,
  /// just as BestellartSetObject is the counterpart of BestellartGetObject.
  /// </summary>
  public virtual CacheStatus BestellartSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        RunMethodS("BestellartSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Converts a Besteller display string to its logical string on the server; both directions of
  /// this property use strings.
  /// </summary>
  public static string BestellerDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerDisplayToLogical", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates a Besteller string and returns the server status under the connection lock.
  /// </summary>
  public static CacheStatus BestellerIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts a logical Besteller string to its display string through the class method of that
  /// name.
  /// </summary>
  public static string BestellerLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts a display string for BetragAbzug1EWExkl to its logical value. The signature declares
  /// tDouble, the reply is cast to CacheDoubleReturnValue, and the result is returned as
  /// Nullable&lt;double&gt;; only this type pairing differs from the integer conversions above.
  /// </summary>
  public static Nullable<double> BetragAbzug1EWExklDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // tDouble must match the CacheDoubleReturnValue cast on the return line, otherwise the
        // cast throws after the server call completes.
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally {
        // Cleanup order matches the other wrappers: the signature is cleared, then PostProcessing
        // runs, and only then does the outer finally release the lock on conn.
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
}
}
