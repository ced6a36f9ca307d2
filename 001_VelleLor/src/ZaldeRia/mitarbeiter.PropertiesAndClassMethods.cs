/*
 * Gives a client-side Mitarbeiter proxy typed access to the properties and class methods of a
 * persistent server object, over a CacheConnection. Every accessor and static method runs the same
 * steps: lock the connection, point it at this assembly, take a method signature from it, load the
 * return type and arguments, run the server get, set or class method, and read the results. A
 * finally block then clears the signature and calls PostProcessing, and only after that is the
 * lock released. Instance properties use the object's own Connection and call AssertIsConnected
 * first; static methods take the connection as a parameter and skip that check. Results are read
 * inside the try, so the signature still holds them when they are read.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
  public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Typed access to the server property named in the string below. Neither accessor keeps a
    /// field, so every get and every set runs the full locked call through GetPropertyS or
    /// SetPropertyS again, and two reads in a row make two calls.
    /// </summary>
    public virtual ZaldeRia.MitarbeiterSel Selektion
    {
      get
      {
        try
        {
          // The lock is taken on the connection object itself. Any other code that locks this
          // connection, including every other member of this class, waits until this access has
          // cleared its signature and run PostProcessing. The outer finally releases the lock even
          // when a later step throws.
          System.Threading.Monitor.Enter(this.Connection);
          // Checked after the lock is taken and before any signature exists. If this throws, only
          // the outer finally's Monitor.Exit runs, and there is nothing to clear.
          base.AssertIsConnected();
          // Setting the executing assembly before the call lets returned server objects be matched
          // to proxy classes in this assembly. The casts to ZaldeRia types below depend on that.
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          // The signature is taken from the shared connection while the lock is held. The inner
          // finally empties it both on success and when GetPropertyS or the cast throws.
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            // Declaring the expected Type before the call is what lets the cast on the return line
            // succeed. The Type here, the type in the cast and the property's declared type must
            // all match, or the cast throws InvalidCastException.
            mtdsig.SetReturnType(this.Connection, typeof(ZaldeRia.MitarbeiterSel));
            base.GetPropertyS("Selektion",mtdsig);
            // The return expression is evaluated before either finally runs, so ReturnValue is
            // read while the signature still holds the result. Moving this read out of the try,
            // after Clear, would read a cleared signature.
            return (ZaldeRia.MitarbeiterSel)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Every member in this class calls Clear and then PostProcessing, in that order, and
            // both run before the lock is released.
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // This outer finally encloses the inner one, so the lock is let go only after the
          // signature is cleared and PostProcessing has run.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Sends one argument and declares no return type; nothing is read back after SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            // Object values, null included, are added with the connection and a null third
            // argument; only the string and integer setters use the shorter Add(value, false). The
            // false flag is the one every input-only argument in this class gets, while
            // SysDeleteExtent uses true for the two arguments it reads back.
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Selektion",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Works like Selektion, but with a proxy type from DrasaRex.SD. The accessors share no helper,
    /// so any change to the locking or clearing sequence must be copied by hand into each get, set
    /// and class method.
    /// </summary>
    public virtual DrasaRex.SD.Sollzeittabelle Sollzeittabelle
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(DrasaRex.SD.Sollzeittabelle));
            base.GetPropertyS("Sollzeittabelle",mtdsig);
            return (DrasaRex.SD.Sollzeittabelle)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Sollzeittabelle",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// String properties request their return by a numeric code instead of a Type, and unwrap the
    /// answer from CacheStringReturnValue. The code 4 and that wrapper class appear together in
    /// every string getter, so changing one alone makes the cast throw InvalidCastException.
    /// </summary>
    public virtual string Sprachcode
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("Sprachcode",mtdsig);
            // There are two casts here: the outer one to the wrapper class and the inner one to
            // string. A null Value passes through the string cast as null.
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            // Strings are added without the connection because no proxy object is passed. A null
            // string reaches Add as is, with no check in this setter.
            mtdsig.Add(value, false);
            base.SetPropertyS("Sprachcode",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Object property with a ZaldeRia.SD proxy type; it uses the same sequence and the same
    /// Type-and-cast pairing as Selektion.
    /// </summary>
    public virtual ZaldeRia.SD.StaatsAng Staatsangehoerigkeit
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(ZaldeRia.SD.StaatsAng));
            base.GetPropertyS("Staatsangehoerigkeit",mtdsig);
            return (ZaldeRia.SD.StaatsAng)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Staatsangehoerigkeit",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Declared, requested and cast as the library's general CacheRelationshipObject rather than a
    /// ZaldeRia proxy class, so callers get that object itself. Tourenkenntnisse is handled the
    /// same way.
    /// </summary>
    public virtual CacheRelationshipObject Stellvertreter
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Stellvertreter",mtdsig);
            return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            // A relationship value goes in through the same object-style Add used for proxy
            // values, with the connection passed along.
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Stellvertreter",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Plain string property on the same code path as Sprachcode.
    /// </summary>
    public virtual string Strasse
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("Strasse",mtdsig);
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("Strasse",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Telefon1 and Telefon2 are separate server properties with identical string handling. Each
    /// access is its own locked call, so reading both means two calls of GetPropertyS.
    /// </summary>
    public virtual string Telefon1
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("Telefon1",mtdsig);
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("Telefon1",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    public virtual string Telefon2
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("Telefon2",mtdsig);
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("Telefon2",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Relationship property like Stellvertreter; the getter's Type and cast are both
    /// CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject Tourenkenntnisse
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Tourenkenntnisse",mtdsig);
            return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Tourenkenntnisse",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Integer properties pair return code 1 with CacheIntReturnValue and expose the result as
    /// long?. This getter and the one for Zivilstand must keep both in step.
    /// </summary>
    public virtual long? VersandartLohnabrechnung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 1);
            base.GetPropertyS("VersandartLohnabrechnung",mtdsig);
            return (long?)((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            // A long? goes in through the same two-argument Add overload as strings, without the
            // connection.
            mtdsig.Add(value, false);
            base.SetPropertyS("VersandartLohnabrechnung",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Object property returning a MitarbeiterVs proxy. It follows the Selektion pattern, including
    /// the connection passed to Add in the setter.
    /// </summary>
    public virtual ZaldeRia.MitarbeiterVs Versicherung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(ZaldeRia.MitarbeiterVs));
            base.GetPropertyS("Versicherung",mtdsig);
            return (ZaldeRia.MitarbeiterVs)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Versicherung",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Object property with a ZaldeRia.SD proxy type, handled like Staatsangehoerigkeit.
    /// </summary>
    public virtual ZaldeRia.SD.VerwandGrad Verwandschaftsgrad
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(ZaldeRia.SD.VerwandGrad));
            base.GetPropertyS("Verwandschaftsgrad",mtdsig);
            return (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Verwandschaftsgrad",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// String property; Vorname and ZarNr both follow the Sprachcode pattern.
    /// </summary>
    public virtual string Vorname
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("Vorname",mtdsig);
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("Vorname",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    public virtual string ZarNr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 4);
            base.GetPropertyS("ZarNr",mtdsig);
            return (string)((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("ZarNr",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Integer property with the same return code and wrapper pairing as VersandartLohnabrechnung.
    /// </summary>
    public virtual long? Zivilstand
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, 1);
            base.GetPropertyS("Zivilstand",mtdsig);
            return (long?)((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            base.SetPropertyS("Zivilstand",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Last object property; it returns a MitarbeiterZusatz proxy through the same locked get and
    /// set sequence.
    /// </summary>
    public virtual ZaldeRia.MitarbeiterZusatz Zusatzdaten
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(this.Connection, typeof(ZaldeRia.MitarbeiterZusatz));
            base.GetPropertyS("Zusatzdaten",mtdsig);
            return (ZaldeRia.MitarbeiterZusatz)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          base.AssertIsConnected();
          this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, this.Connection,null,false);
            base.SetPropertyS("Zusatzdaten",mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Static, so it locks the connection given as a parameter and has no AssertIsConnected step
    /// before the call. It sends id as the one argument of the server class method %ComposeOid on
    /// the class named by ServerClassName. It reads nothing back from the signature and returns
    /// nothing to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        // Class methods also set GeneratedAssembly on the passed connection before the signature
        // is taken, as the instance accessors do.
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, -1);
          mtdsig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ;
    }
    /// <summary>
    /// Runs %DeleteExtent with concurrency as input and with deletecount and instancecount as
    /// in-out strings, then returns the server's CacheStatus. The ref variables are written only
    /// after RunClassMethodS returns, so if that call throws they still hold what the caller passed
    /// in.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(concurrency, false);
          // Only these two are added with true, and only they are read back below, by position.
          // Concurrency was added first at index 0, so deletecount sits at 1 and instancecount at
          // 2. Adding an argument in front of them would shift both indexes.
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdsig);
          // Read back after the call and before the inner finally clears the signature. If the
          // argument at that index is not a CacheStringArgument, the cast throws and the remaining
          // assignments are skipped.
          deletecount = (string) ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = (string) ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          // Status code 5 pairs with CacheStatusReturnValue here, in the other SysDeleteExtent
          // overload and in every SysSaveIndices overload.
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended as a fourth argument. Because it
    /// comes after the in-out pair, positions 1 and 2 still hold deletecount and instancecount.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          mtdsig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdsig);
          deletecount = (string) ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = (string) ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass to the server class method %IsA and returns the server's integer answer as
    /// long?. Return code 1 and CacheIntReturnValue are paired here as in the integer properties.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      long? retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 1);
          mtdsig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",mtdsig);
          retObj = (long?)((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
    /// they add, always in that order. This one sends no arguments at all, only the status return
    /// type.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds only pStartId, so the server receives a single argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds pStartId and then pEndId; with pStartId "10" and pEndId "20", the signature holds two
    /// input strings at indexes 0 and 1. No overload sends pEndId without pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Full form: both range ids, then lockExtent, a bool? added with false like the other inputs.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      CacheStatus retObj;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          mtdsig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
          retObj = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
          // As in every status-returning method here, the status is captured and returned inside
          // the try, before Clear runs.
          return retObj;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
