/*
 * Exposes the persisted Arbeitsposition fields as C# properties that read and write their values
 * through the object's Caché connection, holding nothing locally. Every getter and setter follows
 * one pattern. It locks the connection and checks that it is connected, then sets its
 * GeneratedAssembly and takes a method signature object from it. It fills that signature with a
 * return type or a value, calls GetPropertyS or SetPropertyS with the property's name, then clears
 * the signature and runs the connection's post-processing before releasing the lock. Nothing is
 * cached, so each read is a fresh exchange, and exchanges on one connection from several threads
 * run one at a time.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
///<summary>
///Diese Klasse repräsentiert das persistente Objekt Arbeitsposition.
///</summary>
public partial class Arbeitsposition : CachePersistent
{
    /// <summary>
    /// Relationship property: the getter hands back the CacheRelationshipObject the named server
    /// property yields, and the setter sends one back through the connection. The shared pattern is
    /// commented here once; later properties differ only in the name string, the declared return
    /// type and which Add overload the setter uses.
    /// </summary>
    public virtual CacheRelationshipObject Arbeitsschema
    {
    get
      {
        try {
          // The lock is taken on the Connection object itself, not on this instance, so every
          // proxy sharing that connection waits here. The matching Exit sits in the outer finally,
          // so the lock is released whether the read succeeds or throws.
          System.Threading.Monitor.Enter(this.Connection);
          // Runs before anything else touches the connection, so a disconnected object fails here
          // and never reaches GetMtdSignature or GetPropertyS.
          AssertIsConnected();
          // Set inside the lock on every call, so during this exchange the connection holds the
          // value this assembly set, whatever another caller set before.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // exch carries the value in both directions; it belongs to this exchange only until the
          // inner finally clears it.
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Declares the expected result type before the read, so that exch.ReturnValue can be
            // unwrapped as a CacheObjReturnValue on the return line.
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            // The string must match the persistent property's name exactly; it is the only link
            // between this C# property and the stored field, and the compiler cannot check it.
            GetPropertyS("Arbeitsschema", exch);
            // The return expression is evaluated before the finally blocks run, so the value
            // leaves exch before Clear empties it. If ReturnValue is not a CacheObjReturnValue, or
            // its Value is not a CacheRelationshipObject, the cast throws InvalidCastException; a
            // null Value casts to null.
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            // The inner finally runs before the outer one, so exch is cleared and post-processing
            // happens while the connection lock is still held; moving these after the Exit would
            // let another thread reach the connection first.
            exch.Clear();
            // Every getter and setter in this class calls PostProcessing after Clear; keep that
            // pair, in this order and inside the lock, when adding a property.
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    // Mirrors the getter but sets no return type: the value goes in as an argument and
    // SetPropertyS carries it to the named property.
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Object-typed values use the four-argument Add that also takes the Connection; the
            // scalar properties further down use the two-argument form without it.
            exch.Add(value, Connection, null, false);
            SetPropertyS("Arbeitsschema", exch);
          }finally
          {
            // Runs even when SetPropertyS throws, so a failed write still leaves exch cleared and
            // post-processing done before the lock is dropped.
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Another relationship property, built exactly like Arbeitsschema; only the name passed to the
    /// server differs, so a typo in that string breaks this property alone.
    /// </summary>
    public virtual CacheRelationshipObject Arbeitszeiterfassung
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            GetPropertyS("Arbeitszeiterfassung", exch);
            // Same two-step unwrapping as Arbeitsschema: first the CacheObjReturnValue wrapper,
            // then its Value cast to the relationship type.
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // The relationship object is sent with the connection-aware Add, as for every
            // object-typed property here.
            exch.Add(value, Connection, null, false);
            SetPropertyS("Arbeitszeiterfassung", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Reference to a DBFakturierung.Artikel object; unlike the relationship properties, the getter
    /// returns the typed proxy class itself.
    /// </summary>
    public virtual DBFakturierung.Artikel Artikel
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Passing the proxy's Type rather than a ClientTypeId tells the signature to expect an
            // object of that class, which the cast on the return line relies on.
            exch.SetReturnType(Connection, typeof( DBFakturierung.Artikel));
            GetPropertyS("Artikel", exch);
            return (DBFakturierung.Artikel)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // The Artikel proxy goes in through the same connection-aware Add used for
            // relationships.
            exch.Add(value, Connection, null, false);
            SetPropertyS("Artikel", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Integer field exposed as long?, so a caller must be ready for null on read and may assign
    /// null on write.
    /// </summary>
    public virtual long? Berechnungsart
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Scalar properties name their type with a ClientTypeId instead of a .NET Type. tInt
            // pairs with the CacheIntReturnValue cast below, so changing one without the other
            // makes that cast throw.
            exch.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Berechnungsart", exch);
            // The value comes straight from the typed return wrapper, without the extra
            // CacheObjReturnValue step the object properties need.
            return ((CacheIntReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Scalars go in through the two-argument Add, which takes no Connection.
            exch.Add(value, false);
            SetPropertyS("Berechnungsart", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Boolean field as bool?; read through tBool and CacheBooleanReturnValue, written with the
    /// two-argument Add.
    /// </summary>
    public virtual bool? BetragFix
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("BetragFix", exch);
            // The cast to CacheBooleanReturnValue matches the tBool declared above; the two must
            // change together.
            return ((CacheBooleanReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("BetragFix", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Array of strings: the return type needs two ids, tArrayOfDT for the container and tString
    /// for its elements, and the result is unwrapped like an object property.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Both ids must agree with the CacheArrayOfStrings cast on the return line, which
            // expects an array whose elements are strings.
            exch.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", exch);
            return (CacheArrayOfStrings)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Although it holds strings, the array is written as an object, so it uses the
            // connection-aware Add rather than the scalar form used by Kurzbezeichnung.
            exch.Add(value, Connection, null, false);
            SetPropertyS("Bezeichnung", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Integer field with the same shape as Berechnungsart: tInt on read, two-argument Add on
    /// write, null allowed both ways.
    /// </summary>
    public virtual long? BezeichnungArt
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BezeichnungArt", exch);
            return ((CacheIntReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("BezeichnungArt", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Reference to DrasaRex.SD.Einheit, a proxy in this namespace; read and written the same way
    /// as Artikel.
    /// </summary>
    public virtual DrasaRex.SD.Einheit Einheit
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( DrasaRex.SD.Einheit));
            GetPropertyS("Einheit", exch);
            // The Value is cast to Einheit, so an object of another class from the server throws
            // InvalidCastException here.
            return (DrasaRex.SD.Einheit)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, Connection, null, false);
            SetPropertyS("Einheit", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Integer field; same tInt and CacheIntReturnValue pairing as the other long? properties.
    /// </summary>
    public virtual long? Farbe
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Farbe", exch);
            return ((CacheIntReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("Farbe", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Decimal field as decimal?, read through tDecimal and CacheDecimalReturnValue and written
    /// with the two-argument Add.
    /// </summary>
    public virtual decimal? FixSpesenExtern
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FixSpesenExtern", exch);
            return ((CacheDecimalReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("FixSpesenExtern", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Decimal field paired with FixSpesenExtern. The two are separate server properties, so
    /// reading both takes two exchanges with the lock taken and released twice, and another thread
    /// may change one in between.
    /// </summary>
    public virtual decimal? FixSpesenIntern
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FixSpesenIntern", exch);
            return ((CacheDecimalReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("FixSpesenIntern", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Integer field; same tInt pattern as Berechnungsart, BezeichnungArt and Farbe.
    /// </summary>
    public virtual long? Kategorie
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Kategorie", exch);
            return ((CacheIntReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("Kategorie", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// String field; read through tString and CacheStringReturnValue, which yields the string
    /// directly with no object wrapper.
    /// </summary>
    public virtual string Kurzbezeichnung
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Kurzbezeichnung", exch);
            return ((CacheStringReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // Strings count as scalars here and use the two-argument Add, unlike the string array
            // Bezeichnung.
            exch.Add(value, false);
            SetPropertyS("Kurzbezeichnung", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Relationship property; same exchange as Arbeitsschema under the name
    /// LeistungArbeitsposition.
    /// </summary>
    public virtual CacheRelationshipObject LeistungArbeitsposition
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            GetPropertyS("LeistungArbeitsposition", exch);
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, Connection, null, false);
            SetPropertyS("LeistungArbeitsposition", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Relationship property; same exchange as Arbeitsschema under the name LeistungVorlage.
    /// </summary>
    public virtual CacheRelationshipObject LeistungVorlage
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            GetPropertyS("LeistungVorlage", exch);
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, Connection, null, false);
            SetPropertyS("LeistungVorlage", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Relationship property; same exchange as Arbeitsschema under the name LohnEinsatz.
    /// </summary>
    public virtual CacheRelationshipObject LohnEinsatz
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            GetPropertyS("LohnEinsatz", exch);
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, Connection, null, false);
            SetPropertyS("LohnEinsatz", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// The wage type comes from ZaldeRia. Setting it sends the object reference through the
    /// connection, the same way Einheit and Artikel do.
    /// </summary>
    public virtual ZaldeRia.Lohnart Lohnart
    {
    // Expects a ZaldeRia.Lohnart proxy; the cast on the return line throws if the server returns
    // an object of another class.
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( ZaldeRia.Lohnart));
            GetPropertyS("Lohnart", exch);
            return (ZaldeRia.Lohnart)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            // The four-argument Add passes the Connection along with the Lohnart proxy, as for the
            // other object references.
            exch.Add(value, Connection, null, false);
            SetPropertyS("Lohnart", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// String field read through tString and written with the two-argument Add, like
    /// Kurzbezeichnung.
    /// </summary>
    public virtual string Mandant
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", exch);
            return ((CacheStringReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("Mandant", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Decimal field as decimal?; same tDecimal and CacheDecimalReturnValue pairing as the
    /// FixSpesen properties.
    /// </summary>
    public virtual decimal? MaxAuslastungWoche
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MaxAuslastungWoche", exch);
            return ((CacheDecimalReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, false);
            SetPropertyS("MaxAuslastungWoche", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }

    /// <summary>
    /// Relationship property; like the others, reading or assigning it is one locked exchange under
    /// the name NachkalkArbeit.
    /// </summary>
    public virtual CacheRelationshipObject NachkalkArbeit
    {
    get
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.SetReturnType(Connection, typeof( CacheRelationshipObject));
            GetPropertyS("NachkalkArbeit", exch);
            return (CacheRelationshipObject)((CacheObjReturnValue)exch.ReturnValue).Value ;
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    // Sends the relationship object with the connection-aware Add; as in every setter, cleanup
    // runs even if SetPropertyS throws.
    set
      {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature exch = Connection.GetMtdSignature();
          try
          {
            exch.Add(value, Connection, null, false);
            SetPropertyS("NachkalkArbeit", exch);
          }finally
          {
            exch.Clear();
            Connection.PostProcessing();
          }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
    }
}
}
