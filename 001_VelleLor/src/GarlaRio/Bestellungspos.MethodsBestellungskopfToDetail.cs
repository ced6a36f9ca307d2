/*
 * Exposes methods of the server-side class named by ServerClassName as C# methods, each making one
 * synchronous remote call over an InterSystems Caché connection. Every method follows the same
 * steps: lock the connection, point its GeneratedAssembly at this assembly, take a method
 * signature from it, declare the return type, add the arguments in call order, run the named
 * method and cast ReturnValue to the matching return-value type. Static methods take the
 * connection as a parameter and need no object. Instance methods use the object's own Connection
 * and check it first with AssertIsConnected. The finally block clears the signature and calls
 * PostProcessing before the lock is released, whether the call succeeds or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio
{
  public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
  {

    #region Class Methods

    // Class Methods simply invoke user authored Intersystems methods and require no interaction from within the object.

    public static System.Nullable<bool> BestellungHasDetails(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid)
    {
      // Locking the connection object serializes work done through it. GeneratedAssembly, the
      // signature taken from it and the call itself all sit on that one shared object, so two
      // threads must not interleave these steps. Only callers that also lock the same object are
      // kept out.
      lock (conn)
      {
        // Set again on each call because the property lives on the shared connection rather than
        // on this class.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than created here, so it is cleared
        // in finally while the lock is still held, before another caller can take it.
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          // The declared return type and the cast below are kept in pairs across the file: tBool
          // with Boolean, tString with String, tStatus with Status, tBinary with Binary, tDouble
          // with Double and tDecimal with Decimal. If ReturnValue does not hold the cast type, the
          // cast throws InvalidCastException.
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tBool);

          // Arguments are appended in order, so the order of the Add calls sets their positions in
          // the call. Here BestellungOid is the only argument.
          tmpMtdSig.Add(BestellungOid, false);

          // RunClassMethodS calls the method by its literal name on ServerClassName, without an
          // object instance. The string must match the server method's name exactly, because
          // nothing checks it at compile time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungHasDetails", tmpMtdSig);

          // The return sits inside try, so the finally block still runs after the value is read
          // and before the lock is left.
          return ((CacheBooleanReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          // Clearing the signature and then calling PostProcessing happens on every exit path,
          // including when RunClassMethodS or the cast throws. The exception still propagates to
          // the caller afterwards.
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Instance Methods

    /// <summary>
    /// Instance call with no arguments. It returns the binary value produced by the server method
    /// of the same name, called on this object.
    /// </summary>
    public virtual byte[] BestellungskopfGetObject()
    {
      lock (Connection)
      {
        // AssertIsConnected runs inside the lock and before any connection state is touched.
        // Whatever it does on a disconnected object therefore happens before GeneratedAssembly is
        // set or a signature is taken.
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

          // RunMethodS, unlike RunClassMethodS, is an instance call made through this object and
          // its Connection, so no class name is passed.
          RunMethodS("BestellungskopfGetObject", tmpMtdSig);

          return ((CacheBinaryReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload that sends force as its only argument. The parameterless overload adds no argument,
    /// so the two differ only in whether force is sent.
    /// </summary>
    public virtual byte[] BestellungskopfGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

          // A null force is still added as an argument position. What the server does with it is
          // not decided here.
          tmpMtdSig.Add(force, false);

          RunMethodS("BestellungskopfGetObject", tmpMtdSig);

          return ((CacheBinaryReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as BestellungskopfGetObject, but it declares tString and reads a string instead
    /// of bytes.
    /// </summary>
    public virtual string BestellungskopfGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tString);

          RunMethodS("BestellungskopfGetObjectId", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call as the parameterless BestellungskopfGetObjectId, with force added as the single
    /// argument.
    /// </summary>
    public virtual string BestellungskopfGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tString);

          tmpMtdSig.Add(force, false);

          RunMethodS("BestellungskopfGetObjectId", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static even though it sits in the instance region. It takes the connection explicitly, skips
    /// AssertIsConnected and calls through ServerClassName, so it works without a loaded object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungskopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIsValid", tmpMtdSig);

          // The outcome comes back as a CacheStatus value that the caller has to inspect. This
          // method does not act on it.
          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the byte array as the one argument and returns the status unchecked. Its parameter
    /// type matches the byte[] result of BestellungskopfGetObject.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BestellungskopfSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tStatus);

          // newvalue is added as is; a null array is not filtered out here.
          tmpMtdSig.Add(newvalue, false);

          RunMethodS("BestellungskopfSetObject", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String counterpart of BestellungskopfSetObject, matching the string result of
    /// BestellungskopfGetObjectId. The status is returned unchecked.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BestellungskopfSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tStatus);

          tmpMtdSig.Add(newid, false);

          RunMethodS("BestellungskopfSetObjectId", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same pattern as BestellungskopfGetObject. The BestellungsposZusatz accessors below differ
    /// from the Bestellungskopf ones only in the method name string sent.
    /// </summary>
    public virtual byte[] BestellungsposZusatzGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

          RunMethodS("BestellungsposZusatzGetObject", tmpMtdSig);

          return ((CacheBinaryReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// force overload, built the same way as BestellungskopfGetObject(force).
    /// </summary>
    public virtual byte[] BestellungsposZusatzGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

          tmpMtdSig.Add(force, false);

          RunMethodS("BestellungsposZusatzGetObject", tmpMtdSig);

          return ((CacheBinaryReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-returning accessor with no argument, paired with the force overload below.
    /// </summary>
    public virtual string BestellungsposZusatzGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tString);

          RunMethodS("BestellungsposZusatzGetObjectId", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the single argument before the instance call.
    /// </summary>
    public virtual string BestellungsposZusatzGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = Connection.GetMtdSignature();
        try
        {

          tmpMtdSig.SetReturnType(Connection, ClientTypeId.tString);

          tmpMtdSig.Add(force, false);

          RunMethodS("BestellungsposZusatzGetObjectId", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static check matching BestellungskopfIsValid but with its own method name. It follows the
    /// same explicit-connection path, so no instance is needed.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BestellungsposZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposZusatzIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The conversion and check methods below come in sets per field name. DisplayToLogical sends a
    /// string and reads a double, LogicalToDisplay sends a nullable double and reads a string, and
    /// IsValid sends a string and reads a status.
    /// </summary>
    public static System.Nullable<double> BetragExklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDouble);

          tmpMtdSig.Add(_argument1, false);

          // All conversion runs on the server. Nothing here parses or formats, so the result
          // depends on the server method alone.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstDisplayToLogical", tmpMtdSig);

          return ((CacheDoubleReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// FW variant with the same call shapes as the BetragExklMwst set, using its own server method
    /// names.
    /// </summary>
    public static System.Nullable<double> BetragExklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDouble);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWDisplayToLogical", tmpMtdSig);

          return ((CacheDoubleReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lets a caller test a display string before converting it. The check and the conversion are
    /// separate round trips, each taking the lock on its own.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// A null _argument1 is still added as an argument, and the result for it comes from the
    /// server.
    /// </summary>
    public static string BetragExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWLogicalToDisplay", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status check for the non-FW BetragExklMwst display string. The status is returned unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse of BetragExklMwstDisplayToLogical: it sends the double and reads back a string.
    /// </summary>
    public static string BetragExklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstLogicalToDisplay", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The BetragInklMwst set has the same call shapes as the BetragExklMwst set above and differs
    /// only in the method names sent.
    /// </summary>
    public static System.Nullable<double> BetragInklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDouble);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstDisplayToLogical", tmpMtdSig);

          return ((CacheDoubleReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// FW DisplayToLogical for the InklMwst set: string in, double out.
    /// </summary>
    public static System.Nullable<double> BetragInklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDouble);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWDisplayToLogical", tmpMtdSig);

          return ((CacheDoubleReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status check for the FW InklMwst display string, passed through unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// FW LogicalToDisplay for the InklMwst set: nullable double in, string out.
    /// </summary>
    public static string BetragInklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWLogicalToDisplay", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status check for the non-FW InklMwst display string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Last of the Betrag conversions. Like the others, it holds the connection lock only for this
    /// one call.
    /// </summary>
    public static string BetragInklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstLogicalToDisplay", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Computes on the server from three arguments. The result is declared tDecimal and returned as
    /// a nullable decimal, not the double used by the Betrag conversions.
    /// </summary>
    public static System.Nullable<decimal> CalcArtikelrabatt(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid, System.Nullable<decimal> betrag, System.Nullable<decimal> prozentsatz)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDecimal);

          // The order is mandOid, betrag, prozentsatz. Swapping the two decimal Adds would still
          // compile but would send the values in each other's positions.
          tmpMtdSig.Add(mandOid, false);
          tmpMtdSig.Add(betrag, false);
          tmpMtdSig.Add(prozentsatz, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabatt", tmpMtdSig);

          return ((CacheDecimalReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as CalcArtikelrabatt without mandOid. Only betrag and prozentsatz are sent, in that
    /// order.
    /// </summary>
    public static System.Nullable<decimal> CalcArtikelrabattFW(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<decimal> betrag, System.Nullable<decimal> prozentsatz)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDecimal);

          tmpMtdSig.Add(betrag, false);
          tmpMtdSig.Add(prozentsatz, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabattFW", tmpMtdSig);

          return ((CacheDecimalReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Void call. No ReturnValue is read, so the caller gets no result to inspect, only whatever
    /// exception the call raises.
    /// </summary>
    public static void ChangePosNr(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid, System.Nullable<long> AltPosNr, System.Nullable<long> NewPosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          // tVoid matches the lack of a cast after the call. The Add order BestellungOid,
          // AltPosNr, NewPosNr fixes which number goes in which position.
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tVoid);

          tmpMtdSig.Add(BestellungOid, false);
          tmpMtdSig.Add(AltPosNr, false);
          tmpMtdSig.Add(NewPosNr, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePosNr", tmpMtdSig);
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes a nullable long id rather than an Oid string. The returned status is passed through
    /// unchecked.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CheckLager(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> myId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(myId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CheckLager", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends BestellungOid, PosNr and NewPosNr in that order and returns the server's string result
    /// unchanged.
    /// </summary>
    public static string CopyPositon(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid, System.Nullable<long> PosNr, System.Nullable<long> NewPosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(BestellungOid, false);
          tmpMtdSig.Add(PosNr, false);
          tmpMtdSig.Add(NewPosNr, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPositon", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The result is typed Nullable&lt;bool&gt;, so callers that need a plain bool must use .Value
    /// or check for null first.
    /// </summary>
    public static System.Nullable<bool> DeletePositon(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid, System.Nullable<long> PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tBool);

          tmpMtdSig.Add(BestellungOid, false);
          tmpMtdSig.Add(PosNr, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositon", tmpMtdSig);

          return ((CacheBooleanReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as DeletePositon without PosNr, so BestellungOid is the only input sent.
    /// </summary>
    public static System.Nullable<bool> DeletePositonsByBestellung(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tBool);

          tmpMtdSig.Add(BestellungOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositonsByBestellung", tmpMtdSig);

          return ((CacheBooleanReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The DetailPreis set follows the same three-method shape as the Betrag sets: string to
    /// double, string to status and double to string.
    /// </summary>
    public static System.Nullable<double> DetailPreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tDouble);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisDisplayToLogical", tmpMtdSig);

          return ((CacheDoubleReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status check for a DetailPreis display string, returned without inspection.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DetailPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tStatus);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisIsValid", tmpMtdSig);

          return ((CacheStatusReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Last method. Its finally block, like every other, clears the signature and calls
    /// PostProcessing before the lock on conn is released.
    /// </summary>
    public static string DetailPreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature tmpMtdSig = conn.GetMtdSignature();
        try
        {
          tmpMtdSig.SetReturnType(conn, ClientTypeId.tString);

          tmpMtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisLogicalToDisplay", tmpMtdSig);

          return ((CacheStringReturnValue)tmpMtdSig.ReturnValue).Value;
        }
        finally
        {
          tmpMtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

  }

}
