/*
 * Client-side proxies for server methods of the VelleLor.Artikel class. Each member packs its
 * arguments into a method signature, runs the named method on the server over a Cache connection,
 * and turns the typed return value into a .NET value. Instance members act on this object through
 * base.RunMethodS and first assert the connection. Static members take an explicit connection and
 * name the server class in full. Every call follows the same order: lock the connection, record
 * the executing assembly, fetch a signature, declare the return type, add the arguments in server
 * parameter order, run, read the result, clear and post-process, then unlock.
 */
using System;
using System.Reflection;
using ISC = InterSystems.Data.CacheClient;
using ISCType = InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor {
public partial class Artikel : CachePersistent
{


#region serverMethods
/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezGetObject</code><br>Object server method of the class</summary>
public virtual byte[] AbzugstypArtikelbezGetObject(long? force) {
  // All work happens under a Monitor lock on the object's Connection, so threads sharing one
  // connection cannot interleave signature setup and execution. Monitor is reentrant, so a thread
  // that already holds the lock can call another proxy here without deadlocking.
  try {
    System.Threading.Monitor.Enter(Connection);
    // Only the instance proxies call AssertIsConnected here, before any signature work. The static
    // proxies have no such call.
    AssertIsConnected();
    // GeneratedAssembly is a property of the connection, not of the call, so it is set again on
    // every call while the lock is held.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // A signature is fetched from the connection for each call and carries the return type, the
    // arguments and, after the run, the result.
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      // The declared return type must match the cast that reads the result: tBinary pairs with
      // CacheBinaryReturnValue. A mismatch makes that cast throw InvalidCastException.
      _instance.SetReturnType(Connection, ClientTypeId.tBinary);
      // force is a nullable long, so null is accepted. The false flag is what every input-only
      // argument in this file passes.
      _instance.Add(force, false);
      // RunMethodS gets only the method name, because the server class comes from this instance.
      // The static proxies must spell the class out instead.
      base.RunMethodS("AbzugstypArtikelbezGetObject", _instance);
      // The return expression is evaluated before the inner finally runs, so the value leaves the
      // signature before Clear empties it.
      return ((CacheBinaryReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    // The unlock comes after the inner finally's Clear and PostProcessing, so the next caller on
    // this connection gets the lock only after that cleanup has run.
    System.Threading.Monitor.Exit(Connection);
  }
}



/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezGetObjectId</code><br>Object server method of the class</summary>
public virtual string AbzugstypArtikelbezGetObjectId() {
  // This overload adds no arguments, so the signature carries only the return type and the server
  // method is called with none.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      // tString pairs with the CacheStringReturnValue cast below. Both must change together if the
      // server return type changes.
      _instance.SetReturnType(Connection, ClientTypeId.tString);
      base.RunMethodS("AbzugstypArtikelbezGetObjectId", _instance);
      return ((CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezGetObjectId</code><br>Object server method of the class</summary>
public virtual string AbzugstypArtikelbezGetObjectId(long? force) {
  // Same as the parameterless overload except that force is passed as the only argument.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tString);
      _instance.Add(force, false);
      base.RunMethodS("AbzugstypArtikelbezGetObjectId", _instance);
      return ((CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezIndexExists</code><br>Index server method of the class</summary>
public static bool? AbzugstypArtikelbezIndexExists(ISC.CacheConnection conn, SD.Abzugstyp K1) {
  // Static index lookup: it locks the connection passed in rather than an instance's, so no
  // Artikel object is needed to call it.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tBool);
      // Unlike primitive arguments, K1 is added with the connection and its declared type
      // typeof(SD.Abzugstyp). This gives the library what it needs to marshal that parameter.
      _instance.Add(K1, conn, typeof(SD.Abzugstyp), false);
      // RunClassMethodS needs the server class name as a literal string. Renaming the server class
      // means changing "VelleLor.Artikel" in every static proxy in this file.
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypArtikelbezIndexExists", _instance);
      return ((ISCType.CacheBooleanReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezIndexExists</code><br>Index server method of the class</summary>
public static bool? AbzugstypArtikelbezIndexExists(ISC.CacheConnection conn, SD.Abzugstyp K1, ref string id) {
  // Extends the two-argument lookup with an id that the server can fill in and hand back through
  // the ref parameter.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tBool);
      _instance.Add(K1, conn, typeof(SD.Abzugstyp), false);
      // id is added second, with flag true. That flag is true only in the two ref id overloads in
      // this file, and in both the value is read back after the run.
      _instance.Add(id, true);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypArtikelbezIndexExists", _instance);
      // Arguments[1] holds id because K1 was added first at index 0. Reordering the Add calls
      // would read the wrong argument or fail the CacheStringArgument cast.
      id = ((ISCType.CacheStringArgument)_instance.Arguments[1]).Value;
      // id is copied out before the finally's Clear runs, so it is read from the signature before
      // that cleanup.
      return ((ISCType.CacheBooleanReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezIsValid</code><br>Validation server method of the property</summary>
public static CacheStatus AbzugstypArtikelbezIsValid(ISC.CacheConnection conn, string value) {
  // Static validation of a raw string value. The outcome comes back as a CacheStatus object for
  // the caller to inspect, not as a bool.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      // tStatus pairs with the CacheStatusReturnValue cast, the pattern every IsValid and
      // SetObject proxy here follows.
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(value, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypArtikelbezIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezSetObject</code><br>Object server method of the class</summary>
public virtual CacheStatus AbzugstypArtikelbezSetObject(byte[] newvalue) {
  // newvalue has the same byte[] type that the AbzugstypArtikelbezGetObject proxies return.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tStatus);
      // The byte array is passed with the same flag as other input-only arguments. A null array is
      // handed to Add as it is.
      _instance.Add(newvalue, false);
      base.RunMethodS("AbzugstypArtikelbezSetObject", _instance);
      return ((CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}



/// <summary>Method <code>VelleLor.Artikel.AbzugstypArtikelbezSetObjectId</code><br>Object server method of the class</summary>
public virtual CacheStatus AbzugstypArtikelbezSetObjectId(string newid) {
  // newid is a string, the same type that the AbzugstypArtikelbezGetObjectId proxies return.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tStatus);
      // Only the id is sent. The server method name on the next line decides which property it is
      // applied to.
      _instance.Add(newid, false);
      base.RunMethodS("AbzugstypArtikelbezSetObjectId", _instance);
      return ((CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}



/// <summary>Method <code>VelleLor.Artikel.AbzugstypGetObject</code><br>Object server method of the class</summary>
public virtual byte[] AbzugstypGetObject() {
  // Parameterless form of AbzugstypGetObject. It differs from the force overload only in that no
  // argument is added.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      // tBinary here must stay in step with the CacheBinaryReturnValue cast two lines below.
      _instance.SetReturnType(Connection, ClientTypeId.tBinary);
      base.RunMethodS("AbzugstypGetObject", _instance);
      return ((CacheBinaryReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypGetObject</code><br>Object server method of the class</summary>
public virtual byte[] AbzugstypGetObject(long? force) {
  // Same sequence as the parameterless overload, with force added as the single argument.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tBinary);
      _instance.Add(force, false);
      base.RunMethodS("AbzugstypGetObject", _instance);
      return ((CacheBinaryReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypGetObjectId</code><br>Object server method of the class</summary>
public virtual string AbzugstypGetObjectId() {
  // String-returning counterpart of AbzugstypGetObject, called here without arguments.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tString);
      base.RunMethodS("AbzugstypGetObjectId", _instance);
      return ((CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypGetObjectId</code><br>Object server method of the class</summary>
public virtual string AbzugstypGetObjectId(long? force) {
  // force is the only argument. The call is otherwise identical to the parameterless
  // AbzugstypGetObjectId.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tString);
      _instance.Add(force, false);
      base.RunMethodS("AbzugstypGetObjectId", _instance);
      return ((CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypIndexExists</code><br>Index server method of the class</summary>
public static bool? AbzugstypIndexExists(ISC.CacheConnection conn, SD.Abzugstyp K1) {
  // Follows the AbzugstypArtikelbezIndexExists pattern exactly. Only the server method name string
  // differs.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tBool);
      _instance.Add(K1, conn, typeof(SD.Abzugstyp), false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypIndexExists", _instance);
      return ((ISCType.CacheBooleanReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypIndexExists</code><br>Index server method of the class</summary>
public static bool? AbzugstypIndexExists(ISC.CacheConnection conn, SD.Abzugstyp K1, ref string id) {
  // The ref id overload of AbzugstypIndexExists. It reads id back from the second argument slot,
  // as the Artikelbez variant does.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tBool);
      _instance.Add(K1, conn, typeof(SD.Abzugstyp), false);
      // The true flag marks id as the argument whose value is read back after the run.
      _instance.Add(id, true);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypIndexExists", _instance);
      // Index 1 depends on K1 having been added first. The order of the Add calls and this index
      // must stay in step.
      id = ((ISCType.CacheStringArgument)_instance.Arguments[1]).Value;
      return ((ISCType.CacheBooleanReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypIsValid</code><br>Validation server method of the property</summary>
public static CacheStatus AbzugstypIsValid(ISC.CacheConnection conn, string value) {
  // Validates a raw string through the server's AbzugstypIsValid and returns the server's
  // CacheStatus unchanged.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(value, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AbzugstypIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AbzugstypSetObject</code><br>Object server method of the class</summary>
public virtual CacheStatus AbzugstypSetObject(byte[] newvalue) {
  // Sends newvalue, the same byte[] type that AbzugstypGetObject returns, and returns the server's
  // status.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tStatus);
      _instance.Add(newvalue, false);
      base.RunMethodS("AbzugstypSetObject", _instance);
      return ((CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}



/// <summary>Method <code>VelleLor.Artikel.AbzugstypSetObjectId</code><br>Object server method of the class</summary>
public virtual CacheStatus AbzugstypSetObjectId(string newid) {
  // Sends newid, the same string type that AbzugstypGetObjectId returns. The caller checks the
  // returned CacheStatus.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = this.Connection.GetMtdSignature();
    try  {
      _instance.SetReturnType(Connection, ClientTypeId.tStatus);
      _instance.Add(newid, false);
      base.RunMethodS("AbzugstypSetObjectId", _instance);
      return ((CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally { _instance.Clear(); Connection.PostProcessing(); }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}



/// <summary>Method <code>VelleLor.Artikel.AktionBisDatumDisplayToLogical</code><br>Class server method of the class</summary>
public static CacheDate AktionBisDatumDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Turns a display string into a CacheDate on the server. No parsing happens on the client, so
  // the server decides which formats are valid.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      // tDate pairs with CacheDateReturnValue. This is the only return type in this file whose
      // value is a CacheDate.
      _instance.SetReturnType(conn, ClientTypeId.tDate);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionBisDatumDisplayToLogical", _instance);
      return ((ISCType.CacheDateReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>Method <code>VelleLor.Artikel.AktionBisDatumIsValid</code><br>Class server method of the class</summary>
public static CacheStatus AktionBisDatumIsValid(ISC.CacheConnection conn, string _argument1) {
  // Checks a display string for the date with the server's AktionBisDatumIsValid. It has the same
  // shape as the other string validators.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionBisDatumIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionBisDatumLogicalToDisplay</code><br>Class server method of the class</summary>
public static string AktionBisDatumLogicalToDisplay(ISC.CacheConnection conn, CacheDate _argument1) {
  // Reverse of AktionBisDatumDisplayToLogical: a CacheDate goes in and its display string comes
  // back.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tString);
      // The CacheDate argument is added with an explicit ClientTypeId.tDate. The string, long?,
      // bool? and double? arguments in this file use the two-parameter Add.
      _instance.Add(_argument1, ClientTypeId.tDate, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionBisDatumLogicalToDisplay", _instance);
      return ((ISCType.CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionDisplayToLogical</code><br>Class server method of the class</summary>
public static bool? AktionDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Converts a display string to bool? through tBool and the CacheBooleanReturnValue cast, the
  // same pairing the index lookups use.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tBool);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionDisplayToLogical", _instance);
      return ((ISCType.CacheBooleanReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionIsValid</code><br>Class validation server method of the class</summary>
public static CacheStatus AktionIsValid(ISC.CacheConnection conn) {
  // Parameterless AktionIsValid. The .NET overload is chosen by parameter list, and the same
  // server name is called with no arguments at all.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionIsValid</code><br>Class server method of the class</summary>
public static CacheStatus AktionIsValid(ISC.CacheConnection conn, string _argument1) {
  // String overload of AktionIsValid. The only difference from the parameterless form is the
  // single added argument.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionLogicalToDisplay</code><br>Class server method of the class</summary>
public static string AktionLogicalToDisplay(ISC.CacheConnection conn, bool? _argument1) {
  // _argument1 is a nullable bool, so null can be passed to the server for conversion.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tString);
      // The bool? is added with the plain two-parameter Add. Only the CacheDate arguments in this
      // file need an explicit type id.
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionLogicalToDisplay", _instance);
      return ((ISCType.CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}




/// <summary>Method <code>VelleLor.Artikel.AktionVonDatumDisplayToLogical</code><br>Class server method of the class</summary>
public static CacheDate AktionVonDatumDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Converts to CacheDate like AktionBisDatumDisplayToLogical; only the server method name
  // differs.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tDate);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionVonDatumDisplayToLogical", _instance);
      return ((ISCType.CacheDateReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>Method <code>VelleLor.Artikel.AktionVonDatumIsValid</code><br>Class server method of the class</summary>
public static CacheStatus AktionVonDatumIsValid(ISC.CacheConnection conn, string _argument1) {
  // String validator for the date, following the same steps as AktionBisDatumIsValid.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionVonDatumIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionVonDatumLogicalToDisplay</code><br>Class server method of the class</summary>
public static string AktionVonDatumLogicalToDisplay(ISC.CacheConnection conn, CacheDate _argument1) {
  // CacheDate to display string, mirroring AktionBisDatumLogicalToDisplay.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tString);
      // As with the other CacheDate argument, tDate is passed explicitly when the value is added.
      _instance.Add(_argument1, ClientTypeId.tDate, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionVonDatumLogicalToDisplay", _instance);
      return ((ISCType.CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionsdetailpreisDisplayToLogical</code><br>Class server method of the class</summary>
public static double? AktionsdetailpreisDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Display string to double? through tDouble. The result is read with the CacheDoubleReturnValue
  // cast, so these two must change together.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tDouble);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionsdetailpreisDisplayToLogical", _instance);
      return ((ISCType.CacheDoubleReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>Method <code>VelleLor.Artikel.AktionsdetailpreisIsValid</code><br>Class validation server method of the class</summary>
public static CacheStatus AktionsdetailpreisIsValid(ISC.CacheConnection conn, string _argument1) {
  // Validates the display string for this price with the server's AktionsdetailpreisIsValid and
  // returns the server's status.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionsdetailpreisIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionsdetailpreisLogicalToDisplay</code><br>Class server method of the class</summary>
public static string AktionsdetailpreisLogicalToDisplay(ISC.CacheConnection conn, double? _argument1) {
  // The double? argument may be null. It is added without a type id, and the server returns the
  // display string.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tString);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionsdetailpreisLogicalToDisplay", _instance);
      return ((ISCType.CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionspreisAnbruchDisplayToLogical</code><br>Class server method of the class</summary>
public static double? AktionspreisAnbruchDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Same conversion as AktionsdetailpreisDisplayToLogical, for the server method
  // AktionspreisAnbruchDisplayToLogical.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tDouble);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionspreisAnbruchDisplayToLogical", _instance);
      return ((ISCType.CacheDoubleReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>Method <code>VelleLor.Artikel.AktionspreisAnbruchIsValid</code><br>Class validation server method of the class</summary>
public static CacheStatus AktionspreisAnbruchIsValid(ISC.CacheConnection conn, string _argument1) {
  // Validation proxy for AktionspreisAnbruch, taking the value as a raw string.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tStatus);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionspreisAnbruchIsValid", _instance);
      return ((ISCType.CacheStatusReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionspreisAnbruchLogicalToDisplay</code><br>Class server method of the class</summary>
public static string AktionspreisAnbruchLogicalToDisplay(ISC.CacheConnection conn, double? _argument1) {
  // Reverse of AktionspreisAnbruchDisplayToLogical: a nullable double goes in and a string comes
  // back.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tString);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionspreisAnbruchLogicalToDisplay", _instance);
      return ((ISCType.CacheStringReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>Method <code>VelleLor.Artikel.AktionspreisDisplayToLogical</code><br>Class server method of the class</summary>
public static double? AktionspreisDisplayToLogical(ISC.CacheConnection conn, string _argument1) {
  // Display string to double? for Aktionspreis, with the same return-type pairing as the other
  // price conversions.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _instance = conn.GetMtdSignature();
    try  {
      _instance.SetReturnType(conn, ClientTypeId.tDouble);
      _instance.Add(_argument1, false);
      ISCType.CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "AktionspreisDisplayToLogical", _instance);
      // The cast reads the double while the signature still holds it. The finally's Clear runs
      // only after this value has been read.
      return ((ISCType.CacheDoubleReturnValue)_instance.ReturnValue).Value;
    }
    finally {
      _instance.Clear(); conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

#endregion
}
}
