/*
 * Exposes fields of a server-side BestellungsKopf object as .NET properties, where every read and
 * write is a round trip over the shared Caché connection rather than access to a local field. Each
 * accessor follows the same sequence under a lock on that connection. It checks the connection,
 * points it at this assembly, and takes a method signature from it. A getter declares the expected
 * return type, calls GetPropertyS with the server property name and casts the typed return value.
 * A setter adds the value as an argument and calls SetPropertyS. Both clear the signature and call
 * PostProcessing in a finally block, so the connection is reset even when the server call or the
 * cast throws.
 */
namespace TalleBex
{
  using global::System;
  using global::System.Reflection;
  using global::System.Diagnostics;
  
  using InterSystems.Data.CacheTypes;
  
  
  public partial class BestellungsKopf : global::InterSystems.Data.CacheTypes.CachePersistent
  {
    
    /// <summary>
    /// Relationship-valued property: the getter hands back a CacheRelationshipObject taken from the
    /// server reply, and the setter sends one as an object argument rather than as a scalar.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBestKopf
    {
      // RelativeName in this attribute and the string passed to GetPropertyS/SetPropertyS both
      // name the server property; if either is renamed, the other must change with it, while the
      // C# property name itself may differ.
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheRelationshipObject", CompileTimeClassName="InterSystems.Data.CacheTypes.CacheRelationshipObject", RelativeName="PlattformBestKopf")]
      get
      {
        // The lock covers the whole exchange, from taking the signature to PostProcessing, so two
        // threads using the same connection cannot interleave their arguments or return values on
        // it.
        lock (this.Connection)
        {
          // The connection check runs before anything on the connection is changed, so a proxy
          // that is not connected fails here and never reaches GetPropertyS.
          AssertIsConnected();
          // The assembly is set again on every call, not once, because the same connection may
          // serve other classes in between; it is assigned inside the lock so no other caller can
          // change it before this call finishes.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is not owned by this object; it must not
          // be kept or reused after the finally block clears it.
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          // Everything between taking the signature and returning is inside try, so a server error
          // or a failed cast still reaches Clear and PostProcessing.
          try
          {
            // The declared return type has to match the cast below: here an object type is
            // requested, so the reply arrives as a CacheObjReturnValue whose Value is then cast to
            // CacheRelationshipObject.
            cacheMethodSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // Fills cacheMethodSignature.ReturnValue with the server's value of PlattformBestKopf;
            // the string must be the server-side property name.
            GetPropertyS("PlattformBestKopf", cacheMethodSignature);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out of the signature before Clear empties it; a reply of a different type
            // throws InvalidCastException here.
            return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject) (((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) (cacheMethodSignature.ReturnValue)).Value));
          }
          finally
          {
            // Clear runs after the return value has already been taken, which leaves the signature
            // empty for the next caller on this connection.
            cacheMethodSignature.Clear();
            // PostProcessing runs last and still inside the lock, so whatever it does on the
            // connection is finished before another thread can start a call.
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter carries the same attribute data as the getter; both must stay consistent with
      // the server property name.
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheRelationshipObject", CompileTimeClassName="InterSystems.Data.CacheTypes.CacheRelationshipObject", RelativeName="PlattformBestKopf")]
      set
      {
        // The setter takes the same lock and the same check, assembly and signature steps as the
        // getter, in the same order.
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Object arguments are added with the connection as second argument, unlike the scalar
            // setters below, which pass false.
            cacheMethodSignature.Add(value, this.Connection);
            // Sends the single argument added above as the new value of PlattformBestKopf; no
            // return type is declared because a setter reads nothing back.
            SetPropertyS("PlattformBestKopf", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property read from and written to the server on every access; nothing is cached on
    /// the client, so two reads can return different values if the server object changes in
    /// between.
    /// </summary>
    public virtual string Plz
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="Plz")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // ClientTypeId.tString makes the reply a CacheStringReturnValue, which is what the
            // cast two lines below expects.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Plz", cacheMethodSignature);
            // The string is returned exactly as the server reply holds it, with no trimming or
            // conversion on this side.
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="Plz")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Scalars are added with false as second argument, the same form used by every string,
            // number and flag setter in this class.
            cacheMethodSignature.Add(value, false);
            // Example: setting Plz to "12345" adds "12345" as the only argument and asks the
            // server to store it in its Plz property.
            SetPropertyS("Plz", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Stored and sent separately from Plz; writing one never touches the other in this class.
    /// </summary>
    public virtual string PlzZusatz
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="PlzZusatz")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("PlzZusatz", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="PlzZusatz")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("PlzZusatz", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal property; the nullable type lets the getter return null as well as a
    /// number.
    /// </summary>
    public virtual global::System.Nullable<decimal> RabattProzent
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="RabattProzent")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // tDecimal pairs with the CacheDecimalReturnValue cast below; changing one without the
            // other fails at run time with InvalidCastException.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("RabattProzent", cacheMethodSignature);
            // Example: a read runs SetReturnType(tDecimal), then GetPropertyS("RabattProzent"),
            // then returns the decimal? held in the reply's Value.
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="RabattProzent")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // A null value is passed to Add just like a number; what the server stores for it is
            // decided on the server side.
            cacheMethodSignature.Add(value, false);
            SetPropertyS("RabattProzent", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property with the same read and write path as Plz; only the server property name
    /// differs.
    /// </summary>
    public virtual string RefNrGrund
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="RefNrGrund")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("RefNrGrund", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="RefNrGrund")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("RefNrGrund", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Another string property; reads request tString and writes add the value with false, like the
    /// other string properties.
    /// </summary>
    public virtual string Referenz
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="Referenz")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            GetPropertyS("Referenz", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheString", CompileTimeClassName="%String", RelativeName="Referenz")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Referenz", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Nullable boolean; a read returns true, false or null as held in the reply's Value.
    /// </summary>
    public virtual global::System.Nullable<bool> RetourenErfasst
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheBoolean", CompileTimeClassName="%Boolean", RelativeName="RetourenErfasst")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // tBool requests a boolean reply, matching the CacheBooleanReturnValue cast on the
            // return line.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("RetourenErfasst", cacheMethodSignature);
            // The cast fixes the reply type: if the server returned anything other than a boolean
            // reply, this line throws instead of converting.
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheBoolean", CompileTimeClassName="%Boolean", RelativeName="RetourenErfasst")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("RetourenErfasst", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Exposed as a nullable long although the return type requested below is ClientTypeId.tInt;
    /// the CacheIntReturnValue cast must stay paired with that request.
    /// </summary>
    public virtual global::System.Nullable<long> RundungsTyp
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="RundungsTyp")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Same integer request as SachbearbeiterNr, StatusAutoVerarbeitung and
            // TeilanlieferungNr, which all use tInt together with CacheIntReturnValue.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("RundungsTyp", cacheMethodSignature);
            // Whatever integer the server holds is returned as is; no range check or mapping is
            // applied on this side.
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="RundungsTyp")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("RundungsTyp", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object reference to a DBCore.Mitarbeiter; the getter asks for that .NET type so the reply's
    /// object can be cast to it.
    /// </summary>
    public virtual global::DBCore.Mitarbeiter Sachbearbeiter
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="DBCore.Mitarbeiter", CompileTimeClassName="DBCore.Mitarbeiter", RelativeName="Sachbearbeiter")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Passing the concrete type, rather than a ClientTypeId, tells the signature to expect
            // an object reply for this property.
            cacheMethodSignature.SetReturnType(this.Connection, typeof(global::DBCore.Mitarbeiter));
            GetPropertyS("Sachbearbeiter", cacheMethodSignature);
            // Two casts in a row: first the reply to CacheObjReturnValue, then its Value to
            // DBCore.Mitarbeiter; either throws InvalidCastException if the reply has another
            // type.
            return ((global::DBCore.Mitarbeiter) (((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) (cacheMethodSignature.ReturnValue)).Value));
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="DBCore.Mitarbeiter", CompileTimeClassName="DBCore.Mitarbeiter", RelativeName="Sachbearbeiter")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // The Mitarbeiter instance is added with the connection, as every object-valued setter
            // in this class does, rather than with the false flag used for scalars.
            cacheMethodSignature.Add(value, this.Connection);
            SetPropertyS("Sachbearbeiter", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer field kept separately from the Sachbearbeiter object property; this class sends each
    /// to the server on its own and keeps no link between them.
    /// </summary>
    public virtual global::System.Nullable<long> SachbearbeiterNr
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="SachbearbeiterNr")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("SachbearbeiterNr", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="SachbearbeiterNr")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("SachbearbeiterNr", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal property; it is read and written independently of SkontoFW and SkontoProzent, and
    /// this code does not derive any of the three from the others.
    /// </summary>
    public virtual global::System.Nullable<decimal> Skonto
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="Skonto")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // The tDecimal request and the CacheDecimalReturnValue cast must match, as for every
            // decimal property here.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("Skonto", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="Skonto")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Skonto", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal companion of Skonto with its own server property name; it has both getter and
    /// setter.
    /// </summary>
    public virtual global::System.Nullable<decimal> SkontoFW
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="SkontoFW")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("SkontoFW", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="SkontoFW")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("SkontoFW", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Third decimal in the Skonto group, handled exactly like the other two; any rule tying the
    /// three together would have to live on the server.
    /// </summary>
    public virtual global::System.Nullable<decimal> SkontoProzent
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="SkontoProzent")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("SkontoProzent", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="SkontoProzent")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("SkontoProzent", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer status read and written as a nullable long through the same tInt request and
    /// CacheIntReturnValue cast.
    /// </summary>
    public virtual global::System.Nullable<long> StatusAutoVerarbeitung
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="StatusAutoVerarbeitung")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("StatusAutoVerarbeitung", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="StatusAutoVerarbeitung")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // The value, null included, is added with false and sent through SetPropertyS like the
            // other integer setters.
            cacheMethodSignature.Add(value, false);
            SetPropertyS("StatusAutoVerarbeitung", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Nullable long property using the same integer path as RundungsTyp.
    /// </summary>
    public virtual global::System.Nullable<long> TeilanlieferungNr
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="TeilanlieferungNr")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("TeilanlieferungNr", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheInteger", CompileTimeClassName="%Integer", RelativeName="TeilanlieferungNr")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add(value, false);
            SetPropertyS("TeilanlieferungNr", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only here: only a getter is declared, so callers cannot assign it through this class.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalMitGebMitAbzug
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalMitGebMitAbzug")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalMitGebMitAbzug", cacheMethodSignature);
            // Returns the decimal as the server reports it for TotalMitGebMitAbzug; no rounding or
            // arithmetic is done on this side.
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal with the same getter steps as TotalMitGebMitAbzug, under its own server
    /// property name.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalMitGebMitAbzugFW
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalMitGebMitAbzugFW")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalMitGebMitAbzugFW", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Unlike the Total properties that follow it, TotalMitGebinde has a setter as well as a
    /// getter.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalMitGebinde
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalMitGebinde")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalMitGebinde", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalMitGebinde")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Writing this total sends only this value; the other Total properties are not
            // recomputed or touched by this setter.
            cacheMethodSignature.Add(value, false);
            SetPropertyS("TotalMitGebinde", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only; the matching TotalMitGebinde has a setter but this one does not.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalMitGebindeFW
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalMitGebindeFW")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalMitGebindeFW", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal; each Total getter is a separate server round trip, so reading several
    /// totals costs one locked call each.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalOhneGebMitAbzugExkl
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalOhneGebMitAbzugExkl")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalOhneGebMitAbzugExkl", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only; reading it takes the same lock, type request and cast as the other decimal
    /// getters.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalOhneGebMitAbzugFW
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalOhneGebMitAbzugFW")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalOhneGebMitAbzugFW", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal; its server name combines the FW and Exkl suffixes used by its neighbours.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalOhneGebMitAbzugFWExkl
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalOhneGebMitAbzugFWExkl")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalOhneGebMitAbzugFWExkl", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only decimal, the last Total getter; like the others it has no setter in this class.
    /// </summary>
    public virtual global::System.Nullable<decimal> TotalOhneGebMitAbzugInkl
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheNumeric", CompileTimeClassName="%Numeric", RelativeName="TotalOhneGebMitAbzugInkl")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            GetPropertyS("TotalOhneGebMitAbzugInkl", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object reference to a DBAdressen.Adresse; it follows the same object path as Sachbearbeiter,
    /// with the type passed to SetReturnType.
    /// </summary>
    public virtual global::DBAdressen.Adresse Transporteur
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="DBAdressen.Adresse", CompileTimeClassName="DBAdressen.Adresse", RelativeName="Transporteur")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Asking for typeof(DBAdressen.Adresse) makes the reply an object reply, which the
            // next lines unwrap and cast.
            cacheMethodSignature.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
            GetPropertyS("Transporteur", cacheMethodSignature);
            // An Adresse reply is returned directly; any other object type makes the second cast
            // throw InvalidCastException.
            return ((global::DBAdressen.Adresse) (((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) (cacheMethodSignature.ReturnValue)).Value));
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="DBAdressen.Adresse", CompileTimeClassName="DBAdressen.Adresse", RelativeName="Transporteur")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // The address object is added with the connection, in the same form as the other
            // object setters.
            cacheMethodSignature.Add(value, this.Connection);
            SetPropertyS("Transporteur", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Nullable boolean read and written like RetourenErfasst, each access being a separate locked
    /// round trip.
    /// </summary>
    public virtual global::System.Nullable<bool> Verbucht
    {
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheBoolean", CompileTimeClassName="%Boolean", RelativeName="Verbucht")]
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // tBool must stay paired with the CacheBooleanReturnValue cast on the return line.
            cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("Verbucht", cacheMethodSignature);
            return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (cacheMethodSignature.ReturnValue)).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      [global::InterSystems.Data.CacheTypes.ObjectProperty(CompileTimeType="InterSystems.Data.CacheTypes.CacheBoolean", CompileTimeClassName="%Boolean", RelativeName="Verbucht")]
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
          try
          {
            // Example: setting Verbucht to true adds true with false as second argument, then
            // SetPropertyS("Verbucht") sends it, and the finally block clears the signature.
            cacheMethodSignature.Add(value, false);
            SetPropertyS("Verbucht", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
  }
}
#pragma warning restore 1591
