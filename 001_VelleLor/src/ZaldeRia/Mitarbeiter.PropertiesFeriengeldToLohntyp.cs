/*
 * Exposes twenty properties of the persistent Mitarbeiter proxy, and every get or set is forwarded
 * to the Caché server on the shared Connection; no value is kept in a field here. Each accessor
 * follows the same fixed sequence: lock Connection, check the connection, point
 * Connection.GeneratedAssembly at this assembly, take a CacheMethodSignature from the connection,
 * then either declare a return type and call GetPropertyS or add the value and call SetPropertyS.
 * The server-side property is named by a string literal. Cleanup always runs in this order: clear
 * the signature, call PostProcessing, then release the lock. Scalars (decimal, long, string, date)
 * use ClientTypeId codes, while object and relationship properties use a .NET Type and
 * ICacheObject.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
  public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Nullable decimal held on the server, so null is a legal value both ways. Each read is a fresh
  /// server round trip, so reading it twice makes two calls and can return different values if the
  /// server object changed in between.
  /// </summary>
  public virtual System.Nullable<decimal> FeriengeldProzentsatz
  {
    // The getter needs the signature set up before the call and read after it. That is why the
    // return happens inside the inner try, ahead of both finally blocks.
    get
    {
      try {
        // Every accessor in this file locks this same Connection object, so threads using this
        // proxy take turns for the whole round trip. Monitor locks are reentrant, so a thread that
        // already holds Connection can still enter here.
        System.Threading.Monitor.Enter(Connection);
        // The check runs only after the lock is held, so no other accessor in this file can use
        // the connection between this check and the server call.
        AssertIsConnected();

        // GeneratedAssembly is connection-wide state, not per-object state. It is reassigned on
        // every call, under the lock, before the signature is fetched, so it names this assembly
        // whatever another proxy on the same connection set it to earlier.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created locally. It is filled,
        // used and cleared entirely within this lock, which keeps one accessor's arguments from
        // mixing with another's.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The declared return type decides how the server's answer is decoded. The cast below
          // assumes a CacheDecimalReturnValue, so changing one without the other throws
          // InvalidCastException.
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);

          // The literal is the only link to the server property, so renaming the C# property
          // leaves the call unchanged. The literal must still match the server name exactly.
          GetPropertyS("FeriengeldProzentsatz", sig);
          // The value is copied out of sig before the finally blocks run. Reading it after
          // sig.Clear() would no longer be tied to this call.
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // This runs even if GetPropertyS or the cast throws, so the signature is cleared and
          // PostProcessing is called before the outer finally releases the lock.
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // The lock is released last, after Clear and PostProcessing. Another thread therefore
        // never gets the connection while this call's signature is still filled.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // The setter has the same shape as the getter, minus any return type: the new value becomes
    // the single argument in the signature and nothing is read back.
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The compiler picks the Add overload from the static type decimal?, so a null value is
          // passed through as null and not turned into 0.
          sig.Add(value, false);

          // The write goes straight to the server object, with no local change tracking.
          SetPropertyS("FeriengeldProzentsatz", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Returns the stream proxy object that the server hands back, not the bytes themselves. Reading
  /// or writing its content happens through the returned CacheBinaryStream.
  /// </summary>
  public virtual CacheBinaryStream FotoStream
  {
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Object-valued properties declare their return type as a .NET Type instead of a
          // ClientTypeId code. The server answer then arrives as a CacheObjReturnValue.
          sig.SetReturnType(Connection, typeof(CacheBinaryStream));

          GetPropertyS("FotoStream", sig);
          // Two casts in a row: first to the object wrapper, then to the expected proxy class. If
          // the server returns another class, the second cast throws InvalidCastException, still
          // inside the try, so cleanup runs.
          return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Object setters pass the value as ICacheObject together with the connection and a null
          // Type. A null value stays null through the cast, so it reaches the server as an empty
          // reference.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("FotoStream", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Fuehrerausweis ***************

  public virtual ZaldeRia.SD.Fuehrerausweis Fuehrerausweis
  {
    // Reads the reference through the same object path as FotoStream, typed as
    // ZaldeRia.SD.Fuehrerausweis.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The Type given here must be the same class the result is cast to on the return line,
          // or the read fails at the cast.
          sig.SetReturnType(Connection, typeof(ZaldeRia.SD.Fuehrerausweis));

          GetPropertyS("Fuehrerausweis", sig);
          return (ZaldeRia.SD.Fuehrerausweis)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // Assigning a proxy object stores that reference on the server. Assigning null passes null
    // through the ICacheObject cast unchanged.
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Fuehrerausweis", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Fusstext ***************

  public virtual ZaldeRia.SD.Fusstext Fusstext
  {
    // Object reference typed ZaldeRia.SD.Fusstext, read and written like the other SD references
    // in this file.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(ZaldeRia.SD.Fusstext));

          GetPropertyS("Fusstext", sig);
          // The result may be null when the server holds no reference, and the cast lets null
          // through.
          return (ZaldeRia.SD.Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The value is linked to this proxy's Connection by the call. The object passed in is
          // expected to belong to that connection as well.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Fusstext", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Geburtsdatum ***************

  public virtual CacheDate Geburtsdatum
  {
    // Date property exchanged as CacheDate, using the tDate client type code in both directions.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // tDate makes the answer arrive as a CacheDateReturnValue, which the cast below depends
          // on.
          sig.SetReturnType(Connection, ClientTypeId.tDate);

          GetPropertyS("Geburtsdatum", sig);
          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Unlike the decimal, long and string setters, date setters pass ClientTypeId.tDate
          // explicitly next to the value, so the argument is encoded as a date.
          sig.Add(value, ClientTypeId.tDate, false);

          SetPropertyS("Geburtsdatum", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Geschlecht ***************

  public virtual System.Nullable<long> Geschlecht
  {
    // Nullable long on the server, read through the tInt client type code.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // tInt yields a CacheIntReturnValue, whose Value is returned as long?.
          sig.SetReturnType(Connection, ClientTypeId.tInt);

          GetPropertyS("Geschlecht", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Uses the same Add(value, false) shape as the decimal setter. The overload is resolved
          // from long?, so null stays null.
          sig.Add(value, false);

          SetPropertyS("Geschlecht", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Heimatort ***************

  public virtual string Heimatort
  {
    // String property read through tString, with the result taken from a CacheStringReturnValue.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);

          GetPropertyS("Heimatort", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // A null string is passed to the signature as is.
          sig.Add(value, false);

          SetPropertyS("Heimatort", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Kategorie ***************

  public virtual ZaldeRia.SD.MitarbeiterKat Kategorie
  {
    // Object reference of type ZaldeRia.SD.MitarbeiterKat.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(ZaldeRia.SD.MitarbeiterKat));

          GetPropertyS("Kategorie", sig);
          // The result is cast to MitarbeiterKat. Any other class returned by the server throws
          // inside the try, and cleanup and unlock still run.
          return (ZaldeRia.SD.MitarbeiterKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // Replaces the stored reference on the server in one SetPropertyS call under the lock.
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Kategorie", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* KategorieJeMitarbeiter ***************

  public virtual CacheRelationshipObject KategorieJeMitarbeiter
  {
    // Relationship property: the getter returns a CacheRelationshipObject proxy for the related
    // objects rather than a typed single object. Its members are reached through that proxy.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Relationship properties use typeof(CacheRelationshipObject) as the return type, and
          // the result comes back in a CacheObjReturnValue like other object properties.
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("KategorieJeMitarbeiter", sig);
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // The setter hands a whole relationship object to the server, using the same ICacheObject path
    // as single references.
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("KategorieJeMitarbeiter", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* KautionBis ***************

  public virtual CacheDate KautionBis
  {
    // Second date property; it follows the Geburtsdatum pattern exactly, with tDate in both
    // directions.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tDate);

          GetPropertyS("KautionBis", sig);
          // The value comes from the CacheDateReturnValue as CacheDate. Nothing here converts it
          // to DateTime.
          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // tDate is passed explicitly here, just as in the Geburtsdatum setter.
          sig.Add(value, ClientTypeId.tDate, false);

          SetPropertyS("KautionBis", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Kinder ***************

  public virtual CacheRelationshipObject Kinder
  {
    // Relationship property returned as a CacheRelationshipObject proxy. Each read fetches a new
    // proxy from the server.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("Kinder", sig);
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Writing passes the relationship object itself as an ICacheObject argument.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Kinder", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* KinderzulagenAnsatztabelle ***************

  public virtual ZaldeRia.SD.Kinderzulage KinderzulagenAnsatztabelle
  {
    // Object reference whose property name differs from its type, ZaldeRia.SD.Kinderzulage. The
    // literal below uses the property name, not the type name.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(ZaldeRia.SD.Kinderzulage));

          // The server is asked for KinderzulagenAnsatztabelle, while the result is typed as
          // Kinderzulage.
          GetPropertyS("KinderzulagenAnsatztabelle", sig);
          return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The new reference goes through the same ICacheObject path as the other references.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("KinderzulagenAnsatztabelle", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Kinderzulagentyp ***************

  public virtual System.Nullable<long> Kinderzulagentyp
  {
    // Nullable long read through tInt, just like Geschlecht.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tInt);

          GetPropertyS("Kinderzulagentyp", sig);
          // The value is returned as delivered, with no range or meaning checked here.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Null is passed on unchanged, so the server receives null rather than 0.
          sig.Add(value, false);

          SetPropertyS("Kinderzulagentyp", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Konfession ***************

  public virtual ZaldeRia.SD.Konfession Konfession
  {
    // Object reference of type ZaldeRia.SD.Konfession.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(ZaldeRia.SD.Konfession));

          GetPropertyS("Konfession", sig);
          // The cast must match the Type declared two lines above.
          return (ZaldeRia.SD.Konfession)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Konfession", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Kostenstellen ***************

  public virtual CacheRelationshipObject Kostenstellen
  {
    // Relationship property returned as a CacheRelationshipObject proxy.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("Kostenstellen", sig);
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Assigning here replaces the relationship object on the server in a single SetPropertyS
          // call.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Kostenstellen", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Kurzname ***************

  public virtual string Kurzname
  {
    // String property; null and empty strings are both passed to the server unchanged.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);

          GetPropertyS("Kurzname", sig);
          // The value is copied out before sig.Clear() in the finally block.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value, false);

          SetPropertyS("Kurzname", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* LohnabrechnungKopf ***************

  public virtual CacheRelationshipObject LohnabrechnungKopf
  {
    // Relationship property returned as a CacheRelationshipObject proxy, typed like Kinder and
    // Kostenstellen.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("LohnabrechnungKopf", sig);
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Written through the shared object-argument path with a null Type.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("LohnabrechnungKopf", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* LohnartJeMa ***************

  public virtual CacheRelationshipObject LohnartJeMa
  {
    // Relationship property read and written through the same relationship path as
    // LohnabrechnungKopf.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("LohnartJeMa", sig);
          // Each read returns the proxy from this one call. Nothing is cached for later reads.
          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("LohnartJeMa", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Lohnausweis ***************

  public virtual MitarbeiterAusw Lohnausweis
  {
    // Object reference of type MitarbeiterAusw.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Unlike the ZaldeRia.SD classes, MitarbeiterAusw is named without a namespace here, so it
          // resolves within ZaldeRia.
          sig.SetReturnType(Connection, typeof(MitarbeiterAusw));

          GetPropertyS("Lohnausweis", sig);
          // The cast target is the same unqualified MitarbeiterAusw used in SetReturnType.
          return (MitarbeiterAusw)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // A MitarbeiterAusw value goes through the ICacheObject cast like every other object
          // value.
          sig.Add((ICacheObject)value, Connection, (Type)null, false);

          SetPropertyS("Lohnausweis", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // **Field** ************************************* Lohntyp ***************

  public virtual System.Nullable<long> Lohntyp
  {
    // Nullable long read through tInt, the third such property after Geschlecht and
    // Kinderzulagentyp.
    get
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tInt);

          GetPropertyS("Lohntyp", sig);
          // The result is read from CacheIntReturnValue before the finally blocks clear the
          // signature.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Null is forwarded unchanged by the long? overload.
          sig.Add(value, false);

          SetPropertyS("Lohntyp", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // The last step of every accessor: the lock on Connection is released only after the
        // signature is cleared and PostProcessing has run.
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

}
}
