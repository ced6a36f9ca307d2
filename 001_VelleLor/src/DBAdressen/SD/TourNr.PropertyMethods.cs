/*
 * Exposes server-side methods of the persistent class DBAdressen.SD.TourNr to .NET code through a
 * CacheConnection. For each property there are static wrappers (validity checks and, for
 * Tourbezeichnung, display/logical conversion) and instance wrappers that return the property's
 * object as bytes or its id as a string. Every wrapper runs the same sequence: lock the
 * connection, set GeneratedAssembly, fetch a method signature from the connection, set the return
 * type, add any arguments, run the method on the server by name, cast the return value, and in
 * finally clear the signature and call PostProcessing. Static wrappers receive the connection as a
 * parameter and name the server class in a string. Instance wrappers use the object's own
 * Connection, call AssertIsConnected first and run the method against this object.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAdressen.SD{
public partial class TourNr : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Static, so no loaded instance is needed: the caller supplies the connection and the string to
/// check, and gets back the CacheStatus the server method returns, unpacked from a
/// CacheStatusReturnValue.
/// </summary>
public static CacheStatus TourDatumIsValid(CacheConnection conn, string value) {
    // Static wrappers lock conn and instance wrappers lock this.Connection, so any two of them
    // sharing one connection object take turns through the signature steps. C# Monitor locks are
    // reentrant, so a caller that already holds the lock does not block itself.
    lock (conn) {
      // Set on every call before the signature is fetched, to the assembly that contains these
      // wrappers.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection rather than created per call, so it has to
      // be cleared in the finally block once this call is done with it.
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            // The return type is set before any argument is added. tStatus must match the
            // CacheStatusReturnValue cast below, or that cast throws InvalidCastException.
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        // The value is the only argument. A null string goes to Add unchanged, because this
        // wrapper does no check of its own.
        call_signature.Add(value, false);
        // The server class is named by a string literal. Renaming the .NET class or namespace does
        // not change which server class is called, so this string must be kept in step by hand.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourDatumIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        // The return expression is evaluated before the finally block runs, so the status is
        // captured before the signature is cleared.
        return rtn.Value;
      }
      finally {
        // Runs after success and after any exception, including a failed server call or cast, so
        // Clear and PostProcessing are not skipped on error.
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Runs the server method on the object this proxy stands for and returns the result as a byte
/// array. No argument is added, so the server gets the call without the value that the overload
/// below passes.
/// </summary>
public virtual byte[] TourWochentagGetObject() {
    lock (this.Connection) {
      // Sits before the try, so if this check throws, no signature has been fetched and the
      // finally block with Clear and PostProcessing does not run.
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            // tBinary pairs with the CacheBinaryReturnValue cast two lines down, and the two must
            // be changed together.
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // RunMethodS takes only the method name because the target is this object. The static
        // wrappers instead pass the class name to RunClassMethodS.
        this.RunMethodS("TourWochentagGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        // Reached whether RunMethodS returned or threw, after the byte array has already been read
        // into the return value.
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Same call as the parameterless overload with one extra argument. Because force is a long?, a
/// null can be passed, and it is forwarded as null.
/// </summary>
public virtual byte[] TourWochentagGetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // force is added as the single argument with no default substituted, so the server
        // receives exactly what the caller passed.
        call_signature.Add(force, false);
        this.RunMethodS("TourWochentagGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Same sequence as TourWochentagGetObject, but the return type is tString and the result is
/// unpacked from a CacheStringReturnValue, so the caller gets a string.
/// </summary>
public virtual string TourWochentagGetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            // tString must match the CacheStringReturnValue cast two lines below.
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourWochentagGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String-returning counterpart of the force overload above. The long? argument is added before the
/// method runs, so it travels with the call.
/// </summary>
public virtual string TourWochentagGetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourWochentagGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Validity check for TourWochentag. It follows TourDatumIsValid step for step and differs only in
/// the server method name.
/// </summary>
public static CacheStatus TourWochentagIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        // The method name string must match the server method exactly, since nothing here checks
        // it at compile time.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourWochentagIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Static conversion for Tourbezeichnung: one string goes in as _argument1 and one string comes
/// back. The wrapper does no check or transformation on either side. Its counterpart by name is
/// TourbezeichnungLogicalToDisplay further down.
/// </summary>
public static string TourbezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            // A tString return type here, unlike the tStatus of the IsValid wrappers, means the
            // cast below is to CacheStringReturnValue.
            call_signature.SetReturnType(conn, ClientTypeId.tString);
        call_signature.Add(_argument1, false);
        // The class name and the method name are both literals, so this conversion always runs on
        // DBAdressen.SD.TourNr, whatever .NET type calls it.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourbezeichnungDisplayToLogical", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for Tourbezeichnung, identical in steps to TourWochentagGetObject apart from
/// the server method name.
/// </summary>
public virtual byte[] TourbezeichnungGetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // No argument is added before this call, so the signature carries only the return type.
        this.RunMethodS("TourbezeichnungGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Tourbezeichnung getter with the long? force argument. A null value is passed through to the
/// server unchanged.
/// </summary>
public virtual byte[] TourbezeichnungGetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TourbezeichnungGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the Tourbezeichnung id as a string. The lock is held from before AssertIsConnected until
/// after PostProcessing.
/// </summary>
public virtual string TourbezeichnungGetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourbezeichnungGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force. The argument is added after SetReturnType, the same order every
/// wrapper here keeps.
/// </summary>
public virtual string TourbezeichnungGetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourbezeichnungGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for Tourbezeichnung. The parameter is named _argument1 rather than value,
/// but it is handled the same way: one string argument and a CacheStatus back.
/// </summary>
public static CacheStatus TourbezeichnungIsValid(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(_argument1, false);
        // The same class-name literal used by every static wrapper in this file, and it must stay
        // in step with the server class.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourbezeichnungIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Static conversion in the opposite direction by name from TourbezeichnungDisplayToLogical. It
/// also takes and returns a single string, with conn locked for the whole call.
/// </summary>
public static string TourbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tString);
        call_signature.Add(_argument1, false);
        // If the server method throws, the cast and return are skipped, but the finally block
        // still clears the signature and calls PostProcessing.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourbezeichnungLogicalToDisplay", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for Tourenkenntnisse. It needs a connected proxy, because AssertIsConnected
/// runs before the connection is touched.
/// </summary>
public virtual byte[] TourenkenntnisseGetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            // Changing this return type without also changing the CacheBinaryReturnValue cast
            // would make the cast fail at run time.
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("TourenkenntnisseGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Tourenkenntnisse getter with force. The long? value becomes the call's only argument.
/// </summary>
public virtual byte[] TourenkenntnisseGetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TourenkenntnisseGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the Tourenkenntnisse id as a string, taken from a CacheStringReturnValue.
/// </summary>
public virtual string TourenkenntnisseGetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourenkenntnisseGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force. Like every instance wrapper, it locks the object's Connection, so
/// it cannot overlap a static wrapper that locks the same connection object.
/// </summary>
public virtual string TourenkenntnisseGetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourenkenntnisseGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for Tourenkenntnisse. It passes the string through and returns the
/// server's CacheStatus without inspecting it.
/// </summary>
public static CacheStatus TourenkenntnisseIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        // Server method name for this check. A typo here shows up only when the call runs.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourenkenntnisseIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for TourenverwaltungAlt1, following the same lock, assert, signature, run,
/// cast and cleanup steps.
/// </summary>
public virtual byte[] TourenverwaltungAlt1GetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // The method runs on this object on the server side, so the result depends on the object
        // this proxy stands for.
        this.RunMethodS("TourenverwaltungAlt1GetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// TourenverwaltungAlt1 getter with the force argument forwarded as given, null included.
/// </summary>
public virtual byte[] TourenverwaltungAlt1GetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungAlt1GetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the TourenverwaltungAlt1 id as a string. The value is read before the finally block
/// clears the signature.
/// </summary>
public virtual string TourenverwaltungAlt1GetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourenverwaltungAlt1GetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force for TourenverwaltungAlt1.
/// </summary>
public virtual string TourenverwaltungAlt1GetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungAlt1GetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for TourenverwaltungAlt1. No instance or AssertIsConnected call is
/// involved, only the supplied connection.
/// </summary>
public static CacheStatus TourenverwaltungAlt1IsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        // Class and method names are passed separately to RunClassMethodS, and both must match the
        // server.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourenverwaltungAlt1IsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for TourenverwaltungAlt2, the same as the Alt1 version apart from the method
/// name.
/// </summary>
public virtual byte[] TourenverwaltungAlt2GetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("TourenverwaltungAlt2GetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// TourenverwaltungAlt2 getter with force. Its only difference from the parameterless form is the
/// Add call.
/// </summary>
public virtual byte[] TourenverwaltungAlt2GetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungAlt2GetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the TourenverwaltungAlt2 id as a string.
/// </summary>
public virtual string TourenverwaltungAlt2GetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourenverwaltungAlt2GetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force for TourenverwaltungAlt2. The argument goes in after the return type
/// is set.
/// </summary>
public virtual string TourenverwaltungAlt2GetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungAlt2GetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for TourenverwaltungAlt2. It returns the CacheStatus produced on the
/// server.
/// </summary>
public static CacheStatus TourenverwaltungAlt2IsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourenverwaltungAlt2IsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for Tourenverwaltung. It holds the connection lock for the whole round trip,
/// so other wrappers on this connection wait until it finishes.
/// </summary>
public virtual byte[] TourenverwaltungGetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("TourenverwaltungGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Tourenverwaltung getter with force.
/// </summary>
public virtual byte[] TourenverwaltungGetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the Tourenverwaltung id as a string.
/// </summary>
public virtual string TourenverwaltungGetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TourenverwaltungGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force for Tourenverwaltung.
/// </summary>
public virtual string TourenverwaltungGetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TourenverwaltungGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for Tourenverwaltung, following the same steps as the other IsValid
/// wrappers.
/// </summary>
public static CacheStatus TourenverwaltungIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        // Like the other static wrappers, this names DBAdressen.SD.TourNr explicitly instead of
        // taking it from the calling type.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TourenverwaltungIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
/// <summary>
/// Byte-array getter for TransportTour. It fails before any signature work if AssertIsConnected
/// rejects the proxy.
/// </summary>
public virtual byte[] TransportTourGetObject() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("TransportTourGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// TransportTour getter with force. The long? argument is added before RunMethodS.
/// </summary>
public virtual byte[] TransportTourGetObject(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
        call_signature.Add(force, false);
        this.RunMethodS("TransportTourGetObject", call_signature);
        CacheBinaryReturnValue rtn = (CacheBinaryReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Returns the TransportTour id as a string.
/// </summary>
public virtual string TransportTourGetObjectId() {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("TransportTourGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// String id getter with force for TransportTour.
/// </summary>
public virtual string TransportTourGetObjectId(long? force) {
    lock (this.Connection) {
      this.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = this.Connection.GetMtdSignature();
      try {
            call_signature.SetReturnType(this.Connection, ClientTypeId.tString);
        call_signature.Add(force, false);
        this.RunMethodS("TransportTourGetObjectId", call_signature);
        CacheStringReturnValue rtn = (CacheStringReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
            call_signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static validity check for TransportTour: a single string argument goes in and the server's
/// CacheStatus comes back.
/// </summary>
public static CacheStatus TransportTourIsValid(CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature call_signature = conn.GetMtdSignature();
      try {
            call_signature.SetReturnType(conn, ClientTypeId.tStatus);
        call_signature.Add(value, false);
        // Server method name for the TransportTour check, which must match the server class
        // exactly.
        CacheObject.RunClassMethodS(conn, "DBAdressen.SD.TourNr", "TransportTourIsValid", call_signature);
        CacheStatusReturnValue rtn = (CacheStatusReturnValue)call_signature.ReturnValue;
        return rtn.Value;
      }
      finally {
        // Clears the signature even if the server call above threw, before PostProcessing and
        // before the lock on conn is released.
        call_signature.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
