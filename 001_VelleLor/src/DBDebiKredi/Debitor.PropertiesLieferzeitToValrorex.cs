/*
 * Maps fields of a Debitor object held on a Caché server onto C# properties, where every get and
 * set is a server round trip rather than a local field. Each accessor locks the shared Connection,
 * runs AssertIsConnected, stamps the executing assembly onto the connection, borrows a method
 * signature from it, and has the CachePersistent base read or write the server property by its
 * string name. An inner finally clears the signature and runs PostProcessing, and an outer finally
 * then releases the lock, so cleanup happens in that order even when the server call throws.
 * Scalar properties use the plain Add and typed return values, while relationship and array
 * properties use the Connection-aware Add and unwrap a CacheObjReturnValue.
 */
namespace DBDebiKredi
{
  using System.Threading;
  using System.Reflection;
  using System.Timers;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Debitor : CachePersistent
  {
    /// <summary>
    /// Nullable boolean backed by the server property of the same name. Nothing is cached on the
    /// client, so each read issues its own GetPropertyS and reflects whatever the server holds at
    /// that moment.
    /// </summary>
    public virtual bool? LieferzeitWriteBack
    {
      get
      {
        // Declared outside both try blocks so it is still in scope for the return after the lock
        // is released. If GetPropertyS or the cast throws, execution never reaches the return,
        // which is why this variable can stay unassigned on that path.
        CacheBooleanReturnValue returnValue;
        try
        {
          // The lock is taken on the Connection, not on this proxy, because GeneratedAssembly, the
          // borrowed signature and PostProcessing are all connection-wide. Example: if thread A is
          // reading Mandant while thread B sets Mobil on another proxy that shares the same
          // Connection, B waits here until A's outer finally calls Exit. Monitor is reentrant: a
          // nested access on the same thread raises the hold count from 1 to 2 and back, so the
          // outer hold survives the inner Exit.
          Monitor.Enter(this.Connection);
          // Called only after the lock is held and before a signature is borrowed, so anything it
          // does to an unconnected proxy happens while there is no signature to clear yet.
          this.AssertIsConnected();
          // GeneratedAssembly is a property of the shared connection, so it is reassigned on every
          // access while the lock is held. Another thread therefore cannot replace it between this
          // assignment and the server call below.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection rather than constructed here. It is used
          // and then cleared entirely inside the lock, so it never holds arguments or a return
          // value from two callers at once.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS so the reply arrives as a boolean
            // return value. The cast two lines below only holds while this tBool choice and the
            // CacheBooleanReturnValue type agree.
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            // The server property is addressed by a string literal, so the compiler does not check
            // it. Renaming either the C# property or the server property needs a matching change
            // to this literal and to the one in the setter.
            base.GetPropertyS("LieferzeitWriteBack", signature);
            // Only the return-value object is kept here, and its Value is read at the return. This
            // differs from the string getters, which extract Value while still inside the inner
            // try.
            returnValue = (CacheBooleanReturnValue)signature.ReturnValue;
          }
          finally
          {
            // Clear sits in a finally, so a failed server call cannot leave this signature holding
            // a return type or arguments for the next accessor that borrows it.
            signature.Clear();
            // PostProcessing runs after Clear and still inside the lock. Both cleanup steps are
            // therefore finished before the outer finally lets another thread enter.
            Connection.PostProcessing();

          }
        }
        finally
        {
          // The lock is released last, after the signature cleanup above, on both the normal path
          // and the exception path.
          Monitor.Exit(this.Connection);
        }
        // This return sits outside both try blocks, so it runs only when the whole get succeeded.
        // Any exception propagates to the caller once the signature has been cleared and the lock
        // released.
        return returnValue.Value;
      }
      set
      {
        try
        {
          // The setter takes the same lock as the getter. A read and a write that share this
          // Connection therefore never interleave their use of the signature or of
          // GeneratedAssembly.
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Scalar values go in through the two-argument Add. The relationship and array setters
            // further down use the overload that also takes the Connection.
            signature.Add(value, false);
            // No return type is set before SetPropertyS, since the write reads nothing back from
            // the signature.
            base.SetPropertyS("LieferzeitWriteBack", signature);
          }
          finally
          {
            // The setter runs the same two cleanup steps in the same order as the getter, so a
            // failed write also leaves the signature empty for the next caller.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property with the same locking and signature sequence as the boolean above, but
    /// decoded through tString.
    /// </summary>
    public virtual string LsvIBAN
    {
      get
      {
        string local;
        try
        {

          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("LsvIBAN", signature);
            // The string is taken out of the return value inside the inner try, before Clear runs.
            // Only the plain string then leaves the lock.
            local = ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        // Returned only after the whole read succeeded. Any exception from the server call
        // propagates after cleanup, with no partial value returned.
        return local;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The string is passed through the scalar Add overload, in the same way as the boolean
            // and integer setters.
            signature.Add(value, false);
            base.SetPropertyS("LsvIBAN", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The server's integer type (tInt) is exposed as a nullable long. Both directions therefore
    /// use long?, in the getter through CacheIntReturnValue and in the setter through Add.
    /// </summary>
    public virtual long? Mahnung
    {
      get
      {
        CacheIntReturnValue returnValue;
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt must agree with the CacheIntReturnValue cast below. Changing one without the
            // other makes the cast fail at run time rather than at compile time.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            base.GetPropertyS("Mahnung", signature);
            returnValue = (CacheIntReturnValue)signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();

          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        // As in the boolean getter, Value is read from the kept return object only after the lock
        // has been released.
        return returnValue.Value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A long? value goes through the same scalar Add overload used for the strings and
            // booleans.
            signature.Add(value, false);
            base.SetPropertyS("Mahnung", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property, read and written through the same path as LsvIBAN, with only the
    /// property-name literal differing.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        string local;
        try
        {

          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Mandant", signature);
            local = ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        // The local string was already assigned inside the inner try, so returning it needs no
        // further access to the connection.
        return local;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Mandant", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property: the value is a CacheRelationshipObject rather than a scalar. This
    /// changes how the return type is declared, how the result is unwrapped, and which Add overload
    /// the setter uses.
    /// </summary>
    public virtual CacheRelationshipObject ValrorexArtikel
    {
      get
      {
        CacheRelationshipObject value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // For object-valued properties the return type is given as a CLR type (typeof) instead
            // of a ClientTypeId constant.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("ValrorexArtikel", signature);
            // Two casts are needed: the signature yields a CacheObjReturnValue, and its Value is
            // then cast to CacheRelationshipObject. If the server returned a different object
            // type, the second cast throws inside the inner try, and cleanup still runs.
            value = (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Object values use the Add overload that also receives the Connection, in contrast to
            // the scalar setters. The same four-argument form is used by every relationship and
            // array setter in this class.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("ValrorexArtikel", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Another string property, read and written through the tString and scalar Add path.
    /// </summary>
    public virtual string Mobil
    {
      get
      {
        string local;
        try
        {

          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Mobil", signature);
            local = ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return local;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Mobil", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer-valued property exposed as long?, handled through the same tInt and
    /// CacheIntReturnValue path as Mahnung.
    /// </summary>
    public virtual long? MwstSteuerungInklExkl
    {
      get
      {
        CacheIntReturnValue returnValue;
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // As with Mahnung, this tInt setting and the cast on the next step must change
            // together.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            base.GetPropertyS("MwstSteuerungInklExkl", signature);
            returnValue = (CacheIntReturnValue)signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();

          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return returnValue.Value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The nullable long is written through the two-argument scalar Add.
            signature.Add(value, false);
            base.SetPropertyS("MwstSteuerungInklExkl", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// OPDebiDebitor follows the same relationship pattern as ValrorexArtikel, including the
    /// object-style Add in its setter.
    /// </summary>
    public virtual CacheRelationshipObject OPDebiDebitor
    {
      // Every get performs a new GetPropertyS and unwraps a fresh CacheObjReturnValue; nothing in
      // this accessor keeps the previous result.
      get
      {
        CacheRelationshipObject value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("OPDebiDebitor", signature);
            value = (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The relationship object is passed together with the Connection, as in the other
            // object-valued setters.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("OPDebiDebitor", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property handled exactly like the other tString accessors.
    /// </summary>
    public virtual string PfadEtikettenLogo
    {
      get
      {
        string local;
        try
        {

          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("PfadEtikettenLogo", signature);
            local = ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return local;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("PfadEtikettenLogo", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property using the typeof return type, the double cast and the Connection-aware
    /// Add.
    /// </summary>
    public virtual CacheRelationshipObject PlattformAuftragsKopf
    {
      get
      {
        CacheRelationshipObject value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("PlattformAuftragsKopf", signature);
            value = (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Same four-argument Add as the other relationship setters, executed while the
            // Connection lock is held.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PlattformAuftragsKopf", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Relationship property; its get and set follow PlattformAuftragsKopf step for step, differing
    /// only in the server property name.
    /// </summary>
    public virtual CacheRelationshipObject PlattformBestKopf
    {
      get
      {
        CacheRelationshipObject value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("PlattformBestKopf", signature);
            value = (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PlattformBestKopf", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property. The server returns an array datatype collection, which is
    /// unwrapped as a CacheArrayOfBooleans object.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefAuftragsetiketten
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // This three-argument SetReturnType names both the container kind (tArrayOfDT) and its
            // element type (tBool). Both must match CacheArrayOfBooleans for the cast in the next
            // step to succeed.
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefAuftragsetiketten", signature);
            // The array arrives wrapped in a CacheObjReturnValue, just like the relationship
            // properties, and is cast out of its Value.
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The array is passed as an object through the Connection-aware Add rather than
            // element by element.
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefAuftragsetiketten", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property using the same tArrayOfDT and tBool return type and object
    /// unwrapping as PrintDefAuftragsetiketten.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefCheckZeroBetrag
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefCheckZeroBetrag", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefCheckZeroBetrag", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property; only the property-name literal differs from the other PrintDef
    /// arrays.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefEtiketten
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefEtiketten", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefEtiketten", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property. Its single-boolean companion, PrintDefFaxAktiv, is a separate
    /// server property with its own round trip.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefFax
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefFax", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefFax", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable boolean that uses the scalar tBool path rather than the array path of PrintDefFax.
    /// </summary>
    public virtual bool? PrintDefFaxAktiv
    {
      get
      {
        CacheBooleanReturnValue returnValue;
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefFaxAktiv", signature);
            returnValue = (CacheBooleanReturnValue)signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();

          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        // Value is read from the kept CacheBooleanReturnValue after the lock has been released, as
        // in LieferzeitWriteBack.
        return returnValue.Value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("PrintDefFaxAktiv", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property, read and written through the tArrayOfDT path.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefKopien
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefKopien", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefKopien", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property with the same array return type, object unwrapping and
    /// Connection-aware Add as the other PrintDef arrays.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefKostenvoranschlag
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefKostenvoranschlag", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefKostenvoranschlag", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Array-of-booleans property. Its single-boolean companion, PrintDefMailAktiv, is a separate
    /// server property.
    /// </summary>
    public virtual CacheArrayOfBooleans PrintDefMail
    {
      get
      {
        CacheArrayOfBooleans value;
        try
        {
          Monitor.Enter(this.Connection);

          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefMail", signature);
            value = (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        return value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            base.SetPropertyS("PrintDefMail", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable boolean handled through the scalar tBool path, separate from the PrintDefMail
    /// array.
    /// </summary>
    public virtual bool? PrintDefMailAktiv
    {
      get
      {
        CacheBooleanReturnValue returnValue;
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            base.GetPropertyS("PrintDefMailAktiv", signature);
            returnValue = (CacheBooleanReturnValue)signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();

          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
        // Returned only after the signature has been cleared, PostProcessing has run and the lock
        // has been released.
        return returnValue.Value;
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The nullable bool goes through the two-argument scalar Add, not the Connection-aware
            // overload used for the arrays.
            signature.Add(value, false);
            base.SetPropertyS("PrintDefMailAktiv", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
  }
}
