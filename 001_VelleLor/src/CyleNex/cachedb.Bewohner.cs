/*
 * Calls methods of the server-side Bewohner class over an InterSystems Caché connection and turns
 * their results into .NET values. Every method runs the same sequence: lock the connection with
 * Monitor, point GeneratedAssembly at this assembly, take a method signature, declare the return
 * type, add the arguments in order, run the server method by name, and cast the return value.
 * Instance methods use the object's own Connection and assert it is connected first. Static
 * methods take a CacheConnection and address the class through ServerClassName. The signature is
 * cleared and PostProcessing runs in an inner finally, and the lock is released in the outer
 * finally, so all three happen even when the server call throws.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex {
public partial class Bewohner : CachePersistent {

/// <summary>
/// Returns the bytes that the server method of the same name sends back for this object; force goes
/// through unchanged, null included, since nothing here inspects it.
/// </summary>
public virtual byte[] AnmEinweisendeBehoerdeGetObject(long? force) {
   try {
      // The lock is on the Connection object itself, so other code locking the same connection
      // waits until this call ends, including the static methods below when they are handed this
      // connection.
      Monitor.Enter(Connection);
      // Sits inside the outer try, so a failing assertion still reaches the Monitor.Exit in the
      // outer finally and the lock is not left held.
      AssertIsConnected();
      // Set on every call while the lock is held, so this assembly is the value in place for the
      // call whatever an earlier user of the shared connection left there.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // Taken only after the lock is held, and the inner try opens at once, so the signature is
      // cleared on every path out of the method.
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         // The declared type must agree with the cast below: tBinary pairs with
         // CacheBinaryReturnValue, and a mismatch would make that cast throw InvalidCastException.
         signature.SetReturnType(Connection,  ClientTypeId.tBinary);
         // Arguments are positional, so the order of Add calls is the order the server method
         // receives its parameters.
         signature.Add(force); // by-val default                                 
         // The method name is a plain string that must match the server method exactly; nothing on
         // this side checks it before the call.
         RunMethodS("AnmEinweisendeBehoerdeGetObject", signature);
         // The return expression is evaluated before the finally block runs, so the value is read
         // out before Clear empties the signature.
         return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
         // Runs whether the call returned or threw, so no return type or argument from this call
         // stays in the signature.
         signature.Clear();
         // Runs after the clear and before Monitor.Exit, so it also happens while the connection
         // is still locked.
         Connection.PostProcessing();
      }
   } finally {
      // Pairs with the Monitor.Enter above on the same Connection object, so each call leaves the
      // lock count as it found it.
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Same call as the overload below but with no argument added, so the server method is invoked
/// without a value for force.
/// </summary>
public virtual string AnmEinweisendeBehoerdeGetObjectId() {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         RunMethodS("AnmEinweisendeBehoerdeGetObjectId", signature);
         // tString on the signature pairs with CacheStringReturnValue here; the string is returned
         // as the server produced it.
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Adds force as the single argument before the call; otherwise it matches the parameterless
/// overload above.
/// </summary>
public virtual string AnmEinweisendeBehoerdeGetObjectId(long? force) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         signature.Add(force); // by-val default                                 
         RunMethodS("AnmEinweisendeBehoerdeGetObjectId", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Static check: there is no object, so no AssertIsConnected; the caller supplies the connection
/// and the lock is taken on that object.
/// </summary>
public static CacheStatus AnmEinweisendeBehoerdeIsValid(CacheConnection conn,  string value) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(value); // by-val default                                 
         // RunClassMethodS addresses the class through ServerClassName instead of an object, which
         // is why no instance state is needed.
         RunClassMethodS(conn,ServerClassName,"AnmEinweisendeBehoerdeIsValid", signature);
         // The status is handed back as is; nothing here acts on an error status, so the caller
         // must inspect it.
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends the given bytes to the server setter for this object and returns its status; a null array
/// is passed on without a check.
/// </summary>
public virtual CacheStatus AnmEinweisendeBehoerdeSetObject(byte[] newvalue) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tStatus);
         // The single argument is the whole new value; it is added by value, as the note says.
         signature.Add(newvalue); // by-val default                                 
         RunMethodS("AnmEinweisendeBehoerdeSetObject", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Sends an id string to the server setter and returns the status it reports.
/// </summary>
public virtual CacheStatus AnmEinweisendeBehoerdeSetObjectId(string newid) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tStatus);
         signature.Add(newid); // by-val default                                 
         RunMethodS("AnmEinweisendeBehoerdeSetObjectId", signature);
         // As with the other setters, a failing status comes back as the return value rather than
         // as an exception from this method.
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Parameterless counterpart of the force overload below; both reach the same server method name
/// and differ only in whether an argument is added.
/// </summary>
public virtual byte[] AnmElGetObject() {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         // tBinary here matches the CacheBinaryReturnValue cast two lines down.
         signature.SetReturnType(Connection,  ClientTypeId.tBinary);
         RunMethodS("AnmElGetObject", signature);
         return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Passes force through unchanged, null included, then returns the bytes the server sends back.
/// </summary>
public virtual byte[] AnmElGetObject(long? force) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tBinary);
         signature.Add(force); // by-val default                                 
         RunMethodS("AnmElGetObject", signature);
         return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Returns the id string with no argument sent.
/// </summary>
public virtual string AnmElGetObjectId() {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         RunMethodS("AnmElGetObjectId", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Same as the parameterless overload above plus the force argument.
/// </summary>
public virtual string AnmElGetObjectId(long? force) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         signature.Add(force); // by-val default                                 
         RunMethodS("AnmElGetObjectId", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Static check of a value: the caller passes the connection, which is locked for the whole call,
/// and no object instance is involved.
/// </summary>
public static CacheStatus AnmElIsValid(CacheConnection conn,  string value) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(value); // by-val default                                 
         // Called as a class method through ServerClassName, so it works without a loaded object.
         RunClassMethodS(conn,ServerClassName,"AnmElIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends new bytes to the server setter; the result is a status, not an exception, when the server
/// rejects the value.
/// </summary>
public virtual CacheStatus AnmElSetObject(byte[] newvalue) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tStatus);
         signature.Add(newvalue); // by-val default                                 
         RunMethodS("AnmElSetObject", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Sets the related object by id string and returns the server's status.
/// </summary>
public virtual CacheStatus AnmElSetObjectId(string newid) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tStatus);
         signature.Add(newid); // by-val default                                 
         RunMethodS("AnmElSetObjectId", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Converts a display string into its logical form on the server and returns the result string; the
/// conversion itself happens entirely on the server.
/// </summary>
public static string AnmErlernterBerufDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         // _argument1 is the only argument, and it is added by value.
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmErlernterBerufDisplayToLogical", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Validates a value for this property on the server and returns the status, which the caller must
/// inspect.
/// </summary>
public static CacheStatus AnmErlernterBerufIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmErlernterBerufIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Reverse of the DisplayToLogical method above: logical string in, display string out, both
/// produced on the server.
/// </summary>
public static string AnmErlernterBerufLogicalToDisplay(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmErlernterBerufLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Returns bool? rather than bool, so a null can reach the caller from
/// CacheBooleanReturnValue.Value.
/// </summary>
public static bool? AnmFfeDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         // tBool must match the CacheBooleanReturnValue cast below, or that cast throws.
         signature.SetReturnType(conn,  ClientTypeId.tBool);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeDisplayToLogical", signature);
         return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Same server method name as the overload below but no argument is added, so the server call
/// receives no value.
/// </summary>
public static CacheStatus AnmFfeIsValid(CacheConnection conn) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         RunClassMethodS(conn,ServerClassName,"AnmFfeIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Adds _argument1 before calling the same server method as the parameterless overload above.
/// </summary>
public static CacheStatus AnmFfeIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// The nullable bool is added as given, null included, and the server's display string comes back.
/// </summary>
public static string AnmFfeLogicalToDisplay(CacheConnection conn,  bool? _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Display-to-logical conversion for this property, string to string.
/// </summary>
public static string AnmFfeTextDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeTextDisplayToLogical", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Returns the server's validation status for the given string.
/// </summary>
public static CacheStatus AnmFfeTextIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeTextIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical-to-display conversion for this property, string to string.
/// </summary>
public static string AnmFfeTextLogicalToDisplay(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFfeTextLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Same pattern as the other DisplayToLogical methods: one string in, one string back from the
/// server.
/// </summary>
public static string AnmFreierTextDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFreierTextDisplayToLogical", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Validation status from the server for the given string.
/// </summary>
public static CacheStatus AnmFreierTextIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFreierTextIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical string in, display string back.
/// </summary>
public static string AnmFreierTextLogicalToDisplay(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmFreierTextLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Returns a CacheDate, so the signature is set to tDate and the result is read through
/// CacheDateReturnValue.
/// </summary>
public static CacheDate AnmGeburtsdatumDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         // tDate must pair with the CacheDateReturnValue cast below, or that cast throws.
         signature.SetReturnType(conn,  ClientTypeId.tDate);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmGeburtsdatumDisplayToLogical", signature);
         return ((CacheDateReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Checks a display string for this date property on the server and returns the status.
/// </summary>
public static CacheStatus AnmGeburtsdatumIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmGeburtsdatumIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Takes a CacheDate and returns the server's display string for it.
/// </summary>
public static string AnmGeburtsdatumLogicalToDisplay(CacheConnection conn,  CacheDate _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         // This overload of Add states the client type tDate and a false flag explicitly instead
         // of using the one-argument form the other methods use; the note marks it by value.
         signature.Add(_argument1, ClientTypeId.tDate, false); // by-val                                 
         RunClassMethodS(conn,ServerClassName,"AnmGeburtsdatumLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Display-to-logical conversion for this property, string to string.
/// </summary>
public static string AnmHausNrDisplayToLogical(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmHausNrDisplayToLogical", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Validation status from the server for the given string.
/// </summary>
public static CacheStatus AnmHausNrIsValid(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tStatus);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmHausNrIsValid", signature);
         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical-to-display conversion for this property, string to string.
/// </summary>
public static string AnmHausNrLogicalToDisplay(CacheConnection conn,  string _argument1) {
   try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try {
         signature.SetReturnType(conn,  ClientTypeId.tString);
         signature.Add(_argument1); // by-val default                                 
         RunClassMethodS(conn,ServerClassName,"AnmHausNrLogicalToDisplay", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         conn.PostProcessing();
      }
   } finally {
      Monitor.Exit(conn);
   }
}
/// <summary>
/// Instance getter with no argument; returns the bytes the server sends back, after asserting the
/// connection.
/// </summary>
public virtual byte[] AnmHausarztGetObject() {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         // tBinary matches the CacheBinaryReturnValue cast below.
         signature.SetReturnType(Connection,  ClientTypeId.tBinary);
         RunMethodS("AnmHausarztGetObject", signature);
         return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Same server method as the parameterless overload above, with force added as its only argument.
/// </summary>
public virtual byte[] AnmHausarztGetObject(long? force) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tBinary);
         signature.Add(force); // by-val default                                 
         RunMethodS("AnmHausarztGetObject", signature);
         return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Returns the id string for this property with no argument sent.
/// </summary>
public virtual string AnmHausarztGetObjectId() {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         RunMethodS("AnmHausarztGetObjectId", signature);
         // Read before the finally clears the signature, like every return in these methods.
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      Monitor.Exit(Connection);
   }
}
/// <summary>
/// Adds force before the call; otherwise it matches the parameterless AnmHausarztGetObjectId above.
/// </summary>
public virtual string AnmHausarztGetObjectId(long? force) {
   try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try {
         signature.SetReturnType(Connection,  ClientTypeId.tString);
         signature.Add(force); // by-val default                                 
         RunMethodS("AnmHausarztGetObjectId", signature);
         return ((CacheStringReturnValue)signature.ReturnValue).Value;
      } finally {
         signature.Clear();
         Connection.PostProcessing();
      }
   } finally {
      // Releases the lock taken at the start of the method, after PostProcessing has run.
      Monitor.Exit(Connection);
   }
}
}
}
