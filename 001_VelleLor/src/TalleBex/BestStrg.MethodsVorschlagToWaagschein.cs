/*
 * Exposes server-side methods of a persistent class as .NET calls, and every wrapper runs the same
 * sequence. It locks a connection, fetches a method signature, declares a return-type code, adds
 * any arguments, runs the named server method, and casts the return value to a .NET type. Instance
 * methods use the object's own Connection and first check that it is connected. Class methods take
 * a CacheConnection parameter, skip that check and run against ServerClassName. Signature cleanup
 * and PostProcessing always finish before the connection lock is released.
 */
namespace TalleBex
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent {

// METHOD

public virtual CacheStatus VorschlagLieferartSetObject(byte[] newvalue) {
  // Sends a byte array to the same-named server method of this instance and returns the resulting
  // status. The outer try pairs with the Monitor.Exit in its finally, so the lock is released even
  // if anything below throws.
  try {
    // Locking the connection object serializes this call with every other wrapper here that locks
    // the same connection, instance and class methods alike. This covers the whole build, run and
    // read sequence.
    System.Threading.Monitor.Enter(Connection);
    // The connectedness check runs only after the lock is taken, so it looks at the same
    // connection state the call below will use.
    AssertIsConnected();
    // The executing assembly is assigned on every call and inside the lock. Another wrapper that
    // also locks this connection therefore cannot replace it between here and the run.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is fetched while the lock is held, and everything added to it below belongs to
    // this single call.
    CacheMethodSignature sig = Connection.GetMtdSignature();
    // This inner try exists so that its finally runs before the outer finally releases the lock.
    try {
      // The return type is declared before any argument is added. Code 5 appears in every
      // status-returning wrapper here, always together with the CacheStatusReturnValue cast.
      sig.SetReturnType(Connection, 5);
      // The byte array is the only argument, and false passes it by value. The one argument added
      // with true, in the ref-id IndexExists overload, is also the only one read back afterwards.
      sig.Add(newvalue, false);
      // RunMethodS runs the method on this instance by name, so the string must match the server
      // method's name exactly.
      RunMethodS("VorschlagLieferartSetObject", sig);
      // The cast has to agree with the code declared above. The status is handed back unchanged,
      // so checking it for failure is up to the caller.
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      // Clear and PostProcessing run whether the call returned or threw, and in this order, while
      // the lock is still held.
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    // Balances the Enter above, so the lock covers the call and its cleanup.
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual CacheStatus VorschlagLieferartSetObjectId(string newid) {
  // Same sequence as the byte-array setter above, but it identifies the new value by an id string
  // instead of its bytes.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      // The id string is the only argument, passed by value and not read back.
      sig.Add(newid, false);
      RunMethodS("VorschlagLieferartSetObjectId", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static string VorschlagReferenzDisplayToLogical(CacheConnection conn, string _argument1) {
  // A class method: no instance is needed, the connection comes in as a parameter, and
  // AssertIsConnected is not called. It converts a display-form string to its logical form on the
  // server and returns it as a string.
  try {
    // Locks the caller's connection, so this call serializes with instance wrappers on objects
    // that share the same connection object.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // Code 4 is used in every string-returning wrapper here, together with the
      // CacheStringReturnValue cast.
      sig.SetReturnType(conn, 4);
      sig.Add(_argument1, false);
      // RunClassMethodS targets the server class named by ServerClassName rather than an object
      // instance.
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzDisplayToLogical", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      // Cleanup runs under the caller's connection lock, just as in the instance methods.
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static CacheStatus VorschlagReferenzIsValid(CacheConnection conn, string _argument1) {
  // Asks the server to validate a string and returns the status. Nothing on this side inspects the
  // value before or after the call.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(_argument1, false);
      // Runs as a class method, so it can be called without an open object.
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static string VorschlagReferenzLogicalToDisplay(CacheConnection conn, string _argument1) {
  // Converts in the opposite direction to VorschlagReferenzDisplayToLogical, with the same
  // string-in, string-out shape and return code 4.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 4);
      sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzLogicalToDisplay", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// METHOD

public virtual byte[] VorschlagVertreterGetObject() {
  // Reads the referenced value in byte form. No argument is added, so the server method receives
  // none, unlike the overload below.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Code 3 is paired with the CacheBinaryReturnValue cast in every byte-returning wrapper
      // here.
      sig.SetReturnType(Connection, 3);
      RunMethodS("VorschlagVertreterGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] VorschlagVertreterGetObject(Nullable<long> force) {
  // Same read as the parameterless overload, but force is passed through as the single argument.
  // No check is made on force here.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      // force is added by value. Its meaning is up to the server method.
      sig.Add(force, false);
      RunMethodS("VorschlagVertreterGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string VorschlagVertreterGetObjectId() {
  // Returns the id of the referenced value as a string instead of its bytes.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // String return, so code 4 and the string cast below.
      sig.SetReturnType(Connection, 4);
      RunMethodS("VorschlagVertreterGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string VorschlagVertreterGetObjectId(Nullable<long> force) {
  // Id reader that also forwards force. It otherwise matches the parameterless overload.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      sig.Add(force, false);
      RunMethodS("VorschlagVertreterGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static Nullable<bool> VorschlagVertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1) {
  // Class method that asks the server whether an index entry exists for the given key object,
  // returning a nullable bool.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // Code 9 is used in both IndexExists overloads, each time with the CacheBooleanReturnValue
      // cast.
      sig.SetReturnType(conn, 9);
      // The key is added together with the connection and its declared type, the form used for
      // object arguments. Strings, numbers and byte arrays use the plain Add instead.
      sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagVertreterIndexExists", sig);
      return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static Nullable<bool> VorschlagVertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id) {
  // Same existence check, but it also hands id to the server as a by-reference argument. Whatever
  // the server leaves in it is copied back into the caller's variable.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 9);
      sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
      // True marks id as by-reference. It lands at argument index 1 because K1 was added first at
      // index 0.
      sig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagVertreterIndexExists", sig);
      // The read-back must happen here, before the finally calls Clear on the signature. Adding an
      // argument ahead of K1 would shift id away from index 1.
      id = ((CacheStringArgument) sig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static CacheStatus VorschlagVertreterIsValid(CacheConnection conn, string value) {
  // Class-level validation for the Vertreter value: passes the string and returns the server's
  // status.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagVertreterIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// METHOD

public virtual CacheStatus VorschlagVertreterSetObject(byte[] newvalue) {
  // Sets the Vertreter value from its byte form and returns the status. It follows the same
  // locking and cleanup order as the other instance setters.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newvalue, false);
      RunMethodS("VorschlagVertreterSetObject", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual CacheStatus VorschlagVertreterSetObjectId(string newid) {
  // Sets the Vertreter value by id string instead of bytes.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newid, false);
      RunMethodS("VorschlagVertreterSetObjectId", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static Nullable<long> WaagscheinAnzKopienDisplayToLogical(CacheConnection conn, string _argument1) {
  // Class method that converts a display string to a logical number. The result is a nullable
  // long.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // Code 1 is paired with the CacheIntReturnValue cast, the only integer return in this group
      // of wrappers.
      sig.SetReturnType(conn, 1);
      sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinAnzKopienDisplayToLogical", sig);
      return ((CacheIntReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static CacheStatus WaagscheinAnzKopienIsValid(CacheConnection conn, string _argument1) {
  // Validates the AnzKopien value given as a string and returns the server status.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinAnzKopienIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// CLASS METHOD

public static string WaagscheinAnzKopienLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
  // Takes a nullable long and returns its display string, the reverse of
  // WaagscheinAnzKopienDisplayToLogical.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 4);
      // The nullable long is added by value, with no null check on this side.
      sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinAnzKopienLogicalToDisplay", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// METHOD

public virtual byte[] WaagscheinDrucktypGetObject() {
  // Byte-form read for the Drucktyp value with no arguments, following the same pattern as the
  // other GetObject wrappers.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      RunMethodS("WaagscheinDrucktypGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] WaagscheinDrucktypGetObject(Nullable<long> force) {
  // Drucktyp byte read that forwards force as its only argument.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      sig.Add(force, false);
      RunMethodS("WaagscheinDrucktypGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinDrucktypGetObjectId() {
  // Returns the Drucktyp id as a string.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      RunMethodS("WaagscheinDrucktypGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinDrucktypGetObjectId(Nullable<long> force) {
  // Drucktyp id read with force forwarded.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      sig.Add(force, false);
      RunMethodS("WaagscheinDrucktypGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static CacheStatus WaagscheinDrucktypIsValid(CacheConnection conn, string value) {
  // Class-level validation of a Drucktyp string, returning the server status.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinDrucktypIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// METHOD

public virtual CacheStatus WaagscheinDrucktypSetObject(byte[] newvalue) {
  // Sets the Drucktyp value from bytes.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newvalue, false);
      RunMethodS("WaagscheinDrucktypSetObject", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual CacheStatus WaagscheinDrucktypSetObjectId(string newid) {
  // Sets the Drucktyp value by id.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newid, false);
      RunMethodS("WaagscheinDrucktypSetObjectId", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] WaagscheinEMailTextGetObject() {
  // Byte-form read of the EMailText value with no arguments.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      RunMethodS("WaagscheinEMailTextGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] WaagscheinEMailTextGetObject(Nullable<long> force) {
  // EMailText byte read with force forwarded to the server.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      sig.Add(force, false);
      RunMethodS("WaagscheinEMailTextGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinEMailTextGetObjectId() {
  // Returns the EMailText id as a string.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      RunMethodS("WaagscheinEMailTextGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinEMailTextGetObjectId(Nullable<long> force) {
  // EMailText id read with force forwarded.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      sig.Add(force, false);
      RunMethodS("WaagscheinEMailTextGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static CacheStatus WaagscheinEMailTextIsValid(CacheConnection conn, string value) {
  // Validates an EMailText string on the server and returns the status unchanged.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinEMailTextIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

// METHOD

public virtual CacheStatus WaagscheinEMailTextSetObject(byte[] newvalue) {
  // Sets the EMailText value from bytes and returns the status.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newvalue, false);
      RunMethodS("WaagscheinEMailTextSetObject", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual CacheStatus WaagscheinEMailTextSetObjectId(string newid) {
  // Sets the EMailText value by id string.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 5);
      sig.Add(newid, false);
      RunMethodS("WaagscheinEMailTextSetObjectId", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] WaagscheinFusstextGetObject() {
  // Byte-form read of the Fusstext value with no arguments.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      RunMethodS("WaagscheinFusstextGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual byte[] WaagscheinFusstextGetObject(Nullable<long> force) {
  // Fusstext byte read with force forwarded.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 3);
      sig.Add(force, false);
      RunMethodS("WaagscheinFusstextGetObject", sig);
      return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinFusstextGetObjectId() {
  // Returns the Fusstext id as a string.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      RunMethodS("WaagscheinFusstextGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// METHOD

public virtual string WaagscheinFusstextGetObjectId(Nullable<long> force) {
  // Fusstext id read with force forwarded.
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, 4);
      sig.Add(force, false);
      RunMethodS("WaagscheinFusstextGetObjectId", sig);
      return ((CacheStringReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

// CLASS METHOD

public static CacheStatus WaagscheinFusstextIsValid(CacheConnection conn, string value) {
  // Validates a Fusstext string as a class method. Like every class method here, it locks the
  // connection it was given rather than an instance's Connection.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, 5);
      sig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinFusstextIsValid", sig);
      return ((CacheStatusReturnValue) sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    // The lock is released last, after Clear and PostProcessing in the inner finally.
    System.Threading.Monitor.Exit(conn);
  }
}

}

}
