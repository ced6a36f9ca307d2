/*
 * Exposes a group of Auftragspos properties whose values are read and written through GetPropertyS
 * and SetPropertyS on the shared Connection, keyed by a property-name string. Every getter and
 * setter runs the same sequence: lock Connection, assert it is connected, set GeneratedAssembly,
 * take a method signature, load either the expected return type or the new value, make the call,
 * then clear the signature and call PostProcessing before releasing the lock. Scalar properties
 * (string, long, decimal, bool) pair a numeric return-type code with a matching return-value cast
 * and use the two-argument Add. Object-valued properties pass a typeof return type and use the Add
 * overload that also takes the connection. The class declares no fields, so every value comes from
 * or goes to the connection.
 */
using System;
using InterSystems.Data.CacheTypes;

namespace VelleLor {
#region Persistent Class VelleLor.Auftragspos
public partial class Auftragspos : CachePersistent
{
/// <summary>
/// String property, and the first full example of the accessor sequence shared by the rest of this
/// class. The getter returns the string from the call result and the setter sends the assigned
/// value; both are virtual, so a subclass override replaces the whole sequence.
/// </summary>
public virtual string ParzellenNr {
  get {
    try {
      // Locks the shared Connection. Every accessor here takes this same lock, so their signature
      // handling and GeneratedAssembly assignments cannot interleave. The matching Exit is in the
      // outer finally, which releases the lock even when the call throws.
      System.Threading.Monitor.Enter(Connection);
      // Checked only after the lock is held, so the connection state it sees is the one the call
      // runs against. If it throws, the inner try has not started yet and only the outer finally
      // runs.
      AssertIsConnected();
      // Reassigned on every access rather than once, so each call runs with this assembly set,
      // whatever an earlier user of the shared connection left there.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection, not from this object. It must be cleared in the
      // inner finally before another accessor takes it under the same lock.
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // The type code must agree with the return-value class cast two lines below. Here 4 pairs
        // with CacheStringReturnValue; a mismatched pair would make that cast throw
        // InvalidCastException.
        _sig.SetReturnType(Connection, 4);
        GetPropertyS("ParzellenNr",_sig);
        // C# evaluates the return expression before the finally block runs, so the string is read
        // out of ReturnValue before Clear empties the signature.
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
// Runs after both success and failure, so the signature is left empty and PostProcessing is called
// once per access. Both happen while the lock is still held, because the outer finally releases it
// only afterwards.
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // The assigned value is the only argument loaded onto the signature. SetPropertyS pairs it
        // with the name string, which must match the server-side property name exactly.
        _sig.Add(value,false);
        SetPropertyS("ParzellenNr",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Relationship-typed property. The getter hands back the CacheRelationshipObject produced by the
/// call. The setter passes a relationship object back through the connection-aware Add.
/// </summary>
public virtual CacheRelationshipObject PlattformAuftragsPos {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // Object-valued properties pass a System.Type instead of a numeric code, and the result is
        // read through CacheObjReturnValue, then cast to that same type.
        _sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
        GetPropertyS("PlattformAuftragsPos",_sig);
        return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // This Add overload takes the connection as well as the value. Every object-valued setter
        // in this class uses it, while the scalar setters use the two-argument form.
        _sig.Add(value,Connection,null,false);
        SetPropertyS("PlattformAuftragsPos",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Nullable long property. Return-type code 1 is paired with CacheIntReturnValue, the same pairing
/// the other long properties here use.
/// </summary>
public virtual Nullable<long> PositionsArt {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 1);
        GetPropertyS("PositionsArt",_sig);
        // The cast matches code 1 above. Changing the property to another scalar type needs the
        // code and this cast changed together.
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("PositionsArt",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Same long pattern as PositionsArt; only the name string differs, so a typo in either string
/// would address a different or missing property on the server.
/// </summary>
public virtual Nullable<long> PositionsNr {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 1);
        GetPropertyS("PositionsNr",_sig);
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("PositionsNr",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Nullable decimal property. Code 14 is paired with CacheDecimalReturnValue, as in every decimal
/// property in this class.
/// </summary>
public virtual Nullable<decimal> Preis {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 14);
        GetPropertyS("Preis",_sig);
        // Decimal read through the matching return-value class; the cast only succeeds while the
        // code above stays 14.
        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("Preis",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Same decimal accessor as Preis, addressed by the separate name "PreisFW". The two properties
/// share no state in this class, so setting one does not change the other here.
/// </summary>
public virtual Nullable<decimal> PreisFW {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 14);
        GetPropertyS("PreisFW",_sig);
        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("PreisFW",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Reference to a VelleLor.SD.Produktionsart object. The getter passes that type to SetReturnType
/// and casts the returned object to it.
/// </summary>
public virtual VelleLor.SD.Produktionsart Produktionsart {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(VelleLor.SD.Produktionsart));
        GetPropertyS("Produktionsart",_sig);
        // If the returned object is not a Produktionsart, this cast throws InvalidCastException
        // inside the inner try. The finally blocks still clear the signature and release the lock.
        return (VelleLor.SD.Produktionsart)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // Object setter: the Produktionsart instance goes through the connection-aware Add before
        // SetPropertyS stores it under "Produktionsart".
        _sig.Add(value,Connection,null,false);
        SetPropertyS("Produktionsart",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Second relationship property, with the same shape as PlattformAuftragsPos but a separate name
/// string.
/// </summary>
public virtual CacheRelationshipObject QsMeldung {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
        GetPropertyS("QsMeldung",_sig);
        return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,Connection,null,false);
        SetPropertyS("QsMeldung",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// The C# property name and the server name string are both "Qualitaet", while the value type is
/// VelleLor.SD.Qualitaetsklasse. The typeof and the cast below must both name that class.
/// </summary>
public virtual VelleLor.SD.Qualitaetsklasse Qualitaet {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(VelleLor.SD.Qualitaetsklasse));
        GetPropertyS("Qualitaet",_sig);
        return (VelleLor.SD.Qualitaetsklasse)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,Connection,null,false);
        SetPropertyS("Qualitaet",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Decimal property using the code-14 and CacheDecimalReturnValue pairing, like Preis.
/// </summary>
public virtual Nullable<decimal> RabattBetrag {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 14);
        GetPropertyS("RabattBetrag",_sig);
        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RabattBetrag",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Decimal counterpart of RabattBetrag under its own name string. As with Preis and PreisFW, the
/// two are read and written independently.
/// </summary>
public virtual Nullable<decimal> RabattBetragFW {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 14);
        GetPropertyS("RabattBetragFW",_sig);
        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RabattBetragFW",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Decimal percentage value. The accessor applies no range check, so whatever decimal the caller
/// assigns is handed to SetPropertyS unchanged.
/// </summary>
public virtual Nullable<decimal> RabattProzent {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 14);
        GetPropertyS("RabattProzent",_sig);
        return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RabattProzent",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Nullable long read with code 1 and CacheIntReturnValue, the same as PositionsNr.
/// </summary>
public virtual Nullable<long> Reservation {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 1);
        GetPropertyS("Reservation",_sig);
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("Reservation",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Reference to a VelleLor.SD.Ruestlinie object, read with typeof and written with the
/// connection-aware Add.
/// </summary>
public virtual VelleLor.SD.Ruestlinie Ruestlinie {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(VelleLor.SD.Ruestlinie));
        GetPropertyS("Ruestlinie",_sig);
        return (VelleLor.SD.Ruestlinie)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,Connection,null,false);
        SetPropertyS("Ruestlinie",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Nullable bool property. Code 9 is paired with CacheBooleanReturnValue; the other bool property,
/// RuestlisteNachTourPrinted, uses the same pair.
/// </summary>
public virtual Nullable<bool> RuestlisteNachKundeGedruckt {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 9);
        GetPropertyS("RuestlisteNachKundeGedruckt",_sig);
        // Boolean cast tied to code 9 above; the two must change together.
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RuestlisteNachKundeGedruckt",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Nullable long using the code 1 and CacheIntReturnValue pairing.
/// </summary>
public virtual Nullable<long> RuestlisteNachLieferDatumNr {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 1);
        GetPropertyS("RuestlisteNachLieferDatumNr",_sig);
        return ((CacheIntReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RuestlisteNachLieferDatumNr",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Second bool flag, identical in shape to RuestlisteNachKundeGedruckt apart from the name string.
/// </summary>
public virtual Nullable<bool> RuestlisteNachTourPrinted {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 9);
        GetPropertyS("RuestlisteNachTourPrinted",_sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,false);
        SetPropertyS("RuestlisteNachTourPrinted",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Collection property. The getter returns the CacheListOfObjects produced by the call, and the
/// setter sends a list through the connection-aware Add. Elements are not handled here.
/// </summary>
public virtual CacheListOfObjects SSCCInfo {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(CacheListOfObjects));
        GetPropertyS("SSCCInfo",_sig);
        // The returned object must be a CacheListOfObjects for this cast to succeed, matching the
        // typeof passed to SetReturnType.
        return (CacheListOfObjects)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,Connection,null,false);
        SetPropertyS("SSCCInfo",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Object property whose type is the class Preis, not the decimal property Preis declared above in
/// this class.
/// </summary>
public virtual Preis SpezPreis {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // In typeof and in the cast below, Preis sits in a type position, where C# looks up only
        // types. It therefore names the Preis class even though this class also has a property
        // called Preis.
        _sig.SetReturnType(Connection,typeof(Preis));
        GetPropertyS("SpezPreis",_sig);
        return (Preis)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // The Preis object goes through the same connection-aware Add as the other object-valued
        // setters.
        _sig.Add(value,Connection,null,false);
        SetPropertyS("SpezPreis",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// Third relationship property, accessed the same way as PlattformAuftragsPos and QsMeldung under
/// the name "TransportPos".
/// </summary>
public virtual CacheRelationshipObject TransportPos {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
        GetPropertyS("TransportPos",_sig);
        return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.Add(value,Connection,null,false);
        SetPropertyS("TransportPos",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
/// <summary>
/// String property with the same code-4 and CacheStringReturnValue pairing as ParzellenNr.
/// </summary>
public virtual string VerpackungText {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        _sig.SetReturnType(Connection, 4);
        GetPropertyS("VerpackungText",_sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = Connection.GetMtdSignature();
      try {
        // The string value is the only argument on the signature. The accessor does no length or
        // content check before SetPropertyS.
        _sig.Add(value,false);
        SetPropertyS("VerpackungText",_sig);
      } finally {
_sig.Clear();        Connection.PostProcessing();
      }
    } finally {
      // Last accessor in this class. Like all the others, it releases the Connection lock only
      // after the inner finally has cleared the signature and called PostProcessing.
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
}
#endregion
}
