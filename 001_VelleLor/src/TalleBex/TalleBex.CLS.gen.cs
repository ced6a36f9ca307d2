/*
 * Static client-side proxies forward calls over a CacheConnection to methods of the server class
 * named by ServerClassName. Every method follows the same steps: lock the connection, point its
 * GeneratedAssembly at this assembly, and take a method signature from the connection. It then
 * declares the return type, adds arguments in the server's parameter order, runs the class method
 * by name and reads the typed result. Arguments added with the by-reference flag are read back by
 * position after the call into the caller's ref parameter. A finally block clears the signature
 * and calls PostProcessing whether the call returns or throws.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace TalleBex {
namespace SD {
public partial class FormGebFussE : CachePersistent {

/// <summary>
/// Perform an open by ID on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static FormGebFussE IDKEYOpen(CacheConnection conn, String K1, String K2) {
  // Locking on the connection stops callers of these proxies that share one connection from
  // interleaving. GeneratedAssembly and the signature both come from conn, and setup, the server
  // call, reading the result and cleanup all happen inside this one lock.
  lock(conn) {
    // GetExecutingAssembly returns the assembly holding this code, so the connection knows where
    // proxy types such as FormGebFussE live before the result is built.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is taken before the try, so the finally block only clears a signature that was
    // actually obtained; if this call throws, Clear and PostProcessing are skipped.
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // This open passes the proxy Type itself instead of a ClientTypeId, because the result is an
      // object reference read later as a CacheObjReturnValue.
      _mtd__.SetReturnType(conn, typeof(FormGebFussE));
      // Arguments are positional: K1 is index 0 and K2 is index 1. The false flag marks them as
      // input only, so they are not read back after the call.
      _mtd__.Add(K1, false);         // K1
      _mtd__.Add(K2, false);         // K2
      // Runs the server method IDKEYOpen on ServerClassName with the arguments collected so far.
      // An exception from here leaves the method after the finally block has run.
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd__);
      // The result is cast twice, first ReturnValue to CacheObjReturnValue and then its Value to
      // FormGebFussE; a different runtime type throws InvalidCastException. The return expression
      // is evaluated before finally runs, so the result is taken before Clear.
      return (FormGebFussE)((CacheObjReturnValue)_mtd__.ReturnValue).Value;  /* by ref = False */ 
    }
    finally {
      // Clear resets the signature after every call, on success and on exception alike.
      _mtd__.Clear();
      // PostProcessing runs after Clear and while the lock on conn is still held.
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an open by ID on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static FormGebFussE IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency) {
  // This overload adds a third input, concurrency, and calls the same server method name
  // IDKEYOpen.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, typeof(FormGebFussE));
      _mtd__.Add(K1, false);         // K1
      _mtd__.Add(K2, false);         // K2
      // concurrency sits at index 2, after K1 and K2, matching the server's parameter order.
      _mtd__.Add(concurrency, false);// concurrency
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd__);
      return (FormGebFussE)((CacheObjReturnValue)_mtd__.ReturnValue).Value;  /* by ref = False */ 
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an open by ID on the '<i>TalleBex.SD.FormGebFussE</i>' class.<br/>
/// 'sc' is an output argument.
/// </summary>
public static FormGebFussE IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc) {
  // This overload also returns a status through sc: the caller's value is sent and then replaced
  // by the server's.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, typeof(FormGebFussE));
      _mtd__.Add(K1, false);         // K1
      _mtd__.Add(K2, false);         // K2
      _mtd__.Add(concurrency, false);// concurrency
      // Unlike the plain inputs, sc is added together with conn and with the by-reference flag
      // true. It lands at index 3 because K1, K2 and concurrency take indexes 0, 1 and 2.
      _mtd__.Add(sc, conn, true);    // sc
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd__);
      // Reads the output status back by position as a CacheStatusArgument. Adding or reordering an
      // argument above shifts this index and breaks the cast. sc is assigned before the return
      // value is cast, so it is already updated if that cast throws.
      sc = ((CacheStatusArgument)_mtd__.Arguments[3]).Value;
      return (FormGebFussE)((CacheObjReturnValue)_mtd__.ReturnValue).Value;  /* by ref = False */ 
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an IndexDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> IndexDisplayToLogical(CacheConnection conn, String _argument1) {
  // Converts a display string to the logical integer on the server side.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // tInt here must match the CacheIntReturnValue cast below; changing one without the other
      // makes the cast throw.
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", _mtd__);
      // The Value is handed back as the method's declared Nullable<Int64> with no further
      // conversion.
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an IndexIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1) {
  // The validation result comes back as a CacheStatus value for the caller to inspect. This method
  // returns it and does not turn it into an exception.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // tStatus pairs with the CacheStatusReturnValue cast below.
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an IndexLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String IndexLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Runs in the opposite direction to IndexDisplayToLogical: a Nullable<Int64> goes in and a
  // string comes out.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // tString pairs with the CacheStringReturnValue cast below.
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // index
      CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an NummerDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, String _argument1) {
  // Same display-to-logical pattern as IndexDisplayToLogical; only the server method name,
  // NummerDisplayToLogical, differs.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtd__);
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an NummerIndexExists on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1) {
  // Asks the server whether an entry exists for K1, sending K1 as the only argument, input only.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // tBool pairs with the CacheBooleanReturnValue cast, so the answer arrives as a
      // Nullable<bool>.
      _mtd__.SetReturnType(conn, ClientTypeId.tBool);
      _mtd__.Add(K1, false);         // K1
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtd__);
      return ((CacheBooleanReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an NummerIndexExists on the '<i>TalleBex.SD.FormGebFussE</i>' class.<br/>
/// 'id' is an output argument.
/// </summary>
public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1, ref String id) {
  // Same existence check, but it also returns the matching id through the ref parameter.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tBool);
      _mtd__.Add(K1, false);         // K1
      // id is added with the by-reference flag true and sits at index 1 after K1; the caller's
      // current value is sent along with it.
      _mtd__.Add(id, true);          // Id
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtd__);
      // Reads index 1 back as a CacheStringArgument and overwrites the caller's id before the
      // boolean result is read.
      id = ((CacheStringArgument)_mtd__.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      // The ref value has already been copied out, so clearing the signature here does not affect
      // id.
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an NummerIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
  // Checks a Nummer value given as a string and returns the server's CacheStatus.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an NummerLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Turns a logical Nummer integer into its display string.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // nummer
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtd__);
      // The string Value is returned as is.
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandLinksDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> RahmenAbstandLinksDisplayToLogical(CacheConnection conn, String _argument1) {
  // Display-to-logical for RahmenAbstandLinks: the string goes to the server and comes back as a
  // Nullable<Int64>.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // Every RahmenAbstand converter declares tInt, while the RahmenAktiv converters further down
      // declare tBool.
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksDisplayToLogical", _mtd__);
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandLinksIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAbstandLinksIsValid(CacheConnection conn, String _argument1) {
  // Validates a RahmenAbstandLinks value given as a string.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandLinksLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAbstandLinksLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Logical-to-display for RahmenAbstandLinks, taking a Nullable<Int64>.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // RahmenAbstandLinks
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandObenDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> RahmenAbstandObenDisplayToLogical(CacheConnection conn, String _argument1) {
  // Same integer display-to-logical pattern for RahmenAbstandOben.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      // Only the method name string sent here separates this from the other RahmenAbstand
      // converters; a typo in it surfaces only when the server call runs.
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenDisplayToLogical", _mtd__);
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandObenIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAbstandObenIsValid(CacheConnection conn, String _argument1) {
  // Validation for RahmenAbstandOben, returning a CacheStatus.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandObenLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAbstandObenLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Logical-to-display for RahmenAbstandOben.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // RahmenAbstandOben
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandRechtsDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> RahmenAbstandRechtsDisplayToLogical(CacheConnection conn, String _argument1) {
  // Display-to-logical for RahmenAbstandRechts, returning an integer.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsDisplayToLogical", _mtd__);
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandRechtsIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAbstandRechtsIsValid(CacheConnection conn, String _argument1) {
  // Validation for RahmenAbstandRechts.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandRechtsLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Logical-to-display for RahmenAbstandRechts.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // RahmenAbstandRechts
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandUntenDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<Int64> RahmenAbstandUntenDisplayToLogical(CacheConnection conn, String _argument1) {
  // Display-to-logical for RahmenAbstandUnten, the fourth of the RahmenAbstand integer converters.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tInt);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenDisplayToLogical", _mtd__);
      return ((CacheIntReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandUntenIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAbstandUntenIsValid(CacheConnection conn, String _argument1) {
  // Validation for RahmenAbstandUnten.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAbstandUntenLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAbstandUntenLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
  // Logical-to-display for RahmenAbstandUnten.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // RahmenAbstandUnten
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivLinksDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<bool> RahmenAktivLinksDisplayToLogical(CacheConnection conn, String _argument1) {
  // Unlike the RahmenAbstand converters, this one returns a Nullable<bool>.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // tBool must match the CacheBooleanReturnValue cast below.
      _mtd__.SetReturnType(conn, ClientTypeId.tBool);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksDisplayToLogical", _mtd__);
      return ((CacheBooleanReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivLinksIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAktivLinksIsValid(CacheConnection conn) {
  // This overload adds no argument, so the server method runs with an empty argument list. The
  // next overload calls the same name with one value.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      // With no Add call between these two steps, the signature carries only the return type into
      // the server call.
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivLinksIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAktivLinksIsValid(CacheConnection conn, String _argument1) {
  // One-argument overload of RahmenAktivLinksIsValid, passing the value to validate at index 0.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivLinksLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAktivLinksLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
  // Takes a Nullable<bool> logical value and returns its display string.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      // Here the argument is a Nullable<bool>, whereas the RahmenAbstand logical-to-display
      // methods add a Nullable<Int64>.
      _mtd__.Add(_argument1, false); // RahmenAktivLinks
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivObenDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<bool> RahmenAktivObenDisplayToLogical(CacheConnection conn, String _argument1) {
  // Boolean display-to-logical for RahmenAktivOben.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tBool);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivObenDisplayToLogical", _mtd__);
      return ((CacheBooleanReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivObenIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAktivObenIsValid(CacheConnection conn) {
  // Argument-free overload: the server method is run with no arguments, as in
  // RahmenAktivLinksIsValid.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivObenIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivObenIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAktivObenIsValid(CacheConnection conn, String _argument1) {
  // One-argument overload validating a RahmenAktivOben value given as a string.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      _mtd__.Add(_argument1, false); // value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivObenIsValid", _mtd__);
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivObenLogicalToDisplay on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static String RahmenAktivObenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
  // Logical-to-display for RahmenAktivOben, taking a Nullable<bool>.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tString);
      _mtd__.Add(_argument1, false); // RahmenAktivOben
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivObenLogicalToDisplay", _mtd__);
      return ((CacheStringReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivRechtsDisplayToLogical on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static Nullable<bool> RahmenAktivRechtsDisplayToLogical(CacheConnection conn, String _argument1) {
  // Boolean display-to-logical for RahmenAktivRechts.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tBool);
      _mtd__.Add(_argument1, false); // Value
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsDisplayToLogical", _mtd__);
      // A result of another runtime type throws InvalidCastException here, and the finally block
      // still clears the signature.
      return ((CacheBooleanReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Perform an RahmenAktivRechtsIsValid on the '<i>TalleBex.SD.FormGebFussE</i>' class.
/// </summary>
public static CacheStatus RahmenAktivRechtsIsValid(CacheConnection conn) {
  // Argument-free validation for RahmenAktivRechts; no value is added before the server call.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mtd__ = conn.GetMtdSignature();
    try {
      _mtd__.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsIsValid", _mtd__);
      // The status is read before the finally block runs, so Clear does not discard it.
      return ((CacheStatusReturnValue)_mtd__.ReturnValue).Value;
    }
    finally {
      _mtd__.Clear();
      // Last step before the lock on conn is released.
      conn.PostProcessing();
    }
  }
}
}
}
}
