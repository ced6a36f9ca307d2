/*
 * Exposes server methods of the Artikel class to .NET callers over a Caché connection. Instance
 * methods read or set the objects and ids this record refers to, and static methods validate
 * property values or convert them between display and logical form. Every method follows the same
 * sequence: lock the connection with Monitor, point GeneratedAssembly at this assembly, take a
 * method signature from the connection, declare the return type, add arguments, run the named
 * server method and read the typed result. It then clears the signature and calls PostProcessing
 * before releasing the lock.
 */
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace DBFakturierung
{
public partial class Artikel : global::InterSystems.Data.CacheTypes.CachePersistent
{

  /// <summary>
  /// Runs the server instance method DokumenteGetObject with force as its only argument and returns
  /// the binary result. The lock on Connection is taken before the shared signature is touched. It
  /// is released in the outer finally even when the call throws, so callers that lock the same
  /// connection are serialized.
  /// </summary>
  public virtual byte[] DokumenteGetObject(long? force)
  {
     try {
        Monitor.Enter(Connection);
        // The connection check comes after the lock is taken, so other code that also locks
        // Connection cannot run between this check and the server call.
        AssertIsConnected();
        // GeneratedAssembly is set on every call rather than once, because the value lives on the
        // shared connection and not on this object.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is cleared in the inner finally, so no
        // reference to it should outlive this method.
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          // The declared return type must agree with the cast below: tBinary with
          // CacheBinaryReturnValue, tString with CacheStringReturnValue, tStatus with
          // CacheStatusReturnValue, tDouble with CacheDoubleReturnValue and tDate with
          // CacheDateReturnValue. Changing one without the other breaks the cast.
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments are added in the server method's parameter order. force is the only one
          // here, and the nullable value is handed to Add unchanged.
          mtd.Add(force, false);
          // RunMethodS calls the server method on the object behind this instance by its name. The
          // string must match the server method exactly, because nothing on the client checks it.
          RunMethodS("DokumenteGetObject", mtd);

          // The return expression is evaluated before either finally block runs, so the value is
          // taken out of the signature before mtd.Clear() empties it.
          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// No argument is added, so the signature carries only the return type and the server method runs
  /// with an empty argument list. It returns the referenced object's id as a string.
  /// </summary>
  public virtual string DokumenteGetObjectId()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DokumenteGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Same server method name as the parameterless overload. The two differ only in whether force is
  /// placed in the signature.
  /// </summary>
  public virtual string DokumenteGetObjectId(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          mtd.Add(force, false);
          RunMethodS("DokumenteGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static validator that needs no Artikel instance. It takes the connection explicitly and skips
  /// AssertIsConnected, so the caller must pass a usable connection. The outcome comes back as the
  /// server's CacheStatus.
  /// </summary>
  public static CacheStatus DokumenteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          // RunClassMethodS addresses the server class through ServerClassName instead of an
          // object, which is why this runs without a loaded or saved Artikel.
          RunClassMethodS(conn, ServerClassName, "DokumenteIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts a display string for DurchschnittlicherEKP into its logical double form on the
  /// server. The method's return type is double?, so callers should be ready for a result without a
  /// value.
  /// </summary>
  public static double? DurchschnittlicherEKPDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tDouble);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPDisplayToLogical", mtd);

          return ((CacheDoubleReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// The value is validated as a string, although DurchschnittlicherEKPDisplayToLogical yields a
  /// double?. Together with the two conversion methods it makes up the static trio for this
  /// property.
  /// </summary>
  public static CacheStatus DurchschnittlicherEKPIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Reverse of DurchschnittlicherEKPDisplayToLogical. The double? goes into the signature as it
  /// stands, the server formats it, and the text comes back as a CacheStringReturnValue.
  /// </summary>
  public static string DurchschnittlicherEKPLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPLogicalToDisplay", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// For EANCode1 both the display and the logical form are strings, so both directions use
  /// tString. Any difference between the two forms comes only from the server method.
  /// </summary>
  public static string EANCode1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode1DisplayToLogical", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an EANCode1 value sent as a string and returns the server's status. It takes the
  /// same connection lock as every other method in this class.
  /// </summary>
  public static CacheStatus EANCode1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode1IsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// String-to-string conversion in the opposite direction to EANCode1DisplayToLogical. Only the
  /// server method name differs from it.
  /// </summary>
  public static string EANCode1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode1LogicalToDisplay", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same shape as EANCode1DisplayToLogical but bound to the EANCode2 server method. The two
  /// property families are kept apart only by the method name strings.
  /// </summary>
  public static string EANCode2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode2DisplayToLogical", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validator for EANCode2. Like the EANCode1 one, it passes a single string argument and casts
  /// the result to CacheStatusReturnValue.
  /// </summary>
  public static CacheStatus EANCode2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode2IsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Logical-to-display conversion for EANCode2, mirroring EANCode1LogicalToDisplay. A change to
  /// one family's call pattern usually needs repeating in the other.
  /// </summary>
  public static string EANCode2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EANCode2LogicalToDisplay", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Parameterless read of the EierDispoPosArtikel reference as bytes. It is an instance call, so
  /// it checks the connection first and runs against this object on the server.
  /// </summary>
  public virtual byte[] EierDispoPosArtikelGetObject()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("EierDispoPosArtikelGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Adds force to the signature before calling the same server method as the parameterless
  /// overload, and returns its binary result.
  /// </summary>
  public virtual byte[] EierDispoPosArtikelGetObject(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          mtd.Add(force, false);
          RunMethodS("EierDispoPosArtikelGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Returns the id of the referenced EierDispoPosArtikel object as a string, without loading the
  /// object's bytes.
  /// </summary>
  public virtual string EierDispoPosArtikelGetObjectId()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("EierDispoPosArtikelGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Id lookup with force added as the single argument. The return type stays tString, matching the
  /// cast to CacheStringReturnValue.
  /// </summary>
  public virtual string EierDispoPosArtikelGetObjectId(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          mtd.Add(force, false);
          RunMethodS("EierDispoPosArtikelGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static validator for an EierDispoPosArtikel value given as a string, typically an id. It runs
  /// through RunClassMethodS, so no instance is needed.
  /// </summary>
  public static CacheStatus EierDispoPosArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "EierDispoPosArtikelIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Binary read of the EinsatzArtikel reference, following the same lock, check, call and cleanup
  /// sequence as the other GetObject methods.
  /// </summary>
  public virtual byte[] EinsatzArtikelGetObject()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("EinsatzArtikelGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Variant of EinsatzArtikelGetObject that sends force. Argument order matters only when more
  /// than one argument is added, and here there is just one.
  /// </summary>
  public virtual byte[] EinsatzArtikelGetObject(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          mtd.Add(force, false);
          RunMethodS("EinsatzArtikelGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Reads the EinsatzArtikel id as a string. The signature holds no arguments, only the tString
  /// return type.
  /// </summary>
  public virtual string EinsatzArtikelGetObjectId()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("EinsatzArtikelGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Id read for EinsatzArtikel with force passed through. Its result is read before mtd.Clear()
  /// runs in the finally, like the others.
  /// </summary>
  public virtual string EinsatzArtikelGetObjectId(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          mtd.Add(force, false);
          RunMethodS("EinsatzArtikelGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static validator for EinsatzArtikel values. It locks the passed conn, not an instance
  /// Connection, because it has no instance.
  /// </summary>
  public static CacheStatus EinsatzArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "EinsatzArtikelIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Display-to-logical conversion for Einzelgewicht with a double? result, built like
  /// DurchschnittlicherEKPDisplayToLogical apart from the method name.
  /// </summary>
  public static double? EinzelgewichtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tDouble);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinzelgewichtDisplayToLogical", mtd);

          return ((CacheDoubleReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validates an Einzelgewicht value given as a string and returns the server's CacheStatus for
  /// the caller to inspect.
  /// </summary>
  public static CacheStatus EinzelgewichtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinzelgewichtIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Formats a logical Einzelgewicht double? into display text on the server and returns it as a
  /// string.
  /// </summary>
  public static string EinzelgewichtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EinzelgewichtLogicalToDisplay", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts display text into a CacheDate. The return type tDate is what makes the cast to
  /// CacheDateReturnValue valid.
  /// </summary>
  public static CacheDate ErfassungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tDate);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", mtd);

          return ((CacheDateReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Validator for Erfassungsdatum. It takes the value as a string rather than as a CacheDate.
  /// </summary>
  public static CacheStatus ErfassungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Turns a CacheDate into its display string on the server. It is the only conversion in this
  /// class whose argument is a CacheDate.
  /// </summary>
  public static string ErfassungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          // Unlike the other Add calls here, this one names the client type tDate next to the
          // value, so the CacheDate argument is sent with an explicit date type.
          mtd.Add(_argument1, ClientTypeId.tDate, false);
          RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Parameterless binary read of the EtikettenTyp reference. It pairs with EtikettenTypSetObject
  /// below, which sends bytes in the other direction.
  /// </summary>
  public virtual byte[] EtikettenTypGetObject()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("EtikettenTypGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Sends force with the EtikettenTyp object read. Apart from the added argument, it is the same
  /// server call as the parameterless overload.
  /// </summary>
  public virtual byte[] EtikettenTypGetObject(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          mtd.Add(force, false);
          RunMethodS("EtikettenTypGetObject", mtd);

          return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Reads the EtikettenTyp id as a string. The matching setter is EtikettenTypSetObjectId.
  /// </summary>
  public virtual string EtikettenTypGetObjectId()
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("EtikettenTypGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Id read for EtikettenTyp with force added to the signature before the call.
  /// </summary>
  public virtual string EtikettenTypGetObjectId(long? force)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          mtd.Add(force, false);
          RunMethodS("EtikettenTypGetObjectId", mtd);

          return ((CacheStringReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static validator for an EtikettenTyp value given as a string, and the only static method for
  /// this reference in the class.
  /// </summary>
  public static CacheStatus EtikettenTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
     try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "EtikettenTypIsValid", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); conn.PostProcessing(); }
     } finally { Monitor.Exit(conn); }
  }

  /// <summary>
  /// Sends the given bytes to the server as the new EtikettenTyp object and returns a CacheStatus
  /// rather than the value. Callers learn whether the set worked from that status. EtikettenTyp is
  /// the only reference in this file with setters.
  /// </summary>
  public virtual CacheStatus EtikettenTypSetObject(byte[] newvalue)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array is the only argument, so the server method receives exactly what the
          // caller passed.
          mtd.Add(newvalue, false);
          RunMethodS("EtikettenTypSetObject", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Sets the EtikettenTyp reference by id instead of by object bytes, again reporting the outcome
  /// through the returned CacheStatus.
  /// </summary>
  public virtual CacheStatus EtikettenTypSetObjectId(string newid)
  {
     try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
          mtd.SetReturnType(Connection, ClientTypeId.tStatus);
          // newid goes to Add as given. It is checked on the client only through the connection
          // check above, not by EtikettenTypIsValid.
          mtd.Add(newid, false);
          RunMethodS("EtikettenTypSetObjectId", mtd);

          return ((CacheStatusReturnValue)mtd.ReturnValue).Value;

        } finally { mtd.Clear(); Connection.PostProcessing(); }
     } finally { Monitor.Exit(Connection); }
  }
}
}
