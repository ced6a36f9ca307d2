/*
 * Exposes a persisted server-side object as a .NET proxy whose properties keep no local state:
 * every get and set is a round trip through the shared Connection. Each accessor locks the
 * Connection, checks it is connected, points it at this assembly and borrows a method signature
 * from it. It then either declares a return type and reads a named server property, or packs the
 * new value and writes it. Inner finally blocks clear the signature and call PostProcessing before
 * the outer finally releases the lock, so cleanup runs even when the server call throws. String,
 * bool?, long? and character-stream values each use their own return-type and cast pairing.
 */
namespace SysDictionary {
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  
  
  public partial class CompiledIndexMethod : InterSystems.Data.CacheTypes.CachePersistent {
    
    /// <summary>
    /// This getter and setter set the pattern the properties below repeat. Only the server property
    /// name, the return type and the cast change between them. A change to the locking or cleanup
    /// order here should be carried to every other accessor in the class.
    /// </summary>
    public virtual string Description {
      get {
        try {
          // The lock is taken on the Connection object itself, so concurrent accessors on any
          // proxy sharing that connection run one at a time. Monitor is reentrant, so a nested
          // accessor call on the same thread does not deadlock.
          System.Threading.Monitor.Enter(this.Connection);
          // This runs inside the outer try. If it throws, the finally below still releases the
          // lock, and no signature has been borrowed yet.
          this.AssertIsConnected();
          // GeneratedAssembly is shared state on the Connection. Setting it while the lock is held
          // keeps another thread from changing it between this assignment and the property call
          // below.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the Connection rather than being created here. It is taken
          // only after the connection check, so the inner finally that clears it runs only when
          // one was actually obtained.
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Declares the expected result as tString before the read. The CacheStringReturnValue
            // cast on the return line is paired with this choice, so the two must be changed
            // together.
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Description", sig);
            // The return expression, including reading Value, is evaluated before the finally
            // blocks run. The result is therefore taken out of the signature before sig.Clear
            // resets it.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            // Clearing in finally resets the signature whether GetPropertyS succeeds or throws,
            // before GetMtdSignature can hand it out again.
            sig.Clear();
            // PostProcessing comes after Clear and still inside the lock, so its work on the
            // Connection is not interleaved with another thread's call.
            this.Connection.PostProcessing();
          }
        }
        finally {
          // The lock is released last, after signature cleanup and PostProcessing. Moving this
          // earlier would let another thread use the Connection while this call is still
          // finishing.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter keeps the same lock, check, assembly and cleanup order as the getter, but sets
      // no return type and returns nothing.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The new value is packed as the signature's argument, and a null string is passed
            // through as is. The same false second argument appears in every scalar setter of this
            // class.
            sig.Add(value, false);
            // The literal "Description" is what names the server property. Renaming the C#
            // property does not change what is written, so the two are kept in step by hand.
            this.SetPropertyS("Description", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Same round trip as Description, reading and writing the server property ExternalProcName as
    /// a string.
    /// </summary>
    public virtual string ExternalProcName {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("ExternalProcName", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("ExternalProcName", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// This is the first bool? property. The getter asks for tBool and casts to
    /// CacheBooleanReturnValue, while the setter hands the nullable value, null included, to
    /// sig.Add as is.
    /// </summary>
    public virtual bool? Final {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // tBool is paired with the CacheBooleanReturnValue cast on the return line; change
            // both or neither.
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("Final", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Final", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// ForceGenerate is a bool? flag, read and written the same way as Final.
    /// </summary>
    public virtual bool? ForceGenerate {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("ForceGenerate", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Uses the same two-argument Add as the string setters; the bool? is handed over
            // without conversion.
            sig.Add(value, false);
            this.SetPropertyS("ForceGenerate", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// FormalSpec is a string property with the same round trip as Description. FormalSpecParsed
    /// below is a separate server property, and no client code here derives one from the other.
    /// </summary>
    public virtual string FormalSpec {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("FormalSpec", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("FormalSpec", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// FormalSpecParsed is read and written independently of FormalSpec; setting one here does
    /// nothing on the client to the other.
    /// </summary>
    public virtual string FormalSpecParsed {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("FormalSpecParsed", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("FormalSpecParsed", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// FormalType is a string property using the same getter and setter sequence.
    /// </summary>
    public virtual string FormalType {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("FormalType", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("FormalType", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// GenerateAfter is a string value passed through unchanged in both directions.
    /// </summary>
    public virtual string GenerateAfter {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("GenerateAfter", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("GenerateAfter", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Hash is a string property. The client only carries the server's value and computes nothing
    /// itself.
    /// </summary>
    public virtual string Hash {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Hash", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Hash", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// The C# name _Id differs from the server property name "Id" used in both accessors. The value
    /// travels as tInt but is exposed as long?.
    /// </summary>
    public virtual long? _Id {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // tInt is paired with the CacheIntReturnValue cast on the return line, so keep the two
            // in step.
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            // The literal is "Id" without the underscore, and the setter's literal must be kept
            // equal to this one.
            this.GetPropertyS("Id", sig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The long? value is added as is, even though the getter reads it back through tInt.
            sig.Add(value, false);
            this.SetPropertyS("Id", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Implementation is object-valued. The getter declares a .NET type rather than a ClientTypeId,
    /// and both directions carry the value as a CacheCharacterStream.
    /// </summary>
    public virtual CacheCharacterStream Implementation {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // This uses the SetReturnType overload that takes a .NET type. It matches the two-step
            // cast on the return line: first to CacheObjReturnValue, then its Value to
            // CacheCharacterStream.
            sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheCharacterStream));
            this.GetPropertyS("Implementation", sig);
            // Two casts are needed because the result is unwrapped from a general object return
            // value. If the Value held some other object type, the outer cast would throw
            // InvalidCastException.
            return ((InterSystems.Data.CacheTypes.CacheCharacterStream)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The stream is cast to ICacheObject and passed with the Connection and a null third
            // argument, unlike the two-argument Add of the scalar setters. A null value stays null
            // through the interface cast.
            sig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
            this.SetPropertyS("Implementation", sig);
          }
          finally {
            // The signature is cleared and PostProcessing runs even if SetPropertyS throws, the
            // same as in the scalar setters.
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// InheritedId is a bool? flag with the same tBool read and nullable write as Final.
    /// </summary>
    public virtual bool? InheritedId {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("InheritedId", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("InheritedId", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Internal is a bool? flag following the same locked sequence.
    /// </summary>
    public virtual bool? Internal {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("Internal", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Internal", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// KeywordError is a bool? flag. The getter returns whatever the server holds, with no
    /// client-side check.
    /// </summary>
    public virtual bool? KeywordError {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("KeywordError", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("KeywordError", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// KeywordModified is a bool? flag read and written like KeywordError, under its own server
    /// property name.
    /// </summary>
    public virtual bool? KeywordModified {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("KeywordModified", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("KeywordModified", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Label is a string property with the standard round trip.
    /// </summary>
    public virtual string Label {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Label", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Label", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Language is a string passed straight through; the client neither validates nor normalizes
    /// it.
    /// </summary>
    public virtual string Language {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Language", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Language", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Name is a string property sent and received without any client-side change. As in every
    /// accessor here, an exception from AssertIsConnected leaves no signature to clean up.
    /// </summary>
    public virtual string Name {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Name", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Name", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// NoContext is a bool? flag with the tBool read and nullable write.
    /// </summary>
    public virtual bool? NoContext {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("NoContext", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("NoContext", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// NotForProperty is a bool? flag handled like the other flags.
    /// </summary>
    public virtual bool? NotForProperty {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("NotForProperty", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("NotForProperty", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// NotInheritable is a bool? flag. Each assignment in this class is its own locked server call,
    /// so setting several properties takes several round trips, with the lock released in between.
    /// </summary>
    public virtual bool? NotInheritable {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            this.GetPropertyS("NotInheritable", sig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("NotInheritable", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// OptimizedMAC is the last string property and uses the same sequence. Its name is used as it
    /// stands in both accessors.
    /// </summary>
    public virtual string OptimizedMAC {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("OptimizedMAC", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("OptimizedMAC", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
  }
}
