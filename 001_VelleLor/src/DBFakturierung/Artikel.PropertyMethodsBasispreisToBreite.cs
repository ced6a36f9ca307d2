/*
 * Forwards calls from .NET to server-side methods behind Artikel over an InterSystems Caché
 * connection, with one round trip per wrapper and the typed reply turned back into a .NET value.
 * Instance wrappers run a method on the current object through its own Connection and check first
 * that it is connected. Static wrappers take the connection as a parameter and run a class method
 * addressed through ServerClassName. Every wrapper follows the same sequence under a lock on the
 * connection: set GeneratedAssembly, obtain a signature, declare the return type, add any
 * arguments, run the method and read the typed reply. In a finally block it then clears the
 * signature and calls PostProcessing, and the lock spans the whole sequence because the connection
 * and the signature it supplies are shared by every call made through it.
 */
namespace DBFakturierung {
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  
  public partial class Artikel : CachePersistent {
    
    /// <summary>
    /// Runs the server method BestellungspositionArtikelGetObject on this object with no arguments
    /// and returns its binary reply. The lock on Connection stops other locked calls on the same
    /// connection from running their own GeneratedAssembly and signature setup in the middle of
    /// this one.
    /// </summary>
    public virtual byte[] BestellungspositionArtikelGetObject() {
      lock(Connection) {
        // Checked before the connection is touched, so a disconnected object fails here rather
        // than part-way through building the signature.
        AssertIsConnected();
        // Set on each call, so the value in place is this assembly's, whatever an earlier call on
        // the same connection left there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The declared return type has to match the cast below: tBinary pairs with
          // CacheBinaryReturnValue. A reply of another kind would fail that cast with an
          // InvalidCastException.
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BestellungspositionArtikelGetObject", signature);
          // The cast runs inside the try, so the finally block still clears the signature and
          // post-processes the connection even if the cast throws.
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          // Runs on every exit, normal or exceptional, so the return type and arguments of this
          // call are not left on the signature object.
          signature.Clear();
          // Called after Clear and still inside the lock, so no other locked call on this
          // connection can start between the two steps.
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same round trip as the parameterless overload, except that force is sent as an argument. For
    /// example, BestellungspositionArtikelGetObject(1) declares tBinary, adds 1, runs the server
    /// method on this object and returns the byte array it gets back.
    /// </summary>
    public virtual byte[] BestellungspositionArtikelGetObject(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments reach the server in the order they are added, and force is the only one
          // here.
          signature.Add(force, false);
          this.RunMethodS("BestellungspositionArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Reads the reply as a string, not bytes. The tString return type and the
    /// CacheStringReturnValue cast have to be changed together, or the cast fails at run time.
    /// </summary>
    public virtual string BestellungspositionArtikelGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BestellungspositionArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Apart from the added force argument this matches the parameterless
    /// BestellungspositionArtikelGetObjectId, so a change to one overload should be mirrored in the
    /// other.
    /// </summary>
    public virtual string BestellungspositionArtikelGetObjectId(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("BestellungspositionArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static wrapper that needs no Artikel instance. It skips AssertIsConnected, locks the conn it
    /// is given and returns the CacheStatus the server produces for value, without examining it.
    /// </summary>
    public static CacheStatus BestellungspositionArtikelIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          // RunClassMethodS names the server class through ServerClassName instead of acting on an
          // object, which is what lets this run without an instance.
          RunClassMethodS(conn, ServerClassName, "BestellungspositionArtikelIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same pattern as BestellungspositionArtikelGetObject, aimed at the server method
    /// BilderGetObject. The method name is a string literal, so a misspelling shows up only when
    /// the call runs.
    /// </summary>
    public virtual byte[] BilderGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BilderGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Trace for BilderGetObject(0): the signature gets return type tBinary and the single argument
    /// 0, BilderGetObject runs on this object, and its binary reply is returned.
    /// </summary>
    public virtual byte[] BilderGetObject(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // The argument is added after SetReturnType, in the same order as every other wrapper
          // here.
          signature.Add(force, false);
          this.RunMethodS("BilderGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the string reply of BilderGetObjectId, run on this object with no arguments.
    /// </summary>
    public virtual string BilderGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BilderGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds force as the only argument before calling BilderGetObjectId, and otherwise matches the
    /// parameterless overload.
    /// </summary>
    public virtual string BilderGetObjectId(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("BilderGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Class-method check of value on the server. The string is passed on unchanged and the
    /// resulting CacheStatus goes back to the caller as received.
    /// </summary>
    public static CacheStatus BilderIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BilderIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Binary reply of BrancheArtikelGetObject run on this object. It follows the same lock,
    /// assert, signature and cleanup sequence as the other instance wrappers.
    /// </summary>
    public virtual byte[] BrancheArtikelGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BrancheArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Overload that adds force before running BrancheArtikelGetObject, and otherwise matches the
    /// parameterless version.
    /// </summary>
    public virtual byte[] BrancheArtikelGetObject(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          this.RunMethodS("BrancheArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String reply of BrancheArtikelGetObjectId with no arguments, read through
    /// CacheStringReturnValue to match the declared tString.
    /// </summary>
    public virtual string BrancheArtikelGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BrancheArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends force as the single argument to BrancheArtikelGetObjectId and returns the string
    /// reply.
    /// </summary>
    public virtual string BrancheArtikelGetObjectId(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("BrancheArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static check that sends value to the class method BrancheArtikelIsValid and returns its
    /// CacheStatus. Like the other static wrappers it relies on the caller's conn being usable,
    /// because no connection assertion is made.
    /// </summary>
    public static CacheStatus BrancheArtikelIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BrancheArtikelIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Binary reply of BrechnungsArtikelGetObject run on this object. The C# name and the server
    /// method name are the same string, so renaming one needs the other changed too.
    /// </summary>
    public virtual byte[] BrechnungsArtikelGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BrechnungsArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Overload adding force ahead of the BrechnungsArtikelGetObject call. Its result and cleanup
    /// are the same as the parameterless version.
    /// </summary>
    public virtual byte[] BrechnungsArtikelGetObject(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          this.RunMethodS("BrechnungsArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String reply of BrechnungsArtikelGetObjectId with no arguments.
    /// </summary>
    public virtual string BrechnungsArtikelGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BrechnungsArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends force to BrechnungsArtikelGetObjectId and returns the string the server gives back.
    /// </summary>
    public virtual string BrechnungsArtikelGetObjectId(long? force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("BrechnungsArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static check that passes value to BrechnungsArtikelIsValid on the server class and returns
    /// the CacheStatus.
    /// </summary>
    public static CacheStatus BrechnungsArtikelIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BrechnungsArtikelIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts a display string into a CacheDate by running a server class method. Because tDate
    /// is the declared return type, the reply is read through CacheDateReturnValue.
    /// </summary>
    public static CacheDate BasispreisAenderungDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tDate);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisAenderungDisplayToLogical", signature);
          return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends _argument1 to BasispreisAenderungIsValid and returns the server's CacheStatus without
    /// examining it here.
    /// </summary>
    public static CacheStatus BasispreisAenderungIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisAenderungIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The reverse of BasispreisAenderungDisplayToLogical: it sends a CacheDate and receives a
    /// display string.
    /// </summary>
    public static string BasispreisAenderungLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The CacheDate is added with an explicit tDate type id, unlike the string and double?
          // arguments in this class, which use the two-argument Add.
          signature.Add(_argument1, ClientTypeId.tDate, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisAenderungLogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts a display string into a nullable double. The Value of CacheDoubleReturnValue is
    /// returned directly as the double? result.
    /// </summary>
    public static double? BasispreisDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisDisplayToLogical", signature);
          return ((CacheDoubleReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Class-method check of _argument1 through BasispreisIsValid, returning the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus BasispreisIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Turns a double? into its display string on the server.
    /// </summary>
    public static string BasispreisLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The double? goes in through the two-argument Add with no explicit type id, unlike the
          // CacheDate in BasispreisAenderungLogicalToDisplay.
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BasispreisLogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String in, string out: sends _argument1 to Bemerkung2DisplayToLogical and returns the string
    /// the server gives back.
    /// </summary>
    public static string Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends _argument1 to Bemerkung2IsValid and returns the CacheStatus from the server class.
    /// </summary>
    public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The reverse of Bemerkung2DisplayToLogical, also string to string through a server class
    /// method.
    /// </summary>
    public static string Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends _argument1 to BemerkungDisplayToLogical and returns the string reply. It has the same
    /// shape as the Bemerkung2 wrappers but names a different server method.
    /// </summary>
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Class-method check of _argument1 through BemerkungIsValid, returning the server's status
    /// unchanged.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends the stored string to BemerkungLogicalToDisplay and returns the display string the
    /// server produces.
    /// </summary>
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String conversion through BestellNrDisplayToLogical on the server class, with a single
    /// argument.
    /// </summary>
    public static string BestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the CacheStatus that BestellNrIsValid produces for _argument1.
    /// </summary>
    public static CacheStatus BestellNrIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The reverse of BestellNrDisplayToLogical: the string goes to BestellNrLogicalToDisplay and
    /// its string reply comes back.
    /// </summary>
    public static string BestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same shape as BasispreisDisplayToLogical: a string goes in and a double? comes out, through
    /// the server class method BreiteDisplayToLogical.
    /// </summary>
    public static double? BreiteDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tDouble);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", signature);
          // Read inside the try, so signature cleanup and PostProcessing still happen if the reply
          // is not a CacheDoubleReturnValue.
          return ((CacheDoubleReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
   }
}
