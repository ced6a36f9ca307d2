/*
 * Exposes twenty properties of Gebinde that keep no value locally: every get and set is a round
 * trip to the server object through the Caché client connection this instance is bound to. Each
 * accessor runs the same sequence while holding a lock on Connection: check the connection, point
 * GeneratedAssembly at this assembly, take a method signature from the connection, then either
 * declare a return type and call GetPropertyS, or add the value and call SetPropertyS. A finally
 * block clears the signature and calls PostProcessing whether or not the server call throws.
 * Scalar setters pass false as the second Add argument, object-valued setters pass Connection, and
 * each getter casts ReturnValue to the wrapper that matches its declared return type.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class Gebinde : CachePersistent
  {
    #region Methods

    #region GetProperty_GebindePreisDatum
    /// <summary>
    /// Relationship-valued property and the template for the other six CacheRelationshipObject
    /// properties below. The getter declares typeof(CacheRelationshipObject), so the result arrives
    /// as a CacheObjReturnValue and is cast twice: first to that wrapper, then its Value to
    /// CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject GebindePreisDatum
    {
      get
      {
        // The lock covers the whole round trip. Any other accessor that locks the same Connection
        // instance waits until Clear and PostProcessing have finished here, so two threads never
        // interleave their steps on one connection.
        lock (Connection)
        {
          // Runs before any connection state is changed, so if it throws, GeneratedAssembly and
          // the signature are left as they were.
          AssertIsConnected();
          // Assigned on every call rather than once, so whatever value an earlier call on this
          // shared Connection left here is replaced before the signature is prepared.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being built here. It is taken
          // inside the lock and reset in the finally block before the lock is released.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Must come before GetPropertyS, because the line after the call reads ReturnValue and
            // casts it to CacheObjReturnValue. If the declared type does not produce that wrapper,
            // the cast throws InvalidCastException.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The property name is a plain string literal. Renaming the C# property does not
            // change it, and a typo in it is not caught at compile time.
            GetPropertyS("GebindePreisDatum", mtdSig);
            // The return expression is evaluated before the finally block runs, so the value is
            // copied out of ReturnValue before Clear resets the signature.
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            // Runs on success and on exception alike. If GetPropertyS or the cast throws, the
            // signature is still cleared and PostProcessing still runs before the exception leaves
            // the lock.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object values are added with Connection as the second argument. The scalar setters
            // in this class pass false in that position instead.
            mtdSig.Add(value, Connection);
            // Writes set no return type, and nothing is read back from the signature after
            // SetPropertyS.
            SetPropertyS("GebindePreisDatum", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// GebindePreisDatum

    #region GetProperty_GebindeSelektionRuester
    /// <summary>
    /// Boolean scalar with the same shape as ImmerVorschlagen, ManuelleGebindemutSperren and
    /// Mengenerfassung. ClientTypeId.tBool and the CacheBooleanReturnValue cast form one pair, so
    /// both must change together if the type changes.
    /// </summary>
    public virtual Boolean? GebindeSelektionRuester
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Declaring tBool is what makes ReturnValue a CacheBooleanReturnValue for the cast two
            // lines down. Pairing it with another wrapper type throws at the cast.
            mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("GebindeSelektionRuester", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Scalar form of Add. The argument is a Boolean?, so an assignment of null is handed
            // to Add unchanged; this setter does not turn it into false first.
            mtdSig.Add(value, false);
            SetPropertyS("GebindeSelektionRuester", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// GebindeSelektionRuester

    #region GetProperty_GewichtJeGebinde
    /// <summary>
    /// Decimal scalar: tDecimal is paired with CacheDecimalReturnValue. Mixing this with the tInt
    /// or tBool pair used by other properties makes the getter's cast throw.
    /// </summary>
    public virtual Decimal? GewichtJeGebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The declared type decides which return wrapper the following cast expects. Here the
            // expected wrapper is CacheDecimalReturnValue.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("GewichtJeGebinde", mtdSig);
            return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Same scalar Add form as the boolean setters. The value is sent as given, with no
            // rounding or range check before SetPropertyS.
            mtdSig.Add(value, false);
            SetPropertyS("GewichtJeGebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// GewichtJeGebinde

    #region GetProperty_Hauptgebinde
    /// <summary>
    /// Refers to a Gebinde through the same class: typeof(Gebinde) sets the return type, and the
    /// object result is cast back to Gebinde. KumulationGebinde uses the identical form.
    /// </summary>
    public virtual Gebinde Hauptgebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // typeof(Gebinde) here and the (Gebinde) cast after the call must name the same class,
            // or the getter throws InvalidCastException once the object arrives.
            mtdSig.SetReturnType(Connection, typeof(Gebinde));
            GetPropertyS("Hauptgebinde", mtdSig);
            return (Gebinde)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The Gebinde being assigned is added together with Connection, the same object form
            // used for the relationship and Mwst setters.
            mtdSig.Add(value, Connection);
            SetPropertyS("Hauptgebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// Hauptgebinde

    #region GetProperty_HauptgebindeGebinde
    /// <summary>
    /// Relationship-valued, with the same get/set sequence and double cast as GebindePreisDatum.
    /// </summary>
    public virtual CacheRelationshipObject HauptgebindeGebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // As with every CacheRelationshipObject getter here, the declared return type and both
            // casts after the call must stay consistent.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("HauptgebindeGebinde", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("HauptgebindeGebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// HauptgebindeGebinde

    #region GetProperty_ImmerVorschlagen
    /// <summary>
    /// Boolean scalar using the tBool / CacheBooleanReturnValue pair. The setter passes false as
    /// the second Add argument.
    /// </summary>
    public virtual Boolean? ImmerVorschlagen
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("ImmerVorschlagen", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            // Clearing happens before PostProcessing, in the same order as every other accessor in
            // this class.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, false);
            SetPropertyS("ImmerVorschlagen", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// ImmerVorschlagen

    #region GetProperty_InventarArtikel
    /// <summary>
    /// Relationship-valued property with the same two-step cast as the other
    /// CacheRelationshipObject getters.
    /// </summary>
    public virtual CacheRelationshipObject InventarArtikel
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // A failure in GetPropertyS skips the cast and return, but the finally block below
            // still runs.
            GetPropertyS("InventarArtikel", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("InventarArtikel", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// InventarArtikel

    #region GetProperty_KombiHauptGebinde
    /// <summary>
    /// Relationship-valued. KombiZusatzGebinde below has the same form, and the two differ only in
    /// the name string sent to the server.
    /// </summary>
    public virtual CacheRelationshipObject KombiHauptGebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("KombiHauptGebinde", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("KombiHauptGebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// KombiHauptGebinde

    #region GetProperty_KombiZusatzGebinde
    /// <summary>
    /// Relationship-valued, identical in form to KombiHauptGebinde apart from the property name
    /// string.
    /// </summary>
    public virtual CacheRelationshipObject KombiZusatzGebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("KombiZusatzGebinde", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object form of Add with Connection, as in every CacheRelationshipObject setter here.
            mtdSig.Add(value, Connection);
            SetPropertyS("KombiZusatzGebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// KombiZusatzGebinde

    #region GetProperty_KumulationGebinde
    /// <summary>
    /// Second Gebinde-typed reference, alongside Hauptgebinde. The result is cast straight to
    /// Gebinde after unwrapping CacheObjReturnValue.
    /// </summary>
    public virtual Gebinde KumulationGebinde
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(Gebinde));
            GetPropertyS("KumulationGebinde", mtdSig);
            return (Gebinde)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The assigned value is a Gebinde, so it goes through the object Add overload with
            // Connection rather than the scalar form.
            mtdSig.Add(value, Connection);
            SetPropertyS("KumulationGebinde", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// KumulationGebinde

    #region GetProperty_Lager
    /// <summary>
    /// Relationship-valued property. Both its getter and its setter hold the Connection lock for
    /// their full duration.
    /// </summary>
    public virtual CacheRelationshipObject Lager
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The name string has to match the key this accessor is meant to read. It is sent as
            // written, so copying this block to add a property means editing the literal in both
            // the getter and the setter.
            GetPropertyS("Lager", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("Lager", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// Lager

    #region GetProperty_Lagerapplikation
    /// <summary>
    /// Relationship-valued, with the same sequence as Lager.
    /// </summary>
    public virtual CacheRelationshipObject Lagerapplikation
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Lagerapplikation", mtdSig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("Lagerapplikation", mtdSig);
          }
          finally
          {
            // The signature is cleared even when SetPropertyS throws, so the next accessor on this
            // connection starts from an empty signature.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// Lagerapplikation

    #region GetProperty_Mandant
    /// <summary>
    /// The only string property here: tString pairs with CacheStringReturnValue, and the setter
    /// uses the scalar Add(value, false) form even though String is a reference type.
    /// </summary>
    public virtual String Mandant
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Choosing tString here is what the CacheStringReturnValue cast depends on.
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", mtdSig);
            return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // A null string is passed to Add as is; this setter does not substitute an empty
            // string.
            mtdSig.Add(value, false);
            SetPropertyS("Mandant", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// Mandant

    #region GetProperty_ManuelleGebindemutSperren
    /// <summary>
    /// Boolean scalar using the same tBool / CacheBooleanReturnValue pair and scalar setter as the
    /// other boolean properties.
    /// </summary>
    public virtual Boolean? ManuelleGebindemutSperren
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("ManuelleGebindemutSperren", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, false);
            SetPropertyS("ManuelleGebindemutSperren", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// ManuelleGebindemutSperren

    #region GetProperty_MaxAnzahlJePalette
    /// <summary>
    /// Declared Int64? and read through the tInt / CacheIntReturnValue pair. Changing the C# type
    /// alone does not change what is requested from the server; the declared ClientTypeId and the
    /// cast have to be updated with it.
    /// </summary>
    public virtual Int64? MaxAnzahlJePalette
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // tInt is the only integer type declared anywhere in this class, and it is used only
            // for this property.
            mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("MaxAnzahlJePalette", mtdSig);
            return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Scalar Add with false. The Int64? value, or null, is passed unchanged.
            mtdSig.Add(value, false);
            SetPropertyS("MaxAnzahlJePalette", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// MaxAnzahlJePalette

    #region GetProperty_Mengenerfassung
    /// <summary>
    /// Boolean scalar, the fourth property using the tBool / CacheBooleanReturnValue pair.
    /// </summary>
    public virtual Boolean? Mengenerfassung
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Mengenerfassung", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, false);
            SetPropertyS("Mengenerfassung", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// Mengenerfassung

    #region GetProperty_MwstAdminkosten
    /// <summary>
    /// This is a VAT record from the FenreRa.SD namespace, resolved through the same connection. The
    /// typeof here and the cast below must name the same class.
    /// </summary>
    public virtual FenreRa.SD.Mwst MwstAdminkosten
    {
      // The getter follows the object pattern: typeof for the return type, then an unwrap through
      // CacheObjReturnValue and a cast to the declared class.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
            GetPropertyS("MwstAdminkosten", mtdSig);
            return (FenreRa.SD.Mwst)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object-valued like the Gebinde references, so the value is added with Connection.
            mtdSig.Add(value, Connection);
            SetPropertyS("MwstAdminkosten", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// MwstAdminkosten

    #region GetProperty_MwstEK
    /// <summary>
    /// Same FenreRa.SD.Mwst type and object pattern as MwstAdminkosten. Only the property name
    /// string differs.
    /// </summary>
    public virtual FenreRa.SD.Mwst MwstEK
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The typeof here must match the cast two lines down, as for every object-valued
            // getter.
            mtdSig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
            GetPropertyS("MwstEK", mtdSig);
            return (FenreRa.SD.Mwst)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("MwstEK", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// MwstEK

    #region GetProperty_MwstMieteAufw
    /// <summary>
    /// Another FenreRa.SD.Mwst property. Its getter and setter differ from MwstEK only in the name
    /// literal.
    /// </summary>
    public virtual FenreRa.SD.Mwst MwstMieteAufw
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
            GetPropertyS("MwstMieteAufw", mtdSig);
            return (FenreRa.SD.Mwst)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object form of Add with Connection, shared by all four Mwst setters.
            mtdSig.Add(value, Connection);
            SetPropertyS("MwstMieteAufw", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// MwstMieteAufw

    #region GetProperty_MwstMieteErl
    /// <summary>
    /// Last of the four FenreRa.SD.Mwst properties, built on the same object pattern.
    /// </summary>
    public virtual FenreRa.SD.Mwst MwstMieteErl
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
            GetPropertyS("MwstMieteErl", mtdSig);
            return (FenreRa.SD.Mwst)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
          }
          finally
          {
            // As in every accessor here, the signature is reset and PostProcessing runs before the
            // lock on Connection is released.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, Connection);
            SetPropertyS("MwstMieteErl", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion		// MwstMieteErl
    #endregion		// Methods
  }
}
