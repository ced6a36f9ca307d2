/*
 * Exposes properties of a server-side object as C# properties of the partial class Drucktyp. Each
 * getter and setter forwards to the base-class GetPropertyS or SetPropertyS, passing the property
 * name as a string. Every accessor follows the same sequence: lock the shared Connection, assert
 * the object is connected, record the executing assembly on the connection, and take a method
 * signature from it. It then fills the signature with a return type or one argument and makes the
 * call, and a finally block clears the signature and runs the connection's post-processing.
 * Relationship properties travel as objects; the rest travel as bool, long, decimal or string
 * values.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
public partial class Drucktyp: GarlaRio.SD.Hilfstexte {
/// <summary>
/// Relationship property read and written as a CacheRelationshipObject. Both accessors go through
/// the server property named "ASBestellungDrucktyp" rather than a local field, so this class caches
/// nothing and every access calls through Connection.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ASBestellungDrucktyp
{
  get
  {
    // The lock is on the Connection object itself, so accessors of any object sharing this
    // connection run one at a time. This matters because the signature below comes from the
    // connection and GeneratedAssembly is written on it; interleaved calls could mix their
    // arguments or results.
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      // Set on each call under the lock, so the connection refers to this assembly for the call
      // that follows, even if other code using the same Connection assigned something else
      // earlier.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type or argument for one property call. It is taken only
      // after the lock and the connection check, and it is released in the finally block below.
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // The expected return type is declared before GetPropertyS runs. The return statement
        // below casts the result to CacheObjReturnValue, so this type and that cast are kept in
        // step.
        __sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        // The string literal, not the C# property name, selects which server property is read.
        // Renaming the C# property leaves the call unchanged, while editing the literal changes
        // its target.
        GetPropertyS("ASBestellungDrucktyp", __sig);
        // Unwraps the result in three casts: to CacheReturnValue, then CacheObjReturnValue, then
        // its Value to CacheRelationshipObject. If the returned object has a different runtime
        // type, a cast throws InvalidCastException and the finally block still runs.
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        // Clearing happens in finally, so a failing GetPropertyS or a failing cast leaves no stale
        // return value or argument on the signature.
        __sig.Clear();
        // Post-processing runs after Clear and still inside the lock, so it completes before
        // another thread can start its own call on this connection.
        Connection.PostProcessing();
      }
    }
  }

  // The setter mirrors the getter's locking and cleanup but sets no return type; the new value is
  // the only argument added to the signature.
  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // The value is cast to ICacheObject and added together with the connection. A null value
        // passes the cast unchanged. Every Add call in this class ends with the same false
        // argument.
        __sig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
        // As in the getter, the literal "ASBestellungDrucktyp" decides which server property
        // SetPropertyS writes.
        SetPropertyS("ASBestellungDrucktyp", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Second relationship property, built exactly like ASBestellungDrucktyp but addressing
/// "ASOffertanDrucktyp"; any change to the call pattern needs to be repeated here.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ASOffertanDrucktyp
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ASOffertanDrucktyp", __sig);
        // Same three-step cast as ASBestellungDrucktyp; a result of any other runtime type throws
        // before the value reaches the caller.
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
        SetPropertyS("ASOffertanDrucktyp", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property whose getter asks for ClientTypeId.tBool and reads a CacheBooleanReturnValue.
/// The result is Nullable&lt;bool&gt;, so callers must handle null separately from false.
/// </summary>
public virtual System.Nullable<bool> CheckDrucken
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // In every accessor of this class the requested ClientTypeId and the return-value cast are
        // kept in step: tBool with CacheBooleanReturnValue, tInt with CacheIntReturnValue,
        // tDecimal with CacheDecimalReturnValue, tString with CacheStringReturnValue.
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("CheckDrucken", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // Scalar setters pass the nullable value straight to Add with no connection argument. The
        // relationship setters instead add an ICacheObject together with Connection.
        __sig.Add(value, false);
        SetPropertyS("CheckDrucken", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Integer property: tInt is read through CacheIntReturnValue and returned as Nullable&lt;long&gt;,
/// so the client type is long even where smaller numbers are stored.
/// </summary>
public virtual System.Nullable<long> EzDrucken
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // Requesting tInt makes the CacheIntReturnValue cast on the next line the matching one; a
        // boolean or string cast here would not match.
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("EzDrucken", __sig);
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("EzDrucken", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Relationship property "Formular", following the same object-valued pattern as
/// ASBestellungDrucktyp, including the ICacheObject cast on write.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Formular
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("Formular", __sig);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // A null Formular passes the ICacheObject cast unchanged and is handed to Add as is.
        __sig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
        SetPropertyS("Formular", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property read with tBool and written as bool?, using the same lock, signature and
/// cleanup sequence as CheckDrucken.
/// </summary>
public virtual System.Nullable<bool> GenFontAktiv
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontAktiv", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontAktiv", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property "GenFontBold"; like the other bool? properties, null, true and false are three
/// distinct values.
/// </summary>
public virtual System.Nullable<bool> GenFontBold
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontBold", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontBold", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenFontColor is held as tInt, so on the client it is a long? rather than a color type; this
/// class does not interpret the number.
/// </summary>
public virtual System.Nullable<long> GenFontColor
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenFontColor", __sig);
        // The value is returned exactly as the CacheIntReturnValue holds it, with no range check
        // or conversion.
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontColor", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property "GenFontItalic", same pattern as GenFontBold.
/// </summary>
public virtual System.Nullable<bool> GenFontItalic
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontItalic", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontItalic", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property "GenFontStrikeout", same pattern as GenFontBold.
/// </summary>
public virtual System.Nullable<bool> GenFontStrikeout
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontStrikeout", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontStrikeout", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// Boolean property "GenFontUnderline", same pattern as GenFontBold.
/// </summary>
public virtual System.Nullable<bool> GenFontUnderline
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenFontUnderline", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenFontUnderline", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// The only decimal property: the getter asks for tDecimal and reads a CacheDecimalReturnValue into
/// decimal?.
/// </summary>
public virtual System.Nullable<decimal> GenFontSize
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // tDecimal rather than tInt, so fractional values survive the read; a whole-number type
        // here would not match the CacheDecimalReturnValue cast.
        __sig.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("GenFontSize", __sig);
        return ((CacheDecimalReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // The decimal? is added as is; no rounding or scaling happens on the client before
        // SetPropertyS.
        __sig.Add(value, false);
        SetPropertyS("GenFontSize", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// The only string property: tString is read through CacheStringReturnValue. Because string is a
/// reference type, callers should still expect null.
/// </summary>
public virtual string GenFontName
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("GenFontName", __sig);
        return ((CacheStringReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        // The string is passed unchanged, whether null or empty, with no trimming or length check
        // here.
        __sig.Add(value, false);
        SetPropertyS("GenFontName", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// First of four GenRahmenAbstand properties (Links, Oben, Rechts, Unten), each a tInt read as
/// long?. They are separate server properties, and this class does nothing to keep them consistent
/// with one another.
/// </summary>
public virtual System.Nullable<long> GenRahmenAbstandLinks
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandLinks", __sig);
        // As with the other tInt properties, the long? comes straight from
        // CacheIntReturnValue.Value.
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandLinks", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAbstandOben, same tInt pattern as GenRahmenAbstandLinks.
/// </summary>
public virtual System.Nullable<long> GenRahmenAbstandOben
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandOben", __sig);
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandOben", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAbstandRechts, same tInt pattern as GenRahmenAbstandLinks.
/// </summary>
public virtual System.Nullable<long> GenRahmenAbstandRechts
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandRechts", __sig);
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandRechts", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAbstandUnten, same tInt pattern as GenRahmenAbstandLinks.
/// </summary>
public virtual System.Nullable<long> GenRahmenAbstandUnten
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("GenRahmenAbstandUnten", __sig);
        return ((CacheIntReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAbstandUnten", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAktiv and the three GenRahmenAktiv properties after it are separate booleans. This
/// class does not derive one from another, so setting one here changes none of the others.
/// </summary>
public virtual System.Nullable<bool> GenRahmenAktiv
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenRahmenAktiv", __sig);
        // Returned exactly as read; no combination with GenRahmenAktivLinks, Oben or Rechts
        // happens on the client.
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAktiv", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAktivLinks, a bool? with the same tBool pattern as GenRahmenAktiv.
/// </summary>
public virtual System.Nullable<bool> GenRahmenAktivLinks
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenRahmenAktivLinks", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAktivLinks", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAktivOben, a bool? with the same tBool pattern as GenRahmenAktiv.
/// </summary>
public virtual System.Nullable<bool> GenRahmenAktivOben
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenRahmenAktivOben", __sig);
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAktivOben", __sig);
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
}

/// <summary>
/// GenRahmenAktivRechts, a bool? with the same tBool pattern as GenRahmenAktiv.
/// </summary>
public virtual System.Nullable<bool> GenRahmenAktivRechts
{
  get
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("GenRahmenAktivRechts", __sig);
        // The boolean cast matches the tBool request on the line above, as in every other bool?
        // getter here.
        return ((CacheBooleanReturnValue)((CacheReturnValue)__sig.ReturnValue)).Value;
      }
      finally
      {
        __sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  set
  {
    lock (Connection)
    {
      ((CacheObject)this).AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __sig = Connection.GetMtdSignature();
      try
      {
        __sig.Add(value, false);
        SetPropertyS("GenRahmenAktivRechts", __sig);
      }
      finally
      {
        __sig.Clear();
        // As in every accessor, post-processing runs in finally while the Connection lock is still
        // held.
        Connection.PostProcessing();
      }
    }
  }
}
}
}
