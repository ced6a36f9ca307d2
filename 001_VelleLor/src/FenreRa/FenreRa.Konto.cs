/// ***************************************************************************
/// ******** DO NOT MODIFY - System Generated - CAUTION *************************
/// ***************************************************************************
namespace FenreRa
{
  using System.Reflection;
  using System.Threading;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  public partial class Konto : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Exposes eighteen relationship-valued properties of a persistent object. Each one is read or
    /// written on the server by its name string through the shared Connection, not kept in a C#
    /// field. Every accessor follows the same sequence: lock Connection, check that it is
    /// connected, record the executing assembly on it, take a method signature, and run
    /// GetPropertyS or SetPropertyS. It then clears the signature and calls PostProcessing before
    /// releasing the lock. Nothing is cached here, so each read or write repeats the whole
    /// sequence, and threads sharing the Connection run these accessors one at a time.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BankVESRFibuKonto
    {
      // The getter returns whatever relationship object the server call places in the signature.
      // Keep the steps in this order: the signature must be typed before GetPropertyS fills it,
      // and it must still hold the result when the return expression reads it.
      get
      {
        try
        {
          // Locking Connection serialises this accessor with every other accessor on objects that
          // share the connection. That way another thread cannot change the connection check, the
          // assembly assignment or the signature midway.
          Monitor.Enter(Connection);
          // The check runs inside the lock. If it throws, no signature has been taken yet, so only
          // the outer finally runs, releasing the lock before the exception reaches the caller.
          AssertIsConnected();
          // This is written on every call and under the lock, so the value on the shared
          // connection belongs to this class's assembly at the moment the server call runs.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Each call takes its own signature from the connection, and the inner finally clears it
          // whether the server call succeeds or throws.
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type is set before GetPropertyS runs. The return line then expects
            // ReturnValue to be a CacheObjReturnValue whose Value is a CacheRelationshipObject.
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // The literal must match the property name on the server, not the C# name. Renaming
            // the C# property leaves this string and the setter's string unchanged, so if the
            // server name changes, both literals must be edited together.
            GetPropertyS("BankVESRFibuKonto", signature);
            // C# evaluates the whole return expression before any finally block runs, so the value
            // is read out of the signature before Clear empties it. If ReturnValue is not a
            // CacheObjReturnValue, or Value is not a relationship object, the cast throws
            // InvalidCastException. A null Value casts to null and is returned as null.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // Clearing runs whether the get succeeded or threw, so no argument or result is left
            // in the signature after this accessor finishes.
            signature.Clear();
            // PostProcessing runs after Clear and still inside the lock, because the inner finally
            // completes before the outer one. Moving it past Monitor.Exit would let another thread
            // use the connection before this call's post-processing had run.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // This is the getter's only release of the lock. It runs on every path out of the
          // getter, including a successful return and any exception from the steps above.
          Monitor.Exit(Connection);
        }
      }
      // The setter mirrors the getter, except that it passes the new value as the single argument
      // to SetPropertyS and returns nothing. The same order of locking, clearing and
      // PostProcessing applies.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is cast to ICacheObject so it can be added as the call's argument. A null
            // value passes this cast without error as a null reference.
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            // Nothing is stored locally, so a later get of this property goes back through
            // GetPropertyS rather than reading a field on this object.
            SetPropertyS("BankVESRFibuKonto", signature);
          }
          finally
          {
            // If SetPropertyS throws, the signature is still cleared and PostProcessing still runs
            // before the exception propagates past the lock release.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// BestStrgAbzug1, 2 and 3 are separate server properties, each with its own name string. Every
    /// property carries its own copy of the accessor pattern, so any change to the pattern must be
    /// repeated in all eighteen properties here.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgAbzug1
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // The lock is held across GetPropertyS, so a slow call for this property blocks every
            // other thread waiting on the same Connection until it returns.
            GetPropertyS("BestStrgAbzug1", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestStrgAbzug1", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// This property is virtual. An override in a subclass replaces the whole accessor, so an
    /// override that drops the Monitor calls or the cleanup would no longer be serialised with the
    /// other accessors on the connection.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgAbzug2
    {
      get
      {
        try
        {
          // Monitor locks are reentrant. A thread that already holds Connection can enter here
          // again without blocking, while any other thread waits.
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestStrgAbzug2", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestStrgAbzug2", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Each get of this property runs the full locked sequence again, so reading it in a loop costs
    /// one GetPropertyS call per read. Keep the returned object in a local variable to avoid the
    /// repeats.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgAbzug3
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestStrgAbzug3", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          // Assigning the same object twice still makes two SetPropertyS calls, because the setter
          // never compares the new value with the current one.
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestStrgAbzug3", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// As in the other numbered groups, the three BestellungskopfAbzug properties differ only in
    /// the name string passed to the server. Nothing in this class ties them together or checks one
    /// against another.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellungskopfAbzug1
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestellungskopfAbzug1", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestellungskopfAbzug1", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellungskopfAbzug2
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestellungskopfAbzug2", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // If Clear itself throws, PostProcessing is skipped for this call, but the outer
            // finally still releases the lock.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          // A write on a disconnected object fails at this check before any signature is taken, so
          // SetPropertyS is never called for it.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestellungskopfAbzug2", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellungskopfAbzug3
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestellungskopfAbzug3", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestellungskopfAbzug3", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// DebiZahlungskondFibuKonto and DebitorFibuKonto are independent properties with different
    /// server names. Reading or writing one never touches the other.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject DebiZahlungskondFibuKonto
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("DebiZahlungskondFibuKonto", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("DebiZahlungskondFibuKonto", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// The lock covers only the fetch. Whatever the caller later does with the returned
    /// relationship object happens after Monitor.Exit and outside this property's lock.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject DebitorFibuKonto
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("DebitorFibuKonto", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("DebitorFibuKonto", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// The getter fixes its type as CacheRelationshipObject in two places, in SetReturnType and in
    /// the final cast. Changing this property's type means editing both places, along with the
    /// setter's argument.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FakFibukonto
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FakFibukonto", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FakFibukonto", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A thread that calls this setter while another thread is inside any accessor on the same
    /// Connection waits at Monitor.Enter. The write starts only after that other call has finished
    /// its cleanup and released the lock.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FakRueckstellungkonto
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FakRueckstellungkonto", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FakRueckstellungkonto", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// FaktAuftragsSteuerungAbzug1 to 3 follow the numbered pattern. A caller that needs all three
    /// makes three separate locked calls, and another thread can write between them.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktAuftragsSteuerungAbzug1
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktAuftragsSteuerungAbzug1", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktAuftragsSteuerungAbzug1", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktAuftragsSteuerungAbzug2
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktAuftragsSteuerungAbzug2", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktAuftragsSteuerungAbzug2", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktAuftragsSteuerungAbzug3
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktAuftragsSteuerungAbzug3", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktAuftragsSteuerungAbzug3", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// FaktBestellungsSteuerungAbzug1 to 3 are read and written exactly like the
    /// FaktAuftragsSteuerungAbzug group; only the server name strings differ.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktBestellungsSteuerungAbzug1
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktBestellungsSteuerungAbzug1", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktBestellungsSteuerungAbzug1", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktBestellungsSteuerungAbzug2
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // The compiler cannot check this literal, so a misspelling shows up only at run time,
            // when GetPropertyS is called with it.
            GetPropertyS("FaktBestellungsSteuerungAbzug2", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktBestellungsSteuerungAbzug2", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Like every getter here, this one returns a fresh result from GetPropertyS. Two reads
    /// separated by another thread's write can therefore return different objects.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktBestellungsSteuerungAbzug3
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktBestellungsSteuerungAbzug3", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaktBestellungsSteuerungAbzug3", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// FaktEKBestBarkonto is the last property of the class and uses the same sequence. Adding
    /// another relationship property means copying one of these blocks and changing only its two
    /// name strings.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKBestBarkonto
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("FaktEKBestBarkonto", signature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            // The setter's name literal must match the getter's. Otherwise this property would
            // read one server property and write a different one.
            SetPropertyS("FaktEKBestBarkonto", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The setter releases the lock last, after its cleanup, so the next waiting thread never
          // sees a signature or post-processing step still in progress.
          Monitor.Exit(Connection);
        }
      }
    }
  }
}
