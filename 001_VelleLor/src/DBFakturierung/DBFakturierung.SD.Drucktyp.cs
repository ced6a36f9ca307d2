/*
 * Gives Drucktyp typed read/write properties whose values are not kept in fields: each accessor
 * reaches the connected object by property name. The properties come in groups: relationship
 * objects, nullable flags and integers, a decimal and a string. Every accessor locks Connection,
 * checks it, points Connection.GeneratedAssembly at the executing assembly and takes a
 * CacheMethodSignature. A getter then declares a return type and calls GetPropertyS; a setter adds
 * the value and calls SetPropertyS. A finally block clears the signature and calls
 * Connection.PostProcessing, so Connection is the only state the accessors share.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung {
namespace SD {
#pragma warning disable 109
public partial class Drucktyp : global::DBFakturierung.SD.Hilfstexte
#pragma warning restore 109
{

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASGarantieauftragDrucktyp
  {
    // Nothing in this getter caches the result, so every read repeats the whole locked sequence
    // below and can return a different object each time.
    get
    {
      // Locking on Connection itself makes this accessor exclusive with every other accessor
      // locking the same Connection instance, so two threads cannot interleave signature setup and
      // the property call on one connection.
      lock (Connection) {
      // Runs inside the lock but before GeneratedAssembly is set or a signature is taken, so if it
      // throws, this accessor has changed nothing on Connection.
      AssertIsConnected();
      // Set on every call rather than once, so the value is right whatever other code ran on this
      // connection before; the executing assembly here is the one holding this class.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature belongs to the connection, not to this object, which is why it is only used
      // while the lock is held and is cleared in the finally before the lock is left.
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // Declared before GetPropertyS so that Sig.ReturnValue comes back in the object wrapper
        // the cast on the return line expects; the declared type and that cast must agree.
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        // The string literal, not the C# property name, selects what is read; renaming the C#
        // property leaves this string unchanged, and a misspelled string still compiles.
        GetPropertyS("ASGarantieauftragDrucktyp", Sig);
        // Two casts: Sig.ReturnValue to CacheObjReturnValue, then its Value to
        // CacheRelationshipObject. A different runtime type throws InvalidCastException, and the
        // finally still runs. A null reference passes both casts and is returned as null.
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        // The return expression has already been evaluated when the finally runs, so nothing is
        // read from Sig after it is cleared.
        Sig.Clear();
        // Runs on every path, including exceptions, and still inside the lock, so it never
        // overlaps another accessor on the same connection.
        Connection.PostProcessing();
      }
      }
    }
    // Same lock, check and signature sequence as the getter, but the value goes in as an argument
    // and no return type is declared.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // The value is cast to ICacheObject and added with Connection, a null System.Type and
        // false. A null assignment survives the reference cast as null and is handed to Add
        // unchanged.
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        // Must follow Sig.Add, because the argument already placed in Sig is what SetPropertyS
        // writes under the name given here.
        SetPropertyS("ASGarantieauftragDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASLieferscheinDrucktyp
  {
    // Same read sequence as ASGarantieauftragDrucktyp, with only the name string differing, so any
    // change to the pattern has to be repeated in each accessor of this class.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        // Reads "ASLieferscheinDrucktyp"; the literal must match the target property exactly,
        // because nothing at compile time checks it.
        GetPropertyS("ASLieferscheinDrucktyp", Sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Writes through the same cast-to-ICacheObject path as the other relationship setters;
    // assigning null passes null on.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("ASLieferscheinDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASOfferteDrucktyp
  {
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // Taken only after the lock is held, so no other thread using this Connection can touch the
      // same signature between here and the finally.
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ASOfferteDrucktyp", Sig);
        // The object returned is the one in the wrapper's Value; a caller that keeps it holds that
        // reference, not a copy made here.
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // A throw from SetPropertyS still reaches the finally, so the signature is cleared and
    // PostProcessing runs before the exception leaves the lock.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("ASOfferteDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASRechnungDrucktyp
  {
    // Read path identical to the other relationship getters; only "ASRechnungDrucktyp" selects a
    // different property.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ASRechnungDrucktyp", Sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Same write path as the other relationship setters; the value is cast and added before
    // SetPropertyS.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("ASRechnungDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASRuestscheinDrucktyp
  {
    // Each read of this relationship takes the Connection lock, so repeated reads in a loop
    // serialize with all other accessors on that connection.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ASRuestscheinDrucktyp", Sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // The ICacheObject cast is on a reference type, so a null value reaches Sig.Add without an
        // exception from the cast itself.
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("ASRuestscheinDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ASSammelrechnungDrucktyp
  {
    // Same relationship read sequence; the property name "ASSammelrechnungDrucktyp" is the only
    // difference.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ASSammelrechnungDrucktyp", Sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Write counterpart of the getter above, with the same finally cleanup on every path.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("ASSammelrechnungDrucktyp", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> CheckDrucken
  {
    // Returns bool?, so callers have to handle null as well as true and false.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // ClientTypeId.tBool here and the CacheBooleanReturnValue cast below must agree; changing
        // one without the other breaks the cast at runtime.
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("CheckDrucken", Sig);
        // The cast happens before the finally block clears the signature, so the value read is the
        // one GetPropertyS left in Sig.
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Sets the flag through Sig.Add(value, false), the overload used for the nullable value types
    // in this class.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // The nullable is passed as is, so assigning null passes null on rather than turning it
        // into false here.
        Sig.Add(value, false);
        SetPropertyS("CheckDrucken", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;long&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<long> EzDrucken
  {
    // Returns long?, read through the integer return type declared below.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // tInt is the type id used for this long? property, and the matching wrapper is
        // CacheIntReturnValue.
        Sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("EzDrucken", Sig);
        return((CacheIntReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Writes the long? as given; the range check, if any, is left to SetPropertyS and the
    // connected object.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("EzDrucken", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> FirstArtikelzeileFett
  {
    // Same boolean read pattern as CheckDrucken, under the name "FirstArtikelzeileFett".
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("FirstArtikelzeileFett", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Setting null or false both go through Sig.Add unchanged; this setter does not treat them
    // alike.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("FirstArtikelzeileFett", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a CacheRelationshipObject.</p>
  ///
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Formular
  {
    // Relationship getter for "Formular", following the same cast chain as the other relationship
    // getters.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // The type passed here is CacheRelationshipObject, matching the type the return line casts
        // to.
        Sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("Formular", Sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Setter for the same relationship; the value must be something the ICacheObject cast accepts.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
        SetPropertyS("Formular", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> GenFontAktiv
  {
    // Boolean getter; the result comes from CacheBooleanReturnValue.Value and is typed bool?.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontAktiv", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Boolean setter; the assignment is passed on directly, with no default or check in this
    // accessor.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontAktiv", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> GenFontBold
  {
    // Same boolean read sequence as GenFontAktiv; only the name string differs.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontBold", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Same boolean write sequence; the trailing false in Sig.Add is the same in every setter of
    // this class.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontBold", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;long&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<long> GenFontColor
  {
    // Reads a long? through tInt; for example, a stored 255 comes back as a long? holding 255, not
    // as an int.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenFontColor", Sig);
        return((CacheIntReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Writes the long? unchanged; no masking or range limit is applied in this accessor.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontColor", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> GenFontItalic
  {
    // Boolean getter under "GenFontItalic", identical in shape to the other boolean getters.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontItalic", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Boolean setter under "GenFontItalic".
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontItalic", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.String.</p>
  ///
  /// </summary>
  public virtual string GenFontName
  {
    // The only string property in this class; the getter returns whatever
    // CacheStringReturnValue.Value holds, which callers should not assume is non-null.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // tString matches the CacheStringReturnValue cast on the return line.
        Sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("GenFontName", Sig);
        return((CacheStringReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Passes the string reference to Sig.Add; no trimming or length check happens here.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontName", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;decimal&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<decimal> GenFontSize
  {
    // Reads through tDecimal, so fractional values such as 10.5 come back as a decimal, not
    // rounded to an integer.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        // The declared tDecimal and the CacheDecimalReturnValue cast below must change together.
        Sig.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("GenFontSize", Sig);
        return((CacheDecimalReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Writes the decimal? unchanged; a value like 10.5 keeps its fraction at this layer.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontSize", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> GenFontStrikeout
  {
    // Boolean getter under "GenFontStrikeout".
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontStrikeout", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Boolean setter under "GenFontStrikeout".
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontStrikeout", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;bool&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<bool> GenFontUnderline
  {
    // Boolean getter under "GenFontUnderline"; its lock, check and cleanup steps match every other
    // getter.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontUnderline", Sig);
        return((CacheBooleanReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Boolean setter under "GenFontUnderline".
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenFontUnderline", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;long&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<long> GenRahmenAbstandLinks
  {
    // Long getter under "GenRahmenAbstandLinks", read as tInt like the other integer properties.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandLinks", Sig);
        return((CacheIntReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Long setter under "GenRahmenAbstandLinks"; a negative value is passed on as given.
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandLinks", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;long&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<long> GenRahmenAbstandOben
  {
    // Same integer read sequence, under "GenRahmenAbstandOben".
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandOben", Sig);
        return((CacheIntReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Same integer write sequence, under "GenRahmenAbstandOben".
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandOben", Sig);
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
  }

  /// <summary>Property (read/write)  <br>
  ///<p>Delivers/Sets a System.Nullable&lt;long&gt;.</p>
  ///
  /// </summary>
  public virtual System.Nullable<long> GenRahmenAbstandRechts
  {
    // Integer getter under "GenRahmenAbstandRechts"; it shares the tInt and CacheIntReturnValue
    // pairing with the other long? getters.
    get
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandRechts", Sig);
        return((CacheIntReturnValue)Sig.ReturnValue).Value;
      }
      finally
      {
        Sig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    // Integer setter under "GenRahmenAbstandRechts".
    set
    {
      lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Sig = Connection.GetMtdSignature();
      try
      {
        Sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandRechts", Sig);
      }
      finally
      {
        // Cleared even if SetPropertyS throws, so the next accessor locking this Connection does
        // not start from this call's argument.
        Sig.Clear();
        // As in every accessor, runs last and inside the lock, after the signature has been
        // cleared.
        Connection.PostProcessing();
      }
      }
    }
  }
}
}
}
