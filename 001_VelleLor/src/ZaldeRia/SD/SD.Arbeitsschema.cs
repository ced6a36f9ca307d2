/*
 * Exposes stored fields of an Arbeitsschema object as .NET properties. Each getter and setter
 * reads or writes one named property through the CacheClient connection, and the class keeps no
 * value of its own. Ten properties carry Nullable<Boolean> values and twelve carry CacheTime
 * values. Every accessor runs the same sequence: lock the Connection object, check it is
 * connected, set its GeneratedAssembly, take a method signature, fill it, call GetPropertyS or
 * SetPropertyS with the property name, then clear the signature, call PostProcessing and release
 * the lock. The Connection is the only state the accessors share, and locking it keeps any two
 * accessors that use the same connection from running at the same time.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD {
  public partial class Arbeitsschema : CachePersistent {
    /// <summary>
    /// There is no backing field, so every read goes through GetPropertyS and every write goes
    /// straight to SetPropertyS. The property is virtual, so a subclass may override either
    /// accessor and bypass this path.
    /// </summary>
    public virtual Nullable<Boolean> SAANormalMo {
      get {
        try {
          // The lock is taken on the Connection object, not on this instance. Two Arbeitsschema
          // objects sharing one connection therefore wait for each other. For example, a thread
          // reading SAANormalMo blocks here while another thread is inside any accessor of an
          // object holding the same Connection.
          Monitor.Enter(this.Connection);
          // Runs after the lock is taken and before a signature exists. If it throws, the inner
          // try is never entered, so there is no signature to clear, and only the outer finally
          // runs to release the lock.
          AssertIsConnected();
          // Assigned on every access while the lock is held, so no other code taking the same lock
          // can change GeneratedAssembly between this assignment and the GetPropertyS call.
          // GetExecutingAssembly returns the assembly that contains this class.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection and cleared in the inner finally.
          // Everything between here and that finally fills or reads this one object.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The type id set here must match the cast two lines down: tBool pairs with
            // CacheBooleanReturnValue. Changing one without the other makes the cast throw
            // InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            // The name passed here is spelled the same as this C# property, but renaming the C#
            // property does not change this string.
            GetPropertyS("SAANormalMo", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            // The return expression is evaluated before either finally block runs, so ret.Value is
            // read while the signature still holds the result, and only then is it cleared.
            return ret.Value;
          }
          finally {
            // Runs after a normal return and after an exception from SetReturnType, GetPropertyS
            // or the cast, so the signature is cleared before the lock is released.
            sig.Clear();
            // The inner finally completes before the outer one starts, so PostProcessing runs
            // while the lock on Connection is still held.
            Connection.PostProcessing();
          }
        }
        finally {
          // Releases the lock both on a normal return and when an exception is thrown after the
          // lock was taken, such as one from AssertIsConnected.
          Monitor.Exit(this.Connection);
        }
      }
      // Follows the getter's sequence but sets no return type and reads nothing back. A later read
      // of SAANormalMo calls GetPropertyS again to obtain the stored value.
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The incoming value is the only argument added to the signature before SetPropertyS
            // is called. Because the property type is Nullable<Boolean>, a caller may pass null
            // here.
            sig.Add(value, false);
            // Uses the same name string as the getter. If the two strings differed, a write
            // followed by a read would address two different properties.
            SetPropertyS("SAANormalMo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same sequence as SAANormalMo, with "SAANormalSa" as the name. A read of this property and a
    /// read of SAANormalMo on the same object cannot overlap, because both lock the same
    /// Connection.
    /// </summary>
    public virtual Nullable<Boolean> SAANormalSa {
      get {
        try {
          // Monitor locks are reentrant, so a thread that already holds this Connection's lock can
          // read this property without blocking on itself.
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAANormalSa", sig);
            // If the connection supplied a ReturnValue of another type, this cast throws. The
            // inner finally still clears the signature and the outer one still releases the lock
            // before the exception leaves the getter.
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Assigning true to SAANormalSa takes the lock, checks the connection, adds true to a
            // fresh signature, calls SetPropertyS("SAANormalSa", sig), clears the signature, calls
            // PostProcessing and releases the lock.
            sig.Add(value, false);
            SetPropertyS("SAANormalSa", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Writing and then reading this property takes the lock twice, once per accessor. Another
    /// thread may take it in between and write a different value, so the read may not return what
    /// was just set.
    /// </summary>
    public virtual Nullable<Boolean> SAANormalSo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            // If GetPropertyS throws, no value is returned. The exception leaves the getter after
            // both finally blocks have run.
            GetPropertyS("SAANormalSo", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            // The setter returns nothing. Any failure in SetPropertyS surfaces only as an
            // exception, after the signature is cleared and the lock released.
            SetPropertyS("SAANormalSo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// First of seven SAAVor properties. They differ from one another only in the name string
    /// passed to GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorDi {
      get {
        try {
          Monitor.Enter(this.Connection);
          // If the connection is not connected, the exception propagates from here.
          // GetMtdSignature is never called and the outer finally releases the lock taken one line
          // above.
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            // When this accessor pattern is reused for another property, both this string and the
            // one in the setter must be changed, because the compiler checks neither against the
            // property name.
            GetPropertyS("SAAVorDi", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SAAVorDi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Callers receive a Nullable&lt;Boolean&gt;, so testing it in a condition needs == true,
    /// .Value or GetValueOrDefault() rather than the bare property.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorDo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorDo", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            // The getter reads the value fresh on each call. Reading SAAVorDo twice in a row
            // performs two full lock, call and PostProcessing sequences.
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SAAVorDo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Shares the lock with all other accessors of objects on the same Connection. A long
    /// GetPropertyS call here delays every other property read or write on that connection until it
    /// returns.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorFr {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorFr", sig);
            // The cast pairs with tBool set two lines above, as in every Boolean property of this
            // class.
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SAAVorFr", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Identical in structure to SAAVorDi; only the name "SAAVorMi" differs.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorMi {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorMi", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            // Returns the value read from the signature. The finally blocks below then clear the
            // signature and release the lock.
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SAAVorMi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Setting this property does not update any other property. Each SAAVor value is written by
    /// its own SetPropertyS call.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorMo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorMo", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The second argument to Add is the same literal false used in every setter of this
            // class.
            sig.Add(value, false);
            SetPropertyS("SAAVorMo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Being virtual, an override of this getter in a subclass replaces the whole lock and
    /// signature sequence, not just the value.
    /// </summary>
    public virtual Nullable<Boolean> SAAVorSa {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorSa", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Adding the value happens only after AssertIsConnected has succeeded, so nothing is
            // added to a signature for a disconnected connection.
            sig.Add(value, false);
            SetPropertyS("SAAVorSa", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Last of the Boolean properties. It follows the SAAVor pattern with the name "SAAVorSo".
    /// </summary>
    public virtual Nullable<Boolean> SAAVorSo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("SAAVorSo", sig);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            // After SetPropertyS returns, the inner finally clears the signature, then the outer
            // finally releases the lock.
            SetPropertyS("SAAVorSo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// First of seven Sollarbeitszeit properties of type CacheTime. The getter differs from the
    /// Boolean ones only in requesting tTime and casting to CacheTimeReturnValue.
    /// </summary>
    public virtual CacheTime SollarbeitszeitDi {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // tTime must stay paired with the CacheTimeReturnValue cast two lines down. Using
            // tBool here would make that cast throw.
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitDi", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            // ret.Value is returned as a CacheTime, the declared type of this property.
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The setter adds the CacheTime value the same way the Boolean setters add theirs: one
            // argument, then SetPropertyS with the property name.
            sig.Add(value, false);
            SetPropertyS("SollarbeitszeitDi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same CacheTime pattern as SollarbeitszeitDi, with "SollarbeitszeitDo" as the name in both
    /// accessors.
    /// </summary>
    public virtual CacheTime SollarbeitszeitDo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitDo", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            // The value is taken from the signature before sig.Clear() in the finally runs.
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SollarbeitszeitDo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reading SollarbeitszeitFr while another thread writes SollarbeitszeitMo on an object sharing
    /// the same Connection makes one of them wait at Monitor.Enter until the other's Monitor.Exit.
    /// </summary>
    public virtual CacheTime SollarbeitszeitFr {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitFr", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SollarbeitszeitFr", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The Sollarbeitszeit properties share no state with one another except the Connection they
    /// lock and call through.
    /// </summary>
    public virtual CacheTime SollarbeitszeitMi {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitMi", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      // A write here takes the lock just like a read. A thread holding the lock for a long
      // GetPropertyS elsewhere delays this setter.
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SollarbeitszeitMi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same structure as the other Sollarbeitszeit properties. Only the name string differs.
    /// </summary>
    public virtual CacheTime SollarbeitszeitMo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitMo", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            // The name passed here matches the getter's, so a value written here is the one the
            // getter asks for.
            SetPropertyS("SollarbeitszeitMo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Each access is independent. Setting SollarbeitszeitSa does not lock Connection across a
    /// following read.
    /// </summary>
    public virtual CacheTime SollarbeitszeitSa {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitSa", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("SollarbeitszeitSa", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Last Sollarbeitszeit property, with "SollarbeitszeitSo" as its name.
    /// </summary>
    public virtual CacheTime SollarbeitszeitSo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("SollarbeitszeitSo", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            // Errors from SetPropertyS reach the caller after the signature is cleared,
            // PostProcessing has run and the lock is released.
            SetPropertyS("SollarbeitszeitSo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// First of five VANachGeht properties of type CacheTime. They use the same tTime and
    /// CacheTimeReturnValue pairing as the Sollarbeitszeit properties.
    /// </summary>
    public virtual CacheTime VANachGehtDi {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            // The name "VANachGehtDi" is used unchanged in both this getter and the setter below.
            GetPropertyS("VANachGehtDi", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("VANachGehtDi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same sequence as VANachGehtDi with the name "VANachGehtDo".
    /// </summary>
    public virtual CacheTime VANachGehtDo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("VANachGehtDo", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("VANachGehtDo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same sequence as the other VANachGeht properties, with "VANachGehtFr" as the name.
    /// </summary>
    public virtual CacheTime VANachGehtFr {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("VANachGehtFr", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("VANachGehtFr", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same sequence, with "VANachGehtMi" as the name in both accessors.
    /// </summary>
    public virtual CacheTime VANachGehtMi {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("VANachGehtMi", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("VANachGehtMi", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Last property of the class. Like all the others, each access takes the Connection lock,
    /// makes one GetPropertyS or SetPropertyS call, and releases the lock.
    /// </summary>
    public virtual CacheTime VANachGehtMo {
      get {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("VANachGehtMo", sig);
            CacheTimeReturnValue ret = (CacheTimeReturnValue) sig.ReturnValue;
            return ret.Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("VANachGehtMo", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // As in every accessor here, this outer finally releases the lock only after the inner
          // finally has cleared the signature and called PostProcessing.
          Monitor.Exit(this.Connection);
        }
      }
    }
  }
}
