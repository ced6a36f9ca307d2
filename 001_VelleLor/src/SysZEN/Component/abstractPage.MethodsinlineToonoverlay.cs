using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysZEN.Component {
public partial class abstractPage : group {
/// <summary>
/// Asks the server-side page to end its modal state. Every instance method in this class follows
/// the same steps. It locks the connection, checks it, builds a signature, runs the server method
/// by name, and then clears and post-processes before the lock is released.
/// </summary>
public virtual void endModal() {
  // The lock is on the connection object itself, so calls from any proxy that shares this
  // connection run one at a time. AssertIsConnected runs only after the lock is held, so the check
  // and the call see the same connection state.
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  // The signature comes from the connection rather than being created here. That is why it is used
  // only while the connection lock is held and is cleared before the lock is released.
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  // A void return type is set before the server call, and nothing is read back from the signature
  // afterwards.
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  // The method name is a string that is resolved on the server. A rename on either side is not
  // caught at compile time and fails only when the call runs.
  RunMethodS("endModal", _sig);
  }
  finally {
    // Clear runs in the finally block so that arguments and the return slot from this call never
    // carry over into the next call on the same connection. This holds even when RunMethodS
    // throws.
    _sig.Clear();
    // PostProcessing runs after Clear and still inside the outer try, so it completes before
    // Monitor.Exit lets another thread use the connection.
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Raises the page's load event on the server. It takes no arguments, so the signature holds only
/// the return type.
/// </summary>
public virtual void fireOnLoadEvent() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("fireOnLoadEvent", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Same call shape as fireOnLoadEvent, for the resize event.
/// </summary>
public virtual void fireOnResizeEvent() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("fireOnResizeEvent", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Same call shape as fireOnLoadEvent, for the unload event.
/// </summary>
public virtual void fireOnUnloadEvent() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("fireOnUnloadEvent", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Forwards a popup action to the server page. All three values are sent as strings, including
/// close, so any conversion to a flag happens on the server.
/// </summary>
public virtual void firePopupAction(string action, string value, string close) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  // Arguments are positional, so the Add order must match the parameter order of the server
  // method. Because all three are strings, swapping two of these lines silently swaps the values.
  _sig.Add(action, false);
  _sig.Add(value, false);
  _sig.Add(close, false);
  RunMethodS("firePopupAction", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Returns nothing to the caller, and whatever the server method produces is not read back from the
/// signature.
/// </summary>
public virtual void getComponent(string index) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(index, false);
  RunMethodS("getComponent", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// id and tuple are added in that order; the order matters for the reason given at firePopupAction.
/// </summary>
public virtual void getComponentById(string id, string tuple) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(id, false);
  _sig.Add(tuple, false);
  RunMethodS("getComponentById", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// As with getComponent, the return slot is set to void and nothing comes back to the caller.
/// </summary>
public virtual void getTargetPage() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("getTargetPage", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// url is passed on unchanged, so an empty or null string reaches the server as given with no check
/// on this side.
/// </summary>
public virtual void gotoPage(string url) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(url, false);
  RunMethodS("gotoPage", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Static helpers take the connection explicitly because no instance is involved. They call a class
/// method on ServerClassName and do not call AssertIsConnected. This overload sends no argument at
/// all.
/// </summary>
public static string inlineSVGDisplayToLogical(CacheConnection conn) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  // Runs as a class method, so only the class name and the method name are sent, with no object
  // reference.
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGDisplayToLogical", _sig);
  // The cast must match the return type set above: ReturnString yields a CacheStringReturnValue.
  // The return expression is evaluated before the finally block runs, so the value is taken before
  // Clear empties the signature.
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Calls the same server method as the overload above, but adds one argument, so the server
/// receives one parameter instead of none.
/// </summary>
public static string inlineSVGDisplayToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Validation helper that returns a CacheStatus from the server rather than a bool. The caller
/// inspects the status for success or for the error it carries.
/// </summary>
public static CacheStatus inlineSVGIsValid(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  // ReturnStatus here pairs with the CacheStatusReturnValue cast below, and changing one without
  // the other makes the cast throw.
  _sig.SetReturnType(conn, ClientTypeId.tStatus);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGIsValid", _sig);
  // As with the string helpers, the status is read before the finally block clears the signature.
  return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string inlineSVGLogicalToDisplay(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGLogicalToDisplay", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string inlineSVGLogicalToXSD(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGLogicalToXSD", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string inlineSVGXSDToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "inlineSVGXSDToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Like inlineSVGDisplayToLogical, this has one overload with no argument and one with a single
/// argument.
/// </summary>
public static string isPopupDisplayToLogical(CacheConnection conn) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string isPopupDisplayToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static CacheStatus isPopupIsValid(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tStatus);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupIsValid", _sig);
  return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string isPopupLogicalToDisplay(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupLogicalToDisplay", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string isPopupLogicalToXSD(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupLogicalToXSD", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string isPopupXSDToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "isPopupXSDToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// The lastModalIndex, nextIndex and onoverlay helpers follow the same static steps, and each one
/// takes exactly one string argument.
/// </summary>
public static string lastModalIndexDisplayToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "lastModalIndexDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static CacheStatus lastModalIndexIsValid(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tStatus);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "lastModalIndexIsValid", _sig);
  return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string lastModalIndexLogicalToDisplay(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "lastModalIndexLogicalToDisplay", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Takes five string arguments, which are sent in declaration order. The parameter order of the
/// server method must match it.
/// </summary>
public virtual void launchPopupWindow(string url, string pageName, string features, string parms, string parent) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  // The order is url, pageName, features, parms, parent. All five are strings, so a misordered Add
  // still compiles and runs.
  _sig.Add(url, false);
  _sig.Add(pageName, false);
  _sig.Add(features, false);
  _sig.Add(parms, false);
  _sig.Add(parent, false);
  RunMethodS("launchPopupWindow", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public static string nextIndexDisplayToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "nextIndexDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static CacheStatus nextIndexIsValid(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tStatus);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "nextIndexIsValid", _sig);
  return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string nextIndexLogicalToDisplay(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "nextIndexLogicalToDisplay", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// The three onServerMethod callbacks each pass one string through unchanged, and only the server
/// method name differs between them.
/// </summary>
public virtual void onServerMethodCall(string method) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(method, false);
  RunMethodS("onServerMethodCall", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public virtual void onServerMethodError(string err) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(err, false);
  RunMethodS("onServerMethodError", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public virtual void onServerMethodReturn(string method) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(method, false);
  RunMethodS("onServerMethodReturn", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// evt is forwarded as a string, and the keydown and keyup handlers differ only in the server
/// method name.
/// </summary>
public virtual void onkeydownHandler(string evt) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(evt, false);
  RunMethodS("onkeydownHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public virtual void onkeyupHandler(string evt) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(evt, false);
  RunMethodS("onkeyupHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public virtual void onlayoutHandler(string load) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(load, false);
  RunMethodS("onlayoutHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Takes no arguments, so the signature carries only the void return type.
/// </summary>
public virtual void onlogoutHandler() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("onlogoutHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public static string onoverlayDisplayToLogical(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "onoverlayDisplayToLogical", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Instance counterpart to the static onoverlay helpers. It runs on the server object behind this
/// proxy and requires an open connection.
/// </summary>
public virtual void onoverlayHandler(string index) {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  _sig.Add(index, false);
  RunMethodS("onoverlayHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
public static CacheStatus onoverlayIsValid(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tStatus);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "onoverlayIsValid", _sig);
  return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
public static string onoverlayLogicalToDisplay(CacheConnection conn, string _argument1) {
  try { System.Threading.Monitor.Enter(conn);
  // Ensure we work with version of class which corresponds to generated client class version:
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = conn.GetMtdSignature();
  try {
  _sig.SetReturnType(conn, ClientTypeId.tString);
  _sig.Add(_argument1, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "onoverlayLogicalToDisplay", _sig);
  return ((CacheStringReturnValue)_sig.ReturnValue).Value;
  }
  finally {
    _sig.Clear();
    conn.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Takes no arguments like fireOnResizeEvent, but calls a separate server method name.
/// </summary>
public virtual void onresizeHandler() {
  try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
  // Ensure we work with version of class which corresponds to generated client class version:
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature _sig = Connection.GetMtdSignature();
  try {
  _sig.SetReturnType(Connection, ClientTypeId.tVoid);
  RunMethodS("onresizeHandler", _sig);
  }
  finally {
    _sig.Clear();
    Connection.PostProcessing();
  }
  } finally { System.Threading.Monitor.Exit(Connection); }
}
} // End of class %ZEN.Component.abstractPage
} // End of namespace SysZEN.Component
