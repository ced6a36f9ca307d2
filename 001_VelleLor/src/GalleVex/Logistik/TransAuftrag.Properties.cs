/*
 * Exposes the fields of a persistent server object as C# properties: none of them holds a local
 * field, so every get and set is a round trip over the shared connection. Each accessor runs the
 * same steps in the same order: lock the connection, assert it is connected, point it at the
 * executing assembly, borrow a method signature from it, fill in a return type or one argument,
 * call GetPropertyS or SetPropertyS with the server property name, then clear the signature and
 * run PostProcessing in a finally block. The connection and the signature it hands out are the
 * only shared state, which is why the lock covers the whole sequence. Scalar properties name a
 * ClientTypeId and cast to the matching return-value class; object properties pass a CLR type and
 * cast from an object return value.
 */
namespace GalleVex.Logistik
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  
  
  public partial class TransAuftrag : InterSystems.Data.CacheTypes.CachePersistent
  {
    
    /// <summary>
    /// Nothing is cached in this object, so two reads of this string can differ if the server value
    /// changed between them, and each read costs one server call.
    /// </summary>
    public virtual string AbladestelleStrasse
    {
      get
      {
        // The lock serializes this round trip with every other accessor whose object uses the same
        // connection; C# lock is re-entrant, so a thread that already holds it does not deadlock
        // here.
        lock (this.Connection)
        {
          // Checked inside the lock, so the connection is known to be connected for the rest of
          // the sequence, at least against other code that also locks it.
          this.AssertIsConnected();
          // Set again on every call rather than once, so each round trip carries this class's
          // assembly whatever the previous user of the connection left there.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is borrowed from the connection rather than created here, and it is
          // cleared in finally; no reference to it may outlive this accessor.
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The tString return type must agree with the CacheStringReturnValue cast two lines
            // down; if they drift apart, the cast throws InvalidCastException after the server
            // call has already run.
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            // The literal, not the C# property name, picks the server property, so renaming the
            // property leaves the call unchanged and a typo here fails only at run time.
            this.GetPropertyS("AbladestelleStrasse", arguments);
            // The return expression is evaluated inside try, so the value is captured before
            // finally clears the signature; reading ReturnValue after Clear would not see it.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            // Clear and PostProcessing run in finally, so they also run when GetPropertyS or the
            // cast throws, and the connection is left ready for the next accessor.
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // A scalar setter passes the value as the only argument; the final false is passed
            // unchanged in every setter of this class.
            arguments.Add(value, false);
            this.SetPropertyS("AbladestelleStrasse", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object-valued property: the server reference travels as an object return value and is cast
    /// to Artikel, the same class that Fahrzeug uses.
    /// </summary>
    public virtual global::DBFakturierung.Artikel Anhaenger
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // Object properties give SetReturnType a CLR type instead of a ClientTypeId; this
            // typeof and the Artikel cast below must name the same class.
            arguments.SetReturnType(this.Connection, typeof(global::DBFakturierung.Artikel));
            this.GetPropertyS("Anhaenger", arguments);
            // Two casts happen here: first to CacheObjReturnValue, then its Value to Artikel;
            // either one throws if the signature's return type and the casts disagree.
            return ((global::DBFakturierung.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar setters, object setters also pass the connection and a null to
            // Add; every object setter in this class uses this same four-argument form.
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("Anhaenger", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Nullable long backed by the tInt client type, so callers must handle a null result as well
    /// as a number.
    /// </summary>
    public virtual Nullable<long> AuftragsNr
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // tInt pairs with CacheIntReturnValue; all four Nullable<long> properties use this
            // same pair.
            arguments.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("AuftragsNr", arguments);
            // Value is returned as is; the Nullable<long> property type lets it carry null through
            // to the caller.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // A null here is handed to Add as a null Nullable<long>; what the server then stores
            // is decided by Add and SetPropertyS, not here.
            arguments.Add(value, false);
            this.SetPropertyS("AuftragsNr", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object property typed as SD.Chauffeur; it follows the same object pattern as Anhaenger, with
    /// its own type in both the typeof and the cast.
    /// </summary>
    public virtual global::GalleVex.Logistik.SD.Chauffeur Chauffeur
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // Changing the property type means changing both this typeof and the cast on the
            // return line, or the read fails at the cast.
            arguments.SetReturnType(this.Connection, typeof(global::GalleVex.Logistik.SD.Chauffeur));
            this.GetPropertyS("Chauffeur", arguments);
            return ((global::GalleVex.Logistik.SD.Chauffeur)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The object setter form again; a scalar-style Add(value, false) here would drop the
            // connection argument that the other object setters pass.
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("Chauffeur", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Time-of-day value carried as the library's CacheTime type rather than a CLR time type, so
    /// callers convert it themselves.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheTime EffektivAnkuftszeit
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // tTime pairs with CacheTimeReturnValue; this is the only property in the class that
            // reads a time.
            arguments.SetReturnType(this.Connection, ClientTypeId.tTime);
            this.GetPropertyS("EffektivAnkuftszeit", arguments);
            return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The time setter uses the two-argument Add, whereas the EffektivDatum setter names
            // tDate explicitly; the two setters are not written the same way.
            arguments.Add(value, false);
            this.SetPropertyS("EffektivAnkuftszeit", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Another tInt-backed nullable long; the pattern matches AuftragsNr, differing only in the
    /// server property name.
    /// </summary>
    public virtual Nullable<long> EffektivAnzFuhren
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tInt);
            // The server name here is spelled differently from EffektivAnkuftszeit's prefix
            // pattern only in its suffix; the literal must match the server property exactly,
            // character for character.
            this.GetPropertyS("EffektivAnzFuhren", arguments);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("EffektivAnzFuhren", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Date value carried as CacheDate; it is the only property whose setter passes a client type
    /// to Add.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate EffektivDatum
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // tDate pairs with the CacheDateReturnValue cast on the return line.
            arguments.SetReturnType(this.Connection, ClientTypeId.tDate);
            this.GetPropertyS("EffektivDatum", arguments);
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // Add receives tDate explicitly alongside the value, so the argument is typed as a
            // date by this call rather than left to the two-argument overload.
            arguments.Add(value, ClientTypeId.tDate, false);
            this.SetPropertyS("EffektivDatum", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal-valued property; the only one in the class that uses the tDecimal type.
    /// </summary>
    public virtual Nullable<decimal> EffektivDistanz
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // tDecimal pairs with CacheDecimalReturnValue, whose Value is returned as a nullable
            // decimal.
            arguments.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("EffektivDistanz", arguments);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The nullable decimal goes to Add unchanged, with no rounding or scaling done here.
            arguments.Add(value, false);
            this.SetPropertyS("EffektivDistanz", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// tInt-backed nullable long, read and written exactly like AuftragsNr.
    /// </summary>
    public virtual Nullable<long> EffektivGewicht
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("EffektivGewicht", arguments);
            // Value from CacheIntReturnValue passes straight through; no unit conversion is
            // applied on read or write.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("EffektivGewicht", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Fourth tInt-backed nullable long; as with the others, any meaning or unit of the number
    /// lives on the server side, not in this accessor.
    /// </summary>
    public virtual Nullable<long> EffektivZeitbedarf
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("EffektivZeitbedarf", arguments);
            // The cast to CacheIntReturnValue relies on the tInt return type set two lines above.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("EffektivZeitbedarf", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Second Artikel-typed property; it shares the class with Anhaenger but reads and writes a
    /// different server property, named by the literal.
    /// </summary>
    public virtual global::DBFakturierung.Artikel Fahrzeug
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, typeof(global::DBFakturierung.Artikel));
            this.GetPropertyS("Fahrzeug", arguments);
            // Returns whatever object the server reference resolves to, cast to Artikel.
            return ((global::DBFakturierung.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // Object setter form with connection and null, the same as Anhaenger's setter.
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("Fahrzeug", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object property typed as DBAdressen.Adresse; LadestelleAdresse uses the same class under a
    /// different server name.
    /// </summary>
    public virtual global::DBAdressen.Adresse Kunde
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // typeof(Adresse) here must match the Adresse cast on the return line.
            arguments.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
            this.GetPropertyS("Kunde", arguments);
            return ((global::DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The value is added with the connection, as in every object setter here, before
            // SetPropertyS writes it under the server name.
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("Kunde", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Second Adresse-typed property; the getter and setter differ from Kunde's only in the literal
    /// passed to GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual global::DBAdressen.Adresse LadestelleAdresse
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
            this.GetPropertyS("LadestelleAdresse", arguments);
            // Cast from CacheObjReturnValue.Value to Adresse, as in the Kunde getter.
            return ((global::DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("LadestelleAdresse", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// One of six string properties sharing the Ladestelle prefix, each read and written in its own
    /// round trip, so reading all six costs six server calls.
    /// </summary>
    public virtual string LadestelleBemerkung
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestelleBemerkung", arguments);
            // As with every string property here, the cast is to CacheStringReturnValue to match
            // the tString return type.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("LadestelleBemerkung", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Plain string property; no trimming or length check is done on either side of the call.
    /// </summary>
    public virtual string LadestelleName
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestelleName", arguments);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The string goes to Add as given, so any validation happens on the server when
            // SetPropertyS runs.
            arguments.Add(value, false);
            this.SetPropertyS("LadestelleName", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same string pattern, read with tString and written with the single-argument Add.
    /// </summary>
    public virtual string LadestelleOrt
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestelleOrt", arguments);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("LadestelleOrt", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Kept as a string rather than a number, so leading zeros in the value survive the round trip.
    /// </summary>
    public virtual string LadestellePlz
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestellePlz", arguments);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("LadestellePlz", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Separate string property from LadestellePlz; writing one does not touch the other, since
    /// each setter sends one server property.
    /// </summary>
    public virtual string LadestellePlzZusatz
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestellePlzZusatz", arguments);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("LadestellePlzZusatz", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Last of the Ladestelle string properties, following the same lock, assert, call and finally
    /// steps.
    /// </summary>
    public virtual string LadestelleStrasse
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("LadestelleStrasse", arguments);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("LadestelleStrasse", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object property typed as SD.LeistArt, read with typeof(LeistArt) and written with the object
    /// form of Add.
    /// </summary>
    public virtual global::GalleVex.Logistik.SD.LeistArt Leistungsart
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            // The typeof here and the LeistArt cast below must stay in step.
            arguments.SetReturnType(this.Connection, typeof(global::GalleVex.Logistik.SD.LeistArt));
            this.GetPropertyS("Leistungsart", arguments);
            return ((global::GalleVex.Logistik.SD.LeistArt)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(arguments.ReturnValue)).Value));
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, this.Connection, null, false);
            this.SetPropertyS("Leistungsart", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property; like every other accessor it is virtual, so an override in a subclass can
    /// replace the server round trip entirely.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("Mandant", arguments);
            // The final read in the class follows the same rule as the rest: capture the value
            // inside try, before finally clears the signature.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(arguments.ReturnValue)).Value;
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature arguments = this.Connection.GetMtdSignature();
          try
          {
            arguments.Add(value, false);
            this.SetPropertyS("Mandant", arguments);
          }
          finally
          {
            arguments.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
  }
}
