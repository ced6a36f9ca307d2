/*
 * Exposes fields of a server-side MitarbeiterVs object as C# properties, each of which reads or
 * writes one named server property through Connection and keeps no copy of its own. Every accessor
 * runs the same steps: lock Connection, call AssertIsConnected, set GeneratedAssembly, take a
 * signature from the connection, fill it with a return type or a value, call GetPropertyS or
 * SetPropertyS with the property name as a string, then clear the signature and call
 * PostProcessing. Getters choose the return wrapper by the declared type. Scalars use a
 * ClientTypeId with the matching typed return value class, while the address classes, Lohnanteil
 * and Mitarbeiter use typeof with CacheObjReturnValue. Setters use one of three Add overloads
 * depending on the kind of value.
 */
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
 public partial class MitarbeiterVs : CachePersistent
 {
 /// <summary>
 /// 
 ///         Bvg-Adresse
 /// 					
 /// </summary>
public virtual ZaldeRia.SD.BvgAdresse BvgAdresse
{
  // Monitor.Enter sits inside the outer try, and the outer finally calls Monitor.Exit. The lock on
  // Connection is therefore released whenever a later step throws, whether that is the connection
  // check, the server call or the cast. Holding the lock across the whole accessor keeps other
  // threads on the same Connection from mixing their signature setup and post-processing into this
  // call.
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      // This runs before any signature is fetched. If it throws, nothing has been added to a
      // signature, so only the outer finally runs and releases the lock.
      AssertIsConnected();
      // This is set on every call before the signature is built, so the typed return value can be
      // mapped to classes in this assembly, such as ZaldeRia.SD.BvgAdresse. It is set under the lock
      // because the setting lives on the shared connection.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      // The signature carries both the inputs and the result of this one call. It is taken fresh
      // from the connection on every access, so each property read or write is its own round trip.
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The declared return type must match the cast below. If the type here is changed, the
        // cast to CacheObjReturnValue and ZaldeRia.SD.BvgAdresse has to change with it.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.BvgAdresse));
        // The server property is named by a plain string. Renaming the C# property leaves this
        // string unchanged, and the compiler cannot catch a misspelled name. Getter and setter
        // must use the same string.
        GetPropertyS("BvgAdresse", sig);
        // Two casts run in a row: ReturnValue to CacheObjReturnValue, then its Value to
        // BvgAdresse. A mismatch throws InvalidCastException, and the inner finally still clears
        // the signature. If Value is null, the cast yields null rather than throwing.
        return (ZaldeRia.SD.BvgAdresse)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        // The inner finally runs before the outer one, so Clear and PostProcessing happen while
        // the lock is still held. They run on success and on every exception from SetReturnType,
        // GetPropertyS or the casts.
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
// The setter mirrors the getter but declares no return type. The new value travels as the only
// argument in the signature.
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // This four-argument overload passes Connection along with the value. Seven properties
        // here use it, all of them class-typed: BvgAdresse, FakAdresse, KrankenkasseAdresse,
        // KtgAdresse, Lohnanteil, Mitarbeiter and QsAdresse.
        sig.Add(value, Connection, null, false);
        // The name string here must equal the one used by the getter, or a write and the following
        // read address different server properties.
        SetPropertyS("BvgAdresse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Bvg-Fixer Betrag Arbeitgeber
 /// 					
 /// </summary>
public virtual decimal? BvgFixbetragAG
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tDecimal must agree with the CacheDecimalReturnValue cast on the return line. The same
        // pairing is used by all six decimal properties in this file: BvgFixbetragAG,
        // BvgFixbetragAN, DreizehnterMonatslohn, KrankenkasseFixbetragAN, QsFixerProzentsatz and
        // QsFreibetrag.
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("BvgFixbetragAG", sig);
        // The result goes to a decimal? property type. Callers therefore receive a nullable value,
        // even though the getter itself performs no null check.
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The two-argument Add is picked at compile time from the static type of value, which is
        // decimal? here. Changing the property's type silently selects a different overload, so
        // the getter's ClientTypeId and return cast have to be changed with it.
        sig.Add(value, false);
        SetPropertyS("BvgFixbetragAG", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Bvg-Fixer Betrag Arbeitnehmer
 /// 					
 /// </summary>
public virtual decimal? BvgFixbetragAN
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // BvgFixbetragAN is a separate server property from BvgFixbetragAG. Reading both costs two
        // locked round trips, and nothing here derives one amount from the other.
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("BvgFixbetragAN", sig);
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The value is sent as given, with no rounding, sign check or link to the employer amount.
        sig.Add(value, false);
        SetPropertyS("BvgFixbetragAN", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         wenn 13. Monatslohn; 13tes (Opt.) = 13  (für Mitarbeiter ist dieser Wert massgebend)
 /// 					
 /// </summary>
public virtual decimal? DreizehnterMonatslohn
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The decimal is passed through unchanged. Setting 13 sends 13 to the server property
        // DreizehnterMonatslohn, and a later read returns whatever the server then holds under
        // that name.
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("DreizehnterMonatslohn", sig);
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // No range is enforced here. Any decimal, including zero, a negative value or null through
        // the nullable type, reaches SetPropertyS.
        sig.Add(value, false);
        SetPropertyS("DreizehnterMonatslohn", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         FAK-Adresse
 /// 					
 /// </summary>
public virtual ZaldeRia.SD.FakAdresse FakAdresse
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The return type and the cast below must both name ZaldeRia.SD.FakAdresse, or the
        // conversion of the returned object fails.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.FakAdresse));
        // The server property name matches the C# property name, FakAdresse, so a rename on either
        // side has to be made in the getter and the setter.
        GetPropertyS("FakAdresse", sig);
        return (ZaldeRia.SD.FakAdresse)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The same object overload as the other class-typed setters. The FakAdresse instance
        // itself is handed to the signature together with Connection.
        sig.Add(value, Connection, null, false);
        SetPropertyS("FakAdresse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Familienzulage
 /// 					
 /// </summary>
public virtual bool? FamilienzulageAktiv
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tBool pairs with CacheBooleanReturnValue on the return line. The bool? property type
        // lets the getter return a nullable flag.
        sig.SetReturnType(Connection,ClientTypeId.tBool);
        GetPropertyS("FamilienzulageAktiv", sig);
        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The flag is written on its own. Nothing here updates or checks FamilienzulageBis when
        // FamilienzulageAktiv changes.
        sig.Add(value, false);
        SetPropertyS("FamilienzulageAktiv", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Familienzulage
 /// 					
 /// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate FamilienzulageBis
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tDate pairs with CacheDateReturnValue. The property exposes the client library's
        // CacheDate type rather than DateTime, so callers convert it themselves where needed.
        sig.SetReturnType(Connection,ClientTypeId.tDate);
        GetPropertyS("FamilienzulageBis", sig);
        return ((CacheDateReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // This is the only setter that names the argument type explicitly. The tDate passed here
        // has to stay in step with the tDate the getter requests.
        sig.Add(value, ClientTypeId.tDate, false);
        SetPropertyS("FamilienzulageBis", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         KK-Versicherten Nr.
 /// 					
 /// </summary>
public virtual string KKVersichertenNr
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tString pairs with CacheStringReturnValue. The text comes back exactly as returned by
        // the server.
        sig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("KKVersichertenNr", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The string is sent without trimming, length check or null handling in this accessor. An
        // empty string and null reach SetPropertyS as they are.
        sig.Add(value, false);
        SetPropertyS("KKVersichertenNr", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Krankenkasse
 /// 					
 /// </summary>
public virtual long? Krankenkasse
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The ClientTypeId is tInt, but the property type is long?. CacheIntReturnValue.Value is
        // returned into that nullable long. The same pairing is used by Krankenkasse, Ktg and
        // QsAnzahlAbweichendeKinder.
        sig.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Krankenkasse", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // Krankenkasse is a number stored separately from the KrankenkasseAdresse object. This
        // setter does not touch or check the address.
        sig.Add(value, false);
        SetPropertyS("Krankenkasse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Krankenkasse-Adresse
 /// 					
 /// </summary>
public virtual ZaldeRia.SD.KrankenkasseAdr KrankenkasseAdresse
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The type named in SetReturnType must match ZaldeRia.SD.KrankenkasseAdr in the cast that
        // follows.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.KrankenkasseAdr));
        // Like the other object getters, this asks for the full KrankenkasseAdr object in one
        // server call. The object's own fields are then read through that object, not through this
        // class.
        GetPropertyS("KrankenkasseAdresse", sig);
        return (ZaldeRia.SD.KrankenkasseAdr)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // An address object replaces the stored reference through the object overload of Add.
        // Nothing in this setter compares it with the numeric Krankenkasse value.
        sig.Add(value, Connection, null, false);
        SetPropertyS("KrankenkasseAdresse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Krankenkasse Fixbetrag AN (entweder Prozente oder Fixbetrag!)
 /// 					
 /// </summary>
public virtual decimal? KrankenkasseFixbetragAN
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("KrankenkasseFixbetragAN", sig);
        // Returns the stored fixed amount only. The choice between a percentage and a fixed amount
        // named in the summary is not made or checked by this accessor.
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // Any decimal is written, even when a percentage is also in use elsewhere. Keeping the two
        // exclusive is left to the caller or the server.
        sig.Add(value, false);
        SetPropertyS("KrankenkasseFixbetragAN", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         KTG
 /// 					
 /// </summary>
public virtual long? Ktg
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Ktg uses the same tInt and CacheIntReturnValue pairing as Krankenkasse. The number is
        // separate from the KtgAdresse object below.
        sig.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("Ktg", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        sig.Add(value, false);
        SetPropertyS("Ktg", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         KTG-Adresse
 /// 					
 /// </summary>
public virtual ZaldeRia.SD.KtgAdresse KtgAdresse
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The type given to SetReturnType and both casts after GetPropertyS must all name
        // ZaldeRia.SD.KtgAdresse.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.KtgAdresse));
        GetPropertyS("KtgAdresse", sig);
        return (ZaldeRia.SD.KtgAdresse)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // Writes the object reference only. Ktg is not updated to match.
        sig.Add(value, Connection, null, false);
        SetPropertyS("KtgAdresse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

public virtual ZaldeRia.SD.Lohnanteil Lohnanteil
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Lohnanteil has no summary. It is read as a ZaldeRia.SD.Lohnanteil object through the same
        // typed object return path as the addresses.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.Lohnanteil));
        GetPropertyS("Lohnanteil", sig);
        return (ZaldeRia.SD.Lohnanteil)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // Lohnanteil goes through the same four-argument object overload as the address setters.
        sig.Add(value, Connection, null, false);
        SetPropertyS("Lohnanteil", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Referenz zum Stammdaten
 /// 					
 /// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Unlike the other object properties, the requested type is CacheRelationshipObject from
        // the client library, not a ZaldeRia.SD class. The cast after GetPropertyS must use the
        // same type.
        sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("Mitarbeiter", sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // A CacheRelationshipObject is passed through the object overload, just like the address
        // classes.
        sig.Add(value, Connection, null, false);
        SetPropertyS("Mitarbeiter", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Quellensteuer
 /// 					
 /// </summary>
public virtual bool? QsAbweichendeKinderanzahl
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // QsAbweichendeKinderanzahl is read as a nullable bool through tBool and
        // CacheBooleanReturnValue.
        sig.SetReturnType(Connection,ClientTypeId.tBool);
        GetPropertyS("QsAbweichendeKinderanzahl", sig);
        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // Setting the flag does not clear or change QsAnzahlAbweichendeKinder. Each is written by
        // its own server call.
        sig.Add(value, false);
        SetPropertyS("QsAbweichendeKinderanzahl", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Quellensteuer-Adresse wird beim Hinzufügen der Stammdaten gesetzt und bei
 ///         Bearbeitung
 /// 					
 /// </summary>
public virtual ZaldeRia.SD.QsAdresse QsAdresse
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // QsAdresse is requested as a typed object. The cast after the call depends on this type
        // staying the same.
        sig.SetReturnType(Connection,typeof(ZaldeRia.SD.QsAdresse));
        GetPropertyS("QsAdresse", sig);
        return (ZaldeRia.SD.QsAdresse)((CacheObjReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The setter writes whatever QsAdresse object it receives. Nothing in this accessor sets
        // it when Stammdaten are added.
        sig.Add(value, Connection, null, false);
        SetPropertyS("QsAdresse", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Angabe nur wenn QsAbweichendeKinderanzahl gesetzt ist!
 /// 					
 /// </summary>
public virtual long? QsAnzahlAbweichendeKinder
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The count is read whether or not QsAbweichendeKinderanzahl is set. This getter never
        // consults the flag.
        sig.SetReturnType(Connection,ClientTypeId.tInt);
        GetPropertyS("QsAnzahlAbweichendeKinder", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The rule in the summary is not enforced here. With the flag false and a value of 2, the
        // 2 is still sent to the server unchanged, so the caller must keep flag and count
        // consistent.
        sig.Add(value, false);
        SetPropertyS("QsAnzahlAbweichendeKinder", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         z.B ZH
 /// 					
 /// </summary>
public virtual string QsArbeitskanton
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The canton code, for example "ZH", is returned exactly as stored. No case folding or
        // validation happens in the accessor.
        sig.SetReturnType(Connection,ClientTypeId.tString);
        GetPropertyS("QsArbeitskanton", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // A code such as "ZH" is sent as written. Lower case, longer text or an empty string pass
        // through this setter unchecked.
        sig.Add(value, false);
        SetPropertyS("QsArbeitskanton", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Angabe nur wenn ein Fixer Proztsatz zweforderlich, vom Quellensteuerbetrag
 ///         wird der Prozentsatz errechnet.
 /// 					
 /// </summary>
public virtual decimal? QsFixerProzentsatz
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Only the stored percentage is read. The calculation from the Quellensteuer amount that
        // the summary describes happens nowhere in this accessor.
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("QsFixerProzentsatz", sig);
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The percentage is written as a plain decimal, so 5 and 0.05 are stored as different
        // values. The scale used is fixed only by whoever reads it later.
        sig.Add(value, false);
        SetPropertyS("QsFixerProzentsatz", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

 /// <summary>
 /// 
 ///         Freibetrag Alleinerziehend (Angabe in CHF)
 /// 					
 /// </summary>
public virtual decimal? QsFreibetrag
{
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The amount is read as a decimal with no currency handling. The CHF unit named in the
        // summary is a convention for callers, not something applied here.
        sig.SetReturnType(Connection,ClientTypeId.tDecimal);
        GetPropertyS("QsFreibetrag", sig);
        return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature sig = Connection.GetMtdSignature();
      
      try {
        // The decimal is sent as given. No conversion into CHF or rounding to whole francs or
        // centimes takes place.
        sig.Add(value, false);
        SetPropertyS("QsFreibetrag", sig);
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      // Monitor.Exit is the last step of every accessor. It runs only after Clear and
      // PostProcessing, so another thread using Connection sees this call fully finished.
      System.Threading.Monitor.Exit(Connection);
    }
  }
}
 }
}
