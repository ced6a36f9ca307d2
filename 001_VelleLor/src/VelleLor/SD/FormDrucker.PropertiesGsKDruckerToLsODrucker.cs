/*
 * Gives the FormDrucker persistent object its string and nullable-bool properties by forwarding
 * every read and write through the shared Caché connection, so no value is held in a field of this
 * .NET object. Each accessor runs the same sequence: lock the Connection, check the connection,
 * set GeneratedAssembly, borrow a method signature from the connection, call GetPropertyS or
 * SetPropertyS with the property name as a string literal, then call Clear on the signature and
 * PostProcessing on the connection in a finally block. Getters also set a return type code first
 * and cast ReturnValue to the matching return-value class.
 */
namespace VelleLor.SD
{
  using System.Reflection;

  using InterSystems.Data.CacheTypes;


  public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>GsKDruckerSeite1</summary>
    public virtual string GsKDruckerSeite1
    {
      // Every read here is a fresh call through the connection. Nothing is cached, so two reads in
      // a row can return different values if the remote object changed in between.
      get
      {
        // The lock is on the Connection, not on this instance. That serializes all accessors of
        // every object sharing the connection, since they all borrow its signature. C# Monitor
        // locks are reentrant, so a nested accessor call on the same thread does not deadlock.
        lock(this.Connection)
        {
          // This check runs before GetMtdSignature and outside the try. If it throws, nothing has
          // been borrowed yet, and the finally block that clears a signature is never entered.
          this.AssertIsConnected();
          // Assembly.GetExecutingAssembly returns the assembly that contains this code, not the
          // caller's. GeneratedAssembly is set again on every call, inside the lock, so it is
          // current when the property call is made.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // From here on the finally block clears this signature and runs PostProcessing, whether
          // the call succeeds or throws.
          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            // 4 is the return type code used by every string getter in this file. It must agree
            // with the cast to CacheStringReturnValue below; if it does not, that cast throws
            // InvalidCastException.
            _s.SetReturnType(this.Connection, 4);
            // The property name is a string literal. Renaming the C# property does not change
            // which remote property is read, and a mismatch shows up only at runtime.
            this.GetPropertyS("GsKDruckerSeite1", _s);
            // The value is read and cast inside the try, so it is taken from the signature before
            // the finally block clears it.
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            // Clear runs before PostProcessing. Both run on success and on any exception from
            // GetPropertyS or the cast, which leaves the signature reusable by the next accessor
            // under the same lock.
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter mirrors the getter but sets no return type and reads no return value. The value
      // is not checked here, so any string, null included, is handed to Add as it is.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            // The value is the only argument put on the signature. Every setter in this file
            // passes false as the second argument to Add.
            _s.Add(value, false);
            // This uses the same name literal as the getter, so the two literals must change
            // together if the remote name changes.
            this.SetPropertyS("GsKDruckerSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsKSchachtFolge</summary>
    public virtual string GsKSchachtFolge
    {
      // This getter follows the same steps as GsKDruckerSeite1. Reading it and then another
      // property is two separate locked calls, so another thread can use the connection between
      // them.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsKSchachtFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The write goes straight to SetPropertyS. A later get returns whatever the connection
      // reports, not a copy of the value set here.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsKSchachtFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsKSchachtSeite1</summary>
    public virtual string GsKSchachtSeite1
    {
      // The return statement sits inside both the try and the lock. The lock is released only
      // after Clear and PostProcessing have finished.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsKSchachtSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // If SetPropertyS throws, the exception reaches the caller only after the finally block has
      // cleared the signature and run PostProcessing.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsKSchachtSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsODruckerFolge</summary>
    public virtual string GsODruckerFolge
    {
      // The property is virtual. An override that does not call this body also skips the lock, the
      // connection check and the cleanup.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsODruckerFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter holds the same Connection lock as the getters, so a write cannot interleave
      // with a read of any property that uses this connection.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsODruckerFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsODruckerSeite1</summary>
    public virtual string GsODruckerSeite1
    {
      // This getter uses the same type code 4 and string cast as the other string getters. Keep
      // the two in step if the return type is ever changed.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsODruckerSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The value passes through unchanged. Trimming, length limits or null handling, if wanted,
      // would have to be added before the Add call.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsODruckerSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsOSchachtFolge</summary>
    public virtual string GsOSchachtFolge
    {
      // Each call borrows the connection's signature afresh from GetMtdSignature and clears it
      // before the lock is released, so no signature state carries from one accessor to the next.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsOSchachtFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter keeps the same order: check the connection, set GeneratedAssembly, get the
      // signature, add the value, call SetPropertyS, then clean up.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsOSchachtFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GsOSchachtSeite1</summary>
    public virtual string GsOSchachtSeite1
    {
      // Any exception thrown inside the lock statement still releases the lock, because lock
      // expands to a try/finally around Monitor.Enter and Monitor.Exit.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GsOSchachtSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // No value is returned or echoed back. To confirm a write, read the getter again, which
      // makes another round trip.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GsOSchachtSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuKDruckerFolge</summary>
    public virtual string GuKDruckerFolge
    {
      // The property is named GuKDruckerFolge here and also in the literal passed to GetPropertyS.
      // The two names agree, but only the literal decides what is fetched.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuKDruckerFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Passing the value as the single signature argument matches what SetPropertyS receives in
      // every setter here. Adding more arguments would change the call's shape.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuKDruckerFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuKDruckerSeite1</summary>
    public virtual string GuKDruckerSeite1
    {
      // The cast below relies on ReturnValue having been filled by GetPropertyS. If the call fails
      // and throws, the cast is never reached.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuKDruckerSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The write goes straight to SetPropertyS and is not stored on this object, so concurrent
      // writers of the same property through this connection are applied in lock order.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuKDruckerSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuKSchachtFolge</summary>
    public virtual string GuKSchachtFolge
    {
      // Getter steps are identical to the other string getters. Only the name literal
      // distinguishes them, so keep that literal unique per property.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuKSchachtFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter's finally block runs even when AssertIsConnected has passed but
      // GetMtdSignature-dependent steps fail, keeping cleanup symmetric with the getter.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuKSchachtFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuKSchachtSeite1</summary>
    public virtual string GuKSchachtSeite1
    {
      // Setting GeneratedAssembly before GetMtdSignature keeps the order used in every accessor.
      // Moving it after the call would change what the connection sees when the signature is
      // handed out.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuKSchachtSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Writes to this property and to its Folge counterpart are separate calls with separate
      // locks. Nothing here makes a pair of writes atomic.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuKSchachtSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuODruckerFolge</summary>
    public virtual string GuODruckerFolge
    {
      // Each getter returns the string value of the return object directly. Whether that value can
      // be null depends on what CacheStringReturnValue carries.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuODruckerFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter uses the same false flag on Add as every other setter here. Keep it the same if
      // this setter is edited on its own.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuODruckerFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuODruckerSeite1</summary>
    public virtual string GuODruckerSeite1
    {
      // This getter uses the shared lock, check, signature and cleanup sequence. Only the name
      // literal in GetPropertyS differs from the getters above.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuODruckerSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The literal passed to SetPropertyS must match the one in this property's getter. Otherwise
      // a value is written to one remote property and read from another.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuODruckerSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuOSchachtFolge</summary>
    public virtual string GuOSchachtFolge
    {
      // Reading in a loop repeats the full lock and round trip on every pass. A caller that needs
      // the value several times can read it once into a local.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuOSchachtFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Writes under the Connection lock block any other accessor on objects sharing that
      // connection until PostProcessing has returned.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuOSchachtFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>GuOSchachtSeite1</summary>
    public virtual string GuOSchachtSeite1
    {
      // The getter's try starts only after GetMtdSignature succeeds. A failure inside
      // GetMtdSignature propagates without calling Clear or PostProcessing.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("GuOSchachtSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // This setter follows the same order as the rest, so the same cleanup guarantees apply to
      // it.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("GuOSchachtSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LSDuplex</summary>
    public virtual bool? LSDuplex
    {
      // The getter returns bool?, so callers must handle null as well as true and false instead of
      // assuming a plain bool.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            // 9 is the code used by both bool? getters. It is paired with the cast to
            // CacheBooleanReturnValue below, and a code that does not fit that cast throws
            // InvalidCastException.
            _s.SetReturnType(this.Connection, 9);
            this.GetPropertyS("LSDuplex", _s);
            // The value is taken from the boolean return object before the finally block clears
            // the signature, just as the string getters do.
            return ((CacheBooleanReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter passes a bool? through the same Add call the string setters use, with false as
      // the second argument. Null is handed over as is.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            // The name literal uses the capitalised LS prefix, unlike the Ls string properties. It
            // must match the remote name exactly as written.
            this.SetPropertyS("LSDuplex", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LSEndlos</summary>
    public virtual bool? LSEndlos
    {
      // This getter works like LSDuplex: type code 9, a cast to CacheBooleanReturnValue, and a
      // nullable result.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 9);
            this.GetPropertyS("LSEndlos", _s);
            // The value comes out of the cast inside the try, so a failed cast still goes through
            // Clear and PostProcessing before the exception leaves the getter.
            return ((CacheBooleanReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter writes the nullable flag straight through SetPropertyS. No local copy is kept,
      // so a later get asks the connection again.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LSEndlos", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LsKDruckerFolge</summary>
    public virtual string LsKDruckerFolge
    {
      // The Ls string getters return to type code 4 and the string cast. Keep that pairing if a
      // property is moved between the string and bool groups.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("LsKDruckerFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter passes the string unchanged. Callers decide what an empty or null value means
      // for this property.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LsKDruckerFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LsKDruckerSeite1</summary>
    public virtual string LsKDruckerSeite1
    {
      // The getter sequence is the same as for all string properties. Reading it does not touch
      // any other property's value.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("LsKDruckerSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The write happens under the shared Connection lock. Other threads wait until this setter's
      // finally block has run.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LsKDruckerSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LsKSchachtFolge</summary>
    public virtual string LsKSchachtFolge
    {
      // Each call sets GeneratedAssembly again before borrowing the signature, so the getter does
      // not rely on an earlier call having set it.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("LsKSchachtFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // SetPropertyS receives only the name and the signature holding the value. Nothing else
      // about this object is sent by the setter.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LsKSchachtFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LsKSchachtSeite1</summary>
    public virtual string LsKSchachtSeite1
    {
      // An exception from GetPropertyS reaches the caller after cleanup. Nothing is returned in
      // that case, since no fallback value is supplied.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("LsKSchachtSeite1", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter sequence matches the rest of the file, so the same lock and cleanup guarantees
      // hold here.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LsKSchachtSeite1", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>LsODruckerFolge</summary>
    public virtual string LsODruckerFolge
    {
      // This getter uses the same lock, check, type code 4, name literal and finally cleanup as
      // every other string getter.
      get
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.SetReturnType(this.Connection, 4);
            this.GetPropertyS("LsODruckerFolge", _s);
            return ((CacheStringReturnValue)_s.ReturnValue).Value;
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter repeats the shared pattern with this property's name literal. Clear and
      // PostProcessing in the finally block end every write, including a failed one.
      set
      {
        lock(this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature _s = this.Connection.GetMtdSignature();
          try
          {
            _s.Add(value, false);
            this.SetPropertyS("LsODruckerFolge", _s);
          }
          finally
          {
            _s.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

  }
}
