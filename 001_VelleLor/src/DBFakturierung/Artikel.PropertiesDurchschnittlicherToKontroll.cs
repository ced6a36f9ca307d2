/*
 * Exposes part of the Artikel record as C# properties whose values live on the database server.
 * None of these values is stored in the object: each get or set is forwarded by property name
 * through the shared Connection. Every accessor follows the same sequence. It locks the
 * connection, asserts it is connected, sets the connection's GeneratedAssembly and takes a method
 * signature. It then either declares the expected return type and calls GetPropertyS, or adds the
 * value and calls SetPropertyS. An inner finally clears the signature and runs PostProcessing, and
 * an outer finally releases the lock, so all signature use happens while the lock is held.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung;
using FenreRa;
using DBPrint;

namespace DBFakturierung
{
  public partial class Artikel : CachePersistent
  {
    /// <summary>
    /// Nullable decimal, read from and written to the server property of the same name. There is no
    /// backing field, so two reads in a row make two separate GetPropertyS calls. They can return
    /// different values if the record was changed in between, so a caller that needs one consistent
    /// value has to read it once into a local.
    /// </summary>
    public virtual System.Nullable<decimal> DurchschnittlicherEKP
    {
      get
      {
        // The lock is taken on the Connection object, not on this instance, so this accessor is
        // serialized against every proxy that shares that connection. Enter sits before the try,
        // so if Enter throws, the Exit in the finally is never reached and a lock that was not
        // acquired is never released. Monitor locks are reentrant, so a thread that already holds
        // this connection's lock does not block here.
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          // This call is inside the try, so if the connection check throws, control still passes
          // through the outer finally and the lock is released. No property request has reached
          // the server yet at this point.
          base.AssertIsConnected ();

          // GeneratedAssembly belongs to the shared connection, so it is set again on every call
          // while the lock is held. Setting it outside the lock would let another thread on the
          // same connection overwrite it between this assignment and the server call.
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // The signature is taken only after the lock is held and is cleared in the inner finally
          // before the lock is released. This keeps every use of it inside the locked region.
          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // The declared return type must agree with the cast on the return line: tDecimal pairs
            // with CacheDecimalReturnValue. If one is changed without the other, the cast throws
            // InvalidCastException. The finally blocks still clear the signature and release the
            // lock in that case.
            signature.SetReturnType (base.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS ("DurchschnittlicherEKP", signature);

            // The return expression is evaluated before the finally block runs, so the result is
            // taken from signature.ReturnValue before Clear empties the signature. Moving this
            // read below the cleanup would read the signature after it was cleared.
            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run whether GetPropertyS succeeded or threw, so the
            // signature is emptied on both paths. Both calls sit inside the outer try, so an
            // exception raised here still reaches Monitor.Exit.
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          // Exit runs only after the inner finally has finished. By the time another thread can
          // take the connection, the signature has been cleared and PostProcessing has run.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter mirrors the getter's locking and cleanup but sends instead of reads: the value
      // is added to the signature and SetPropertyS writes it under the property name. No return
      // type is declared and nothing is read back.
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // Scalar setters use the two-argument Add. Compare the Erfassungsdatum setter, which
            // also passes tDate, and the object-typed setters, which also pass the connection.
            signature.Add (value, false);

            // The name string must match the server property name exactly. It is not checked at
            // compile time, so a misspelling compiles and only shows up at run time, addressing a
            // different or nonexistent property.
            base.SetPropertyS ("DurchschnittlicherEKP", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property, requested with tString and read back through CacheStringReturnValue.
    /// EANCode1 and EANCode2 are separate server properties whose name strings differ only in the
    /// final digit.
    /// </summary>
    public virtual string EANCode1
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tString);

            base.GetPropertyS ("EANCode1", signature);

            return ((CacheStringReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // Assigning a string here, for example "4001234567890", adds it to the signature and
            // writes it with SetPropertyS under "EANCode1". A later get issues a fresh
            // GetPropertyS call rather than returning the assigned string from memory.
            signature.Add (value, false);

            base.SetPropertyS ("EANCode1", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same shape as EANCode1. The getter and the setter each carry their own copy of the name, and
    /// both must say EANCode2. Otherwise the two halves of this one property would address
    /// different server properties.
    /// </summary>
    public virtual string EANCode2
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tString);

            base.GetPropertyS ("EANCode2", signature);

            return ((CacheStringReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, false);

            base.SetPropertyS ("EANCode2", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property. The return type is given as a CLR type via typeof instead of a
    /// ClientTypeId, and the result comes back as a CacheObjReturnValue. The getter passes on
    /// whatever object arrives, and nothing in this class keeps a reference to it.
    /// </summary>
    public virtual CacheRelationshipObject EierDispoPosArtikel
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("EierDispoPosArtikel", signature);

            // There are two casts here: first the return value to CacheObjReturnValue, then its
            // Value to CacheRelationshipObject. Either one can throw InvalidCastException, and it
            // would do so after the server read has already happened.
            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // Object values go through the four-argument Add, which also receives base.Connection.
            // Every object-typed setter in this class uses this same form, whether the type is
            // CacheRelationshipObject or a proxy class such as DBPrint.Etikette.
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("EierDispoPosArtikel", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property with the same lock, typeof, cast and cleanup sequence as
    /// EierDispoPosArtikel. Only the name string differs, so a change to that sequence has to be
    /// repeated in every copy in this class.
    /// </summary>
    public virtual CacheRelationshipObject EinsatzArtikel
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("EinsatzArtikel", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("EinsatzArtikel", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable decimal handled exactly like DurchschnittlicherEKP: tDecimal and
    /// CacheDecimalReturnValue on read, the two-argument Add on write.
    /// </summary>
    public virtual System.Nullable<decimal> Einzelgewicht
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS ("Einzelgewicht", signature);

            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, false);

            base.SetPropertyS ("Einzelgewicht", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Date property typed as CacheDate rather than DateTime, so callers receive and must supply
    /// the library's own date type.
    /// </summary>
    public virtual CacheDate Erfassungsdatum
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tDate);

            base.GetPropertyS ("Erfassungsdatum", signature);

            // The getter reads through CacheDateReturnValue, which pairs with the tDate declared
            // above. Both of them, and the tDate in the setter, have to change together if the
            // property's type changes.
            return ((CacheDateReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // Unlike the other scalar setters here, this Add passes the client type explicitly as
            // tDate, matching the type the getter declares for the same property.
            signature.Add (value, ClientTypeId.tDate, false);

            base.SetPropertyS ("Erfassungsdatum", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Object property cast to the proxy class DBPrint.Etikette. The type given to SetReturnType
    /// and the type in the cast must name the same class, or the read fails after the server call.
    /// </summary>
    public virtual DBPrint.Etikette EtikettenTyp
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (DBPrint.Etikette));

            base.GetPropertyS ("EtikettenTyp", signature);

            return (DBPrint.Etikette) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("EtikettenTyp", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// FibuKontoEK and FibuKontoVK share the type FenreRa.Konto. Only the name string tells them
    /// apart, so a slip in that string silently reads or writes the other account without any type
    /// error.
    /// </summary>
    public virtual FenreRa.Konto FibuKontoEK
    {
      // The getter declares FenreRa.Konto as the return type and casts to it. The setter below
      // sends the object through the four-argument Add, the same path the relationship properties
      // use.
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (FenreRa.Konto));

            base.GetPropertyS ("FibuKontoEK", signature);

            return (FenreRa.Konto) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("FibuKontoEK", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same account type as FibuKontoEK. For example, artikel.FibuKontoVK = artikel.FibuKontoEK
    /// first runs the EK getter, which returns a Konto object. It then passes that object to this
    /// setter, which writes it with SetPropertyS under "FibuKontoVK", so both properties are given
    /// the same object.
    /// </summary>
    public virtual FenreRa.Konto FibuKontoVK
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (FenreRa.Konto));

            base.GetPropertyS ("FibuKontoVK", signature);

            return (FenreRa.Konto) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("FibuKontoVK", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property. Reads go through typeof(CacheRelationshipObject) and
    /// CacheObjReturnValue, and writes go through the four-argument Add.
    /// </summary>
    public virtual CacheRelationshipObject Gebaeudetyp
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("Gebaeudetyp", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("Gebaeudetyp", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property with the same structure as Gebaeudetyp. Each get is its own locked
    /// GetPropertyS call on the server.
    /// </summary>
    public virtual CacheRelationshipObject Geraete
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("Geraete", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("Geraete", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Object property of type DBFakturierung.SD.Herkunft. It is distinct from Herkunftsart below,
    /// which is a separate integer property on the server, and writing one leaves the other
    /// untouched.
    /// </summary>
    public virtual DBFakturierung.SD.Herkunft Herkunft
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (DBFakturierung.SD.Herkunft));

            base.GetPropertyS ("Herkunft", signature);

            return (DBFakturierung.SD.Herkunft) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("Herkunft", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property. The server value is requested as ClientTypeId.tInt and read through
    /// CacheIntReturnValue, while the C# type is long?. For example, setting 3 adds 3 through the
    /// two-argument Add and writes it with SetPropertyS under "Herkunftsart".
    /// </summary>
    public virtual System.Nullable<long> Herkunftsart
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tInt);

            base.GetPropertyS ("Herkunftsart", signature);

            return ((CacheIntReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, false);

            base.SetPropertyS ("Herkunftsart", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable decimal with the same path as Einzelgewicht and KgProLm. Copying one of these
    /// accessors to make another means renaming both strings and nothing else.
    /// </summary>
    public virtual System.Nullable<decimal> Hoehe
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS ("Hoehe", signature);

            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, false);

            base.SetPropertyS ("Hoehe", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property. The setter passes the given CacheRelationshipObject with the
    /// connection through the four-argument Add and then writes it under "IndSelArtikel".
    /// </summary>
    public virtual CacheRelationshipObject IndSelArtikel
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("IndSelArtikel", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("IndSelArtikel", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property. Like every accessor here it holds the connection lock for the whole
    /// server round trip, so a slow server call also delays other threads using this connection.
    /// </summary>
    public virtual CacheRelationshipObject Inventar
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("Inventar", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("Inventar", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable decimal using tDecimal and CacheDecimalReturnValue on read and the two-argument Add
    /// on write. The name KgProLm is used as it stands on the server side.
    /// </summary>
    public virtual System.Nullable<decimal> KgProLm
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, ClientTypeId.tDecimal);

            base.GetPropertyS ("KgProLm", signature);

            return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, false);

            base.SetPropertyS ("KgProLm", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property. If the connection check fails, nothing is sent to the server, and the
    /// finally still releases the lock before the exception propagates.
    /// </summary>
    public virtual CacheRelationshipObject Kontrakt
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("Kontrakt", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("Kontrakt", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property with the same sequence as the others. Reading it twice issues two
    /// GetPropertyS calls, each under the connection lock.
    /// </summary>
    public virtual CacheRelationshipObject KontrollArtikel
    {
      get
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            signature.SetReturnType (base.Connection, typeof (CacheRelationshipObject));

            base.GetPropertyS ("KontrollArtikel", signature);

            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        System.Threading.Monitor.Enter(this.Connection);

        try
        {
          base.AssertIsConnected ();

          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = base.Connection.GetMtdSignature ();

          try
          {
            // This uses the four-argument Add, as every object-typed setter in this class does.
            // The write takes effect through SetPropertyS under the string "KontrollArtikel",
            // which must match the getter's string above.
            signature.Add (value, base.Connection, null, false);

            base.SetPropertyS ("KontrollArtikel", signature);
          }
          finally
          {
            signature.Clear ();

            base.Connection.PostProcessing ();
          }
        }
        finally
        {
          // Exit is the last step of every accessor. Any return or exception from the inner steps
          // passes through here, so the connection's lock count returns to what it was before this
          // call.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
  }
}
