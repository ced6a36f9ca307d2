/*
 * Maps a series of Artikel properties onto the matching server-side properties through the
 * InterSystems Caché .NET binding. Every accessor follows the same path. It locks Connection,
 * checks that the object is connected, and takes a CacheMethodSignature from the connection. It
 * then sends the property name through GetPropertyS or SetPropertyS and, on reads, casts the typed
 * return value. Cleanup always runs in nested finally blocks: Clear and PostProcessing first, and
 * the lock is released last. Values come in three shapes: relationship collections, single
 * referenced objects, and scalars (decimal, integer, bool, string). The Lager properties from
 * LagerBestMenge on are read-only.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
public partial class Artikel : CachePersistent
{
  /// <summary>
  /// Relationship-valued property. The getter asks for a CacheRelationshipObject, and the setter
  /// passes the value through the object-style Add that also takes the Connection. That is the same
  /// path used for single referenced objects such as Inhalt, not the two-argument Add used by the
  /// scalar properties.
  /// </summary>
  public virtual CacheRelationshipObject InactiveArticlesWeb
  {
    get
    {
      try
      {
        // Taking the monitor on Connection first means any other accessor here that locks the same
        // Connection waits until this one has cleared its signature and finished PostProcessing.
        System.Threading.Monitor.Enter(Connection);
        // Runs inside the lock but before a signature is taken. If it throws, the inner finally is
        // never entered, so Clear and PostProcessing are skipped, and only the outer finally runs
        // to release the lock.
        AssertIsConnected();
        // Set again on every access, before GetMtdSignature is called, to the assembly that holds
        // this class.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is handed out by Connection rather than owned by this object. In all
        // accessors here it is only touched between Monitor.Enter and Monitor.Exit on that same
        // Connection.
        CacheMethodSignature msig = Connection.GetMtdSignature();
        // This inner try makes Clear and PostProcessing run even when the server call or the cast
        // throws, and it makes them run before the outer finally gives up the lock.
        try
        {
          // The requested return type has to agree with the cast two lines down: a
          // typeof(CacheRelationshipObject) request is read back through CacheObjReturnValue.
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("InactiveArticlesWeb", msig);
          // C# evaluates the return expression before the finally block runs, so the value is
          // pulled out of msig before msig.Clear() executes. A return value of any other class
          // would throw InvalidCastException here, and the cleanup would still follow.
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          // PostProcessing is called after Clear in every getter and setter in this class, and
          // always while the Connection lock is still held.
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    // Mirrors the getter but sets no return type. It only loads the argument into the signature
    // and sends it under the property name.
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Object arguments use the overload that also takes the Connection and a null third
          // argument. Scalar setters such as InventarBestand use the two-argument form instead.
          msig.Add(value, Connection, null, false);
          // The property name is a plain string, so the compiler does not check it. It must match
          // the string the getter sends, InactiveArticlesWeb, or the two accessors address
          // different server properties.
          SetPropertyS("InactiveArticlesWeb", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Single referenced object. It is requested as typeof(VelleLor.SD.Inhalt) and cast to that class
  /// from CacheObjReturnValue, so the requested type and the cast must name the same class.
  /// </summary>
  public virtual VelleLor.SD.Inhalt Inhalt
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(VelleLor.SD.Inhalt));
          GetPropertyS("Inhalt", msig);
          // The cast goes through CacheObjReturnValue and then to VelleLor.SD.Inhalt. A server
          // value of a different class fails here with InvalidCastException, after which the
          // finally block still clears the signature.
          return (VelleLor.SD.Inhalt)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The Inhalt proxy is passed through the same object overload as the relationship
          // setters, with Connection and null as the extra arguments.
          msig.Add(value, Connection, null, false);
          SetPropertyS("Inhalt", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// A second relationship property. It is handled exactly like InactiveArticlesWeb, and only the
  /// name string sent by both accessors differs.
  /// </summary>
  public virtual CacheRelationshipObject InventarArtikel
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("InventarArtikel", msig);
          // Returns the relationship object itself, not a copy of its members. Reading it again
          // performs a fresh server call under the lock.
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, Connection, null, false);
          // The setter writes the whole relationship object back under the name InventarArtikel,
          // using the object overload of Add.
          SetPropertyS("InventarArtikel", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Decimal scalar. It is requested with ClientTypeId.tDecimal and read from
  /// CacheDecimalReturnValue, whose Value is returned as a Nullable&lt;decimal&gt;.
  /// </summary>
  public virtual Nullable<decimal> InventarBestand
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // tDecimal is paired with CacheDecimalReturnValue in every decimal getter below.
          // Changing one without the other turns each read into an InvalidCastException.
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("InventarBestand", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Scalars go in through the two-argument Add. The Nullable<decimal> argument is handed
          // over unchanged, including when it has no value.
          msig.Add(value, false);
          SetPropertyS("InventarBestand", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Same decimal mapping as InventarBestand, sent under its own property name in both accessors.
  /// </summary>
  public virtual Nullable<decimal> InventarBewertungspreis
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("InventarBewertungspreis", msig);
          // The value is read from CacheDecimalReturnValue before the finally block clears msig,
          // for the same reason as in the other getters.
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, false);
          SetPropertyS("InventarBewertungspreis", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// A third Inventar decimal, identical in shape to InventarBestand and InventarBewertungspreis
  /// apart from the name string.
  /// </summary>
  public virtual Nullable<decimal> InventarLagerberichtigung
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("InventarLagerberichtigung", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, false);
          // Sent with the two-argument scalar Add, like the other decimal setters, and not with
          // the object overload.
          SetPropertyS("InventarLagerberichtigung", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// String scalar. It is requested with ClientTypeId.tString and read through
  /// CacheStringReturnValue.
  /// </summary>
  public virtual string Kaliber
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Kaliber", msig);
          // A string is a reference type, so this getter has no Nullable wrapper. The result is
          // whatever CacheStringReturnValue.Value holds.
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Strings use the same two-argument Add as the decimal and bool setters.
          msig.Add(value, false);
          SetPropertyS("Kaliber", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Boolean scalar. ClientTypeId.tBool is paired with CacheBooleanReturnValue, and the result is
  /// exposed as Nullable&lt;bool&gt;.
  /// </summary>
  public virtual Nullable<bool> KeinEinkaufsartikel
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("KeinEinkaufsartikel", msig);
          // CacheBooleanReturnValue.Value is returned directly as Nullable<bool>. Callers should
          // not assume it always carries a value.
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The Nullable<bool> argument goes in through the scalar overload, unchanged.
          msig.Add(value, false);
          SetPropertyS("KeinEinkaufsartikel", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Relationship property with the same mapping as InactiveArticlesWeb and InventarArtikel, under
  /// the name Konditionen.
  /// </summary>
  public virtual CacheRelationshipObject Konditionen
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Konditionen", msig);
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Relationship values use the object overload of Add, with Connection and null, just as
          // in the other relationship setters.
          msig.Add(value, Connection, null, false);
          SetPropertyS("Konditionen", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// A second boolean scalar, identical in shape to KeinEinkaufsartikel.
  /// </summary>
  public virtual Nullable<bool> KontingentArtikel
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("KontingentArtikel", msig);
          // The cast must stay CacheBooleanReturnValue as long as the requested type is
          // ClientTypeId.tBool.
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, false);
          SetPropertyS("KontingentArtikel", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Relationship property, the fourth in this class, handled like the others apart from the name
  /// Kundenartikel.
  /// </summary>
  public virtual CacheRelationshipObject Kundenartikel
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Kundenartikel", msig);
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, Connection, null, false);
          SetPropertyS("Kundenartikel", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// String scalar with the same tString and CacheStringReturnValue pairing as Kaliber.
  /// </summary>
  public virtual string Kurztext
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Kurztext", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Sent with the scalar Add under the name Kurztext, matching the getter's string.
          msig.Add(value, false);
          SetPropertyS("Kurztext", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Referenced object of type VelleLor.SD.Ladeplatz. It uses the same object path as Inhalt, with
  /// typeof for the request and CacheObjReturnValue for the result.
  /// </summary>
  public virtual VelleLor.SD.Ladeplatz Ladeplatz
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(VelleLor.SD.Ladeplatz));
          GetPropertyS("Ladeplatz", msig);
          // The cast target must match the typeof passed to SetReturnType two lines above.
          return (VelleLor.SD.Ladeplatz)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, Connection, null, false);
          SetPropertyS("Ladeplatz", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Same type as Ladeplatz, and the two properties differ only in the name string. Swapping the
  /// strings would silently cross the two server properties, with no compile or type error.
  /// </summary>
  public virtual VelleLor.SD.Ladeplatz Ladeplatz2
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(VelleLor.SD.Ladeplatz));
          GetPropertyS("Ladeplatz2", msig);
          return (VelleLor.SD.Ladeplatz)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, Connection, null, false);
          // Writes under Ladeplatz2, not Ladeplatz. Both setters otherwise pass identical
          // arguments to Add.
          SetPropertyS("Ladeplatz2", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Boolean scalar, mapped like KeinEinkaufsartikel and KontingentArtikel.
  /// </summary>
  public virtual Nullable<bool> LagerAktiv
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("LagerAktiv", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The Nullable<bool> goes in through the two-argument Add, as in the other bool setters.
          msig.Add(value, false);
          SetPropertyS("LagerAktiv", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// The last relationship property here. It has the same getter and setter shape as Konditionen
  /// and Kundenartikel.
  /// </summary>
  public virtual CacheRelationshipObject LagerAppSorte
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("LagerAppSorte", msig);
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, Connection, null, false);
          SetPropertyS("LagerAppSorte", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// From here on the properties have only a getter, so assigning LagerBestMenge or any following
  /// Lager property does not compile. This one is a decimal read through tDecimal.
  /// </summary>
  public virtual Nullable<decimal> LagerBestMenge
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("LagerBestMenge", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Integer counterpart of LagerBestMenge. It is requested with ClientTypeId.tInt, read from
  /// CacheIntReturnValue, and exposed as Nullable&lt;long&gt;.
  /// </summary>
  public virtual Nullable<long> LagerBestMengeGeb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("LagerBestMengeGeb", msig);
          // tInt is paired with CacheIntReturnValue here and in the other Geb getters. A tDecimal
          // request with this cast would throw InvalidCastException.
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only decimal that follows the LagerBestMenge pattern: a decimal reading with a separate
  /// integer Geb companion below.
  /// </summary>
  public virtual Nullable<decimal> LagerBestVorschlag
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("LagerBestVorschlag", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only integer companion of LagerBestVorschlag, using the same tInt to Nullable&lt;long&gt;
  /// mapping as LagerBestMengeGeb.
  /// </summary>
  public virtual Nullable<long> LagerBestVorschlagGeb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("LagerBestVorschlagGeb", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only decimal. Its name string differs from the next property only by the missing Geb
  /// suffix.
  /// </summary>
  public virtual Nullable<decimal> LagerLagerbestand
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("LagerLagerbestand", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only integer Geb variant. The tInt request and the CacheIntReturnValue cast must change
  /// together.
  /// </summary>
  public virtual Nullable<long> LagerLagerbestandGeb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("LagerLagerbestandGeb", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only decimal, again paired with an integer Geb property below it.
  /// </summary>
  public virtual Nullable<decimal> LagerMinBestand
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("LagerMinBestand", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only integer Geb variant, built the same way as LagerLagerbestandGeb.
  /// </summary>
  public virtual Nullable<long> LagerMinBestandGeb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("LagerMinBestandGeb", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
  /// <summary>
  /// Read-only decimal with no Geb companion here. It is the last property in this part of Artikel.
  /// </summary>
  public virtual Nullable<decimal> LagerOffeneBest
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("LagerOffeneBest", msig);
          // As in every getter, the decimal is taken from msig before the finally block runs
          // Clear, then PostProcessing, and only then releases the Connection lock.
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      { System.Threading.Monitor.Exit(Connection); }
    }
  }
}
}
