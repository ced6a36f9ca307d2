/*
 * Forwards calls on an Arbeitsposition to same-named methods on the database server through its
 * CacheConnection, for several properties: Parentposition, PlanLeistungArbeitsposition,
 * ProjektAPVorschlag, ProjektGrpAP, Ruestbereich, Sektor and Spesentyp, plus SetBezeichnung. Every
 * method follows one sequence: lock the connection, get a method signature from it, declare the
 * return type, add arguments in server order, run the method by its string name, read the typed
 * return value, then clear the signature and call PostProcessing in a finally block. Instance
 * methods run against this object's Connection and check it is connected first. The static IsValid
 * methods take a caller-supplied connection and run a class method under ServerClassName instead.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD {
public partial class Arbeitsposition : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Returns the Parentposition object id as a string, as the server's ParentpositionGetObjectId
/// reports it. No argument is added, so the server receives an empty argument list.
/// </summary>
public virtual string ParentpositionGetObjectId() {
  // Locking the shared Connection keeps the signature setup, the call and the cleanup of one
  // caller from interleaving with another thread's call on the same connection.
  lock(Connection) {
    AssertIsConnected();
    // GeneratedAssembly is set on every call and inside the lock, so no other thread on this
    // connection can change it between here and the server call.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      // The return type set here must match the cast below: tString pairs with
      // CacheStringReturnValue. Changing one without the other makes the cast throw
      // InvalidCastException.
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("ParentpositionGetObjectId",method_signature);
      // The return expression is evaluated before the finally block runs, so ReturnValue is read
      // while the signature still holds the result, before Clear runs.
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      // Clear and PostProcessing run on both success and exception, so a failed call does not
      // leave its arguments in the signature for the next call on this connection.
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Same as the parameterless overload, except that force is sent as the only argument. A null force
/// is passed to Add unchanged rather than being replaced by a default.
/// </summary>
public virtual string ParentpositionGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      // Arguments are added in the order the server method declares them. Here force is the first
      // and only one.
      method_signature.Add(force,false);
      RunMethodS("ParentpositionGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static class-level check of a Parentposition value. It uses the caller's conn rather than an
/// instance Connection and skips AssertIsConnected, so the caller must supply a usable connection.
/// </summary>
public static CacheStatus ParentpositionIsValid(CacheConnection conn,string value) {
  // The lock is taken on the passed connection object, so it serializes with instance calls only
  // when they share that same CacheConnection.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      // RunClassMethodS targets ServerClassName instead of an object instance. The method name
      // string must exactly match the server's method name.
      CacheObject.RunClassMethodS(conn,ServerClassName,"ParentpositionIsValid",method_signature);
      // The result is the server's CacheStatus as returned. It is not turned into an exception
      // here, so callers must inspect the status themselves.
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the PlanLeistungArbeitsposition reference in binary form, as a byte array, rather than
/// the string id.
/// </summary>
public virtual byte[] PlanLeistungArbeitspositionGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("PlanLeistungArbeitspositionGetObject",method_signature);
      // A tBinary return type pairs with CacheBinaryReturnValue. The byte array is handed back
      // directly, without copying or further processing in this method.
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary getter for PlanLeistungArbeitsposition with the extra force argument. It is otherwise
/// identical to the parameterless overload above.
/// </summary>
public virtual byte[] PlanLeistungArbeitspositionGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      // For example, PlanLeistungArbeitspositionGetObject(1) sends a single argument holding 1,
      // while calling it with null sends a null force.
      method_signature.Add(force,false);
      RunMethodS("PlanLeistungArbeitspositionGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id counterpart of PlanLeistungArbeitspositionGetObject. Same call sequence, but declared
/// and cast as a string.
/// </summary>
public virtual string PlanLeistungArbeitspositionGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("PlanLeistungArbeitspositionGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for PlanLeistungArbeitsposition that also sends force.
/// </summary>
public virtual string PlanLeistungArbeitspositionGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("PlanLeistungArbeitspositionGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Validates a PlanLeistungArbeitsposition value at class level on the given connection. No object
/// instance or connected check is involved.
/// </summary>
public static CacheStatus PlanLeistungArbeitspositionIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      // ServerClassName selects which server class receives this class-method call.
      CacheObject.RunClassMethodS(conn,ServerClassName,"PlanLeistungArbeitspositionIsValid",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the ProjektAPVorschlag reference as bytes using the no-argument form.
/// </summary>
public virtual byte[] ProjektAPVorschlagGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("ProjektAPVorschlagGetObject",method_signature);
      // The cast must agree with the tBinary declared above, or it throws at run time.
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary getter for ProjektAPVorschlag with force added as the only argument.
/// </summary>
public virtual byte[] ProjektAPVorschlagGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("ProjektAPVorschlagGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the ProjektAPVorschlag id as a string.
/// </summary>
public virtual string ProjektAPVorschlagGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("ProjektAPVorschlagGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for ProjektAPVorschlag, forwarding force unchanged, null included.
/// </summary>
public virtual string ProjektAPVorschlagGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("ProjektAPVorschlagGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static validity check for a ProjektAPVorschlag value on the supplied connection. The status is
/// returned without any local interpretation.
/// </summary>
public static CacheStatus ProjektAPVorschlagIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      // The name string is case- and spelling-sensitive against the server method. A mismatch
      // surfaces only when the call runs.
      CacheObject.RunClassMethodS(conn,ServerClassName,"ProjektAPVorschlagIsValid",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the ProjektGrpAP reference as bytes.
/// </summary>
public virtual byte[] ProjektGrpAPGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("ProjektGrpAPGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary ProjektGrpAP getter with force. As in the other force overloads, the argument is added
/// after the return type is set.
/// </summary>
public virtual byte[] ProjektGrpAPGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("ProjektGrpAPGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the ProjektGrpAP id as a string.
/// </summary>
public virtual string ProjektGrpAPGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("ProjektGrpAPGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for ProjektGrpAP with force.
/// </summary>
public virtual string ProjektGrpAPGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("ProjektGrpAPGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static check of a ProjektGrpAP value against the server class. A null value is passed to Add as
/// given.
/// </summary>
public static CacheStatus ProjektGrpAPIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"ProjektGrpAPIsValid",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Ruestbereich reference as bytes. Ruestbereich and Sektor are the only properties in
/// this part that also have setters.
/// </summary>
public virtual byte[] RuestbereichGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("RuestbereichGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary Ruestbereich getter with force.
/// </summary>
public virtual byte[] RuestbereichGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("RuestbereichGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Ruestbereich id as a string. It is the read-side counterpart of
/// RuestbereichSetObjectId.
/// </summary>
public virtual string RuestbereichGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("RuestbereichGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for Ruestbereich with force.
/// </summary>
public virtual string RuestbereichGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("RuestbereichGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static validity check for a Ruestbereich value on the supplied connection.
/// </summary>
public static CacheStatus RuestbereichIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"RuestbereichIsValid",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newvalue as bytes to the server's RuestbereichSetObject and returns its status. The byte
/// form matches what RuestbereichGetObject returns.
/// </summary>
public virtual CacheStatus RuestbereichSetObject(byte[] newvalue) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tStatus); // set return type of method
      // newvalue is the only argument. The return type is tStatus, so the result is a CacheStatus
      // rather than the stored value.
      method_signature.Add(newvalue,false);
      RunMethodS("RuestbereichSetObject",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Sets Ruestbereich by string id through the server and returns the resulting status. It pairs
/// with RuestbereichGetObjectId.
/// </summary>
public virtual CacheStatus RuestbereichSetObjectId(string newid) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tStatus); // set return type of method
      // The id string goes over as given. Any check of whether it is valid is left to the server
      // or to RuestbereichIsValid.
      method_signature.Add(newid,false);
      RunMethodS("RuestbereichSetObjectId",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Sektor reference as bytes.
/// </summary>
public virtual byte[] SektorGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("SektorGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary Sektor getter with force.
/// </summary>
public virtual byte[] SektorGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("SektorGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Sektor id as a string.
/// </summary>
public virtual string SektorGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("SektorGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for Sektor with force. For example, SektorGetObjectId(null) sends one null
/// argument, not zero arguments.
/// </summary>
public virtual string SektorGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("SektorGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static validity check for a Sektor value, run as a class method on the given connection.
/// </summary>
public static CacheStatus SektorIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"SektorIsValid",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Writes the Sektor reference from bytes and returns the server's status. It mirrors
/// RuestbereichSetObject.
/// </summary>
public virtual CacheStatus SektorSetObject(byte[] newvalue) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(newvalue,false);
      RunMethodS("SektorSetObject",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Writes the Sektor reference by string id and returns the server's status.
/// </summary>
public virtual CacheStatus SektorSetObjectId(string newid) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(newid,false);
      RunMethodS("SektorSetObjectId",method_signature);
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Calls the server's SetBezeichnung with three string arguments and returns nothing. It is the
/// only void method in this part.
/// </summary>
public virtual void SetBezeichnung(string MandOid,string Lang,string Value) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      // With tVoid there is no ReturnValue to read, so the try block ends after the call. The
      // finally cleanup still runs.
      method_signature.SetReturnType(Connection,ClientTypeId.tVoid); // set return type of method
      // The three strings must be added in the order MandOid, Lang, Value; swapping Add calls
      // would send them to the wrong server parameters.
      method_signature.Add(MandOid,false);
      method_signature.Add(Lang,false);
      method_signature.Add(Value,false);
      RunMethodS("SetBezeichnung",method_signature);
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Spesentyp reference as bytes.
/// </summary>
public virtual byte[] SpesentypGetObject() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      RunMethodS("SpesentypGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Binary Spesentyp getter with force.
/// </summary>
public virtual byte[] SpesentypGetObject(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tBinary); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("SpesentypGetObject",method_signature);
      return ((CacheBinaryReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the Spesentyp id as a string.
/// </summary>
public virtual string SpesentypGetObjectId() {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      RunMethodS("SpesentypGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// String id getter for Spesentyp with force.
/// </summary>
public virtual string SpesentypGetObjectId(System.Nullable<long> force) {
  lock(Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = Connection.GetMtdSignature();
    try {
      method_signature.SetReturnType(Connection,ClientTypeId.tString); // set return type of method
      method_signature.Add(force,false);
      RunMethodS("SpesentypGetObjectId",method_signature);
      return ((CacheStringReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static validity check for a Spesentyp value on the supplied connection.
/// </summary>
public static CacheStatus SpesentypIsValid(CacheConnection conn,string value) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature method_signature = conn.GetMtdSignature();
    try {
      method_signature.SetReturnType(conn,ClientTypeId.tStatus); // set return type of method
      method_signature.Add(value,false);
      CacheObject.RunClassMethodS(conn,ServerClassName,"SpesentypIsValid",method_signature);
      // The status is read from the signature before the finally block clears it and releases the
      // lock.
      return ((CacheStatusReturnValue)(method_signature.ReturnValue)).Value;
    }
    finally {
      method_signature.Clear();
      conn.PostProcessing();
    }
  }
}
}
}
