/*
 * Forwards calls from .NET to server-side methods of the Debitor class over an InterSystems Caché
 * connection, with one wrapper for each server method. Static wrappers take an explicit
 * CacheConnection and call class methods through RunClassMethodS with ServerClassName. The virtual
 * instance wrappers use this object's Connection, check it with AssertIsConnected, and call
 * through RunMethodS. Under a lock on the connection, every wrapper sets GeneratedAssembly, gets a
 * method signature, declares the return type, adds any arguments in order, invokes the server
 * method by name and, unless the return type is void, reads back the typed result. In the finally
 * block the signature is cleared and PostProcessing is called, whether the call returned or threw.
 */
namespace DBDebiKredi {
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  public partial class Debitor : CachePersistent {

    /// <summary>
    /// Sends a nullable bool to the server's RabattAktivLogicalToDisplay and returns the string it
    /// produces. Every other wrapper in this class repeats the steps below with a different name
    /// string, return type or arguments, so the notes here apply to them as well.
    /// </summary>
    public static string RabattAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      // The lock keeps set-up, call and read-back together against any other code that locks the
      // same connection object, because GeneratedAssembly and the signature both come from that
      // shared connection.
      lock (conn) {
        // Set again on every call, so whatever assembly an earlier user of this connection left
        // here is replaced before the signature is built.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for this one server call, and the
        // finally block empties it.
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          // The declared return type decides which return-value class the result must be read as.
          // tString here pairs with the CacheStringReturnValue cast below, and changing one
          // without the other makes the cast throw InvalidCastException.
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          // No null check happens here, so a null argument reaches Add unchanged. Every Add call
          // in this class passes false as its second argument.
          mtdsig.Add(_argument1, false);
          // The string literal, not the C# method name, selects which server method runs, so
          // renaming this wrapper changes nothing on the server.
          CacheObject.RunClassMethodS(conn,ServerClassName, "RabattAktivLogicalToDisplay",mtdsig);
          // C# evaluates the return expression before the finally block runs, so ReturnValue is
          // read while the signature still holds it.
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          // Runs even when the server call throws, so a failed call still leaves the signature
          // cleared.
          mtdsig.Clear();
          // Last step inside the lock, after the signature has been cleared.
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Converts a display string to the Rabatt logical value through RabattDisplayToLogical. The
    /// result type is Nullable&lt;double&gt;, so callers have to allow for null rather than assume
    /// a number.
    /// </summary>
    public static Nullable<double> RabattDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          // tDouble pairs with the CacheDoubleReturnValue cast two lines down.
          mtdsig.SetReturnType(conn,ClientTypeId.tDouble);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RabattDisplayToLogical",mtdsig);
          return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Asks the server whether a Rabatt display string is acceptable. The answer comes back as a
    /// CacheStatus value that the caller has to inspect.
    /// </summary>
    public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          // Every IsValid wrapper in this class uses this same pair of tStatus and
          // CacheStatusReturnValue.
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RabattIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The reverse of RabattDisplayToLogical: takes the nullable double and returns the server's
    /// display string for it.
    /// </summary>
    public static string RabattLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RabattLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Umsätze neu ermitteln.<br/>
    /// Parameter:<br/>
    /// mandantOid : wird ein Wert angegeben, dann werden die Umsätze für diesen Mandanten neu ermittelt.<br/>
    /// Ist der Wert leer (null), dann wird für alle Mandanten der Umsatz neu ermittelt.
    public static void RecalcUmsatz(CacheConnection conn, string mandantOid)
    {
      // The connection stays locked for the whole server-side recalculation, so any other caller
      // locking this connection waits until it finishes.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          // tVoid means there is no ReturnValue to read, which is why no cast or return follows
          // the call.
          mtdsig.SetReturnType(conn,ClientTypeId.tVoid);
          // mandantOid is not checked or normalised here, so an empty string is not turned into
          // null or the other way round.
          mtdsig.Add(mandantOid, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RecalcUmsatz",mtdsig);
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Converts ReferenzWriteBack display text into a nullable bool. tBool pairs with the
    /// CacheBooleanReturnValue cast below.
    /// </summary>
    public static Nullable<bool> ReferenzWriteBackDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tBool);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "ReferenzWriteBackDisplayToLogical",mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload adds no argument, so the signature carries only the return type into the
    /// server call.
    /// </summary>
    public static CacheStatus ReferenzWriteBackIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          // Uses the same server method name as the one-argument overload below. The argument
          // count chosen at the C# call site decides which overload is compiled in.
          CacheObject.RunClassMethodS(conn,ServerClassName, "ReferenzWriteBackIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Identical to the overload above except that one string argument is added before the call.
    /// </summary>
    public static CacheStatus ReferenzWriteBackIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "ReferenzWriteBackIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Turns a nullable bool into the ReferenzWriteBack display string.
    /// </summary>
    public static string ReferenzWriteBackLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "ReferenzWriteBackLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Zahladresse
    public virtual byte[] RgKopfZahladresseGetObject()
    {
      // Instance wrappers lock this object's Connection property instead of a passed-in
      // connection. They therefore serialise with static wrappers whenever both use the same
      // connection object.
      lock (Connection) {
        // Runs inside the lock and before GeneratedAssembly or the signature is touched.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast. The byte array is returned as the
          // server sent it, with no decoding here.
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          // RunMethodS targets this object's server instance rather than a class method, so no
          // ServerClassName is passed.
          RunMethodS("RgKopfZahladresseGetObject",mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// Zahladresse
    public virtual byte[] RgKopfZahladresseGetObject(Nullable<long> force)
    {
      // Same as the parameterless overload, but force is sent as the single argument. A null force
      // reaches Add unchanged.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          RunMethodS("RgKopfZahladresseGetObject",mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// Zahladresse
    public virtual string RgKopfZahladresseGetObjectId()
    {
      // Returns the id as a string through tString, whereas the GetObject overloads return bytes.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("RgKopfZahladresseGetObjectId",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// Zahladresse
    public virtual string RgKopfZahladresseGetObjectId(Nullable<long> force)
    {
      // Id variant with force added as its only argument.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("RgKopfZahladresseGetObjectId",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// A class-method check of a Zahladresse value. It needs only a connection, not a loaded
    /// Debitor instance.
    /// </summary>
    public static CacheStatus RgKopfZahladresseIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RgKopfZahladresseIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same binary GetObject shape as RgKopfZahladresseGetObject, sent to
    /// RuechverguetungsEinstGetObject.
    /// </summary>
    public virtual byte[] RuechverguetungsEinstGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("RuechverguetungsEinstGetObject",mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Apart from the added force argument, this matches the parameterless overload.
    /// </summary>
    public virtual byte[] RuechverguetungsEinstGetObject(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          RunMethodS("RuechverguetungsEinstGetObject",mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String-id counterpart to RuechverguetungsEinstGetObject.
    /// </summary>
    public virtual string RuechverguetungsEinstGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("RuechverguetungsEinstGetObjectId",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Id variant that sends force before calling the server.
    /// </summary>
    public virtual string RuechverguetungsEinstGetObjectId(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("RuechverguetungsEinstGetObjectId",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Class-method validity check for a RuechverguetungsEinst value, read back as a CacheStatus.
    /// </summary>
    public static CacheStatus RuechverguetungsEinstIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuechverguetungsEinstIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static Nullable<long> RuestdatumArtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Declares tInt and reads a CacheIntReturnValue, whose value is returned as Nullable<long>.
      // The RundungFakturierung, SSCCEinstellung and SSCCGenerierung DisplayToLogical wrappers use
      // this same pair.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtDisplayToLogical",mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static CacheStatus RuestdatumArtIsValid(CacheConnection conn, string _argument1)
    {
      // Validity check for a RuestdatumArt display string, returned as a CacheStatus.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static string RuestdatumArtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes the nullable long logical value and returns its display string. It is the
      // counterpart of RuestdatumArtDisplayToLogical above.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static Nullable<long> RuestdatumArtNBDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The NB set repeats the three RuestdatumArt conversions exactly, differing only in the
      // server method name string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtNBDisplayToLogical",mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static CacheStatus RuestdatumArtNBIsValid(CacheConnection conn, string _argument1)
    {
      // Validity check for the NB variant, built the same way as RuestdatumArtIsValid.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtNBIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Rüstdatum nach Art
    public static string RuestdatumArtNBLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Logical-to-display for the NB variant, taking a nullable long.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RuestdatumArtNBLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static Nullable<long> RundungFakturierungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // RundungFakturierung uses the long-valued set of display-to-logical, IsValid and
      // logical-to-display.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RundungFakturierungDisplayToLogical",mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static CacheStatus RundungFakturierungIsValid(CacheConnection conn, string _argument1)
    {
      // Validity check for a RundungFakturierung display string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RundungFakturierungIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    public static string RundungFakturierungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Returns the display string for a nullable long RundungFakturierung value.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "RundungFakturierungLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Einstellung
    public static Nullable<long> SSCCEinstellungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // SSCCEinstellung uses the same long-valued conversion pattern, reading tInt through
      // CacheIntReturnValue.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCEinstellungDisplayToLogical",mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Einstellung
    public static CacheStatus SSCCEinstellungIsValid(CacheConnection conn, string _argument1)
    {
      // Validity check for an SSCCEinstellung display string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCEinstellungIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Einstellung
    public static string SSCCEinstellungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Display string for a nullable long SSCCEinstellung value.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCEinstellungLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Generierung
    public static Nullable<long> SSCCGenerierungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // SSCCGenerierung repeats the three-method set of display-to-logical, validity check and
      // logical-to-display.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCGenerierungDisplayToLogical",mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Generierung
    public static CacheStatus SSCCGenerierungIsValid(CacheConnection conn, string _argument1)
    {
      // Validity check for an SSCCGenerierung display string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCGenerierungIsValid",mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// SSCC-Generierung
    public static string SSCCGenerierungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Display string for a nullable long SSCCGenerierung value.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn,ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName, "SSCCGenerierungLogicalToDisplay",mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// Setzt Auftragsetiketten-Defaultwert
    public virtual void SetPrintDefAuftragsetiketten(string typ, Nullable<bool> value)
    {
      // Void instance call with two arguments. The order of the Add calls sets their positions, so
      // typ goes first and value second.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // Nothing is read back, so the method simply returns once the server call completes.
          mtdsig.SetReturnType(Connection,ClientTypeId.tVoid);
          mtdsig.Add(typ, false);
          mtdsig.Add(value, false);
          RunMethodS("SetPrintDefAuftragsetiketten",mtdsig);
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// Setze Druckdefault checkZeroBetrag
    public virtual void SetPrintDefCheckZeroBetrag(string typ, Nullable<bool> value)
    {
      // Same two-argument void shape as SetPrintDefAuftragsetiketten, sent to
      // SetPrintDefCheckZeroBetrag.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection,ClientTypeId.tVoid);
          mtdsig.Add(typ, false);
          mtdsig.Add(value, false);
          RunMethodS("SetPrintDefCheckZeroBetrag",mtdsig);
        }
        finally {
          // Cleanup is the same as in every other wrapper: the signature is cleared and then
          // PostProcessing runs, still inside the lock.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


  }
}
