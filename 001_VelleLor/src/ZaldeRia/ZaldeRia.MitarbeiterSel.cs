/*
 * Gives .NET code a proxy for the server class named in ServerClassName, so it can read and write
 * that class's seventeen properties and call its server methods over a CacheConnection. Each
 * member makes one locked round trip. It takes a method signature from the connection, sets the
 * expected return type, adds the arguments in server order, runs a property, instance or class
 * method, and casts the typed return value. Instance members act on an opened object, while static
 * members take the connection explicitly. The static constructor fills the property list and the
 * method and query checksum tables that ValidateRuntimeMetaInfo hands to the runtime class
 * definition.
 */
namespace ZaldeRia {
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// Derives from CachePersistent, so ExistsId, DeleteId and KillExtent at the end of the class reuse
/// that base class's internal helpers, keyed by ServerClassName. IsClassGeneratedImpl returns true
/// for this type.
/// </summary>
public class MitarbeiterSel : CachePersistent
{
/// <summary>
/// The single server class name used throughout the class: Init, RunClassMethodS, OpenProxyObj,
/// AddClientTypeDescr, GetGenRuntimeClassDef and the runtime meta-info list all read it. Editing
/// this one constant therefore retargets every call the class makes.
/// </summary>
public const string ServerClassName = "ZaldeRia.MitarbeiterSel";
/// <summary>
/// Read in only one place: it is the first value passed to runtimeCl.Validate in
/// ValidateRuntimeMetaInfo. It is checked there together with the per-property list and the
/// per-method and per-query tables built in the static constructor.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Calls no Init, so this instance is not tied to ServerClassName by this constructor. The two
/// overloads below are the ones that pass a connection and the class name to Init.
/// </summary>
public MitarbeiterSel() {
}
/// <summary>
/// Passes the params array on to Init after ServerClassName. Callers may supply any number of extra
/// values, and calling it with none gives Init an empty array rather than null.
/// </summary>
public MitarbeiterSel(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}
/// <summary>
/// Uses the two-argument Init, so unlike the params overload above no argument array is handed over
/// at all.
/// </summary>
public MitarbeiterSel(CacheConnection conn) {
  Init(conn, ServerClassName);
}
/// <summary>
/// Relationship-valued property. The static constructor registers it as tObject with tRelationship,
/// which is consistent with the CacheRelationshipObject cast in the getter and the
/// connection-tagged Add in the setter.
/// </summary>
public virtual CacheRelationshipObject Mitarbeiter {
  get {
    // Every member of this class locks the same connection object, so two threads sharing one
    // CacheConnection cannot interleave their signature setup, server call and post-processing.
    lock (this.Connection) {
      // The connection check runs inside the lock, immediately before the connection's signature
      // and assembly fields are touched.
      AssertIsConnected() ;
      // Records the assembly that holds this class on the connection before each call. Every
      // static member below repeats the same assignment on its conn parameter.
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature carries the return type and argument list for exactly one server call.
      // Because it is cleared in finally, whatever is added here does not outlive this accessor.
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // The expected type has to be declared before GetPropertyS. The return line assumes
        // ReturnValue is a CacheObjReturnValue, so a different kind of value would fail at that
        // cast with InvalidCastException.
        mtdSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
        GetPropertyS("Mitarbeiter", mtdSig);
        // The value is read inside try, so the finally block below still clears mtdSig and
        // post-processes after the result has been taken, and the cast value is what the caller
        // receives.
        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        // Clear and PostProcessing run whether GetPropertyS returns or throws, and both run while
        // the connection lock is still held, so the next caller never starts on a half-used
        // signature.
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  // Object-valued setter: the value is added together with the connection. String setters add the
  // bare value, and date setters add it with an explicit tDate tag; these are the three Add forms
  // used for properties here.
  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        // No return type is set and nothing is read from mtdSig afterwards, so the setter returns
        // nothing to the caller. Any problem from SetPropertyS reaches the caller as an exception,
        // after finally has cleaned up.
        SetPropertyS("Mitarbeiter", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Second relationship property. Its getter and setter differ from Mitarbeiter only in the property
/// name string, and its PropertyInfo entry is likewise tObject with tRelationship.
/// </summary>
public virtual CacheRelationshipObject MultiSelMA {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
        GetPropertyS("MultiSelMA", mtdSig);
        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        SetPropertyS("MultiSelMA", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Date property. The getter requests tDate and unwraps a CacheDateReturnValue into CacheDate. It
/// has static helpers SelDatum1DisplayToLogical, SelDatum1IsValid and SelDatum1LogicalToDisplay
/// further down.
/// </summary>
public virtual CacheDate SelDatum1 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // A tDate return type pairs with the CacheDateReturnValue cast below. Changing one without
        // the other breaks the cast at run time, not at compile time.
        mtdSig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("SelDatum1", mtdSig);
        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // The explicit tDate tag fixes how the CacheDate is encoded, which matches the tDate type
        // registered for SelDatum1 in PropertyInfoColn.
        mtdSig.Add(value, ClientTypeId.tDate); 
        SetPropertyS("SelDatum1", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Same date pattern as SelDatum1. SelDatum1 through SelDatum5 are registered with identical type
/// ids and an identical fourth PropertyInfo value.
/// </summary>
public virtual CacheDate SelDatum2 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("SelDatum2", mtdSig);
        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, ClientTypeId.tDate); 
        SetPropertyS("SelDatum2", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Third of the five date properties; only the name string passed to GetPropertyS and SetPropertyS
/// differs.
/// </summary>
public virtual CacheDate SelDatum3 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("SelDatum3", mtdSig);
        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, ClientTypeId.tDate); 
        SetPropertyS("SelDatum3", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Fourth date property, identical in shape to SelDatum1 apart from the property name.
/// </summary>
public virtual CacheDate SelDatum4 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("SelDatum4", mtdSig);
        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, ClientTypeId.tDate); 
        SetPropertyS("SelDatum4", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Fifth date property. Its conversion and validation helpers are SelDatum5DisplayToLogical,
/// SelDatum5IsValid and SelDatum5LogicalToDisplay.
/// </summary>
public virtual CacheDate SelDatum5 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("SelDatum5", mtdSig);
        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, ClientTypeId.tDate); 
        SetPropertyS("SelDatum5", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// String property. The getter unwraps CacheStringReturnValue, and the setter adds the value with
/// neither a type tag nor the connection, relying on the String overload of Add.
/// </summary>
public virtual String SelText1 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // tString here must stay paired with the CacheStringReturnValue cast two lines below.
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("SelText1", mtdSig);
        return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // The bare-string Add form. Contrast this with the object setters, which pass Connection,
        // and the date setters, which pass tDate.
        mtdSig.Add(value); 
        SetPropertyS("SelText1", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Second string property. SelText1 through SelText5 are registered with the same type ids and the
/// same fourth PropertyInfo value.
/// </summary>
public virtual String SelText2 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("SelText2", mtdSig);
        return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value); 
        SetPropertyS("SelText2", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Third string property; only the property name string differs from SelText1.
/// </summary>
public virtual String SelText3 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("SelText3", mtdSig);
        return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value); 
        SetPropertyS("SelText3", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Fourth string property, same accessor shape as SelText1.
/// </summary>
public virtual String SelText4 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("SelText4", mtdSig);
        return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value); 
        SetPropertyS("SelText4", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Fifth string property. Its helpers are SelText5DisplayToLogical, SelText5IsValid and
/// SelText5LogicalToDisplay.
/// </summary>
public virtual String SelText5 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("SelText5", mtdSig);
        return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value); 
        SetPropertyS("SelText5", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Typed object property. Passing typeof(ZaldeRia.SD.IndSelektion1) to SetReturnType lets the
/// getter cast the CacheObjReturnValue payload straight to that class instead of to a general
/// relationship object.
/// </summary>
public virtual ZaldeRia.SD.IndSelektion1 Selektion1 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // A CLR type is used here instead of a ClientTypeId, unlike the date and string getters,
        // because the result is a proxy of a specific class.
        mtdSig.SetReturnType(Connection,typeof(ZaldeRia.SD.IndSelektion1));
        GetPropertyS("Selektion1", mtdSig);
        return (ZaldeRia.SD.IndSelektion1)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // Adds the proxy with the connection, as the relationship setters do. Selektion1 also has
        // SetObject and SetObjectId methods for assigning by raw bytes or by string id.
        mtdSig.Add(value, Connection); 
        SetPropertyS("Selektion1", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Same pattern as Selektion1, bound to ZaldeRia.SD.IndSelektion2. The SetReturnType type and the
/// cast type must name the same class.
/// </summary>
public virtual ZaldeRia.SD.IndSelektion2 Selektion2 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,typeof(ZaldeRia.SD.IndSelektion2));
        GetPropertyS("Selektion2", mtdSig);
        return (ZaldeRia.SD.IndSelektion2)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        SetPropertyS("Selektion2", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Object property bound to ZaldeRia.SD.IndSelektion3; the type in SetReturnType and in the cast
/// are kept identical.
/// </summary>
public virtual ZaldeRia.SD.IndSelektion3 Selektion3 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,typeof(ZaldeRia.SD.IndSelektion3));
        GetPropertyS("Selektion3", mtdSig);
        return (ZaldeRia.SD.IndSelektion3)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        SetPropertyS("Selektion3", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Object property bound to ZaldeRia.SD.IndSelektion4, with the same accessor shape as Selektion1.
/// </summary>
public virtual ZaldeRia.SD.IndSelektion4 Selektion4 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,typeof(ZaldeRia.SD.IndSelektion4));
        GetPropertyS("Selektion4", mtdSig);
        return (ZaldeRia.SD.IndSelektion4)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        SetPropertyS("Selektion4", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Last object property, bound to ZaldeRia.SD.IndSelektion5. Its related members
/// Selektion5GetObject through Selektion5SetObjectId appear near the end of the class.
/// </summary>
public virtual ZaldeRia.SD.IndSelektion5 Selektion5 {
  get {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,typeof(ZaldeRia.SD.IndSelektion5));
        GetPropertyS("Selektion5", mtdSig);
        return (ZaldeRia.SD.IndSelektion5)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }

  set {
    lock (this.Connection) {
      AssertIsConnected() ;
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.Add(value, Connection); 
        SetPropertyS("Selektion5", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } }
}
/// <summary>
/// Static class-method call with a tVoid return. Nothing is read from mtdSig after RunClassMethodS,
/// so the caller gets no value back and sees only an exception if the call throws.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tVoid);
      mtdSig.Add(id);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSig);
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Reads back deletecount and instancecount after the call, so both are ref in both directions:
/// their incoming values are sent, then overwritten with what the server left in those argument
/// slots.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(concurrency); 
      // The true flag marks this argument as by-reference, which is why its value can be read from
      // mtdSig.Arguments once the call has finished.
      mtdSig.Add(deletecount, true);
      mtdSig.Add(instancecount, true);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig);
      // Argument indices follow Add order. Index 0 is concurrency, 1 is deletecount and 2 is
      // instancecount, so reordering the Add calls above would make these reads pick up the wrong
      // values.
      deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Same as the four-argument overload plus pInitializeExtent. Because it is added last, at index 3,
/// the by-reference counts still sit at indices 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(concurrency); 
      mtdSig.Add(deletecount, true);
      mtdSig.Add(instancecount, true);
      mtdSig.Add(pInitializeExtent); 
      CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSig);
      deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Sends isclass as the only argument and returns the tInt result as Nullable&lt;Int64&gt;, so the
/// return type can also carry null.
/// </summary>
public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tInt);
      mtdSig.Add(isclass);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSig);
      return (Nullable<Int64>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// First of four SysSaveIndices overloads that send zero to three arguments. A shorter overload
/// omits the trailing arguments entirely instead of sending them as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Sends pStartId only; pEndId and lockExtent are not added.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(pStartId);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Sends pStartId then pEndId, in that order, as the first two server arguments.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(pStartId);
      mtdSig.Add(pEndId);
      CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Adds lockExtent third, after pStartId and pEndId. A null Nullable&lt;Boolean&gt; is still added
/// as an argument here rather than skipped.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(pStartId);
      mtdSig.Add(pEndId);
      mtdSig.Add(lockExtent); 
      CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Deletes by the single key value K1 and returns the server's CacheStatus. The overload below
/// differs only by adding concurrency after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(K1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Concurrency goes in as the second argument, after K1. Passing null still adds it, unlike the
/// one-argument overload, which never sends it.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, 
  String K1, Nullable<Int64> concurrency) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(K1);
      mtdSig.Add(concurrency); 
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Returns the server's boolean answer for key K1 as Nullable&lt;Boolean&gt;, cast from
/// CacheBooleanReturnValue.
/// </summary>
public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tBool);
      mtdSig.Add(K1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig);
      return (Nullable<Boolean>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Adds id by reference at index 1 right after K1. After the call, id is replaced by whatever the
/// server left in that slot, even when the returned flag is false.
/// </summary>
public static Nullable<Boolean> IDKEYExists(CacheConnection conn, 
  String K1, ref String id) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tBool);
      mtdSig.Add(K1);
      mtdSig.Add(id, true);
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSig);
      id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      return (Nullable<Boolean>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Opens an instance by key and casts the CacheObjReturnValue payload to MitarbeiterSel. Setting
/// typeof(MitarbeiterSel) as the return type is what makes that cast line up.
/// </summary>
public static MitarbeiterSel IDKEYOpen(CacheConnection conn, String K1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,typeof(MitarbeiterSel));
      mtdSig.Add(K1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig);
      return (MitarbeiterSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Adds concurrency after K1. The return path is the same as in the one-argument IDKEYOpen.
/// </summary>
public static MitarbeiterSel IDKEYOpen(CacheConnection conn, 
  String K1, Nullable<Int64> concurrency) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,typeof(MitarbeiterSel));
      mtdSig.Add(K1);
      mtdSig.Add(concurrency); 
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig);
      return (MitarbeiterSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// The only IDKEYOpen that reports a status. sc is added with the connection and the by-reference
/// flag, so index 0 is K1, index 1 is concurrency and index 2 is the status read back after the
/// call.
/// </summary>
public static MitarbeiterSel IDKEYOpen(CacheConnection conn, 
  String K1, Nullable<Int64> concurrency, ref CacheStatus sc) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,typeof(MitarbeiterSel));
      mtdSig.Add(K1);
      mtdSig.Add(concurrency); 
      mtdSig.Add(sc, conn, true);
      CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSig);
      // Indexed at 2 because sc was the third Add. It is read before the return line, so sc is
      // updated whenever RunClassMethodS returns normally.
      sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
      return (MitarbeiterSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Instance method with a tBinary return, unwrapped from CacheBinaryReturnValue to Byte[]. It runs
/// on this object through RunMethodS rather than as a class method.
/// </summary>
public virtual Byte[] MitarbeiterGetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("MitarbeiterGetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Same as the parameterless overload, but force is added as the single argument; the parameterless
/// form sends none.
/// </summary>
public virtual Byte[] MitarbeiterGetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("MitarbeiterGetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Returns the tString result of the server method MitarbeiterGetObjectId. The overload below adds
/// force as its only argument.
/// </summary>
public virtual String MitarbeiterGetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("MitarbeiterGetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
public virtual String MitarbeiterGetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("MitarbeiterGetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validation call: the string value is the only argument and the server's CacheStatus is
/// returned unchanged. It needs no opened instance, only a connection.
/// </summary>
public static CacheStatus MitarbeiterIsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "MitarbeiterIsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// MultiSelMA counterpart of MitarbeiterGetObject. Both names are registered with the same checksum
/// entry value in the static constructor.
/// </summary>
public virtual Byte[] MultiSelMAGetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("MultiSelMAGetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Adds force as the only argument before calling MultiSelMAGetObject on this instance.
/// </summary>
public virtual Byte[] MultiSelMAGetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("MultiSelMAGetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String-returning counterpart for MultiSelMA, matching MitarbeiterGetObjectId in shape.
/// </summary>
public virtual String MultiSelMAGetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("MultiSelMAGetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Adds force before running MultiSelMAGetObjectId; otherwise identical to the overload above.
/// </summary>
public virtual String MultiSelMAGetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("MultiSelMAGetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for MultiSelMA that takes a string, like MitarbeiterIsValid.
/// </summary>
public static CacheStatus MultiSelMAIsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "MultiSelMAIsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Converts a display string to CacheDate on the server. The string is added untagged, and the
/// result is unwrapped from CacheDateReturnValue.
/// </summary>
public static CacheDate SelDatum1DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tDate);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum1DisplayToLogical", mtdSig);
      return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// The date validator takes a String, not a CacheDate, so callers validate the textual form before
/// or instead of converting it.
/// </summary>
public static CacheStatus SelDatum1IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum1IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Reverse of SelDatum1DisplayToLogical. The CacheDate goes in tagged tDate and a string comes
/// back, so the two helpers can round-trip a value through the server.
/// </summary>
public static String SelDatum1LogicalToDisplay(CacheConnection conn, 
  CacheDate _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      // Uses the same tDate tag as the SelDatum1 setter, so a date travels in the same encoding
      // whether it is stored or converted.
      mtdSig.Add(_argument1, ClientTypeId.tDate);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum1LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// The SelDatum2 conversion helper; same argument and return handling as SelDatum1DisplayToLogical.
/// </summary>
public static CacheDate SelDatum2DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tDate);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum2DisplayToLogical", mtdSig);
      return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// String-argument validator for SelDatum2; returns the server CacheStatus.
/// </summary>
public static CacheStatus SelDatum2IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum2IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Sends a tDate-tagged CacheDate and returns a string, mirroring SelDatum1LogicalToDisplay.
/// </summary>
public static String SelDatum2LogicalToDisplay(CacheConnection conn, 
  CacheDate _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1, ClientTypeId.tDate);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum2LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum3 string-to-date conversion, unwrapped via CacheDateReturnValue.
/// </summary>
public static CacheDate SelDatum3DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tDate);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum3DisplayToLogical", mtdSig);
      return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Validates SelDatum3 from its string form.
/// </summary>
public static CacheStatus SelDatum3IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum3IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum3 date-to-string conversion; the argument keeps its tDate tag.
/// </summary>
public static String SelDatum3LogicalToDisplay(CacheConnection conn, 
  CacheDate _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1, ClientTypeId.tDate);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum3LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum4 string-to-date conversion.
/// </summary>
public static CacheDate SelDatum4DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tDate);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum4DisplayToLogical", mtdSig);
      return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum4 validator with a String argument.
/// </summary>
public static CacheStatus SelDatum4IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum4IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum4 date-to-string conversion with the tDate-tagged argument.
/// </summary>
public static String SelDatum4LogicalToDisplay(CacheConnection conn, 
  CacheDate _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1, ClientTypeId.tDate);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum4LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum5 string-to-date conversion; the last of the five date converters.
/// </summary>
public static CacheDate SelDatum5DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tDate);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum5DisplayToLogical", mtdSig);
      return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum5 validator; all ten SelDatum and SelText IsValid methods share one checksum value in
/// CheckSumMethodDict.
/// </summary>
public static CacheStatus SelDatum5IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum5IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelDatum5 date-to-string conversion.
/// </summary>
public static String SelDatum5LogicalToDisplay(CacheConnection conn, 
  CacheDate _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1, ClientTypeId.tDate);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelDatum5LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// String-to-string conversion: both the argument and the result are plain strings, so unlike the
/// date helpers no type tag is added.
/// </summary>
public static String SelText1DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText1DisplayToLogical", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Validates a SelText1 value given as a string, returning CacheStatus.
/// </summary>
public static CacheStatus SelText1IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText1IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Same signature as SelText1DisplayToLogical. Only the server method name selects the direction,
/// and both directions are registered with one checksum value.
/// </summary>
public static String SelText1LogicalToDisplay(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText1LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText2 string conversion, same shape as the SelText1 helper.
/// </summary>
public static String SelText2DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText2DisplayToLogical", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText2 validator.
/// </summary>
public static CacheStatus SelText2IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText2IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText2 logical-to-display conversion, string in and string out.
/// </summary>
public static String SelText2LogicalToDisplay(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText2LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText3 display-to-logical conversion.
/// </summary>
public static String SelText3DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText3DisplayToLogical", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText3 validator.
/// </summary>
public static CacheStatus SelText3IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText3IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText3 logical-to-display conversion.
/// </summary>
public static String SelText3LogicalToDisplay(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText3LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText4 display-to-logical conversion.
/// </summary>
public static String SelText4DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText4DisplayToLogical", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText4 validator.
/// </summary>
public static CacheStatus SelText4IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText4IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText4 logical-to-display conversion.
/// </summary>
public static String SelText4LogicalToDisplay(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText4LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText5 display-to-logical conversion.
/// </summary>
public static String SelText5DisplayToLogical(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText5DisplayToLogical", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText5 validator.
/// </summary>
public static CacheStatus SelText5IsValid(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText5IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// SelText5 logical-to-display conversion; the last text helper before the Selektion members.
/// </summary>
public static String SelText5LogicalToDisplay(CacheConnection conn, 
  String _argument1) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tString);
      mtdSig.Add(_argument1);
      CacheObject.RunClassMethodS( conn, ServerClassName, "SelText5LogicalToDisplay", mtdSig);
      return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Byte[] result for Selektion1, read through RunMethodS on this opened instance; the overload
/// below adds force.
/// </summary>
public virtual Byte[] Selektion1GetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("Selektion1GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// The force argument is the only Add before the call.
/// </summary>
public virtual Byte[] Selektion1GetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("Selektion1GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String counterpart of Selektion1GetObject.
/// </summary>
public virtual String Selektion1GetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("Selektion1GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Adds force, then returns the string result unwrapped from CacheStringReturnValue.
/// </summary>
public virtual String Selektion1GetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("Selektion1GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for Selektion1 taking a string value.
/// </summary>
public static CacheStatus Selektion1IsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "Selektion1IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Assigns Selektion1 from raw bytes and returns the server status. Together with
/// Selektion1SetObjectId, these setters exist only for the five Selektion properties in this class,
/// not for Mitarbeiter or MultiSelMA.
/// </summary>
public virtual CacheStatus Selektion1SetObject(Byte[] newvalue) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      // A null array is still added as the single argument; the method does not check it first.
      mtdSig.Add(newvalue);
      RunMethodS("Selektion1SetObject", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Assigns Selektion1 by string id. The CacheStatus from the server is returned rather than turned
/// into an exception here.
/// </summary>
public virtual CacheStatus Selektion1SetObjectId(String newid) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newid);
      RunMethodS("Selektion1SetObjectId", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion2 counterpart of Selektion1GetObject.
/// </summary>
public virtual Byte[] Selektion2GetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("Selektion2GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Adds force before running Selektion2GetObject.
/// </summary>
public virtual Byte[] Selektion2GetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("Selektion2GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String-returning Selektion2 counterpart.
/// </summary>
public virtual String Selektion2GetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("Selektion2GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Adds force before running Selektion2GetObjectId.
/// </summary>
public virtual String Selektion2GetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("Selektion2GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for Selektion2.
/// </summary>
public static CacheStatus Selektion2IsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "Selektion2IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Assigns Selektion2 from raw bytes; returns the server CacheStatus.
/// </summary>
public virtual CacheStatus Selektion2SetObject(Byte[] newvalue) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newvalue);
      RunMethodS("Selektion2SetObject", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Assigns Selektion2 by string id; returns the server CacheStatus.
/// </summary>
public virtual CacheStatus Selektion2SetObjectId(String newid) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newid);
      RunMethodS("Selektion2SetObjectId", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion3 binary getter.
/// </summary>
public virtual Byte[] Selektion3GetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("Selektion3GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion3 binary getter with force.
/// </summary>
public virtual Byte[] Selektion3GetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("Selektion3GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion3 string-id getter.
/// </summary>
public virtual String Selektion3GetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("Selektion3GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion3 string-id getter with force.
/// </summary>
public virtual String Selektion3GetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("Selektion3GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for Selektion3.
/// </summary>
public static CacheStatus Selektion3IsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "Selektion3IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Byte[] setter for Selektion3.
/// </summary>
public virtual CacheStatus Selektion3SetObject(Byte[] newvalue) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newvalue);
      RunMethodS("Selektion3SetObject", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String-id setter for Selektion3.
/// </summary>
public virtual CacheStatus Selektion3SetObjectId(String newid) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newid);
      RunMethodS("Selektion3SetObjectId", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion4 binary getter.
/// </summary>
public virtual Byte[] Selektion4GetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("Selektion4GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion4 binary getter with force.
/// </summary>
public virtual Byte[] Selektion4GetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("Selektion4GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion4 string-id getter.
/// </summary>
public virtual String Selektion4GetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("Selektion4GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion4 string-id getter with force.
/// </summary>
public virtual String Selektion4GetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("Selektion4GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for Selektion4.
/// </summary>
public static CacheStatus Selektion4IsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "Selektion4IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Byte[] setter for Selektion4.
/// </summary>
public virtual CacheStatus Selektion4SetObject(Byte[] newvalue) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newvalue);
      RunMethodS("Selektion4SetObject", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String-id setter for Selektion4.
/// </summary>
public virtual CacheStatus Selektion4SetObjectId(String newid) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newid);
      RunMethodS("Selektion4SetObjectId", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion5 binary getter.
/// </summary>
public virtual Byte[] Selektion5GetObject() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      RunMethodS("Selektion5GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion5 binary getter with force.
/// </summary>
public virtual Byte[] Selektion5GetObject(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
      mtdSig.Add(force);
      RunMethodS("Selektion5GetObject", mtdSig); 
      return (Byte[])((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion5 string-id getter.
/// </summary>
public virtual String Selektion5GetObjectId() {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      RunMethodS("Selektion5GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Selektion5 string-id getter with force.
/// </summary>
public virtual String Selektion5GetObjectId(Nullable<Int64> force) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tString);
      mtdSig.Add(force);
      RunMethodS("Selektion5GetObjectId", mtdSig); 
      return (String)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Static validator for Selektion5.
/// </summary>
public static CacheStatus Selektion5IsValid(CacheConnection conn, 
  String value) 
{ 
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = conn.GetMtdSignature();
    try {
      mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
      mtdSig.Add(value);
      CacheObject.RunClassMethodS( conn, ServerClassName, "Selektion5IsValid", mtdSig);
      return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Byte[] setter for Selektion5.
/// </summary>
public virtual CacheStatus Selektion5SetObject(Byte[] newvalue) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newvalue);
      RunMethodS("Selektion5SetObject", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// String-id setter for Selektion5; the last of the per-property server method wrappers.
/// </summary>
public virtual CacheStatus Selektion5SetObjectId(String newid) {
  lock (this.Connection) {
    AssertIsConnected() ;
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try {
      mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
      mtdSig.Add(newid);
      RunMethodS("Selektion5SetObjectId", mtdSig); 
      return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear();
      Connection.PostProcessing();
    }
  } }
/// <summary>
/// Only builds a CacheCommand for the ZaldeRia.MitarbeiterSel_Extent call on conn. It takes no lock
/// and runs nothing, so executing the command is left to the caller. The single CheckSumQueryDict
/// entry is keyed Extent, matching this method.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) { 
  CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterSel_Extent}", conn);
  return cmd;
}

/// <summary>
/// Opens by binary id with a concurrency value and reports the status through the out parameter. No
/// method signature is involved, so the finally block only post-processes.
/// </summary>
public static MitarbeiterSel Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Binary-id open without a concurrency argument; the status still comes back through out.
/// </summary>
public static MitarbeiterSel Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// Binary-id open with neither concurrency nor a status out parameter, so any status is not
/// returned to the caller by this overload.
/// </summary>
public static MitarbeiterSel Open(CacheConnection conn, Byte[] id) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterSel));
    } finally {
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// The fullest binary-id overload, passing both concurrency and timeout to OpenProxyObj.
/// </summary>
public static MitarbeiterSel Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// String-id counterpart of the binary Open with concurrency. The same OpenProxyObj name is called,
/// and the id's static type selects the overload.
/// </summary>
public static MitarbeiterSel OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// String-id open without concurrency, with the status returned through out.
/// </summary>
public static MitarbeiterSel OpenId(CacheConnection conn, String id, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// String-id open with no status out parameter.
/// </summary>
public static MitarbeiterSel OpenId(CacheConnection conn, String id) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterSel));
    } finally {
      conn.PostProcessing();
    }
  }
}
/// <summary>
/// String-id open passing concurrency and timeout, mirroring the last binary Open.
/// </summary>
public static MitarbeiterSel OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterSel), out status);
    } finally {
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Delegates to CachePersistent with ServerClassName. Like DeleteId and KillExtent below, it takes
/// no lock and sets no GeneratedAssembly in this class.
/// </summary>
public static Nullable<Boolean> ExistsId( CacheConnection conn, String id) {
  return CachePersistent.ExistsIdInternal( conn, ServerClassName, id);
}

/// <summary>
/// Delete by string id through the base-class helper; returns its CacheStatus unchanged.
/// </summary>
public static CacheStatus DeleteId( CacheConnection conn, String id) {
  return CachePersistent.DeleteIdInternal( conn, ServerClassName, id);
}

/// <summary>
/// Passes only the connection and ServerClassName to the base-class extent helper.
/// </summary>
public static CacheStatus KillExtent( CacheConnection conn) {
  return CachePersistent.KillExtentInternal( conn, ServerClassName);
}

/// <summary>
/// Appends ServerClassName with List.Add, which does not check for duplicates, so calling it twice
/// with the same list lists the name twice. A null list throws NullReferenceException.
/// </summary>
public static void AddToRuntimeMetaInfoClassList( List<string> list) {
  list.Add( ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference can still add this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Looks up the runtime class definition for ServerClassName and passes Validate the class
/// checksum, the registered properties, both checksum tables and the cached copy returned by
/// GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo( CacheConnection conn) {
  GenRuntimeClassDef runtimeCl = conn.GetGenRuntimeClassDef( ServerClassName);
  bool classValid = runtimeCl.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}

/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Keys are the exact server method names passed to RunMethodS and RunClassMethodS. Overloads share
/// one key, for example the three IDKEYOpen overloads use only IDKEYOpen, giving 68 entries, which
/// equals the capacity set here.
/// </summary>
static Dictionary<string, int>  CheckSumMethodDict  = new Dictionary<string, int>(68);
/// <summary>
/// Capacity 1 for the single Extent entry added at the end of the static constructor.
/// </summary>
static Dictionary<string, int>   CheckSumQueryDict   = new Dictionary<string, int>(1);
/// <summary>
/// Runs once, before the type is first used. C# runs static field initializers before the static
/// constructor body regardless of where they appear, so PropertyInfoColn, declared further down,
/// already exists when the Add calls below run.
/// </summary>
static MitarbeiterSel() {
  // Maps ServerClassName to typeof(MitarbeiterSel) through a static CacheConnection call before
  // any property or checksum entry is recorded.
  CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterSel));
  // First of seventeen entries, matching the list capacity: two relationships, five dates, five
  // strings and five objects. Each name is the same string the matching accessor passes to
  // GetPropertyS and SetPropertyS.
  PropertyInfoColn.Add( new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, ClientObjTypeId.tRelationship, (Int64)46620));
  PropertyInfoColn.Add( new PropertyInfo("MultiSelMA", ClientTypeId.tObject, ClientObjTypeId.tRelationship, (Int64)31636));
  PropertyInfoColn.Add( new PropertyInfo("SelDatum1", ClientTypeId.tDate, ClientObjTypeId.tUnknown, (Int64)49942));
  PropertyInfoColn.Add( new PropertyInfo("SelDatum2", ClientTypeId.tDate, ClientObjTypeId.tUnknown, (Int64)49942));
  PropertyInfoColn.Add( new PropertyInfo("SelDatum3", ClientTypeId.tDate, ClientObjTypeId.tUnknown, (Int64)49942));
  PropertyInfoColn.Add( new PropertyInfo("SelDatum4", ClientTypeId.tDate, ClientObjTypeId.tUnknown, (Int64)49942));
  PropertyInfoColn.Add( new PropertyInfo("SelDatum5", ClientTypeId.tDate, ClientObjTypeId.tUnknown, (Int64)49942));
  PropertyInfoColn.Add( new PropertyInfo("SelText1", ClientTypeId.tString, ClientObjTypeId.tUnknown, (Int64)1518));
  PropertyInfoColn.Add( new PropertyInfo("SelText2", ClientTypeId.tString, ClientObjTypeId.tUnknown, (Int64)1518));
  PropertyInfoColn.Add( new PropertyInfo("SelText3", ClientTypeId.tString, ClientObjTypeId.tUnknown, (Int64)1518));
  PropertyInfoColn.Add( new PropertyInfo("SelText4", ClientTypeId.tString, ClientObjTypeId.tUnknown, (Int64)1518));
  PropertyInfoColn.Add( new PropertyInfo("SelText5", ClientTypeId.tString, ClientObjTypeId.tUnknown, (Int64)1518));
  // The Selektion entries are tObject with tUnknown rather than tRelationship, which separates
  // them from Mitarbeiter and MultiSelMA.
  PropertyInfoColn.Add( new PropertyInfo("Selektion1", ClientTypeId.tObject, ClientObjTypeId.tUnknown, (Int64)21142));
  PropertyInfoColn.Add( new PropertyInfo("Selektion2", ClientTypeId.tObject, ClientObjTypeId.tUnknown, (Int64)18390));
  PropertyInfoColn.Add( new PropertyInfo("Selektion3", ClientTypeId.tObject, ClientObjTypeId.tUnknown, (Int64)35607));
  PropertyInfoColn.Add( new PropertyInfo("Selektion4", ClientTypeId.tObject, ClientObjTypeId.tUnknown, (Int64)27990));
  PropertyInfoColn.Add( new PropertyInfo("Selektion5", ClientTypeId.tObject, ClientObjTypeId.tUnknown, (Int64)41367));
  // Dictionary.Add throws ArgumentException on a duplicate key, so the static constructor fails if
  // any method name is listed twice. Members that share a shape, such as the IsValid methods,
  // share a value, but each name is added once.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 58949);
  CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
  CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
  CheckSumMethodDict.Add("MultiSelMAGetObject", 44394);
  CheckSumMethodDict.Add("MultiSelMAGetObjectId", 4555);
  CheckSumMethodDict.Add("MultiSelMAIsValid", 30030);
  CheckSumMethodDict.Add("SelDatum1DisplayToLogical", 15751);
  CheckSumMethodDict.Add("SelDatum1IsValid", 4756);
  CheckSumMethodDict.Add("SelDatum1LogicalToDisplay", 21196);
  CheckSumMethodDict.Add("SelDatum2DisplayToLogical", 15751);
  CheckSumMethodDict.Add("SelDatum2IsValid", 4756);
  CheckSumMethodDict.Add("SelDatum2LogicalToDisplay", 21196);
  CheckSumMethodDict.Add("SelDatum3DisplayToLogical", 15751);
  CheckSumMethodDict.Add("SelDatum3IsValid", 4756);
  CheckSumMethodDict.Add("SelDatum3LogicalToDisplay", 21196);
  CheckSumMethodDict.Add("SelDatum4DisplayToLogical", 15751);
  CheckSumMethodDict.Add("SelDatum4IsValid", 4756);
  CheckSumMethodDict.Add("SelDatum4LogicalToDisplay", 21196);
  CheckSumMethodDict.Add("SelDatum5DisplayToLogical", 15751);
  CheckSumMethodDict.Add("SelDatum5IsValid", 4756);
  CheckSumMethodDict.Add("SelDatum5LogicalToDisplay", 21196);
  CheckSumMethodDict.Add("SelText1DisplayToLogical", 59650);
  CheckSumMethodDict.Add("SelText1IsValid", 4756);
  CheckSumMethodDict.Add("SelText1LogicalToDisplay", 59650);
  CheckSumMethodDict.Add("SelText2DisplayToLogical", 59650);
  CheckSumMethodDict.Add("SelText2IsValid", 4756);
  CheckSumMethodDict.Add("SelText2LogicalToDisplay", 59650);
  CheckSumMethodDict.Add("SelText3DisplayToLogical", 59650);
  CheckSumMethodDict.Add("SelText3IsValid", 4756);
  CheckSumMethodDict.Add("SelText3LogicalToDisplay", 59650);
  CheckSumMethodDict.Add("SelText4DisplayToLogical", 59650);
  CheckSumMethodDict.Add("SelText4IsValid", 4756);
  CheckSumMethodDict.Add("SelText4LogicalToDisplay", 59650);
  CheckSumMethodDict.Add("SelText5DisplayToLogical", 59650);
  CheckSumMethodDict.Add("SelText5IsValid", 4756);
  CheckSumMethodDict.Add("SelText5LogicalToDisplay", 59650);
  CheckSumMethodDict.Add("Selektion1GetObject", 44394);
  CheckSumMethodDict.Add("Selektion1GetObjectId", 4555);
  CheckSumMethodDict.Add("Selektion1IsValid", 30030);
  CheckSumMethodDict.Add("Selektion1SetObject", 15000);
  CheckSumMethodDict.Add("Selektion1SetObjectId", 27957);
  CheckSumMethodDict.Add("Selektion2GetObject", 44394);
  CheckSumMethodDict.Add("Selektion2GetObjectId", 4555);
  CheckSumMethodDict.Add("Selektion2IsValid", 30030);
  CheckSumMethodDict.Add("Selektion2SetObject", 15000);
  CheckSumMethodDict.Add("Selektion2SetObjectId", 27957);
  CheckSumMethodDict.Add("Selektion3GetObject", 44394);
  CheckSumMethodDict.Add("Selektion3GetObjectId", 4555);
  CheckSumMethodDict.Add("Selektion3IsValid", 30030);
  CheckSumMethodDict.Add("Selektion3SetObject", 15000);
  CheckSumMethodDict.Add("Selektion3SetObjectId", 27957);
  CheckSumMethodDict.Add("Selektion4GetObject", 44394);
  CheckSumMethodDict.Add("Selektion4GetObjectId", 4555);
  CheckSumMethodDict.Add("Selektion4IsValid", 30030);
  CheckSumMethodDict.Add("Selektion4SetObject", 15000);
  CheckSumMethodDict.Add("Selektion4SetObjectId", 27957);
  CheckSumMethodDict.Add("Selektion5GetObject", 44394);
  CheckSumMethodDict.Add("Selektion5GetObjectId", 4555);
  CheckSumMethodDict.Add("Selektion5IsValid", 30030);
  CheckSumMethodDict.Add("Selektion5SetObject", 15000);
  CheckSumMethodDict.Add("Selektion5SetObjectId", 27957);
  // The only query entry; its key is the name of the Extent method, not the procedure text inside
  // that command.
  CheckSumQueryDict.Add("Extent", 9071);
  }

/// <summary>
/// Returns the same ServerClassName constant used by every call in the class.
/// </summary>
public override string ClassServerName() {
  return ServerClassName;
} 
/// <summary>
/// Capacity 17 equals the Add calls in the static constructor. This list is filled only there and
/// is read by ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn.
/// </summary>
static List<PropertyInfo>  PropertyInfoColn = new List<PropertyInfo>(17);

/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy.
/// </summary>
static List<PropertyInfo>  AllPropertiesInfoColn = null;

/// <summary>
/// Copies PropertyInfoColn into a new list on the first call and returns that same list afterwards.
/// For example, the first call builds a 17-item copy and later calls skip the copy, so entries
/// added to PropertyInfoColn after that point would not appear.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null)  return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// Returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() { return true; }
}
}
