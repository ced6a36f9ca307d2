/*
 * Each method forwards one call to the server-side method with its own name over a CacheConnection
 * and returns the converted result. Instance methods lock the object's Connection, check it with
 * AssertIsConnected and run the method against this object through RunMethodS. Static methods lock
 * the conn the caller passes in and run a class method of ServerClassName through RunClassMethodS.
 * In both kinds, a CacheMethodSignature from the connection carries the return type and at most
 * one argument, and after the call its ReturnValue is cast to the class that matches that return
 * type. The signature is cleared and PostProcessing runs in a finally block while the connection's
 * monitor is still held, so these calls on one connection run one at a time.
 */
namespace GarlaRio {
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Bestellungspos : CachePersistent {

  /// <summary>
  /// Sends the byte array newvalue as the only argument to the server method MengeneinheitSetObject
  /// on this object and returns the CacheStatus it produces. The outcome comes back as a status
  /// value, so the caller has to inspect it rather than rely on an exception.
  /// </summary>
  public virtual CacheStatus MengeneinheitSetObject(System.Byte[] newvalue) {
    try {
      // Enter sits inside the try, so the Monitor.Exit in the outer finally runs even when
      // AssertIsConnected, the server call or the cast throws. Monitor locks are reentrant, so a
      // thread that already holds Connection can call another of these methods without
      // deadlocking.
      Monitor.Enter(Connection);
      // Only the instance methods run this check. The static methods further down use the conn
      // they are given as it is.
      AssertIsConnected();
      // The shared connection's GeneratedAssembly is assigned while the lock is held, so no other
      // locked call can change it between this assignment and RunMethodS.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature comes from the connection, not from a new object. It is cleared in the inner
// finally before the lock is released, so none of this call's arguments stay in it once the method
// returns.
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  // The return type code set here and the ReturnValue class cast on the return line have to agree.
  // Changing one without the other makes that cast fail at run time.
  sig.SetReturnType(Connection,5);
  sig.Add(newvalue, false);
  // The server method is looked up by this string, so the literal must match the server name
  // exactly, and a misspelling only shows up when the call runs.
  RunMethodS("MengeneinheitSetObject", sig);
  // The return inside the try still runs the inner finally first. The order is: ReturnValue is
  // read, then Clear and PostProcessing run, then the outer finally releases the lock, and only
  // then does the caller get the status.
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  // Clear and PostProcessing also run when RunMethodS or the cast throws, always before the outer
  // finally exits the monitor.
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Follows the same sequence as MengeneinheitSetObject, except that it passes the string newid as
  /// the single argument to the server method MengeneinheitSetObjectId.
  /// </summary>
  public virtual CacheStatus MengeneinheitSetObjectId(System.String newid) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,5);
  sig.Add(newid, false);
  RunMethodS("MengeneinheitSetObjectId", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// A static class call with no instance. It locks the conn passed in, skips AssertIsConnected and
  /// asks ServerClassName's MwstBetragDisplayToLogical to turn the string _argument1 into a
  /// nullable double.
  /// </summary>
  public static System.Nullable<double> MwstBetragDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      // conn must not be null. Monitor.Enter throws ArgumentNullException for null, and the
      // Monitor.Exit in the outer finally does the same.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  // No object is involved, so both conn and ServerClassName are passed explicitly, and the literal
  // picks which class method runs.
  RunClassMethodS(conn, ServerClassName, "MwstBetragDisplayToLogical", sig);
  // The result is Nullable<double>, so a caller must handle a missing value instead of assuming a
  // number.
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same as MwstBetragDisplayToLogical except for the server method name. The string goes in and a
  /// nullable double comes back.
  /// </summary>
  public static System.Nullable<double> MwstBetragFWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstBetragFWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the CacheStatus from the server's MwstBetragFWIsValid check on _argument1. No value is
  /// converted; only the status is read back.
  /// </summary>
  public static CacheStatus MwstBetragFWIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstBetragFWIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Works in the opposite direction to MwstBetragFWDisplayToLogical: a nullable double goes out
  /// and a string comes back. For that reason the return type is set for a string and the cast is
  /// to CacheStringReturnValue.
  /// </summary>
  public static System.String MwstBetragFWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstBetragFWLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for the MwstBetrag name, with the same shape as MwstBetragFWIsValid: one string
  /// argument and a CacheStatus result.
  /// </summary>
  public static CacheStatus MwstBetragIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Counterpart of MwstBetragDisplayToLogical that turns a nullable double into its string form
  /// through the server.
  /// </summary>
  public static System.String MwstBetragLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Adds nothing to the signature, so the server method MwstGetObject runs with only a return type
  /// set. The bytes come back through CacheBinaryReturnValue.
  /// </summary>
  public virtual System.Byte[] MwstGetObject() {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,3);
  RunMethodS("MwstGetObject", sig);
  return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Overload that adds force as the single argument. Both overloads call the same server name;
  /// this one sends one argument and the other sends none.
  /// </summary>
  public virtual System.Byte[] MwstGetObject(System.Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,3);
  sig.Add(force, false);
  RunMethodS("MwstGetObject", sig);
  // If the binary return code above changed, this cast would no longer match and would fail at run
  // time.
  return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Like the parameterless MwstGetObject, but it expects a string result, so it sets a string
  /// return type and casts to CacheStringReturnValue.
  /// </summary>
  public virtual System.String MwstGetObjectId() {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,4);
  RunMethodS("MwstGetObjectId", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Same as MwstGetObjectId() but forwards force as one argument, matching the
  /// MwstGetObject(force) overload.
  /// </summary>
  public virtual System.String MwstGetObjectId(System.Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,4);
  sig.Add(force, false);
  RunMethodS("MwstGetObjectId", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// The only validator here whose parameter is named value instead of _argument1. The call pattern
  /// is unchanged: one string goes to the server and a CacheStatus comes back.
  /// </summary>
  public static CacheStatus MwstIsValid(CacheConnection conn,System.String value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(value, false);
  RunClassMethodS(conn, ServerClassName, "MwstIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The MwstSatz and MwstSatzExport methods repeat the DisplayToLogical, IsValid and
  /// LogicalToDisplay trio for two more server names. Only the method-name literal differs between
  /// them.
  /// </summary>
  public static System.Nullable<double> MwstSatzDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same conversion as MwstSatzDisplayToLogical, routed to the server method
  /// MwstSatzExportDisplayToLogical.
  /// </summary>
  public static System.Nullable<double> MwstSatzExportDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the server's status for _argument1 under MwstSatzExportIsValid. The caller decides
  /// what to do with a failing status.
  /// </summary>
  public static CacheStatus MwstSatzExportIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Turns a nullable double into a string through MwstSatzExportLogicalToDisplay, the reverse of
  /// MwstSatzExportDisplayToLogical.
  /// </summary>
  public static System.String MwstSatzExportLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The status check in the MwstSatz trio. It is built like the other IsValid methods: one string
  /// argument and a CacheStatus result.
  /// </summary>
  public static CacheStatus MwstSatzIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The reverse of MwstSatzDisplayToLogical: a nullable double goes out and the server's string
  /// comes back.
  /// </summary>
  public static System.String MwstSatzLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Setter paired with MwstGetObject. It sends the byte array newvalue to this object's
  /// MwstSetObject and returns the resulting status.
  /// </summary>
  public virtual CacheStatus MwstSetObject(System.Byte[] newvalue) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,5);
  sig.Add(newvalue, false);
  // Runs against this object, not a class, so any change the server makes applies to the instance
  // behind Connection.
  RunMethodS("MwstSetObject", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Setter paired with MwstGetObjectId. It sends newid as a string and returns the CacheStatus
  /// from MwstSetObjectId.
  /// </summary>
  public virtual CacheStatus MwstSetObjectId(System.String newid) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
  sig.SetReturnType(Connection,5);
  sig.Add(newid, false);
  RunMethodS("MwstSetObjectId", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  Connection.PostProcessing();
}
    }
    finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// The Nettobetrag1 methods repeat the same DisplayToLogical, IsValid and LogicalToDisplay trio
  /// for the ExklMwstEW, ExklMwstFW, InklMwstEW, InklMwstFW and MwstbetragEW names. Each one locks
  /// the conn it is passed and differs from the others only in its literal.
  /// </summary>
  public static System.Nullable<double> Nettobetrag1ExklMwstEWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for the Nettobetrag1ExklMwstEW name. The string argument is passed through
  /// unchanged to the server.
  /// </summary>
  public static CacheStatus Nettobetrag1ExklMwstEWIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Reverse of Nettobetrag1ExklMwstEWDisplayToLogical. The server formats the nullable double and
  /// the string is read back through CacheStringReturnValue.
  /// </summary>
  public static System.String Nettobetrag1ExklMwstEWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same as the EW version, but calls Nettobetrag1ExklMwstFWDisplayToLogical and reads the
  /// nullable double from CacheDoubleReturnValue.
  /// </summary>
  public static System.Nullable<double> Nettobetrag1ExklMwstFWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The status check in the Nettobetrag1ExklMwstFW trio.
  /// </summary>
  public static CacheStatus Nettobetrag1ExklMwstFWIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Turns a nullable double into a string through Nettobetrag1ExklMwstFWLogicalToDisplay.
  /// </summary>
  public static System.String Nettobetrag1ExklMwstFWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Starts the Nettobetrag1InklMwstEW trio, which is built like the Exkl methods above.
  /// </summary>
  public static System.Nullable<double> Nettobetrag1InklMwstEWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for Nettobetrag1InklMwstEW, with the same single string argument.
  /// </summary>
  public static CacheStatus Nettobetrag1InklMwstEWIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Reverse of Nettobetrag1InklMwstEWDisplayToLogical, returning the server's string.
  /// </summary>
  public static System.String Nettobetrag1InklMwstEWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The DisplayToLogical method for the Nettobetrag1InklMwstFW name.
  /// </summary>
  public static System.Nullable<double> Nettobetrag1InklMwstFWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The status check in the Nettobetrag1InklMwstFW trio.
  /// </summary>
  public static CacheStatus Nettobetrag1InklMwstFWIsValid(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,5);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWIsValid", sig);
  return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The LogicalToDisplay method for Nettobetrag1InklMwstFW. Its return type and cast are both set
  /// for a string.
  /// </summary>
  public static System.String Nettobetrag1InklMwstFWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,4);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWLogicalToDisplay", sig);
  return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// DisplayToLogical for Nettobetrag1MwstbetragEW. It locks, signs, runs and cleans up in the same
  /// order as every other static method here, so any change to that order should be made in all of
  /// them.
  /// </summary>
  public static System.Nullable<double> Nettobetrag1MwstbetragEWDisplayToLogical(CacheConnection conn,System.String _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
  sig.SetReturnType(conn,2);
  sig.Add(_argument1, false);
  RunClassMethodS(conn, ServerClassName, "Nettobetrag1MwstbetragEWDisplayToLogical", sig);
  return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
} finally{
  sig.Clear();
  conn.PostProcessing();
}
    }
    finally { Monitor.Exit(conn); }
  }


}
}
