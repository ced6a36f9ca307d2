/*
 * Exposes a server-side persistent object of class VelleLor.SD.FormDrucker to .NET as a proxy
 * whose properties read and write the server object's values one call at a time. A binding
 * constructor attaches the proxy to a CacheConnection through Init. From then on, every property
 * accessor runs the same sequence: lock the connection, check that it is connected, point it at
 * this assembly, take a method signature from it, and make a GetPropertyS or SetPropertyS call by
 * property name. In a finally block the accessor then clears the signature and calls
 * PostProcessing. No value is cached on the client, so each get or set is its own server round
 * trip and the server object holds the only state. Boolean properties travel as tBool and come
 * back through CacheBooleanReturnValue, and all the others are strings that come back through
 * CacheStringReturnValue.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class FormDrucker : CachePersistent {
  /// <summary>
  /// Both binding constructors hand this name to Init. It is a plain string, so the compiler cannot
  /// check it against the server class, and it must be spelled exactly as the server defines it.
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.FormDrucker";

  /// <summary>
  /// Does not call Init, so this constructor attaches no connection and no server class to the
  /// proxy.
  /// </summary>
  public FormDrucker() {
  }

  /// <summary>
  /// Passes args unchanged to Init together with ServerClassName. What the extra values mean is
  /// settled by Init and the server class, not by this code.
  /// </summary>
  public FormDrucker(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds to conn with no extra arguments by using the two-argument Init overload.
  /// </summary>
  public FormDrucker(CacheConnection conn) {
    Init(conn, ServerClassName);
  }

  // *****   properties    *****

  public virtual bool? AUDuplex {
    // Each read is a fresh server round trip. Nothing is cached, so two reads of AUDuplex can
    // differ if the server object changes between them.
    get {
      // Locking the connection makes accessors on different threads that share it run one at a
      // time, covering the signature setup, the call and the cleanup. If Connection is null, the
      // lock statement throws ArgumentNullException before AssertIsConnected runs.
      lock (Connection) {
        // Sits outside the try, so if it throws, no signature has been taken yet and there is
        // nothing to clear.
        AssertIsConnected();
        // Reassigned on every access, inside the lock, rather than once in a constructor.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection while the lock is held and is emptied again in
        // the finally block before the lock is released.
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // The declared return type has to be set before GetPropertyS. The cast on the return
          // statement expects a CacheBooleanReturnValue, so the two must change together.
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          // The server property is addressed by a name string. Its spelling and casing, here
          // "AUDuplex" while the string properties use "Au", have to match the server definition.
          GetPropertyS("AUDuplex", msig);
          // C# evaluates the return expression before the finally block runs, so the value is
          // copied out of the signature before Clear empties it.
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing run even when GetPropertyS or the cast throws, so an error
          // does not leave arguments or a return value in the signature for the next accessor.
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Sends value straight to the server with no client-side check, and a null bool? is passed
    // along as is.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // Makes value the only argument in the signature, and SetPropertyS then writes it under
          // the given name.
          msig.Add(value, false);
          SetPropertyS("AUDuplex", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Reading AUDuplex and then AUEndlos takes and releases the lock twice. Another thread on the
  /// same connection can act between the two reads, so the pair is not a consistent snapshot.
  /// </summary>
  public virtual bool? AUEndlos {
    get {
      // Monitor locks are reentrant, so a thread that already holds the connection lock can call
      // this accessor without deadlocking.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("AUEndlos", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AUEndlos", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The first string-valued property. Its getter declares tString and casts to
  /// CacheStringReturnValue, and those two choices must stay paired just like tBool and
  /// CacheBooleanReturnValue.
  /// </summary>
  public virtual string AuKDruckerFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuKDruckerFolge", msig);
          // If SetReturnType and this cast ever disagree, the cast throws InvalidCastException.
          // The finally block still clears the signature and calls PostProcessing.
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // A null string is handed to the server unchanged. What is stored for it is decided on the
    // server side.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuKDruckerFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Setting this property does not touch AuKDruckerFolge. Each name maps to its own server
  /// property, and the client has no logic linking them.
  /// </summary>
  public virtual string AuKDruckerSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuKDruckerSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuKDruckerSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Declared virtual like every accessor here. An override that still calls the server should keep
  /// the lock and the finally cleanup that the other accessors rely on.
  /// </summary>
  public virtual string AuKSchachtFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuKSchachtFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Trace for the assignment AuKSchachtFolge = "x": lock, AssertIsConnected, GeneratedAssembly
    // set, GetMtdSignature, Add("x", false), SetPropertyS("AuKSchachtFolge", msig), then Clear and
    // PostProcessing, then the lock is released.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuKSchachtFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Renaming the C# property does not rename the server property. Only the string passed to
  /// GetPropertyS and SetPropertyS decides which server value is read or written.
  /// </summary>
  public virtual string AuKSchachtSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          // If GetPropertyS throws, the return statement never runs. Cleanup still happens, and
          // the exception leaves the getter after the lock has been released.
          GetPropertyS("AuKSchachtSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuKSchachtSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Reading and writing this property are independent round trips. A set followed by a get returns
  /// whatever the server holds at the time of the get.
  /// </summary>
  public virtual string AuODruckerFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuODruckerFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Nothing is sent until the whole sequence is in place: lock held, connection checked,
    // assembly set and signature filled with the single argument.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuODruckerFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same access sequence as the other string properties, under its own server name
  /// "AuODruckerSeite1".
  /// </summary>
  public virtual string AuODruckerSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuODruckerSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // The argument is added before SetPropertyS. Adding it after the call would send the
          // property write with an empty signature.
          msig.Add(value, false);
          SetPropertyS("AuODruckerSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Each accessor takes a new signature and empties it before returning, so no state carries over
  /// from one property call to the next.
  /// </summary>
  public virtual string AuOSchachtFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuOSchachtFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          // The server name string here must match this property's own name. Copying an accessor
          // block without editing the string would silently write to a different server property.
          SetPropertyS("AuOSchachtFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last of the "Au"-prefixed string properties. The matching "Bz" group below follows the same
  /// naming pattern and the same access sequence.
  /// </summary>
  public virtual string AuOSchachtSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AuOSchachtSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // An assignment is one server write, so setting several of these properties for one change
    // means several separate calls under separate lock acquisitions.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("AuOSchachtSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The "BZ" boolean pair uses uppercase "BZ", while its string siblings use "Bz". Each name
  /// string follows its server property exactly.
  /// </summary>
  public virtual bool? BZDuplex {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          // Declaring tBool earlier in this getter is what makes the cast on the return statement
          // valid.
          GetPropertyS("BZDuplex", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // The nullable value goes into the signature without conversion, so true, false and null
          // all reach SetPropertyS.
          msig.Add(value, false);
          SetPropertyS("BZDuplex", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Like AUEndlos, this is read and written independently of the matching Duplex property, with no
  /// client-side coupling between the two.
  /// </summary>
  public virtual bool? BZEndlos {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("BZEndlos", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          // A failure inside SetPropertyS propagates to the caller after cleanup. The setter has
          // no fallback or retry.
          SetPropertyS("BZEndlos", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Start of the "Bz" string group. Every getter here declares tString, casts to
  /// CacheStringReturnValue and reads the value out before cleanup.
  /// </summary>
  public virtual string BzKDruckerFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzKDruckerFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzKDruckerFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A separate server property from BzKDruckerFolge, with a name string that must match the server
  /// definition.
  /// </summary>
  public virtual string BzKDruckerSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzKDruckerSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzKDruckerSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Each access is one lock acquisition. A caller that needs several of these values to agree with
  /// each other has to arrange that itself.
  /// </summary>
  public virtual string BzKSchachtFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzKSchachtFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzKSchachtFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The value is read from the signature inside the try, and only afterwards does the finally
  /// block clear it.
  /// </summary>
  public virtual string BzKSchachtSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzKSchachtSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzKSchachtSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same getter and setter sequence as AuODruckerFolge, addressed under the server name
  /// "BzODruckerFolge".
  /// </summary>
  public virtual string BzODruckerFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzODruckerFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzODruckerFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// If the connection is not connected, AssertIsConnected fails before any server call is made,
  /// and no signature is taken on that path.
  /// </summary>
  public virtual string BzODruckerSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzODruckerSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzODruckerSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Writes go straight to the server object through SetPropertyS. No local field keeps a copy, so
  /// the server stays the only place the value lives.
  /// </summary>
  public virtual string BzOSchachtFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzOSchachtFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzOSchachtFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last of the "Bz" string properties. Its server name ends in "Seite1" like the other three
  /// Seite1 properties.
  /// </summary>
  public virtual string BzOSchachtSeite1 {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("BzOSchachtSeite1", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("BzOSchachtSeite1", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A standalone string property outside the Au and Bz groups. It is read and written by the same
  /// locked, per-call round trip.
  /// </summary>
  public virtual string FaxDrucker {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("FaxDrucker", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Setting it sends one SetPropertyS call named "FaxDrucker" with the value as the only
    // argument.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          SetPropertyS("FaxDrucker", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The final property, and the only one with the "Fml" prefix. It follows the same sequence, so a
  /// new property added after it should copy this shape with its own name string.
  /// </summary>
  public virtual string FmlKDruckerFolge {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("FmlKDruckerFolge", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.Add(value, false);
          // The name string is the only thing that selects the server property written here, so it
          // must match "FmlKDruckerFolge" on the server exactly.
          SetPropertyS("FmlKDruckerFolge", msig);
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
}
