#pragma warning disable 109

namespace TalleBex
{
 using System.Reflection;
 using System.CodeDom.Compiler;
 using System.Runtime.CompilerServices;

 using InterSystems.Data.CacheTypes;

 public partial class Charge: InterSystems.Data.CacheTypes.CachePersistent
 {
  /// <summary>
  /// Object-valued property; the getter asks for a typed object result and the setter passes the
  /// value together with the connection.
  /// </summary>
  public virtual VelleLor.Artikel Artikel {
   get {
    // The whole sequence runs inside one lock on Connection, so other code locking the same
    // connection cannot interleave between stamping the assembly, filling the signature, making
    // the call and cleaning up.
    lock(Connection) {
     // The connection check comes first, before any signature is taken from the connection.
     AssertIsConnected();
     // Set inside the lock on every access, so during this call the connection sees this assembly
     // rather than whatever another caller holding the same lock assigned last.
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     // The signature comes from the connection, not from this object, which is why it is cleared
     // in the finally block before the lock is released.
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // Passing the CLR type VelleLor.Artikel makes the result arrive as a CacheObjReturnValue,
      // which the return line below depends on.
      mtdSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
      // The property name is a plain string and is not checked at compile time; renaming the C#
      // property does not change what is requested, so the two must be kept in step by hand.
      GetPropertyS("Artikel", mtdSig);
      // The cast to CacheObjReturnValue and then to Artikel throws InvalidCastException if the
      // result has another type. The return expression is evaluated before the finally block runs,
      // so the value is already out of the signature when Clear is called.
      return (VelleLor.Artikel)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      // Runs on success and on any exception from the check, the call or the casts, so the
      // signature is always cleared and PostProcessing always called before the lock is released.
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // Object values use the Add overload that also takes the Connection; the numeric setters use
      // a shorter overload and the date setters name the client type explicitly.
      mtdSig.Add(value, Connection, null, false);
      // The value travels only inside the signature filled on the line above, so the Add call must
      // come before SetPropertyS.
      SetPropertyS("Artikel", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// VerarbAuftrag is written without a namespace, so it resolves from TalleBex or the using
  /// directives, unlike Artikel, which names VelleLor explicitly.
  /// </summary>
  public virtual VerarbAuftrag AusVerarbeitung {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, typeof(VerarbAuftrag));
      GetPropertyS("AusVerarbeitung", mtdSig);
      return (VerarbAuftrag)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, Connection, null, false);
      SetPropertyS("AusVerarbeitung", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Integer properties map to long? on the client, so a caller must handle a null result.
  /// </summary>
  public virtual long? AusgangAnzGeb {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // The return type is a client type id rather than a CLR type, and the matching result class
      // is CacheIntReturnValue.
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("AusgangAnzGeb", mtdSig);
      // The cast fails with InvalidCastException if the result is not a CacheIntReturnValue; its
      // Value is returned as the long?.
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // The nullable long goes in as is; there is no range or null check on this side before
      // SetPropertyS.
      mtdSig.Add(value, false);
      SetPropertyS("AusgangAnzGeb", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Read and written independently of AusgangAnzGeb; nothing here keeps the two values consistent.
  /// </summary>
  public virtual long? AusgangAnzGebDef {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("AusgangAnzGebDef", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("AusgangAnzGebDef", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Decimal quantities use tDecimal and CacheDecimalReturnValue, the same way the integer
  /// properties use tInt and CacheIntReturnValue.
  /// </summary>
  public virtual decimal? AusgangMenge {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("AusgangMenge", mtdSig);
      // The cast must match the tDecimal requested two lines above; requesting one type and
      // casting to another throws at run time.
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // Example: charge.AusgangMenge = 2.5m adds 2.5 to the signature,
      // SetPropertyS("AusgangMenge") sends it, and then the finally block clears the signature and
      // calls PostProcessing.
      mtdSig.Add(value, false);
      SetPropertyS("AusgangMenge", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Same sequence as AusgangMenge under its own property name; setting one does not touch the
  /// other.
  /// </summary>
  public virtual decimal? AusgangMengeDef {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("AusgangMengeDef", mtdSig);
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("AusgangMengeDef", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Each access takes and releases the lock on its own, so charge.AusgangVerarbAnzGeb += 1 is a
  /// get call followed by a separate set call, and another thread can change the value between
  /// them.
  /// </summary>
  public virtual long? AusgangVerarbAnzGeb {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("AusgangVerarbAnzGeb", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("AusgangVerarbAnzGeb", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// A property read twice makes two GetPropertyS calls; a caller that needs one consistent value
  /// should read it once into a local.
  /// </summary>
  public virtual long? AusgangVerkaufAnzGeb {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("AusgangVerkaufAnzGeb", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("AusgangVerkaufAnzGeb", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Integer count handled exactly like the other long? properties: tInt on get, Add(value, false)
  /// on set.
  /// </summary>
  public virtual long? BestelltAnzGeb {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("BestelltAnzGeb", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("BestelltAnzGeb", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Decimal counterpart read and written through tDecimal and CacheDecimalReturnValue.
  /// </summary>
  public virtual decimal? BestelltMenge {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("BestelltMenge", mtdSig);
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("BestelltMenge", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Same integer sequence; the property name string is the only difference from the other long?
  /// accessors.
  /// </summary>
  public virtual long? EingangAnzGeb {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("EingangAnzGeb", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("EingangAnzGeb", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Independent of EingangAnzGeb; assigning either one leaves the other unchanged.
  /// </summary>
  public virtual long? EingangAnzGebDef {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("EingangAnzGebDef", mtdSig);
      return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("EingangAnzGebDef", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Decimal property; a null value passes through Add and SetPropertyS unchanged.
  /// </summary>
  public virtual decimal? EingangMenge {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("EingangMenge", mtdSig);
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("EingangMenge", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Same decimal sequence under the name EingangMengeDef.
  /// </summary>
  public virtual decimal? EingangMengeDef {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("EingangMengeDef", mtdSig);
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("EingangMengeDef", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Date properties use the CacheDate type and tDate on both the getter and the setter.
  /// </summary>
  public virtual CacheDate EingangsDatum {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // tDate makes the result arrive as a CacheDateReturnValue, which the return line casts to.
      mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("EingangsDatum", mtdSig);
      return ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      // Unlike the numeric setters, the date setter passes ClientTypeId.tDate explicitly alongside
      // the value.
      mtdSig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("EingangsDatum", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Decimal property read and written through tDecimal, like the quantity properties.
  /// </summary>
  public virtual decimal? Einzelgewicht {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("Einzelgewicht", mtdSig);
      return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, false);
      SetPropertyS("Einzelgewicht", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Same date sequence as EingangsDatum under the name ErledigtDatum.
  /// </summary>
  public virtual CacheDate ErledigtDatum {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("ErledigtDatum", mtdSig);
      return ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("ErledigtDatum", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Date property with the same tDate handling on both sides.
  /// </summary>
  public virtual CacheDate ErstelltDatum {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("ErstelltDatum", mtdSig);
      return ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("ErstelltDatum", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Returns a CacheRelationshipObject instead of a single referenced object, but reads it through
  /// the same CacheObjReturnValue path.
  /// </summary>
  public virtual CacheRelationshipObject FolgeChargen {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("FolgeChargen", mtdSig);
      return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, Connection, null, false);
      // Assigning sends the whole relationship object through SetPropertyS in a single call.
      SetPropertyS("FolgeChargen", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Object reference typed in the VelleLor.SD namespace, read and written like Artikel.
  /// </summary>
  public virtual VelleLor.SD.Gebinde Gebinde {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
      GetPropertyS("Gebinde", mtdSig);
      return (VelleLor.SD.Gebinde)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, Connection, null, false);
      SetPropertyS("Gebinde", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }

  /// <summary>
  /// Last object-valued property, using the same typed-object get and connection-aware Add on set.
  /// </summary>
  public virtual VelleLor.SD.Herkunft Herkunft {
   get {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Herkunft));
      GetPropertyS("Herkunft", mtdSig);
      // If the result is not a VelleLor.SD.Herkunft, the cast throws, but the finally block still
      // clears the signature and calls PostProcessing.
      return (VelleLor.SD.Herkunft)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set {
    lock(Connection) {
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try {
      mtdSig.Add(value, Connection, null, false);
      SetPropertyS("Herkunft", mtdSig);
     }
     finally {
      mtdSig.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
 }
}
