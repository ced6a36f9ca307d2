/*
 * Exposes server-side methods of the Lagerort class to .NET callers by marshalling each call over
 * a CacheConnection. Every method follows one sequence: lock the connection, set GeneratedAssembly
 * to the executing assembly, take a method signature, declare the return type, add arguments in
 * server parameter order, run the call, then cast the typed return value and copy back any
 * by-reference arguments. Static methods take the connection as a parameter and name the server
 * class through ServerClassName. Instance methods first call AssertIsConnected and run against
 * this object's own Connection via RunMethodS. In all of them a finally block clears the signature
 * and calls PostProcessing, even when the server call throws.
 */
namespace VelleLor.SD {

using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


public partial class Lagerort : VelleLor.SD.Hilfstexte { 


// methods


/// <summary>
/// Class Method: IDKEYOpen
/// </summary>
public static VelleLor.SD.Lagerort IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
   // The monitor of conn is held from the GeneratedAssembly assignment through PostProcessing. Any
   // other code that also locks this connection, including every method here, therefore cannot run
   // its own call in between.
   lock (conn) {
      // This is assigned on every call, inside the lock, so the connection carries this assembly
      // for the duration of this call regardless of what another caller set before.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature gathers the return type and arguments for this one call. It is cleared again
      // in the finally block, so it should not be kept or used after this method returns.
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         // This declares the result as a Lagerort proxy, and the cast on the return line depends
         // on it. Changing one without the other makes that cast fail at run time.
         _method.SetReturnType(conn, typeof(VelleLor.SD.Lagerort));
         // Arguments are positional: K1 goes first and concurrency second. The false flag marks
         // both as input only, so neither is read back. A null concurrency is passed on as it is,
         // with no default substituted here.
         _method.Add(K1, false);
         _method.Add(concurrency, false);
         // The server method is chosen by the literal name "IDKEYOpen" on ServerClassName. The
         // string must match the server-side name exactly, because nothing checks it at compile
         // time.
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method);
         // ReturnValue is cast first to CacheObjReturnValue and its Value then to Lagerort. This
         // only holds because the return type was declared as Lagerort above.
         return (VelleLor.SD.Lagerort) ((CacheObjReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         // Clear runs before PostProcessing on every exit path, including when RunClassMethodS
         // throws, so no arguments from this call remain in the signature.
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: IDKEYOpen
/// </summary>
public static VelleLor.SD.Lagerort IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
   // This is the same call as the overload above, plus a third, by-reference status argument
   // through which the server's status is reported back to the caller.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, typeof(VelleLor.SD.Lagerort));
         _method.Add(K1, false);
         _method.Add(concurrency, false);
         // The true flag marks sc as a by-reference argument, so its slot is read back after the
         // call. This Add overload also receives the connection along with the status.
         _method.Add(sc, conn, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method);
         // The index is the argument's position in Add order: K1 is 0, concurrency is 1 and sc is
         // 2. Inserting another Add before sc would shift it, and this line would read the wrong
         // slot or fail the cast to CacheStatusArgument.
         sc = ((CacheStatusArgument) _method.Arguments[2]).Value; 
         // sc has already been assigned at this point, so the caller gets the status even if this
         // cast throws. If RunClassMethodS itself throws, sc keeps its old value.
         return (VelleLor.SD.Lagerort) ((CacheObjReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: InventarArtikelGetObject
/// </summary>
public virtual Byte [] InventarArtikelGetObject() {
   // Instance calls lock this object's Connection rather than a passed-in one. They serialize with
   // the static methods only when those are given the same connection object.
   lock (Connection) {
      // This check comes before the try block, so a disconnected proxy fails without setting
      // GeneratedAssembly or taking a signature, and the finally block never runs for it.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         // The binary return type declared here pairs with the CacheBinaryReturnValue cast two
         // lines down; the two must change together.
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         // RunMethodS runs the call on the server instance this proxy stands for, so unlike the
         // static methods no server class name is passed. This overload adds no arguments at all.
         RunMethodS("InventarArtikelGetObject", _method);
         // The bytes are handed back as the return value's Value, with no decoding on this side.
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: InventarArtikelGetObject
/// </summary>
public virtual Byte [] InventarArtikelGetObject(Nullable<long> force) {
   // This differs from the parameterless overload only by sending force as the single argument, at
   // position 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         // force is passed through unchanged, null included; what it changes is decided by the
         // server method.
         _method.Add(force, false);
         // The server method name is the same as in the overload above. Which variant runs is told
         // apart only by the number of arguments added.
         RunMethodS("InventarArtikelGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: InventarArtikelGetObjectId
/// </summary>
public virtual String InventarArtikelGetObjectId() {
   // This follows the same steps as InventarArtikelGetObject but declares a string return type, so
   // the result is read through CacheStringReturnValue.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("InventarArtikelGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: InventarArtikelGetObjectId
/// </summary>
public virtual String InventarArtikelGetObjectId(Nullable<long> force) {
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         // force becomes argument 0. It is added with the false flag, so nothing is read back from
         // Arguments afterwards.
         _method.Add(force, false);
         RunMethodS("InventarArtikelGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: InventarArtikelIsValid
/// </summary>
public static CacheStatus InventarArtikelIsValid(CacheConnection conn, String value) {
   // This static validator sends value as its only argument and returns the server's CacheStatus.
   // It does not throw when that status reports an error, so the caller has to inspect it.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(value, false);
         // Like every class method here, this runs on the server without an instance, so no
         // AssertIsConnected check precedes it.
         CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", _method);
         // The cast to CacheStatusReturnValue matches the status return type declared above.
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: LagerbewegungGetObject
/// </summary>
public virtual Byte [] LagerbewegungGetObject() {
   // The Lagerbewegung accessors repeat the InventarArtikel steps one to one. Only the server
   // method name string differs, so that string is the part to check when editing a copy.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         RunMethodS("LagerbewegungGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: LagerbewegungGetObject
/// </summary>
public virtual Byte [] LagerbewegungGetObject(Nullable<long> force) {
   // This overload sends force as argument 0 before running LagerbewegungGetObject on this
   // instance.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         // force is forwarded unchanged, null included, with the input-only flag.
         _method.Add(force, false);
         RunMethodS("LagerbewegungGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: LagerbewegungGetObjectId
/// </summary>
public virtual String LagerbewegungGetObjectId() {
   // This returns the string result of LagerbewegungGetObjectId from the server instance.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("LagerbewegungGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: LagerbewegungGetObjectId
/// </summary>
public virtual String LagerbewegungGetObjectId(Nullable<long> force) {
   // This is the same as the overload above plus force at position 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         _method.Add(force, false);
         RunMethodS("LagerbewegungGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: LagerbewegungIsValid
/// </summary>
public static CacheStatus LagerbewegungIsValid(CacheConnection conn, String value) {
   // This static validator returns the server's status for value without throwing on an error
   // status.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", _method);
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: MandantIdxExists
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1) {
   // This returns the server's boolean as Nullable<bool>, taken directly from
   // CacheBooleanReturnValue.Value with no substitution of false.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tBool); // 9
         // K1 is the only argument and is input only.
         _method.Add(K1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _method);
         return ((CacheBooleanReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: MandantIdxExists
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id) {
   // This overload also reports an id through a by-reference string argument.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tBool); // 9
         _method.Add(K1, false);
         // id is added with the true flag as argument 1, after K1, so its slot is read back once
         // the call finishes.
         _method.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _method);
         // Index 1 follows from Add order: K1 is 0 and id is 1. If RunClassMethodS throws, this
         // line is skipped and the caller's id keeps its old value.
         id = ((CacheStringArgument) _method.Arguments[1]).Value; 
         return ((CacheBooleanReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: MitarbeiterGetObject
/// </summary>
public virtual Byte [] MitarbeiterGetObject() {
   // The Mitarbeiter accessors follow the same instance-call steps; the binary result comes from
   // MitarbeiterGetObject on the server.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         RunMethodS("MitarbeiterGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: MitarbeiterGetObject
/// </summary>
public virtual Byte [] MitarbeiterGetObject(Nullable<long> force) {
   // This is the same as the overload above, with force sent as argument 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         _method.Add(force, false);
         RunMethodS("MitarbeiterGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: MitarbeiterGetObjectId
/// </summary>
public virtual String MitarbeiterGetObjectId() {
   // This returns the string result of MitarbeiterGetObjectId.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("MitarbeiterGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: MitarbeiterGetObjectId
/// </summary>
public virtual String MitarbeiterGetObjectId(Nullable<long> force) {
   // force is sent as argument 0 before the string result is read.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         _method.Add(force, false);
         RunMethodS("MitarbeiterGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: MitarbeiterIsValid
/// </summary>
public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value) {
   // This static validator returns the server's status for value. An error status is returned, not
   // thrown.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", _method);
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: Move
/// </summary>
public static Nullable<bool> Move(CacheConnection conn, String MandOid, String ClassName, Nullable<long> CurrentPositionsNr, Nullable<long> TargetPositionsNr) {
   // Move sends four positional arguments: MandOid, ClassName, CurrentPositionsNr,
   // TargetPositionsNr. Swapping the two Nr values in the Add calls would swap them on the server
   // too, because only position identifies them.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tBool); // 9
         _method.Add(MandOid, false);
         _method.Add(ClassName, false);
         _method.Add(CurrentPositionsNr, false);
         _method.Add(TargetPositionsNr, false);
         // The method runs on the server class with no instance involved, so no AssertIsConnected
         // check is made.
         CacheObject.RunClassMethodS(conn, ServerClassName, "Move", _method);
         // The boolean is passed through from the server as it is.
         return ((CacheBooleanReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: Renumber
/// </summary>
public static Nullable<bool> Renumber(CacheConnection conn, String MandOid, String ClassName) {
   // Renumber takes MandOid then ClassName, in the same order as the first two arguments of Move,
   // and returns the server's boolean.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tBool); // 9
         _method.Add(MandOid, false);
         _method.Add(ClassName, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", _method);
         return ((CacheBooleanReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: SrcTransportGetObject
/// </summary>
public virtual Byte [] SrcTransportGetObject() {
   // The SrcTransport accessors repeat the same instance-call steps; this one reads a binary
   // result.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         RunMethodS("SrcTransportGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: SrcTransportGetObject
/// </summary>
public virtual Byte [] SrcTransportGetObject(Nullable<long> force) {
   // This is the same as the overload above plus force at position 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         _method.Add(force, false);
         RunMethodS("SrcTransportGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: SrcTransportGetObjectId
/// </summary>
public virtual String SrcTransportGetObjectId() {
   // This returns the string result of SrcTransportGetObjectId from this instance.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("SrcTransportGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: SrcTransportGetObjectId
/// </summary>
public virtual String SrcTransportGetObjectId(Nullable<long> force) {
   // force is sent as argument 0 before the string result is read.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         _method.Add(force, false);
         RunMethodS("SrcTransportGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: SrcTransportIsValid
/// </summary>
public static CacheStatus SrcTransportIsValid(CacheConnection conn, String value) {
   // This static validator returns the server's status for value and never throws on an error
   // status itself.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "SrcTransportIsValid", _method);
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: TelefonDisplayToLogical
/// </summary>
public static String TelefonDisplayToLogical(CacheConnection conn, String _argument1) {
   // This static conversion sends _argument1 as argument 0 and returns the server's string result
   // as it is. No conversion happens on the client.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tString); // 4
         _method.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonDisplayToLogical", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: TelefonIsValid
/// </summary>
public static CacheStatus TelefonIsValid(CacheConnection conn, String _argument1) {
   // Validation happens entirely on the server. Each call therefore makes a round trip while
   // holding the connection lock, and the caller has to inspect the returned status.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonIsValid", _method);
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: TelefonLogicalToDisplay
/// </summary>
public static String TelefonLogicalToDisplay(CacheConnection conn, String _argument1) {
   // This takes the same single positional string argument as TelefonDisplayToLogical but calls
   // the server method TelefonLogicalToDisplay.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tString); // 4
         _method.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonLogicalToDisplay", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagAuftragGetObject
/// </summary>
public virtual Byte [] VorschlagAuftragGetObject() {
   // The VorschlagAuftrag accessors follow the same instance-call steps; this one reads a binary
   // result.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         RunMethodS("VorschlagAuftragGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagAuftragGetObject
/// </summary>
public virtual Byte [] VorschlagAuftragGetObject(Nullable<long> force) {
   // This is the same as the overload above with force added at position 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         _method.Add(force, false);
         RunMethodS("VorschlagAuftragGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagAuftragGetObjectId
/// </summary>
public virtual String VorschlagAuftragGetObjectId() {
   // This returns the string result of VorschlagAuftragGetObjectId.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("VorschlagAuftragGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagAuftragGetObjectId
/// </summary>
public virtual String VorschlagAuftragGetObjectId(Nullable<long> force) {
   // force is sent as argument 0 before the string result is read.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         _method.Add(force, false);
         RunMethodS("VorschlagAuftragGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Class Method: VorschlagAuftragIsValid
/// </summary>
public static CacheStatus VorschlagAuftragIsValid(CacheConnection conn, String value) {
   // This static validator returns the server's status for value without throwing on an error
   // status.
   lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = conn.GetMtdSignature();
      try {
         _method.SetReturnType(conn, ClientTypeId.tStatus); // 5
         _method.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAuftragIsValid", _method);
         return ((CacheStatusReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         conn.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagBestGetObject
/// </summary>
public virtual Byte [] VorschlagBestGetObject() {
   // The VorschlagBest accessors follow the same steps, so the binary result comes from
   // VorschlagBestGetObject on this instance.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         RunMethodS("VorschlagBestGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagBestGetObject
/// </summary>
public virtual Byte [] VorschlagBestGetObject(Nullable<long> force) {
   // This is the same as the overload above plus force at position 0.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tBinary); // 3
         _method.Add(force, false);
         RunMethodS("VorschlagBestGetObject", _method);
         return ((CacheBinaryReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}



/// <summary>
/// Instance method: VorschlagBestGetObjectId
/// </summary>
public virtual String VorschlagBestGetObjectId() {
   // This returns the string result of VorschlagBestGetObjectId. Like every instance method here,
   // it fails in AssertIsConnected before any signature is taken if the proxy is not connected.
   lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _method = Connection.GetMtdSignature();
      try {
         _method.SetReturnType(Connection, ClientTypeId.tString); // 4
         RunMethodS("VorschlagBestGetObjectId", _method);
         return ((CacheStringReturnValue)_method.ReturnValue).Value; 
      }
      finally {
         _method.Clear();
         Connection.PostProcessing();
      }
   }
}

}
}
