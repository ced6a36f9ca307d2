/*
 * Reads and writes properties of a server-side Caché object through the object's Connection, so
 * every get or set is a server round trip and nothing is stored locally. Each accessor runs the
 * same steps under a lock on Connection: check the connection, set Connection.GeneratedAssembly,
 * take a method signature, declare the return type or add the argument, call GetPropertyS or
 * SetPropertyS with the server property name, then clear the signature and call PostProcessing in
 * a finally block. The names are string literals, so renaming a C# property does not change which
 * server property it reaches.
 */
namespace TalleBex.SD {
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class FormGebFussE : CachePersistent
{
  /// <summary>
  /// Boolean property, and the model for every accessor below: a nullable bool on the C# side, read
  /// with ClientTypeId.tBool and CacheBooleanReturnValue. The property is virtual, so a subclass
  /// override replaces the whole round trip, including the lock and the cleanup.
  /// </summary>
  public virtual Nullable<bool> FontStrikeout {
    get {
      // The lock covers every step from taking the signature to PostProcessing. Another thread
      // using the same Connection therefore cannot run its own steps between this accessor's setup
      // and its reading of the result.
      lock (Connection) {
        // The connection check comes before any state on Connection is touched, so a disconnected
        // object stops before GeneratedAssembly or the signature is changed.
        AssertIsConnected();
        // GeneratedAssembly is a settable member of the shared connection, so each access sets it
        // again rather than relying on a value left by an earlier call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is cleared in the finally block. It must not
        // be kept or used after the accessor returns. If this call throws, the try block is never
        // entered and no cleanup runs.
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line. If tBool is changed
          // without changing CacheBooleanReturnValue, the cast throws InvalidCastException.
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("FontStrikeout", signature);
          // The return expression is evaluated before the finally block runs, so the value is
          // taken out of the signature before Clear empties it.
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          // This runs on a normal return and also when GetPropertyS or the cast throws, so the
          // signature is cleared and PostProcessing is called on both paths.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The setter has the same shape as the getter but declares no return type. The new value is
    // added as the only argument of SetPropertyS.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The nullable value is passed through unchanged. The setter does no conversion and no
          // range or null check of its own.
          signature.Add(value, false);
          SetPropertyS("FontStrikeout", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// This is the same boolean read and write as FontStrikeout, under the same lock. A read of one
  /// and a write of the other from two threads therefore run one after the other, never
  /// interleaved.
  /// </summary>
  public virtual Nullable<bool> FontUnderline {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("FontUnderline", signature);
          // This cast is paired with the tBool return type declared three lines above.
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The write succeeds or throws inside SetPropertyS; the setter itself returns nothing it could
    // check.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("FontUnderline", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer-valued properties are declared as nullable long but use ClientTypeId.tInt and
  /// CacheIntReturnValue. The C# type must stay compatible with CacheIntReturnValue.Value for the
  /// return to compile.
  /// </summary>
  public virtual Nullable<long> FormatAnzDezStellen {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("FormatAnzDezStellen", signature);
          // If the server answers with a non-integer return value, this cast throws and the
          // finally block still clears the signature.
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // Any long is passed on as is, for example a negative count or zero. Whether it is
          // accepted is decided by the server, not here.
          signature.Add(value, false);
          SetPropertyS("FormatAnzDezStellen", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The only plain string scalar in this class. It uses tString and CacheStringReturnValue, and
  /// needs no Nullable wrapper because string is a reference type.
  /// </summary>
  public virtual string FormatEinheit {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("FormatEinheit", signature);
          // A null from the return value reaches the caller unchanged; there is no defaulting to
          // an empty string.
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // A null or empty string is added to the signature exactly as given.
          signature.Add(value, false);
          SetPropertyS("FormatEinheit", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Another boolean flag with the same tBool read and plain Add write as the font flags.
  /// </summary>
  public virtual Nullable<bool> FormatKeineAusgabe {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("FormatKeineAusgabe", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // A null value is handed to Add without being replaced by false.
          signature.Add(value, false);
          SetPropertyS("FormatKeineAusgabe", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// This boolean follows the same pattern. Reading it and then writing it are two separate locked
  /// round trips, so another thread's write can land between them.
  /// </summary>
  public virtual Nullable<bool> FormatTotalisieren {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("FormatTotalisieren", signature);
          // This result is extracted before the finally block clears the signature, as in every
          // getter here.
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("FormatTotalisieren", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Object-valued property referring to another persistent object. Its return type is declared by
  /// CLR type rather than by a ClientTypeId, and a reference, not a scalar, is passed in both
  /// directions.
  /// </summary>
  public virtual FormGebFuss FormularGebindeFuss {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // typeof(FormGebFuss) tells the signature which client class the returned reference
          // should take. The double cast on the return line relies on this pairing.
          signature.SetReturnType(Connection, typeof(FormGebFuss));
          GetPropertyS("FormularGebindeFuss", signature);
          // The result is first unwrapped as CacheObjReturnValue and then cast to FormGebFuss.
          // Either cast can throw InvalidCastException if the server value does not fit, and the
          // signature is still cleared afterwards.
          return (FormGebFuss) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The explicit cast to ICacheObject selects the object overload of Add, which also takes
          // the connection and a null Type, instead of the scalar overload the other setters use.
          // A null value is passed through as a null ICacheObject.
          signature.Add((ICacheObject) value, Connection, (Type) null, false);
          SetPropertyS("FormularGebindeFuss", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property with the same tInt read as FormatAnzDezStellen. It gets no special handling
  /// despite its name, and no uniqueness or range is enforced on the client side.
  /// </summary>
  public virtual Nullable<long> Index {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Index", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The nullable long goes to the server unchanged; a null is not turned into zero.
          signature.Add(value, false);
          SetPropertyS("Index", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property sharing the tInt and CacheIntReturnValue pairing. Each read is a fresh server
  /// call, so two reads in a row may differ if another client writes in between.
  /// </summary>
  public virtual Nullable<long> Nummer {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nummer", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // No check is made against other objects' values before the write is sent.
          signature.Add(value, false);
          SetPropertyS("Nummer", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// First of four integer properties for the Links, Oben, Rechts and Unten sides. Each is its own
  /// locked round trip, so reading all four takes four GetPropertyS calls with the lock released
  /// between them, and the four values are not read as one consistent snapshot.
  /// </summary>
  public virtual Nullable<long> RahmenAbstandLinks {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenAbstandLinks", signature);
          // If the server returns another type, this cast throws InvalidCastException.
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // Writing all four sides takes four SetPropertyS calls. A failure partway leaves the
          // earlier sides already written.
          signature.Add(value, false);
          SetPropertyS("RahmenAbstandLinks", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Second of the four integer properties, same tInt read and plain Add write.
  /// </summary>
  public virtual Nullable<long> RahmenAbstandOben {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenAbstandOben", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // Only the Oben value is sent; the other three sides are left as they are on the server.
          signature.Add(value, false);
          SetPropertyS("RahmenAbstandOben", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Third integer property of the group; reading it does not read or lock its siblings.
  /// </summary>
  public virtual Nullable<long> RahmenAbstandRechts {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenAbstandRechts", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Same setter steps; PostProcessing in the finally block runs even if SetPropertyS rejects the
    // value.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenAbstandRechts", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last integer property of the group, same pattern as the other three.
  /// </summary>
  public virtual Nullable<long> RahmenAbstandUnten {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenAbstandUnten", signature);
          // Evaluated before the finally block, so Clear cannot empty the value before it is
          // returned.
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenAbstandUnten", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// First of four boolean properties for the same four sides. They are independent of the integer
  /// properties above, so turning a side's flag on does not send or check that side's width or
  /// spacing.
  /// </summary>
  public virtual Nullable<bool> RahmenAktivLinks {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("RahmenAktivLinks", signature);
          // A tBool and CacheBooleanReturnValue pairing again; keep the two in step.
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenAktivLinks", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Second boolean side flag, same read and write path as RahmenAktivLinks.
  /// </summary>
  public virtual Nullable<bool> RahmenAktivOben {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("RahmenAktivOben", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // A null here is passed as null, not as false.
          signature.Add(value, false);
          SetPropertyS("RahmenAktivOben", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Third boolean side flag; each access takes the Connection lock on its own.
  /// </summary>
  public virtual Nullable<bool> RahmenAktivRechts {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("RahmenAktivRechts", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Same setter steps; only the one server property named below is changed.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenAktivRechts", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last boolean side flag in the group.
  /// </summary>
  public virtual Nullable<bool> RahmenAktivUnten {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("RahmenAktivUnten", signature);
          // If GetPropertyS throws, this line is never reached, but the finally block still runs.
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenAktivUnten", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// First of four further integer properties for the four sides, with the same tInt read. No
  /// relation to the RahmenAbstand or RahmenAktiv values is checked on the client.
  /// </summary>
  public virtual Nullable<long> RahmenBreiteLinks {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenBreiteLinks", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The value is sent unchanged; any negative or zero width is left for the server to
          // accept or reject.
          signature.Add(value, false);
          SetPropertyS("RahmenBreiteLinks", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Second property of this integer group, same pattern.
  /// </summary>
  public virtual Nullable<long> RahmenBreiteOben {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenBreiteOben", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // A separate round trip from the other three sides, like every setter here.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenBreiteOben", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Third property of this integer group.
  /// </summary>
  public virtual Nullable<long> RahmenBreiteRechts {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenBreiteRechts", signature);
          // The cast must match the tInt type declared two lines above.
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenBreiteRechts", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Last property of this integer group.
  /// </summary>
  public virtual Nullable<long> RahmenBreiteUnten {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("RahmenBreiteUnten", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The last scalar setter in the class, with the same lock, signature and cleanup sequence.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.Add(value, false);
          SetPropertyS("RahmenBreiteUnten", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Collection-valued property: an array of strings held by the server object and returned as a
  /// CacheArrayOfStrings.
  /// </summary>
  public virtual CacheArrayOfStrings Text {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The three-argument SetReturnType declares an array-of-data-types object (tArrayOfDT)
          // whose element type is tString. This is what lets the result come back as a
          // CacheArrayOfStrings.
          signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Text", signature);
          // The result is unwrapped as CacheObjReturnValue and then cast to CacheArrayOfStrings.
          // If the element type on the line above is changed, this cast changes with it.
          return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The array is passed through the ICacheObject overload of Add, like the FormGebFuss
          // reference, rather than the scalar overload. A null array is passed as a null
          // ICacheObject.
          signature.Add((ICacheObject) value, Connection, (Type) null, false);
          SetPropertyS("Text", signature);
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
}
