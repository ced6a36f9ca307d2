/*
 * Forwards property accessors, index lookups, validation and display/logical conversions of
 * AuftrStrg to a Caché server over an InterSystems CacheConnection. Instance methods act on the
 * server object bound to this proxy, through this.Connection and RunMethodS. Static methods take
 * an explicit connection and address the server class through ServerClassName with
 * RunClassMethodS. Each method locks the connection, binds the executing assembly, fetches a
 * signature, declares the return type, adds arguments in order, runs the call and reads the
 * result. It then clears the signature and post-processes before releasing the lock. The
 * connection object is the only shared state, and its lock serializes all calls made through the
 * same connection across threads.
 */
namespace VelleLor {
  public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Reads LieferscheinGebFuss from the server object as a byte array, sending force as the only
    /// argument. The result is whatever the server method returns, unwrapped from the binary return
    /// value.
    /// </summary>
    public virtual byte[] LieferscheinGebFussGetObject(System.Nullable < long > force) {
      try {
        // Monitor locks are reentrant, so a thread that already holds this connection's lock can
        // enter again. Other threads block here until the matching Exit in the outer finally.
        System.Threading.Monitor.Enter(this.Connection);
        // Only the instance methods make this check before using this.Connection. The static
        // methods below get their connection as a parameter and skip it.
        this.AssertIsConnected();
        // This is set on every call, before the signature is fetched, so the property holds this
        // assembly for the call that follows, whatever an earlier caller on the same connection
        // left in it.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for one server call. It is cleared
        // in the inner finally, so it must not be kept or reused after this method returns.
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          // The return-type code must agree with the return-value class cast below. If the result
          // object is of another class, the explicit cast throws InvalidCastException.
          Method.SetReturnType(this.Connection, 3);
          // Arguments are positional, so the order of Add calls must match the server method's
          // parameter order. The false flag marks force as a plain input, unlike the id argument
          // in the ref overloads further down.
          Method.Add(force, false);
          RunMethodS("LieferscheinGebFussGetObject", Method);
          // C# evaluates the return expression before any finally block runs, so the byte array is
          // taken out of the signature before Method.Clear and PostProcessing touch it.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Method.ReturnValue)).Value;
        } finally {
          // This runs both after a normal return and when RunMethodS throws, so the signature is
          // reset and PostProcessing happens on every exit path, while the lock is still held.
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        // Released last, after the inner finally, so no other thread can use the connection
        // between this server call and its cleanup.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Follows the same steps as LieferscheinGebFussGetObject but adds no argument and reads the
    /// result as a string. Because no force value is sent, the server method runs with whatever it
    /// does for an omitted parameter.
    /// </summary>
    public virtual string LieferscheinGebFussGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          RunMethodS("LieferscheinGebFussGetObjectId", Method);
          // The cast to CacheStringReturnValue has to change together with the return-type code
          // set just above.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Differs from the parameterless overload only in sending force as one input argument. Both
    /// call the same server method name, so the server sees them as calls with different argument
    /// counts.
    /// </summary>
    public virtual string LieferscheinGebFussGetObjectId(System.Nullable < long > force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          // With the Add removed, this method would behave exactly like the overload above.
          Method.Add(force, false);
          RunMethodS("LieferscheinGebFussGetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static lookup that takes the connection explicitly and runs LieferscheinGebFussIndexExists
    /// as a class method on ServerClassName. No AuftrStrg instance or AssertIsConnected check is
    /// involved. It returns the server's nullable boolean answer for key K1.
    /// </summary>
    public static System.Nullable < bool > LieferscheinGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormGebFuss K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          // K1 is an object rather than a string or number, so this Add overload also takes the
          // connection and the declared type VelleLor.SD.FormGebFuss.
          Method.Add(K1, conn, typeof (VelleLor.SD.FormGebFuss), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", Method);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same lookup, with an id returned through ref id. The Adds put K1 at Arguments[0] and id at
    /// Arguments[1]; after the call, id is overwritten with the string the server left in that
    /// second slot.
    /// </summary>
    public static System.Nullable < bool > LieferscheinGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref  string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          Method.Add(K1, conn, typeof (VelleLor.SD.FormGebFuss), false);
          // The true flag marks id as a by-reference argument, which lets the read of Arguments[1]
          // after the call pick up a value written by the server.
          Method.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", Method);
          // Index 1 depends on the Add order above. Inserting or reordering an Add would make this
          // read the wrong argument or fail the CacheStringArgument cast. The value is copied
          // here, before the finally clears the signature.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(Method.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server class to validate a string value for LieferscheinGebFuss. It returns a
    /// CacheStatus rather than a bool, so callers must inspect the status object to learn the
    /// outcome.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(value, false);
          // A static call, so it targets ServerClassName rather than any open object; the
          // connection passed in need not be the one of an AuftrStrg instance.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Writes a new LieferscheinGebFuss value, given as a byte array, on the server object bound to
    /// this proxy. The array goes as the single input argument, and the outcome comes back as a
    /// CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinGebFussSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newvalue, false);
          RunMethodS("LieferscheinGebFussSetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Counterpart of LieferscheinGebFussSetObject that sends a string id instead of bytes. It
    /// pairs with LieferscheinGebFussGetObjectId, which reads the id back.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinGebFussSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newid, false);
          RunMethodS("LieferscheinGebFussSetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Class-level conversion of the string _argument1 into a long? for LieferscheinSpezEinst.
    /// LieferscheinSpezEinstLogicalToDisplay goes the other way, with the argument and result types
    /// swapped.
    /// </summary>
    public static System.Nullable < long > LieferscheinSpezEinstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 1);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstDisplayToLogical", Method);
          // The result type is long?, so callers must handle a result with no value before using
          // it as a number.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates the string _argument1 for LieferscheinSpezEinst on the server and returns only the
    /// CacheStatus, with no converted value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinSpezEinstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse of LieferscheinSpezEinstDisplayToLogical. It sends a long? and reads back a string,
    /// so the return-type code and the cast differ from those of the forward direction.
    /// </summary>
    public static string LieferscheinSpezEinstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable < long > _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 4);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstLogicalToDisplay", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the LieferscheinSpezEinst and OfferteAnzKopien converters, the Mandant pair maps
    /// string to string, so both the argument and the result are strings.
    /// </summary>
    public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 4);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static index check for Mandant keyed by a plain string K1. It uses the simple Add overload,
    /// not the typed object Add used by the FormGebFuss and Drucktyp index checks.
    /// </summary>
    public static System.Nullable < bool > MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          Method.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Method);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the two-argument MandantIdxExists, plus a by-reference id. For
    /// MandantIdxExists(conn, K1, ref id), K1 sits at Arguments[0] and id at Arguments[1]; after
    /// the server call, id takes the string found at Arguments[1].
    /// </summary>
    public static System.Nullable < bool > MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref  string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          Method.Add(K1, false);
          Method.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Method);
          // Copied out before the finally runs Method.Clear, because the written-back value lives
          // in the signature's argument list.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(Method.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for the string. No boolean form is offered, so callers read
    /// success from the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Mirror of MandantDisplayToLogical: a string in, a string out, sent to the server method of
    /// the opposite direction.
    /// </summary>
    public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 4);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OfferteAnzKopien converters follow the same split as the LieferscheinSpezEinst ones: the
    /// display side is a string and the logical side is a long?.
    /// </summary>
    public static System.Nullable < long > OfferteAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 1);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienDisplayToLogical", Method);
          // The cast to CacheIntReturnValue yields long?, matching the return type of this method.
          // The return-type code above must be kept in step with it.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validation only; a caller who needs the logical value must also call
    /// OfferteAnzKopienDisplayToLogical.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus OfferteAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a long? and reads back the display string. A long? without a value is passed to Add
    /// unchanged.
    /// </summary>
    public static string OfferteAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable < long > _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 4);
          Method.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienLogicalToDisplay", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Parameterless read of OfferteDrucktyp as bytes. The overload below sends force as well.
    /// </summary>
    public virtual byte[] OfferteDrucktypGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 3);
          RunMethodS("OfferteDrucktypGetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same server method as the overload above, with force added as one input argument. Only the
    /// argument count differs.
    /// </summary>
    public virtual byte[] OfferteDrucktypGetObject(System.Nullable < long > force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 3);
          Method.Add(force, false);
          RunMethodS("OfferteDrucktypGetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Reads the OfferteDrucktyp id as a string. No argument is added, so the signature carries
    /// only the return type.
    /// </summary>
    public virtual string OfferteDrucktypGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          RunMethodS("OfferteDrucktypGetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Id read with force sent as input. The string cast must stay paired with the return-type code
    /// set in this method.
    /// </summary>
    public virtual string OfferteDrucktypGetObjectId(System.Nullable < long > force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          Method.Add(force, false);
          RunMethodS("OfferteDrucktypGetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Typed key lookup for OfferteDrucktyp. K1 goes through the object Add overload with
    /// VelleLor.SD.Drucktyp as its declared type, and the connection is passed along with it.
    /// </summary>
    public static System.Nullable < bool > OfferteDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Drucktyp K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          Method.Add(K1, conn, typeof (VelleLor.SD.Drucktyp), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", Method);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// By-reference variant: id is the second Add, so its server-written value is read back from
    /// Arguments[1].
    /// </summary>
    public static System.Nullable < bool > OfferteDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Drucktyp K1, ref  string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 9);
          Method.Add(K1, conn, typeof (VelleLor.SD.Drucktyp), false);
          Method.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", Method);
          // Kept in step with the Add order above and read before the finally clears the
          // signature.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(Method.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for the string value; nothing is converted or stored.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus OfferteDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Stores new OfferteDrucktyp content given as bytes on the server object bound to this proxy.
    /// It holds the connection lock for the whole call, like every instance method here.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus OfferteDrucktypSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newvalue, false);
          RunMethodS("OfferteDrucktypSetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sets the OfferteDrucktyp reference by string id rather than by bytes and returns the
    /// server's status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus OfferteDrucktypSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newid, false);
          RunMethodS("OfferteDrucktypSetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// The OfferteEMailText members repeat the Drucktyp set: two GetObject overloads, two
    /// GetObjectId overloads, IsValid, SetObject and SetObjectId. There is no IndexExists pair.
    /// </summary>
    public virtual byte[] OfferteEMailTextGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 3);
          RunMethodS("OfferteEMailTextGetObject", Method);
          // Read out in the return expression, so it is taken before the inner finally clears the
          // signature.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adds force as the only input argument before calling the same server method as the
    /// parameterless overload.
    /// </summary>
    public virtual byte[] OfferteEMailTextGetObject(System.Nullable < long > force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 3);
          Method.Add(force, false);
          RunMethodS("OfferteEMailTextGetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// String id read with no arguments. AssertIsConnected runs first, so a disconnected proxy
    /// stops here before any signature is fetched.
    /// </summary>
    public virtual string OfferteEMailTextGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          RunMethodS("OfferteEMailTextGetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same as the overload above, with force sent as the first and only argument.
    /// </summary>
    public virtual string OfferteEMailTextGetObjectId(System.Nullable < long > force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 4);
          Method.Add(force, false);
          RunMethodS("OfferteEMailTextGetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static validation against ServerClassName; it runs without an AuftrStrg instance and returns
    /// a CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus OfferteEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = conn.GetMtdSignature();
        try {
          Method.SetReturnType(conn, 5);
          Method.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteEMailTextIsValid", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the byte array as a single input argument and returns the CacheStatus. The lock and
    /// cleanup order match the other instance methods.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus OfferteEMailTextSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newvalue, false);
          RunMethodS("OfferteEMailTextSetObject", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sets the OfferteEMailText reference by id. As in every method here, Clear and PostProcessing
    /// run before the lock is released, even when RunMethodS throws.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus OfferteEMailTextSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature Method = this.Connection.GetMtdSignature();
        try {
          Method.SetReturnType(this.Connection, 5);
          Method.Add(newid, false);
          RunMethodS("OfferteEMailTextSetObjectId", Method);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Method.ReturnValue)).Value;
        } finally {
          Method.Clear();
          this.Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}
