/*
 * Exposes fields of a CachePersistent object as .NET properties. Each getter and setter reads or
 * writes the named field through the object's Connection, with no local copy. Every accessor
 * follows the same sequence: lock the Connection, check the connection, record the executing
 * assembly on it, take a method signature from it, fill that signature with an expected return
 * type or the new value, call GetPropertyS or SetPropertyS with the remote property name, then
 * clear the signature and call PostProcessing before unlocking. The Connection is the shared
 * state: it is the lock object and holds the signature and the GeneratedAssembly setting, so all
 * accessors that lock the same Connection run one at a time. Getters cast the returned holder to
 * the return-value class that matches the declared ClientTypeId or .NET type.
 */
namespace SysDictionary
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

public partial class CompiledQueryMethod : CachePersistent
{
  /// <summary>
  /// Reads and writes the remote property "Description" as a string. The getter asks for tString
  /// and unwraps a CacheStringReturnValue, and the setter adds the string as the single argument.
  /// Every other property in this class repeats these two accessors, varying only the name string,
  /// the type id and the return-value class.
  /// </summary>
  public virtual string Description { 
    get { 
      try {
        // Locking on the Connection object serializes this accessor with every other accessor, on
        // this or any object, that locks the same Connection, because the steps below change state
        // on it. Monitor is reentrant, so a thread that already holds this lock can call in again
        // without blocking.
        System.Threading.Monitor.Enter(this.Connection);
        // Checked after taking the lock and before anything is written to the Connection. If it
        // throws, the outer finally still releases the lock, and no signature has been taken yet.
        this.AssertIsConnected();
        // Set on every call and under the lock, so the value stays in place for this call even
        // when other threads use the same Connection between calls.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the shared Connection, which is why it is obtained only while
        // the lock is held and is cleared before the lock is released.
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // A getter declares the type it expects before the fetch. This id must agree with the
          // cast on the return line, here tString with CacheStringReturnValue, or that cast throws
          // InvalidCastException.
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          // The string is the remote property name and is not checked by the compiler, so a
          // misspelling shows up only when the call runs.
          this.GetPropertyS("Description",ms_);
          // C# evaluates this whole expression before the finally blocks run, so the value is
          // taken out of ms_ before ms_.Clear() and before the lock is released.
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          // Runs on success and on failure, so the signature is cleared on every path out of the
          // call.
          ms_.Clear();
          // Called after Clear and still inside the lock, including when GetPropertyS throws.
          this.Connection.PostProcessing();
        }
      }
      finally {
        // The outer finally releases the lock only after the inner finally has finished, so Clear
        // and PostProcessing never run unlocked.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // A setter declares no return type; the new value becomes the call's argument instead.
          // The Add overload is chosen at compile time from the static type of value, here string.
          ms_.Add(value,false);
          // If this throws, the exception reaches the caller only after the inner and outer
          // finally blocks have cleaned up and unlocked.
          this.SetPropertyS("Description",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same string pattern as Description, under the remote name "ExternalProcName". Each access runs
  /// the whole lock-and-call sequence again, and nothing in this class caches the value, so two
  /// reads in a row make two calls.
  /// </summary>
  public virtual string ExternalProcName { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("ExternalProcName",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // The value is handed to Add without any null or length check in this code.
          ms_.Add(value,false);
          this.SetPropertyS("ExternalProcName",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean variant, with tBool paired with CacheBooleanReturnValue. Changing the type id to
  /// tString without also changing the cast on the return line would make every read of Final throw
  /// InvalidCastException.
  /// </summary>
  public virtual Nullable<bool> Final { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("Final",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // value has static type Nullable<bool>, so the compiler binds the Add overload for that
          // type rather than the string overload used by the string setters.
          ms_.Add(value,false);
          this.SetPropertyS("Final",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// To add a property, copy a pair of accessors like these and change three things together: the
  /// name string in both accessors, the ClientTypeId, and the return-value class in the cast.
  /// </summary>
  public virtual Nullable<bool> ForceGenerate { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("ForceGenerate",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("ForceGenerate",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Only the literal passed to GetPropertyS and SetPropertyS ties the C# property to the remote
  /// one. Here both are "FormalSpec", and renaming only the C# property leaves the fetched field
  /// unchanged.
  /// </summary>
  public virtual string FormalSpec { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("FormalSpec",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("FormalSpec",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// FormalSpecParsed and FormalSpec are fetched by separate calls, each taking and releasing the
  /// lock. Reading both therefore does not guarantee they come from the same moment if other code
  /// writes in between.
  /// </summary>
  public virtual string FormalSpecParsed { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("FormalSpecParsed",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("FormalSpecParsed",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// A read-modify-write such as x.FormalType = x.FormalType + s takes the lock twice, once in the
  /// getter and once in the setter, so another thread on the same Connection can run between them.
  /// A caller that needs the pair to be atomic can hold a lock on the Connection around both, since
  /// re-entry here then does not block.
  /// </summary>
  public virtual string FormalType { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("FormalType",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("FormalType",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Virtual like every property here. An override that reaches the Connection without the same
  /// lock-and-cleanup order would leave the shared signature and GeneratedAssembly open to other
  /// threads mid-call.
  /// </summary>
  public virtual string GenerateAfter { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("GenerateAfter",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("GenerateAfter",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// If GetPropertyS throws, the return line is never reached. Clear and PostProcessing run, the
  /// lock is released, and the exception leaves the getter with no value returned.
  /// </summary>
  public virtual string Hash { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("Hash",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("Hash",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// The C# name has a leading underscore, but the remote name sent is "Id". The value travels as
  /// tInt and comes back through CacheIntReturnValue, while the property is typed
  /// Nullable&lt;long&gt;.
  /// </summary>
  public virtual Nullable<long> _Id { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tInt);
          this.GetPropertyS("Id",ms_);
          return ((CacheIntReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // value is a Nullable<long> here, so overload resolution picks Add for that type. The
          // tInt id is given only on the read side.
          ms_.Add(value,false);
          this.SetPropertyS("Id",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Object-valued property. The return type is given as the .NET type CacheCharacterStream instead
  /// of a ClientTypeId, and the result is unwrapped in two steps: first to CacheObjReturnValue,
  /// then its Value to CacheCharacterStream.
  /// </summary>
  public virtual CacheCharacterStream Implementation { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,typeof(CacheCharacterStream));
          this.GetPropertyS("Implementation",ms_);
          // If Value is null, the reference cast yields null rather than throwing. If it is an
          // object of another type, this cast throws InvalidCastException.
          return (CacheCharacterStream)((CacheObjReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          // Unlike the scalar setters, the object is added through the four-argument overload,
          // which also receives the Connection and a null.
          ms_.Add(value,this.Connection,null,false);
          this.SetPropertyS("Implementation",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for the remote name "InheritedId", built the same way as Final. Although the name
  /// ends in Id, it is a tBool value, not the integer that _Id fetches.
  /// </summary>
  public virtual Nullable<bool> InheritedId { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("InheritedId",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("InheritedId",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same boolean pair. As in every accessor, AssertIsConnected runs before GeneratedAssembly is
  /// set, so a disconnected object fails before touching Connection state.
  /// </summary>
  public virtual Nullable<bool> Internal { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("Internal",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("Internal",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for "KeywordError". Setting it and then reading it back makes two separate calls,
  /// each ending with Clear and PostProcessing.
  /// </summary>
  public virtual Nullable<bool> KeywordError { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("KeywordError",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("KeywordError",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for "KeywordModified". Only getters call SetReturnType; in a setter, ms_ carries
  /// just the one added value.
  /// </summary>
  public virtual Nullable<bool> KeywordModified { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("KeywordModified",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("KeywordModified",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// String pair for "Label". A write such as obj.Label = "x" runs: lock Connection, assert
  /// connected, set GeneratedAssembly, get ms_, Add("x", false), SetPropertyS("Label", ms_), Clear,
  /// PostProcessing, unlock.
  /// </summary>
  public virtual string Label { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("Label",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("Label",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// String pair for "Language". Its getter and setter differ from those of Label and Name only in
  /// the property-name literal.
  /// </summary>
  public virtual string Language { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("Language",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("Language",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// String pair for "Name". The lock is the Connection instance, so two objects sharing one
  /// Connection block each other here, while objects on different connections can run these
  /// accessors at the same time.
  /// </summary>
  public virtual string Name { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("Name",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("Name",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for "NoContext". The getter's value reaches the caller only after PostProcessing
  /// has run and the lock is released, because both finally blocks complete before the return takes
  /// effect.
  /// </summary>
  public virtual Nullable<bool> NoContext { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("NoContext",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("NoContext",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for "NotForProperty". Across this class, the type ids and return-value classes
  /// pair up as tBool with CacheBooleanReturnValue, tString with CacheStringReturnValue, and tInt
  /// with CacheIntReturnValue.
  /// </summary>
  public virtual Nullable<bool> NotForProperty { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("NotForProperty",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("NotForProperty",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Boolean pair for "NotInheritable". Neither accessor writes a field declared in this class; the
  /// only client-side state they touch is on the Connection.
  /// </summary>
  public virtual Nullable<bool> NotInheritable { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tBool);
          this.GetPropertyS("NotInheritable",ms_);
          return ((CacheBooleanReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("NotInheritable",ms_);
        }
        finally {
          ms_.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Last string pair, remote name "OptimizedMAC". The getter passes CacheStringReturnValue.Value
  /// through unchanged, with no trimming or null substitution in this code.
  /// </summary>
  public virtual string OptimizedMAC { 
    get { 
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.SetReturnType(this.Connection,ClientTypeId.tString);
          this.GetPropertyS("OptimizedMAC",ms_);
          return ((CacheStringReturnValue)(ms_.ReturnValue)).Value;
        }
        finally {
          ms_.Clear();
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
        CacheMethodSignature ms_ = this.Connection.GetMtdSignature();
        try {
          ms_.Add(value,false);
          this.SetPropertyS("OptimizedMAC",ms_);
        }
        finally {
          ms_.Clear();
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
