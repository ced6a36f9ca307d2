/*
 * Exposes a set of CompiledMethod properties, from Origin to SoapTypeNameSpace: four bool?, one
 * long? and the rest string. None of them keeps a value in a field; every get and set goes to the
 * server through the Cache connection. Each accessor locks the shared Connection, checks that it
 * is connected, sets GeneratedAssembly and obtains a CacheMethodSignature. A getter then declares
 * the expected return type, calls GetPropertyS with the property name and casts
 * signature.ReturnValue. A setter adds the new value and calls SetPropertyS. Nested finally blocks
 * clear the signature and call PostProcessing, and then release the lock, whether the call
 * succeeded or threw.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary {
public partial class CompiledMethod : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Reading Origin twice runs the whole locked sequence twice, because nothing is stored on the
/// client side in this code.
/// </summary>
public virtual string Origin {
get {
  try {
    // Enter sits inside the try, so the outer finally pairs it with Monitor.Exit on every exit
    // path. Monitor is reentrant, so a thread that already holds this lock enters again without
    // blocking.
    System.Threading.Monitor.Enter(Connection);
    // Runs after the lock is taken, so another thread that also locks Connection cannot change the
    // connection state during this call. If this throws, only the outer finally runs and the lock
    // is released.
    AssertIsConnected();
    // GeneratedAssembly is a setting on the shared Connection. Writing it inside the lock on every
    // access overwrites whatever value another caller last left there before this call goes on.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature is fetched only after the connection check, so the inner finally, which clears
    // it, is entered only when a signature exists.
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // The declared type and the cast below are a pair: tString is read back as
      // CacheStringReturnValue. If ReturnValue is any other type, the cast throws
      // InvalidCastException.
      signature.SetReturnType(Connection, ClientTypeId.tString);
      // The property name is a plain string that the compiler cannot check. Renaming the C#
      // property leaves this string unchanged.
      GetPropertyS("Origin", signature);
      // The return expression is evaluated before the finally blocks run, so the value is taken
      // out of ReturnValue before signature.Clear() runs.
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      // This inner finally lies inside the outer try, so Clear and PostProcessing run while the
      // lock is still held, whether GetPropertyS or the cast succeeded or threw.
      signature.Clear();
      // If Clear or PostProcessing throws, that exception replaces any exception already
      // propagating, and the outer finally still releases the lock.
      Connection.PostProcessing();
    }
  }
  finally {
    // The single release for the Enter above, done after all signature work is finished.
    System.Threading.Monitor.Exit(Connection);
  }
}
// The setter follows the getter's sequence but declares no return type. Nothing is read back, and
// no result of the write is returned.
set {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // The incoming value becomes the signature's only argument. Every setter in this file passes
      // the same false flag.
      signature.Add(value, false);
      // Example: setting Origin to "X" adds "X" to the signature and calls SetPropertyS("Origin",
      // signature). Clear, PostProcessing and Monitor.Exit then run in that order.
      SetPropertyS("Origin", signature);
}
    finally {
      // Runs even when SetPropertyS throws, before the lock is given up.
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// Same sequence as Origin, bound to the name string "OriginalName".
/// </summary>
public virtual string OriginalName {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("OriginalName", signature);
      // Casting Value to string lets a null Value come back as a null string rather than throwing.
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      // A null value goes to Add unchanged; nothing in this setter rejects it.
      SetPropertyS("OriginalName", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// Each accessor takes and releases the lock on its own. Reading PlaceAfter and then setting it is
/// two separate locked sections, and another thread sharing Connection can run between them.
/// </summary>
public virtual string PlaceAfter {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("PlaceAfter", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // Example: setting PlaceAfter to "Y" adds "Y" and calls SetPropertyS("PlaceAfter",
      // signature). The signature is then cleared under the same lock.
      signature.Add(value, false);
      SetPropertyS("PlaceAfter", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The first of the bool? properties. It swaps the string pair for tBool and
/// CacheBooleanReturnValue, and the outer bool? type lets the property carry null.
/// </summary>
public virtual bool? Private {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // tBool must stay paired with the CacheBooleanReturnValue cast two lines down.
      signature.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("Private", signature);
      // Example: reading Private declares tBool and calls GetPropertyS("Private"). ReturnValue is
      // cast to CacheBooleanReturnValue and its Value to bool?, all before Clear runs.
      return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // true, false and null from the caller all reach Add through this same call.
      signature.Add(value, false);
      SetPropertyS("Private", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// Typed string, not bool?, so it uses tString. Changing its C# type means changing both the
/// SetReturnType id and the cast together.
/// </summary>
public virtual string ProcedureBlock {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ProcedureBlock", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      // Only the name string sets this write apart from the other string setters.
      SetPropertyS("ProcedureBlock", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// Another string property. Its accessors differ from Origin's only in the name passed to
/// GetPropertyS and SetPropertyS.
/// </summary>
public virtual string PublicList {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    // Assigned before GetMtdSignature, so the setting is already in place when the signature is
    // obtained.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("PublicList", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("PublicList", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The second bool? property. Its getter differs from Private's only in the name passed to
/// GetPropertyS.
/// </summary>
public virtual bool? ReturnResultsets {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // Keep tBool here in step with the CacheBooleanReturnValue cast below.
      signature.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("ReturnResultsets", signature);
      return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("ReturnResultsets", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A server property named ReturnType. It has nothing to do with signature.SetReturnType, which
/// only declares that this getter expects a string back.
/// </summary>
public virtual string ReturnType {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // tString means the value is read back as CacheStringReturnValue.
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ReturnType", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("ReturnType", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property read and written by name as "ReturnTypeParams".
/// </summary>
public virtual string ReturnTypeParams {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ReturnTypeParams", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      // The name string must match the one used in the getter above, or the two accessors address
      // different names.
      SetPropertyS("ReturnTypeParams", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The name is passed to the server exactly as "RtnLabel".
/// </summary>
public virtual string RtnLabel {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("RtnLabel", signature);
      // As with the other string getters, a null Value comes back as null.
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("RtnLabel", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The third bool? property. It uses the same tBool and CacheBooleanReturnValue pairing as Private.
/// </summary>
public virtual bool? Runnable {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("Runnable", signature);
      return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // A bool? value is added as given. No conversion to a default happens here.
      signature.Add(value, false);
      SetPropertyS("Runnable", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The fourth and last bool? property in this file.
/// </summary>
public virtual bool? RuntimeClient {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("RuntimeClient", signature);
      // The property's bool? type is kept by the outer cast. Only the inner cast depends on the
      // tBool declared above.
      return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("RuntimeClient", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property. Each access locks, checks, fetches a signature and cleans up independently.
/// </summary>
public virtual string RuntimeCodeMode {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("RuntimeCodeMode", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // A write here does not refresh any other property. Each later read asks the server again.
      signature.Add(value, false);
      SetPropertyS("RuntimeCodeMode", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "RuntimeHash".
/// </summary>
public virtual string RuntimeHash {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("RuntimeHash", signature);
      // The value returned is whatever the server supplies; nothing here changes or checks its
      // format.
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("RuntimeHash", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "RuntimeLanguage".
/// </summary>
public virtual string RuntimeLanguage {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("RuntimeLanguage", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("RuntimeLanguage", signature);
}
    finally {
      // Cleared on the failing path too, so the next caller gets a signature through
      // GetMtdSignature again rather than relying on this one.
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The only numeric property here. It is read with tInt and CacheIntReturnValue and exposed as
/// long?.
/// </summary>
public virtual long? SequenceNumber {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // tInt pairs with the CacheIntReturnValue cast below. Changing either alone makes the cast
      // throw InvalidCastException when ReturnValue has the other type.
      signature.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("SequenceNumber", signature);
      // A null Value gives a null SequenceNumber, not 0.
      return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      // The long? value reaches Add as given, with the same false flag the string and bool?
      // setters use.
      signature.Add(value, false);
      SetPropertyS("SequenceNumber", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// Typed string and read with tString, like most properties here.
/// </summary>
public virtual string ServerOnly {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ServerOnly", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("ServerOnly", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// From here to the end, every property is string-typed. They differ from one another only in the
/// name string.
/// </summary>
public virtual string SoapAction {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      // The name "SoapAction" is passed as a literal; renaming the C# property does not change it.
      GetPropertyS("SoapAction", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("SoapAction", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "SoapBindingStyle".
/// </summary>
public virtual string SoapBindingStyle {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("SoapBindingStyle", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      // Example: setting SoapBindingStyle to "Z" calls SetPropertyS("SoapBindingStyle", signature)
      // with "Z" as the only argument.
      SetPropertyS("SoapBindingStyle", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "SoapBodyUse".
/// </summary>
public virtual string SoapBodyUse {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("SoapBodyUse", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("SoapBodyUse", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "SoapMessageName".
/// </summary>
public virtual string SoapMessageName {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("SoapMessageName", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
      // PostProcessing runs after Clear on every exit from the inner try.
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("SoapMessageName", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// A string property addressed by the name "SoapNameSpace". Note the capital S in "NameSpace",
/// which must match in both accessors.
/// </summary>
public virtual string SoapNameSpace {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("SoapNameSpace", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      SetPropertyS("SoapNameSpace", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

/// <summary>
/// The last property in the file, addressed by the name "SoapTypeNameSpace".
/// </summary>
public virtual string SoapTypeNameSpace {
get {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.SetReturnType(Connection, ClientTypeId.tString);
      // As in every getter here, the signature is used for exactly one GetPropertyS call before it
      // is cleared.
      GetPropertyS("SoapTypeNameSpace", signature);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
}
    finally {
      signature.Clear();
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
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
    try {
      signature.Add(value, false);
      // As in every setter here, the signature carries exactly one argument, the new value.
      SetPropertyS("SoapTypeNameSpace", signature);
}
    finally {
      signature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    // The lock is released only after Clear and PostProcessing have finished, matching every other
    // accessor in this file.
    System.Threading.Monitor.Exit(Connection);
  }
}
}
}
}
