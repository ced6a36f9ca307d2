/*
 * Exposes a stored server object's properties and a few of its class methods to .NET code. Every
 * read, write and call goes over a Caché connection; this class keeps no local copies. Each
 * property accessor locks the object's Connection, checks that it is connected, tags the
 * connection with the executing assembly, fills a method signature taken from the connection, and
 * passes it to GetPropertyS or SetPropertyS under the server property's name. The static methods
 * follow the same sequence on a connection the caller passes in, and run the named server method
 * through RunClassMethodS with ServerClassName. In every member the signature is cleared and
 * PostProcessing runs in a finally block before the lock is released, so the connection is left
 * ready for the next caller even when a call throws.
 */
namespace DBCore {
/// DBCore.ReportMailText
/// ReportMailText
public partial class ReportMailText :
  InterSystems.Data.CacheTypes.CachePersistent
{
  /// Get/Set the referenced object via the reference named "OfferteAuftrStrgFK"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OfferteAuftrStrgFK {
    // Every read makes a fresh GetPropertyS round trip, because the class holds no copy of the
    // value, so two reads in a row can each reach the server.
    get {
      try {
        // The lock is on the connection object itself, so every proxy sharing this Connection
        // serializes its calls. Monitor is reentrant, so a nested access on the same thread does
        // not block.
        System.Threading.Monitor.Enter(this.Connection);
        // Fails before any signature is requested when the object is not connected. The outer
        // finally still releases the lock in that case.
        this.AssertIsConnected();
        // Every member sets this on the connection before building its call, so none of them
        // depends on what an earlier caller left there.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is handed out by the connection and must be emptied by Clear before the
        // lock is dropped; the inner finally does that.
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          // Declares the expected result type before the call, so the reply is unpacked as an
          // object reference and not as a primitive value.
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // The server property name is passed as a string, so the compiler does not catch a
          // spelling change, and the getter and setter must use the same text.
          this.GetPropertyS("OfferteAuftrStrgFK", mtdSignatureRV);
          // Two casts: ReturnValue must be a CacheObjReturnValue and its Value a
          // CacheRelationshipObject, or an InvalidCastException leaves after both finally blocks
          // run. A null Value casts to null and is returned as null.
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          // Runs on success and on exception alike, so the next caller gets an empty signature.
          mtdSignatureRV.Clear();
          // PostProcessing comes after Clear and still inside the lock, so no other thread can use
          // the connection between the server call and this step.
          this.Connection.PostProcessing();
        }
      }
      finally {
        // Released last, after signature cleanup, which pairs it with the Enter at the top of the
        // outer try.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    // Each assignment goes to the server at once through SetPropertyS; nothing is held locally to
    // send later.
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The as-cast turns null, or anything that is not an ICacheObject, into null, so that
          // null is what gets added and no cast exception is thrown here. The last argument false
          // marks it as by value, unlike the true flags whose values SysDeleteExtent reads back
          // after its call.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // Uses the same property name as the getter, so a value written here is what the getter
          // asks for next.
          this.SetPropertyS("OfferteAuftrStrgFK", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "OfferteAuftrStrgFKEK"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OfferteAuftrStrgFKEK {
    // Same lock, assert and signature sequence as OfferteAuftrStrgFK; only the property name sent
    // to the server differs, so a change to the pattern has to be repeated in every accessor.
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // This name must stay identical to the one in the setter below.
          this.GetPropertyS("OfferteAuftrStrgFKEK", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The setter does not check the value itself; whatever the server does with a null
          // argument is decided there.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("OfferteAuftrStrgFKEK", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "OfferteanfrageBestStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OfferteanfrageBestStrg {
    // If GetPropertyS throws, the return is skipped, Clear and PostProcessing run, and the lock is
    // released before the exception reaches the caller.
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          this.GetPropertyS("OfferteanfrageBestStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    // The getter and the setter each take the lock on their own, so a read followed by a write
    // from one thread is not atomic against other threads on the same connection.
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("OfferteanfrageBestStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the value of the attribute named "PositionsNr"
  public virtual long? PositionsNr {
    // A scalar property: the getter unpacks an integer return value instead of an object
    // reference.
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          // Passes the numeric return-type code 1 instead of a Type. SysIsA uses the same code
          // before it reads a CacheIntReturnValue.
          mtdSignatureRV.SetReturnType(this.Connection, 1);
          this.GetPropertyS("PositionsNr", mtdSignatureRV);
          // This cast must agree with the code set above, and its Value is returned as the
          // nullable long?.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The long? is added directly with the by-value flag. Unlike the reference setters, it
          // has no ICacheObject conversion and no connection argument.
          mtdSignature.Add(value, false);
          this.SetPropertyS("PositionsNr", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "RechnungAuftrStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RechnungAuftrStrg {
    get {
      try {
        // Every accessor and static method in this class takes this lock before it touches the
        // connection. A new member has to do the same, or its calls can interleave with others on
        // the same connection.
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          this.GetPropertyS("RechnungAuftrStrg", mtdSignatureRV);
          // The getter does not check the returned reference for null before handing it back.
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
          // Kept in the finally, so a throwing GetPropertyS still leaves the connection
          // post-processed before another thread can enter.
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // Same conversion as the other reference setters: a null value is sent to the server as
          // a null argument.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("RechnungAuftrStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "RechnungAuftrStrgFK"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RechnungAuftrStrgFK {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // Differs from RechnungAuftrStrg only in this name string; the two are separate server
          // properties with separate round trips.
          this.GetPropertyS("RechnungAuftrStrgFK", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // Assigning this property does not touch RechnungAuftrStrg, because each setter sends
          // only its own property name.
          this.SetPropertyS("RechnungAuftrStrgFK", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "RuestscheinAuftrStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RuestscheinAuftrStrg {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // The returned object is whatever the server hands back for this reference, wrapped as a
          // CacheRelationshipObject.
          this.GetPropertyS("RuestscheinAuftrStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // The value is written inside the lock, so it cannot interleave with a concurrent read
          // of another property on the same connection.
          this.SetPropertyS("RuestscheinAuftrStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "RuestscheinAuftrStrgFK"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RuestscheinAuftrStrgFK {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // A reply that is not an object result fails the CacheObjReturnValue cast, after the
          // cleanup in both finally blocks.
          this.GetPropertyS("RuestscheinAuftrStrgFK", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The connection argument lets the signature convert the object for this connection. The
          // null third argument is passed unchanged in all reference setters here.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("RuestscheinAuftrStrgFK", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "SammelabrechnungBestStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SammelabrechnungBestStrg {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // One server round trip per access; code that reads this property in a loop pays that
          // cost on every iteration.
          this.GetPropertyS("SammelabrechnungBestStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // The server receives the new reference as soon as this line runs; there is no later
          // save step in this setter.
          this.SetPropertyS("SammelabrechnungBestStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "SammelrechnungAuftrStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SammelrechnungAuftrStrg {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // The getter and the setter of this property both use the same name string.
          this.GetPropertyS("SammelrechnungAuftrStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // A null assignment reaches SetPropertyS as a null argument, because the as-cast yields
          // null.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("SammelrechnungAuftrStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "SammelrechnungAuftrStrgFK"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SammelrechnungAuftrStrgFK {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // The lock is held for the whole round trip, including PostProcessing, so other users of
          // this connection wait until this read is done.
          this.GetPropertyS("SammelrechnungAuftrStrgFK", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The value is added before SetPropertyS runs, so the property name is the only other
          // input to the call.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("SammelrechnungAuftrStrgFK", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "Streams"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Streams {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // Despite its name, this is fetched the same way as the other reference properties and
          // unpacked as a CacheRelationshipObject.
          this.GetPropertyS("Streams", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // A whole reference object replaces the current one; this setter has no way to change
          // part of it.
          this.SetPropertyS("Streams", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "TeilAnnahmescheinBestStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TeilAnnahmescheinBestStrg {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // The cast chain is the same as in the other reference getters, so a change to the
          // return type has to be made in both casts.
          this.GetPropertyS("TeilAnnahmescheinBestStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // If SetPropertyS throws, the inner finally clears the signature and the outer finally
          // releases the lock before the caller sees the exception.
          this.SetPropertyS("TeilAnnahmescheinBestStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the value of the attribute named "Text1"
  public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text1 {
    // A collection property: the reply is unpacked as a CacheArrayOfStrings object and not as a
    // relationship reference.
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          // Takes two numeric codes instead of a Type. The cast below depends on these codes
          // producing an object result.
          mtdSignatureRV.SetReturnType(this.Connection, 2, 4);
          this.GetPropertyS("Text1", mtdSignatureRV);
          // If the reply is not a CacheArrayOfStrings, the cast throws InvalidCastException after
          // the cleanup runs.
          return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          // The array goes through the same ICacheObject path as the reference properties, so a
          // null array is sent as null.
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          this.SetPropertyS("Text1", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "WaagscheinAuftrStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject WaagscheinAuftrStrg {
    // Another reference getter, with the same steps and the same failure behaviour as the ones
    // above.
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          this.GetPropertyS("WaagscheinAuftrStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // Only this property name distinguishes the call from the WaagscheinBestStrg setter
          // below.
          this.SetPropertyS("WaagscheinAuftrStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Get/Set the referenced object via the reference named "WaagscheinBestStrg"
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject WaagscheinBestStrg {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignatureRV = this.Connection.GetMtdSignature();
        try {
          mtdSignatureRV.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          // Read separately from WaagscheinAuftrStrg; each getter makes its own round trip.
          this.GetPropertyS("WaagscheinBestStrg", mtdSignatureRV);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignatureRV.ReturnValue).Value;
        }
        finally {
          mtdSignatureRV.Clear();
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
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try {
          mtdSignature.Add(value as InterSystems.Data.CacheTypes.ICacheObject, this.Connection, null, false);
          // Written in its own locked round trip, so setting this and WaagscheinAuftrStrg together
          // is not atomic.
          this.SetPropertyS("WaagscheinBestStrg", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// Generated from Method %ComposeOid
  public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    // Locks the connection passed in by the caller instead of an instance Connection, and calls no
    // AssertIsConnected, so the caller must pass an open connection.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        // Uses the numeric return-type code -1, unlike the methods below, which use 5 and 1.
        mtdSignature.SetReturnType(conn, -1);
        // id is the only argument to %ComposeOid, and it is passed by value.
        mtdSignature.Add(id, false);
        // ServerClassName selects the server class, so %ComposeOid runs as a class method there
        // and not on an instance.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// Generated from Method %DeleteExtent, return type %Status
  public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    // A static method, so it uses the caller's connection and not an object's Connection; the lock
    // is still taken on that connection.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, 5);
        // The order of the Add calls fixes the indices read back below: concurrency is 0,
        // deletecount 1 and instancecount 2.
        mtdSignature.Add(concurrency, false);
        // true marks deletecount as by reference, so the server's value for it can be read from
        // Arguments[1] after the call.
        mtdSignature.Add(deletecount, true);
        mtdSignature.Add(instancecount, true);
        // If RunClassMethodS throws, the two assignments below are skipped and the caller's ref
        // variables keep the values they had on entry.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
        // Reads index 1 back into the ref parameter; adding the arguments in a different order
        // would make this read the wrong one.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
        // The two ref values are set before the status is returned and whatever it holds, so
        // callers should check the status before they use them.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// Generated from Method %DeleteExtent, return type %Status
  public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    // An overload that adds pInitializeExtent to the same server call; the locking and cleanup are
    // the same as in the three-argument form.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, 5);
        mtdSignature.Add(concurrency, false);
        mtdSignature.Add(deletecount, true);
        mtdSignature.Add(instancecount, true);
        // Added after the two by-reference arguments at index 3, so the reads of indices 1 and 2
        // below stay valid.
        mtdSignature.Add(pInitializeExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
        // Return code 5 was set above, so the reply is read as a CacheStatusReturnValue.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// Generated from Method %IsA, return type %Boolean
  public new static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    // Returns the server's %IsA answer as a long? taken from an integer return value, not as a
    // bool.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn, 1);
        // isclass is the only argument, passed by value as a string.
        mtdSignature.Add(isclass, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
        // The cast to CacheIntReturnValue matches the code 1 set above. The same pairing appears
        // in the PositionsNr getter.
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
}
}
