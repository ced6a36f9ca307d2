/*
 * Gives a client object typed access to fields that live on a server-side persistent object: each
 * property getter and setter makes one call through the object's Connection rather than reading a
 * local field. Every accessor runs the same steps in order: lock the connection, assert it is
 * connected, set its GeneratedAssembly to this assembly, and take a method signature from it. It
 * then loads a return type or a value, calls GetPropertyS or SetPropertyS with the server field's
 * name, and finally clears the signature and runs PostProcessing. Three decimal fields have
 * getters only. A static wrapper runs a server class method by the same pattern on a connection
 * passed in.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
#region Server-side Class GarlaRio.Bestellungskopf

public partial class Bestellungskopf : CachePersistent
{

    #region Property Definitions


    /// <summary>The Ort property maps to the 'Ort' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string Ort
    {
      // Every read goes to the server through GetPropertyS, and nothing in this getter keeps the
      // value. Reading the property twice means two calls, so a caller that needs the value often
      // should hold it in a local.
      get {
        // Locking the shared Connection serializes this accessor with every other accessor and the
        // static wrapper that use the same connection. That way the GeneratedAssembly setting and
        // the signature taken from the connection are used by one thread at a time.
        lock(Connection) { 
        // The connection check comes before any connection state is touched. GeneratedAssembly is
        // assigned on each call, inside the lock, because it is state on the shared connection
        // that every accessor and the static wrapper also assign.
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched before the try, so the finally block only runs once a signature
        // exists; if GetMtdSignature throws, neither Clear nor PostProcessing is called.
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // The return type set here must agree with the cast after the call. tString pairs with
          // CacheStringReturnValue, tDecimal with CacheDecimalReturnValue, tInt with
          // CacheIntReturnValue, tBool with CacheBooleanReturnValue, and a CLR type with
          // CacheObjReturnValue.
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          // The server field is chosen by this string literal, not by the C# property name.
          // Renaming the property keeps the mapping, but the compiler does not catch a misspelled
          // literal.
          GetPropertyS("Ort", tSignature);
          // If ReturnValue is not the expected class, the cast throws InvalidCastException. The
          // finally block still clears the signature and runs PostProcessing before the exception
          // leaves the lock.
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      // The setter uses the same lock, connection check and assembly step as the getter, but fills
      // the signature with the new value instead of a return type.
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // Plain values such as strings, numbers and flags go in with Add(value, false); the
          // object-typed properties further down use the overload that also takes the connection.
          tSignature.Add(value, false);
          // The value has to be in the signature before SetPropertyS sends it for the named field,
          // which is why Add comes first inside the try.
          SetPropertyS("Ort", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Plz property maps to the 'Plz' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string Plz
    {
      // Same string mapping as Ort, for the Plz field. The getter and setter share nothing but the
      // connection, so a read right after a write is a separate GetPropertyS call.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Plz", tSignature);
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("Plz", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The PlzZusatz property maps to the 'PlzZusatz' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string PlzZusatz
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          // Plz and PlzZusatz are read by separate calls, each taking and releasing the lock on
          // its own. Code that needs both therefore makes two calls, and another thread using the
          // connection may run between them.
          GetPropertyS("PlzZusatz", tSignature);
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("PlzZusatz", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The RabattProzent property maps to the 'RabattProzent' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? RabattProzent
    {
      // RabattProzent is Decimal?, so the setter accepts null and hands it to Add unchanged, and
      // the getter returns the decimal return value's Value without converting it.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // tDecimal must stay paired with the CacheDecimalReturnValue cast below; changing one
          // without the other makes every read of this property throw at the cast.
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("RabattProzent", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("RabattProzent", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The RechnungsNr property maps to the 'RechnungsNr' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string RechnungsNr
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("RechnungsNr", tSignature);
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("RechnungsNr", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The RefNrGrund property maps to the 'RefNrGrund' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string RefNrGrund
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("RefNrGrund", tSignature);
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("RefNrGrund", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Referenz property maps to the 'Referenz' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual string Referenz
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Referenz", tSignature);
          return ((CacheStringReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("Referenz", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Sachbearbeiter property maps to the 'Sachbearbeiter' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual DBCore.Mitarbeiter Sachbearbeiter
    {
      // Sachbearbeiter returns a DBCore.Mitarbeiter object rather than a plain value, so the
      // getter asks for a CLR type instead of a ClientTypeId.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
          GetPropertyS("Sachbearbeiter", tSignature);
          // The result is cast in two steps: ReturnValue to CacheObjReturnValue, then its Value to
          // DBCore.Mitarbeiter. Either cast throws InvalidCastException on a mismatch, and the
          // finally block still runs.
          return (DBCore.Mitarbeiter)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // Object values are added with the connection and a null third argument, unlike the
          // Add(value, false) call that scalar setters use. Every other object-typed setter in
          // this class uses the same form.
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("Sachbearbeiter", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The SachbearbeiterNr property maps to the 'SachbearbeiterNr' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Int64? SachbearbeiterNr
    {
      // SachbearbeiterNr is a separate Int64? field next to the Sachbearbeiter object. Each is
      // read and written through its own field name, and nothing here links one to the other.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // This 64-bit nullable property is requested as tInt and read through
          // CacheIntReturnValue; changing the property type means changing both of these together.
          tSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("SachbearbeiterNr", tSignature);
          return ((CacheIntReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("SachbearbeiterNr", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Skonto property maps to the 'Skonto' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? Skonto
    {
      // A Decimal? field read with tDecimal and written with the scalar Add form, the same as
      // RabattProzent.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Skonto", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("Skonto", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The SkontoFW property maps to the 'SkontoFW' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? SkontoFW
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("SkontoFW", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("SkontoFW", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The StatusAutoVerarbeitung property maps to the 'StatusAutoVerarbeitung' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Int64? StatusAutoVerarbeitung
    {
      // An Int64? read with tInt, like SachbearbeiterNr. This accessor passes the number through
      // with no range check of its own, in either direction.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("StatusAutoVerarbeitung", tSignature);
          return ((CacheIntReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("StatusAutoVerarbeitung", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Titelblatt property maps to the 'Titelblatt' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual CacheRelationshipObject Titelblatt
    {
      // Titelblatt is typed as CacheRelationshipObject, a library type rather than a GarlaRio
      // class. It is still requested by CLR type and cast through CacheObjReturnValue like the
      // other object properties.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Titelblatt", tSignature);
          return (CacheRelationshipObject)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // The relationship object is passed with the same connection-taking Add overload as the
          // other object values.
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("Titelblatt", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The TotalMitGebinde property maps to the 'TotalMitGebinde' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? TotalMitGebinde
    {
      // Read-only: no setter is declared, so code that assigns TotalMitGebinde does not compile,
      // and the value can only be fetched from the server.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("TotalMitGebinde", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The TotalMitGebindeFW property maps to the 'TotalMitGebindeFW' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? TotalMitGebindeFW
    {
      // Read-only like TotalMitGebinde. The FW variant is a separate server field fetched by its
      // own call under its own lock.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("TotalMitGebindeFW", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Verbucht property maps to the 'Verbucht' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Boolean? Verbucht
    {
      // Verbucht is Boolean?, so callers get a nullable bool and must decide how to treat null as
      // well as true and false.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // tBool must stay paired with the CacheBooleanReturnValue cast on the return line.
          tSignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Verbucht", tSignature);
          return ((CacheBooleanReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("Verbucht", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The VerbuchungsjournalNr property maps to the 'VerbuchungsjournalNr' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Int64? VerbuchungsjournalNr
    {
      // Another Int64? read through tInt, and written with the scalar Add(value, false) form
      // rather than the object overload.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("VerbuchungsjournalNr", tSignature);
          return ((CacheIntReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, false);
          SetPropertyS("VerbuchungsjournalNr", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Vertreter property maps to the 'Vertreter' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual DBAdressen.SD.Vertreter Vertreter
    {
      // An object reference of type DBAdressen.SD.Vertreter, fetched by CLR type and cast in two
      // steps like Sachbearbeiter.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
          GetPropertyS("Vertreter", tSignature);
          return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("Vertreter", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Waehrung property maps to the 'Waehrung' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual FenreRa.SD.Fremdwaehrung Waehrung
    {
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          // The CLR type passed here and the cast on the next line name the same class,
          // FenreRa.SD.Fremdwaehrung; both have to change together.
          tSignature.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
          GetPropertyS("Waehrung", tSignature);
          return (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("Waehrung", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Warenaufwand property maps to the 'Warenaufwand' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual Decimal? Warenaufwand
    {
      // The third getter-only decimal field; like the two totals, it can be read but not assigned
      // through this class.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Warenaufwand", tSignature);
          return ((CacheDecimalReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The ZahlAdresse property maps to the 'ZahlAdresse' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual DBDebiKredi.Kreditor ZahlAdresse
    {
      // Typed as DBDebiKredi.Kreditor, so this field is set by passing a Kreditor object through
      // the object Add overload, not a string.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
          GetPropertyS("ZahlAdresse", tSignature);
          return (DBDebiKredi.Kreditor)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("ZahlAdresse", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    /// <summary>The Zahlungskondition property maps to the 'Zahlungskondition' property in the server class GarlaRio.Bestellungskopf.</summary>
    public virtual DBDebiKredi.SD.KZahlungskond Zahlungskondition
    {
      // Follows the object pattern: a CLR type in SetReturnType, a two-step cast on read, and the
      // connection-taking Add on write.
      get {
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.SetReturnType(Connection, typeof(DBDebiKredi.SD.KZahlungskond));
          GetPropertyS("Zahlungskondition", tSignature);
          return (DBDebiKredi.SD.KZahlungskond)((CacheObjReturnValue)tSignature.ReturnValue).Value;
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
      set{
        lock(Connection) { 
        AssertIsConnected(); Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tSignature = Connection.GetMtdSignature();
        try {
          tSignature.Add(value, Connection, null, false);
          SetPropertyS("Zahlungskondition", tSignature);
        } finally { tSignature.Clear(); Connection.PostProcessing(); } } }
    }


    #endregion


    #region Server Method Wrappers


    /// <summary>Runs the class method %ComposeOid of the server class GarlaRio.Bestellungskopf for the given id.</summary>
    public static  void SysComposeOid(CacheConnection conn, string id)
    {
      // This method is static, so there is no instance Connection. It locks the conn passed in,
      // which serializes it with instance accessors of objects that use that same connection.
      lock(conn) {
      // GeneratedAssembly is set on the passed connection inside the lock, in the same order as in
      // the instance accessors.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature tSignature = conn.GetMtdSignature();
      try {
        // The return type is set to tVoid and ReturnValue is not read afterwards, so nothing is
        // returned to the caller.
        tSignature.SetReturnType(conn, ClientTypeId.tVoid);
        // The id is the only argument added to the signature, after the return type has been set.
        tSignature.Add(id, false);
        // ServerClassName and the literal %ComposeOid select the server class and method by
        // string. RunClassMethodS runs it as a class method, so no instance of Bestellungskopf is
        // needed.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tSignature);
      } finally { tSignature.Clear(); conn.PostProcessing(); } } }


    #endregion


}


#endregion

}
