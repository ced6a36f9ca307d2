/*
 * Wraps server-side methods of the persistent address class so .NET code can call them through a
 * Caché connection, either on a loaded object instance or as class methods that take the
 * connection as an argument. Every wrapper follows the same steps: lock the connection, record the
 * executing assembly on it, get a method signature from it, declare the return type, add the
 * arguments in server order, run the named server method, and read the typed result. The signature
 * is then cleared and the connection post-processed before the lock is released. Calls that share
 * one connection therefore run one after another, and out-arguments are read back from the
 * signature by position.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAdressen {
/// <summary>
/// <p>DOM Class Definition: DBAdressen.Adresse.</p>
/// </summary>
public partial class Adresse : CachePersistent {

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AboZahlAdresseGetObject()</p>
/// </summary>
public virtual new byte[] AboZahlAdresseGetObject(long? force) {
 // The outer try/finally holds the lock on the shared Connection for the whole call, including the
 // cleanup in the inner finally. It is released even when the server call or a cast throws, so
 // another thread using the same connection is not left blocked.
 try {
  Monitor.Enter(Connection);
  // Only the instance wrappers run this check. The static wrappers further down take a connection
  // argument and go straight to building the signature.
  AssertIsConnected();
  // This is set on every call, after the lock is taken. During this call the connection therefore
  // holds this assembly, whatever a previous caller on the same connection set.
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  // The signature comes from the connection, and the same object is cleared in the inner finally.
  // It is only used while the lock is held, so two threads on one connection never fill it at the
  // same time.
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   // The return type must be declared before the call runs. It decides how the result is read:
   // tBinary goes with the CacheBinaryReturnValue cast below. If the two disagree, the cast throws
   // InvalidCastException, and both finally blocks still run.
   sig.SetReturnType(Connection, ClientTypeId.tBinary);
   // The second argument false sends force as an input only; nothing is read back from it. The
   // overloads without force leave this Add out, so the server method is called with no arguments.
   sig.Add(force, false);
   // The server method is found by this string at run time. A misspelt name compiles but fails
   // only when the call is made.
   RunMethodS("AboZahlAdresseGetObject", sig);
   // C# evaluates the return expression before the finally blocks run, so the byte array is taken
   // from sig before sig.Clear() runs.
   return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  } finally {
   // Clearing happens on success and on failure, so the next wrapper that calls GetMtdSignature on
   // this connection does not start with these arguments still in place.
   sig.Clear();
   // PostProcessing runs after Clear and still inside the lock, so it is finished before any other
   // thread can start a call on this connection.
   Connection.PostProcessing();
  }
 } finally {
  // This is the only place the lock taken in the outer try is released. Each wrapper pairs one
  // Enter with one Exit on the same object.
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AboZahlAdresseGetObjectId()</p>
/// </summary>
public virtual new string AboZahlAdresseGetObjectId() {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   // This is the same server method name as the overload below. The two differ only in whether a
   // force argument is added before the call.
   RunMethodS("AboZahlAdresseGetObjectId", sig);
   // The tString return type set above is what makes this cast to CacheStringReturnValue valid.
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AboZahlAdresseGetObjectId()</p>
/// </summary>
public virtual new string AboZahlAdresseGetObjectId(long? force) {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   // This is the only step that differs from the overload above. force is added as an input-only
   // argument at position 0.
   sig.Add(force, false);
   RunMethodS("AboZahlAdresseGetObjectId", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AboZahlAdresseIsValid(&amp;value:%Library.RawString)</p>
/// </summary>
public static CacheStatus AboZahlAdresseIsValid(CacheConnection conn, string value) {
 // This class method needs no loaded object. It locks and uses the conn passed in rather than an
 // instance's Connection, and does not check that the connection is open.
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(value, false);
   // RunClassMethodS addresses the server class through ServerClassName rather than an object
   // instance, so the method runs at class level on the server.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AboZahlAdresseIsValid", sig);
   // The server result comes back as a CacheStatus value rather than being thrown. This wrapper
   // does not inspect it, so the caller has to check it.
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Id AdressNrAltDisplayToLogical(%String,Id)</p>
/// </summary>
public static string AdressNrAltDisplayToLogical(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tString);
   // The display value is sent as one input-only string. The converted id comes back as a string
   // through the tString return type declared above.
   sig.Add(_argument1, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrAltDisplayToLogical", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressNrAltIndexExists(&amp;K1:%Library.RawString,&amp;K2:%Library.RawString)</p>
/// </summary>
public static bool? AdressNrAltIndexExists(CacheConnection conn, string K1, string K2) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tBool);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // K1 and K2 are added in that order, which is the order the server definition lists them.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrAltIndexExists", sig);
   return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressNrAltIndexExists(&amp;K1:%Library.RawString,&amp;K2:%Library.RawString,*id:Id)</p>
/// </summary>
public static bool? AdressNrAltIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tBool);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // true marks id as an argument whose value is read back after the call. Because K1 and K2 were
   // added first, it sits at position 2.
   sig.Add(id, true);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrAltIndexExists", sig);
   // The index is the position in the order of the Add calls: K1 is 0, K2 is 1, id is 2. Adding
   // another argument before id would shift this index.
   id = ((CacheStringArgument)sig.Arguments[2]).Value;
   // The out-value is copied into id before the return, and both happen before the finally clears
   // sig.
   return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressNrAltIsValid(&amp;%Library.RawString:%Library.RawString)</p>
/// </summary>
public static CacheStatus AdressNrAltIsValid(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(_argument1, false);
   // This is the same class-level call pattern as the validity check for the previous property.
   // Only the server method name differs.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrAltIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.RawString AdressNrAltLogicalToDisplay(Id)</p>
/// </summary>
public static string AdressNrAltLogicalToDisplay(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tString);
   sig.Add(_argument1, false);
   // This is the reverse of AdressNrAltDisplayToLogical above. Here a logical id string is sent
   // and a display string comes back.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrAltLogicalToDisplay", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdressVorschlagEKLieferartGetObject()</p>
/// </summary>
public virtual new byte[] AdressVorschlagEKLieferartGetObject() {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tBinary);
   // With no argument added, the signature holds only the binary return type when the method runs.
   RunMethodS("AdressVorschlagEKLieferartGetObject", sig);
   return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdressVorschlagEKLieferartGetObject()</p>
/// </summary>
public virtual new byte[] AdressVorschlagEKLieferartGetObject(long? force) {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tBinary);
   // force travels as the only argument, at position 0, and is input-only.
   sig.Add(force, false);
   RunMethodS("AdressVorschlagEKLieferartGetObject", sig);
   return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdressVorschlagEKLieferartGetObjectId()</p>
/// </summary>
public virtual new string AdressVorschlagEKLieferartGetObjectId() {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   // This matches the GetObjectId pattern used for the first property: a string return and no
   // arguments.
   RunMethodS("AdressVorschlagEKLieferartGetObjectId", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdressVorschlagEKLieferartGetObjectId()</p>
/// </summary>
public virtual new string AdressVorschlagEKLieferartGetObjectId(long? force) {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   sig.Add(force, false);
   // The overload with force differs from the one above only by this input-only argument.
   RunMethodS("AdressVorschlagEKLieferartGetObjectId", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressVorschlagEKLieferartIsValid(&amp;value:%Library.RawString)</p>
/// </summary>
public static CacheStatus AdressVorschlagEKLieferartIsValid(CacheConnection conn, string value) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(value, false);
   // The value is passed by value (false), although the server definition marks it with &. Nothing
   // is read back into value after the call.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressVorschlagEKLieferartIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.Integer AdresscodeDisplayToLogical(%Library.String)</p>
/// </summary>
public static long? AdresscodeDisplayToLogical(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   // tInt pairs with the CacheIntReturnValue cast below. The cast's Value becomes the long? this
   // method returns.
   sig.SetReturnType(conn, ClientTypeId.tInt);
   sig.Add(_argument1, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdresscodeDisplayToLogical", sig);
   return ((CacheIntReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdresscodeIsValid(%Library.String)</p>
/// </summary>
public static CacheStatus AdresscodeIsValid(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(_argument1, false);
   // The result is a CacheStatus, as with the other IsValid wrappers in this class, even though
   // the server definition names Boolean.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdresscodeIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.String AdresscodeLogicalToDisplay(%Library.Integer)</p>
/// </summary>
public static string AdresscodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tString);
   // The long? argument is added as input-only. The server returns its display form through the
   // tString return type.
   sig.Add(_argument1, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdresscodeLogicalToDisplay", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdresseBrancheAdresseGetObject()</p>
/// </summary>
public virtual new byte[] AdresseBrancheAdresseGetObject() {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tBinary);
   // The instance method runs against this object's server-side counterpart. Only the name changes
   // from the earlier GetObject wrappers.
   RunMethodS("AdresseBrancheAdresseGetObject", sig);
   return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdresseBrancheAdresseGetObject()</p>
/// </summary>
public virtual new byte[] AdresseBrancheAdresseGetObject(long? force) {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tBinary);
   // The force overload adds one input-only argument before the same call.
   sig.Add(force, false);
   RunMethodS("AdresseBrancheAdresseGetObject", sig);
   return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdresseBrancheAdresseGetObjectId()</p>
/// </summary>
public virtual new string AdresseBrancheAdresseGetObjectId() {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   // The no-argument form returns the id as a string.
   RunMethodS("AdresseBrancheAdresseGetObjectId", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Object instance method invocation; the object will be updated with any changes.</p>
/// <p>Method Definition: AdresseBrancheAdresseGetObjectId()</p>
/// </summary>
public virtual new string AdresseBrancheAdresseGetObjectId(long? force) {
 try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = Connection.GetMtdSignature();
  try {
   sig.SetReturnType(Connection, ClientTypeId.tString);
   sig.Add(force, false);
   // force is sent at position 0 and nothing is read back from it.
   RunMethodS("AdresseBrancheAdresseGetObjectId", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   Connection.PostProcessing();
  }
 } finally {
  Monitor.Exit(Connection);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdresseBrancheAdresseIsValid(&amp;value:%Library.RawString)</p>
/// </summary>
public static CacheStatus AdresseBrancheAdresseIsValid(CacheConnection conn, string value) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(value, false);
   // This is a static check on a value, so the caller needs no loaded Adresse.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBrancheAdresseIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.Integer AdressnummerDisplayToLogical(%Library.String)</p>
/// </summary>
public static long? AdressnummerDisplayToLogical(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tInt);
   sig.Add(_argument1, false);
   // This is the integer counterpart of the display-to-logical converters. The result is read
   // through CacheIntReturnValue.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerDisplayToLogical", sig);
   return ((CacheIntReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressnummerIndexDelete(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer)</p>
/// </summary>
public static CacheStatus AdressnummerIndexDelete(CacheConnection conn, long? K1, long? K2) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // This overload sends only the two keys. The concurrency argument that the definition lists
   // with a default is not added.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexDelete", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressnummerIndexDelete(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer,&amp;concurrency:%Library.Integer = -1)</p>
/// </summary>
public static CacheStatus AdressnummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // concurrency is added third, after the two keys, at position 2. The definition above lists -1
   // as its default.
   sig.Add(concurrency, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexDelete", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressnummerIndexExists(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer)</p>
/// </summary>
public static bool? AdressnummerIndexExists(CacheConnection conn, long? K1, long? K2) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tBool);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // This form sends both keys and returns only the Boolean. The overload below also asks for the
   // id.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexExists", sig);
   return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressnummerIndexExists(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer,*id:Id)</p>
/// </summary>
public static bool? AdressnummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tBool);
   sig.Add(K1, false);
   sig.Add(K2, false);
   // id comes after the two integer keys, at position 2, and is flagged to be read back.
   sig.Add(id, true);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexExists", sig);
   // Positions here are K1 = 0, K2 = 1, id = 2, the same layout as the string-keyed
   // AdressNrAltIndexExists.
   id = ((CacheStringArgument)sig.Arguments[2]).Value;
   return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: DBAdressen.Adresse AdressnummerIndexOpen(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer,&amp;concurrency:%Library.Integer = -1,*sc:%Library.Status)</p>
/// </summary>
public static Adresse AdressnummerIndexOpen(CacheConnection conn, long? K1, long? K2) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   // Passing typeof(Adresse) instead of a ClientTypeId makes the result come back as an object,
   // which is read through CacheObjReturnValue below.
   sig.SetReturnType(conn, typeof(Adresse));
   sig.Add(K1, false);
   sig.Add(K2, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexOpen", sig);
   // This is a double cast: first to the object return-value holder, then its Value to Adresse.
   return (Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: DBAdressen.Adresse AdressnummerIndexOpen(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer,&amp;concurrency:%Library.Integer = -1,*sc:%Library.Status)</p>
/// </summary>
public static Adresse AdressnummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, typeof(Adresse));
   // This overload sends three arguments at positions 0 to 2. The sc out-argument that the
   // definition lists is left off.
   sig.Add(K1, false);
   sig.Add(K2, false);
   sig.Add(concurrency, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexOpen", sig);
   return (Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: DBAdressen.Adresse AdressnummerIndexOpen(&amp;K1:%Library.Integer,&amp;K2:%Library.Integer,&amp;concurrency:%Library.Integer = -1,*sc:%Library.Status)</p>
/// </summary>
public static Adresse AdressnummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, typeof(Adresse));
   sig.Add(K1, false);
   sig.Add(K2, false);
   sig.Add(concurrency, false);
   // sc is the only argument whose Add also takes the connection. It is flagged for read-back and
   // sits at position 3, after K1 (0), K2 (1) and concurrency (2).
   sig.Add(sc, conn, true);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIndexOpen", sig);
   // Position 3 matches the Add order above. The status is copied into sc before the returned
   // object is read.
   sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
   // The object is returned while sc already holds the status the server reported for the open.
   return (Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressnummerIsValid(&amp;%Library.Integer:%Library.Integer)</p>
/// </summary>
public static CacheStatus AdressnummerIsValid(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   // The value is taken as a string here, while AdressnummerLogicalToDisplay takes a long?. It is
   // still sent as a single input-only argument.
   sig.Add(_argument1, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.String AdressnummerLogicalToDisplay(%Library.Integer)</p>
/// </summary>
public static string AdressnummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tString);
   sig.Add(_argument1, false);
   // This is the reverse of AdressnummerDisplayToLogical: an integer goes in and a display string
   // comes out.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressnummerLogicalToDisplay", sig);
   return ((CacheStringReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: %Library.Integer AdressstatusDisplayToLogical(%Library.String)</p>
/// </summary>
public static long? AdressstatusDisplayToLogical(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tInt);
   sig.Add(_argument1, false);
   // The status display string is converted to an integer, read through CacheIntReturnValue as a
   // long?.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressstatusDisplayToLogical", sig);
   return ((CacheIntReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  Monitor.Exit(conn);
 }
}

/// <summary>
/// <p>Class method invocation.</p>
/// <p>Method Definition: Boolean AdressstatusIsValid(%Library.String)</p>
/// </summary>
public static CacheStatus AdressstatusIsValid(CacheConnection conn, string _argument1) {
 try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try {
   sig.SetReturnType(conn, ClientTypeId.tStatus);
   sig.Add(_argument1, false);
   // This follows the same pattern as AdresscodeIsValid: one string argument and a CacheStatus
   // result.
   CacheObject.RunClassMethodS(conn, ServerClassName, "AdressstatusIsValid", sig);
   return ((CacheStatusReturnValue)sig.ReturnValue).Value;
  } finally {
   sig.Clear();
   conn.PostProcessing();
  }
 } finally {
  // Releasing the lock here ends the last wrapper. Any caller that was blocked on this connection
  // can now start its own call.
  Monitor.Exit(conn);
 }
}
}}
