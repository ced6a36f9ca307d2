/*
 * Maps the properties of a server-side class onto C# properties. Each property reads or writes its
 * value through a CacheConnection rather than storing it in this object. Every getter and setter
 * runs the same sequence: lock the connection, check that it is connected, record this assembly on
 * it, and take a method signature from it. The accessor then fills the signature with either an
 * expected return type or the new value, and calls GetPropertyS or SetPropertyS with the
 * server-side property name. Finally it clears the signature and calls PostProcessing before
 * releasing the lock. The connection and its signature are the only state the accessors share, so
 * all of them are serialized on that one connection object.
 */
namespace VelleLor
{
  #nullable disable

  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Auftragspos : CachePersistent
  {
    /// <summary>
    /// This exact string is handed to Init by both connecting constructors, so changing it changes
    /// the class name they pass to Init; the per-property name strings below are separate literals
    /// and are not derived from it.
    /// </summary>
    public const string ServerClassName = "VelleLor.Auftragspos";

    /// <summary>
    /// Initializes a new instance of the Auftragspos class
    /// </summary>    
    public Auftragspos() { }
    
    /// <summary>
    /// Initializes a new instance of the Auftragspos class using arguments to a constructor, if any
    /// </summary>
    /// <param name="conn">An open database connection</param>
    /// <param name="args">Arguments to a constructor, if any</param>
    public Auftragspos(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

    /// <summary>
    /// Initializes a new instance of the Auftragspos class on an open connection
    /// </summary>
    /// <param name="conn">An open database connection</param>
    public Auftragspos(CacheConnection conn) { Init(conn, ServerClassName); }
    
    #region class body

    #region Indirect Properties

    #region AbLager
    /// <summary>
    /// Boolean property read and written through the connection on every access; nothing is cached
    /// locally, so two reads in a row each go through GetPropertyS and can return different values
    /// if the server side changed in between.
    /// </summary>
    public virtual bool? AbLager
    {
      // The getter asks for a tBool result, so the reply is unwrapped as a
      // CacheBooleanReturnValue; the ClientTypeId passed to SetReturnType and the cast on the
      // return line have to be changed together, or the cast throws InvalidCastException.
      get
      {
        // The outer try pairs the lock with Monitor.Exit in its finally, so the lock is released
        // even when the connection check, the property call or the cast throws.
        try {
          // Locking on the Connection object itself serializes this accessor with every other
          // accessor in the class that uses the same connection, because all of them share one
          // signature source and connection-wide settings.
          Monitor.Enter(Connection);
          // The connection check runs after the lock is taken, so the state it checks cannot be
          // changed by another accessor on the same connection before the request is built.
          AssertIsConnected();
          // This is set on every access rather than once, so each request carries this class's
          // assembly no matter what an earlier caller on the shared connection left there.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being created here, and it is
          // cleared in the inner finally before the lock is released, so it never leaves this
          // accessor still holding this property's return type or value.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            // The literal is the server-side property name and is independent of the C# property
            // name: renaming the C# property leaves the request unchanged, and changing the string
            // changes which server property is read.
            GetPropertyS("AbLager", signature);
            // The ReturnValue object is cast to the wrapper that matches tBool and then its Value
            // to bool?; if GetPropertyS throws or the cast fails, the exception still passes
            // through both finally blocks, clearing the signature and releasing the lock.
            return (bool?) ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            // The inner finally runs before the outer one, so Clear and PostProcessing both happen
            // while the lock is still held; moving them outside the outer try would let another
            // thread take the signature before it is cleared.
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          // Releasing the lock is the last step, so another thread waiting on the same connection
          // only continues once this request has been fully cleaned up.
          Monitor.Exit(Connection);
        }
      }
      // The setter mirrors the getter's lock, connection check, assembly and cleanup sequence, but
      // it loads the new value as an argument instead of setting a return type, and calls
      // SetPropertyS.
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // Scalar values such as this bool? go through the two-argument Add overload; the
            // object-valued setters further down use a four-argument overload that also receives
            // the connection.
            signature.Add(value, false);
            SetPropertyS("AbLager", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Abzugstyp
    /// <summary>
    /// Object-valued property of type SD.Abzugstyp; unlike the scalar properties, its getter asks
    /// for a CLR type instead of a ClientTypeId, and its setter passes the connection along with
    /// the value.
    /// </summary>
    public virtual SD.Abzugstyp Abzugstyp
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // Passing typeof(SD.Abzugstyp) tells the signature which client type the returned
            // object should have; this must agree with the cast two lines below, which unwraps a
            // CacheObjReturnValue.
            signature.SetReturnType(Connection, typeof(SD.Abzugstyp));
            GetPropertyS("Abzugstyp", signature);
            // The reply is unwrapped as a CacheObjReturnValue and its Value is cast to
            // SD.Abzugstyp; with nullable annotations off, a null Value is returned as null
            // without a warning.
            return (SD.Abzugstyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The object overload of Add receives the connection alongside the value, with null
            // and false as the remaining arguments, in the same order used by the other
            // object-valued setters here.
            signature.Add(value, Connection, null, false);
            SetPropertyS("Abzugstyp", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AlternativPosition
    /// <summary>
    /// This property is typed as the declaring class itself, so reading it yields another
    /// Auftragspos, and its own properties are then read through the same pattern.
    /// </summary>
    public virtual Auftragspos AlternativPosition
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The requested return type is this same class, so the getter depends on the class
            // being usable as a client type for object results, just as SD.Abzugstyp and Artikel
            // are.
            signature.SetReturnType(Connection, typeof(Auftragspos));
            GetPropertyS("AlternativPosition", signature);
            return (Auftragspos) ((CacheObjReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // Assigning another Auftragspos, or null, goes through the object overload of Add with
            // the connection, exactly like the Abzugstyp setter; the two differ only in the name
            // string.
            signature.Add(value, Connection, null, false);
            SetPropertyS("AlternativPosition", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzGebindeJePalette
    /// <summary>
    /// Integer-valued properties like this one are requested as tInt and surfaced as long?, so any
    /// whole number the int wrapper delivers fits without narrowing on the client side.
    /// </summary>
    public virtual long? AnzGebindeJePalette
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // tInt pairs with the CacheIntReturnValue cast on the next line; switching one of them
            // without the other makes the cast fail at run time.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AnzGebindeJePalette", signature);
            // The wrapper's Value is cast to long?, so a null from the wrapper surfaces as null
            // rather than zero.
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      // Setting this property sends the long? through the two-argument Add overload; for example,
      // assigning 40 loads 40 into the signature and then calls SetPropertyS with
      // "AnzGebindeJePalette".
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("AnzGebindeJePalette", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzahlGebinde
    /// <summary>
    /// Another long? property that follows the same tInt pattern; only the name string
    /// distinguishes its requests from those of the other count properties around it.
    /// </summary>
    public virtual long? AnzahlGebinde
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AnzahlGebinde", signature);
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // For example, assigning AnzahlGebinde = 12 locks the connection, checks it, and adds
            // 12 to a fresh signature. It then calls SetPropertyS("AnzahlGebinde", …), clears the
            // signature, runs PostProcessing, and releases the lock, in that order.
            signature.Add(value, false);
            SetPropertyS("AnzahlGebinde", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzahlGedruckteGebinde
    /// <summary>
    /// Read and written the same way as AnzahlGebinde; the class does not link the two values, so
    /// each one has to be read or set on its own.
    /// </summary>
    public virtual long? AnzahlGedruckteGebinde
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            // The name string here differs from the neighbouring count properties by one word, so
            // copying an accessor block means changing this literal as well as the property name.
            GetPropertyS("AnzahlGedruckteGebinde", signature);
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("AnzahlGedruckteGebinde", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzahlHauptGebinde
    /// <summary>
    /// Also a tInt-based long? property, handled identically to the other counts; nothing here
    /// checks that it is consistent with AnzahlGebinde.
    /// </summary>
    public virtual long? AnzahlHauptGebinde
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AnzahlHauptGebinde", signature);
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("AnzahlHauptGebinde", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzahlJeGebinde
    /// <summary>
    /// Unlike the neighbouring counts, this property is decimal?, so fractional values can be read
    /// and written.
    /// </summary>
    public virtual decimal? AnzahlJeGebinde
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // tDecimal here must match the CacheDecimalReturnValue cast below; requesting tInt
            // instead would make the unwrap line throw.
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("AnzahlJeGebinde", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The decimal? value goes through the same two-argument Add overload as the integer
            // and boolean setters; the type of the value alone determines what is loaded into the
            // signature.
            signature.Add(value, false);
            SetPropertyS("AnzahlJeGebinde", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region AnzahlStueck
    /// <summary>
    /// A long? property following the tInt pattern, so a fractional quantity cannot be stored
    /// through it; only AnzahlJeGebinde accepts decimals among the count properties.
    /// </summary>
    public virtual long? AnzahlStueck
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("AnzahlStueck", signature);
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("AnzahlStueck", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikel
    /// <summary>
    /// Object-valued property typed as Artikel, using the same typeof return type,
    /// CacheObjReturnValue unwrap and connection-aware Add as Abzugstyp.
    /// </summary>
    public virtual Artikel Artikel
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, typeof(Artikel));
            // As with the other object properties, the returned Artikel comes out of the
            // signature's return value and is cast to Artikel.
            GetPropertyS("Artikel", signature);
            return (Artikel) ((CacheObjReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // Assigning an Artikel passes the connection into Add together with the value; the
            // separate Artikelcode property below is a different name string, and nothing here
            // keeps the two in step.
            signature.Add(value, Connection, null, false);
            SetPropertyS("Artikel", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelcode
    /// <summary>
    /// Integer long? property read and set independently of the Artikel object property; changing
    /// one through this class does not touch the other on the client side.
    /// </summary>
    public virtual long? Artikelcode
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Artikelcode", signature);
            return (long?) ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelcode", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1ExklMwstEW
    /// <summary>
    /// First of a group of decimal? discount properties that are each read and written with the
    /// tDecimal pattern; the class does not derive any of them from the others.
    /// </summary>
    public virtual decimal? Artikelrabatt1ExklMwstEW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            // Each discount property sends its own exact name string, so the EW and FW variants
            // are distinct server properties even though their accessors are otherwise identical.
            GetPropertyS("Artikelrabatt1ExklMwstEW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt1ExklMwstEW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1ExklMwstFW
    /// <summary>
    /// Same decimal? pattern as Artikelrabatt1ExklMwstEW; only the name string differs, so the two
    /// values are fetched with separate requests.
    /// </summary>
    public virtual decimal? Artikelrabatt1ExklMwstFW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1ExklMwstFW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt1ExklMwstFW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1InProzent
    /// <summary>
    /// A decimal? read and written like the amount properties; nothing here converts between it and
    /// the amount values.
    /// </summary>
    public virtual decimal? Artikelrabatt1InProzent
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1InProzent", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      // Setting this property sends only this one value; the related amount properties are not
      // recomputed or written by this setter.
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt1InProzent", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1InklMwstEW
    /// <summary>
    /// Another independent decimal? property in the same discount group, accessed with tDecimal and
    /// CacheDecimalReturnValue exactly like its neighbours.
    /// </summary>
    public virtual decimal? Artikelrabatt1InklMwstEW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1InklMwstEW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt1InklMwstEW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1InklMwstFW
    /// <summary>
    /// Same pattern again, distinguished from Artikelrabatt1InklMwstEW only by its name string.
    /// </summary>
    public virtual decimal? Artikelrabatt1InklMwstFW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1InklMwstFW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt1InklMwstFW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1MwstbetragEW
    /// <summary>
    /// This property has only a getter, so it can be read through this class but not assigned; code
    /// that tries to set it does not compile.
    /// </summary>
    public virtual decimal? Artikelrabatt1MwstbetragEW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1MwstbetragEW", signature);
            // The decimal result is unwrapped in the same way as the writable decimal properties;
            // being read-only changes nothing about the read sequence.
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt1MwstbetragFW
    /// <summary>
    /// Read-only like Artikelrabatt1MwstbetragEW: a getter with the tDecimal request and no setter.
    /// </summary>
    public virtual decimal? Artikelrabatt1MwstbetragFW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt1MwstbetragFW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt2ExklMwstEW
    /// <summary>
    /// The second discount group repeats the first group's decimal? read and write pattern,
    /// property for property, with its own name strings.
    /// </summary>
    public virtual decimal? Artikelrabatt2ExklMwstEW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt2ExklMwstEW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The new value is added with the same two-argument overload used for every scalar
            // setter, then sent with this property's name string.
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt2ExklMwstEW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt2ExklMwstFW
    /// <summary>
    /// Same decimal? pattern; its requests differ from Artikelrabatt2ExklMwstEW only in the name
    /// string.
    /// </summary>
    public virtual decimal? Artikelrabatt2ExklMwstFW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt2ExklMwstFW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt2ExklMwstFW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt2InProzent
    /// <summary>
    /// A decimal? property in the second group, read and written like Artikelrabatt1InProzent and
    /// equally independent of the amount properties.
    /// </summary>
    public virtual decimal? Artikelrabatt2InProzent
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt2InProzent", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt2InProzent", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Artikelrabatt2InklMwstEW
    /// <summary>
    /// Writable decimal? property in the second group, handled exactly like
    /// Artikelrabatt1InklMwstEW.
    /// </summary>
    public virtual decimal? Artikelrabatt2InklMwstEW
    {
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Artikelrabatt2InklMwstEW", signature);
            return (decimal?) ((CacheDecimalReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      // Like every setter here, this one holds the connection lock until SetPropertyS has returned
      // and the signature has been cleared and post-processed; a slow request therefore blocks all
      // other accessors on the same connection.
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Artikelrabatt2InklMwstEW", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #endregion

    #endregion
  }
  #nullable restore
}
