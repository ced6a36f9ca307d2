/*
 * Forwards calls from BestStrg to same-named methods on the Caché server for the
 * AbrechnungFusstext, Abzug1 and Abzug2 property groups. Every method runs the same sequence while
 * holding a lock on a connection: set GeneratedAssembly, get a method signature, declare the
 * return type, add the arguments, run the server method, then cast ReturnValue to the wrapper that
 * matches the declared type. In every method a finally block clears the signature and calls
 * PostProcessing. Instance methods use this object's Connection, check AssertIsConnected and
 * dispatch with RunMethodS; static methods take a CacheConnection and dispatch with
 * CacheObject.RunClassMethodS under ServerClassName. The connection is the only state these
 * methods share.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
/// <summary>
/// Hier werden die BEST's abgelegt.<br>
//  BestStrg wird durch Compilieren der Klasse BestStrg generiert.<br>
//<br>
/// 22.09.2021, ArztabrechnungFusstext.Request<br>
//  ArztabrechnungFusstext.Response<br>
//<br>
/// 03.04.2022, Abzug1FibuKonto.Request<br>
//  Abzug1FibuKonto.Response<br>
//<br>
/// 03.04.2022, Abzug2FibuKonto.Request<br>
//  Abzug2FibuKonto.Response<br>
/// </summary>
public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Sends force as the single argument and returns the string the server method yields. Every
  /// instance method in this class is built the same way, so a change to the sequence here applies
  /// to all of them.
  /// </summary>
  public virtual string AbrechnungFusstextGetObjectId(long? force)
  {
    // Holding the connection's monitor from signature setup to PostProcessing keeps other threads
    // that lock the same connection from running their own call in between. Static callers that
    // pass this connection take the same lock.
    lock (Connection)
    {
      // The connection is checked before anything on it is changed, so a disconnected object fails
      // here and never reaches the signature setup.
      AssertIsConnected();
      // Assigned on every call rather than once, so the connection always points at this assembly
      // whatever was set on it before the call.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        // The declared type must agree with the cast in the return statement. tString pairs with
        // CacheStringReturnValue; declaring one and casting to another would throw
        // InvalidCastException after the server call has already run.
        mtd_sig.SetReturnType(Connection,ClientTypeId.tString);
        // The argument is added after the return type is set, in the order the server method
        // expects its parameters.
        mtd_sig.Add(force, false);
        RunMethodS("AbrechnungFusstextGetObjectId", mtd_sig);
        // C# evaluates the return expression before the finally block runs, so the string is taken
        // out of ReturnValue before Clear empties the signature.
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        // Clear and PostProcessing run on success and on failure alike, so a throwing server call
        // still leaves the signature emptied and the connection post-processed before the lock is
        // released.
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static form: no BestStrg instance or open object is needed, and no AssertIsConnected check is
  /// made. The caller supplies the connection and must not pass null, because lock(null) throws
  /// ArgumentNullException before any server call. The result is the CacheStatus the server returns
  /// for value.
  /// </summary>
  public static CacheStatus AbrechnungFusstextIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(value, false);
        // RunClassMethodS addresses the server class named by ServerClassName instead of this
        // object, which is what allows the method to be static.
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Passes the byte array as the one argument and returns the server's CacheStatus. The status is
  /// returned rather than thrown, so the caller must inspect it to learn whether the set took
  /// effect.
  /// </summary>
  public virtual CacheStatus AbrechnungFusstextSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newvalue, false);
        RunMethodS("AbrechnungFusstextSetObject", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same sequence as the byte-array setter, but sends newid as a string and returns the server's
  /// status.
  /// </summary>
  public virtual CacheStatus AbrechnungFusstextSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newid, false);
        RunMethodS("AbrechnungFusstextSetObjectId", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a display string to the logical value on the server. tInt is read back through
  /// CacheIntReturnValue as a nullable long, so a caller has to allow for a null result rather than
  /// assume a number.
  /// </summary>
  public static long? Abzug1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        // tInt pairs with the CacheIntReturnValue cast below; the two must change together.
        mtd_sig.SetReturnType(conn,ClientTypeId.tInt);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", mtd_sig);
        return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Overload without force. The signature carries only the return type, so the server method runs
  /// with no arguments supplied from here.
  /// </summary>
  public virtual byte[] Abzug1FibuKontoGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        // tBinary pairs with CacheBinaryReturnValue, which yields the byte array handed back to
        // the caller.
        mtd_sig.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS("Abzug1FibuKontoGetObject", mtd_sig);
        return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same call as the parameterless overload, plus force as one argument. Both overloads name the
  /// same server method and differ only in the argument count sent.
  /// </summary>
  public virtual byte[] Abzug1FibuKontoGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tBinary);
        mtd_sig.Add(force, false);
        RunMethodS("Abzug1FibuKontoGetObject", mtd_sig);
        return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the id string from the server without sending force. The overload below sends force.
  /// </summary>
  public virtual string Abzug1FibuKontoGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tString);
        RunMethodS("Abzug1FibuKontoGetObjectId", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds force as the single argument before the call; otherwise identical to the parameterless id
  /// getter.
  /// </summary>
  public virtual string Abzug1FibuKontoGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tString);
        mtd_sig.Add(force, false);
        RunMethodS("Abzug1FibuKontoGetObjectId", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks value on the server through the class method and returns the resulting CacheStatus. The
  /// caller must inspect the status, because a failed check is reported there rather than thrown.
  /// </summary>
  public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends the byte array for Abzug1FibuKonto and returns the server's status. It follows the same
  /// lock, assert, run and finally order as the AbrechnungFusstext setter.
  /// </summary>
  public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newvalue, false);
        RunMethodS("Abzug1FibuKontoSetObject", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sets the Abzug1FibuKonto reference by id string. The outcome arrives as a CacheStatus, not as
  /// an exception.
  /// </summary>
  public virtual CacheStatus Abzug1FibuKontoSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newid, false);
        RunMethodS("Abzug1FibuKontoSetObjectId", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Class-level check of a raw string for Abzug1. It needs only a connection, so it can run before
  /// any object is opened.
  /// </summary>
  public static CacheStatus Abzug1IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Inverse direction of Abzug1DisplayToLogical: sends a nullable long and receives the display
  /// string from the server.
  /// </summary>
  public static string Abzug1LogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// tDouble is read through CacheDoubleReturnValue into a nullable double. Any numeric format in
  /// the input string is interpreted on the server, not here.
  /// </summary>
  public static double? Abzug1ProzentDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        // tDouble must stay paired with the CacheDoubleReturnValue cast in the return statement.
        mtd_sig.SetReturnType(conn,ClientTypeId.tDouble);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentDisplayToLogical", mtd_sig);
        return ((CacheDoubleReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Server-side check of a display or raw string for Abzug1Prozent, returned as a CacheStatus.
  /// </summary>
  public static CacheStatus Abzug1ProzentIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends a nullable double and gets back its display string. This is the reverse of
  /// Abzug1ProzentDisplayToLogical.
  /// </summary>
  public static string Abzug1ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentLogicalToDisplay", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-to-string conversion, so both the argument and the result travel as tString values
  /// through the signature.
  /// </summary>
  public static string Abzug1TextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextDisplayToLogical", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validates text for Abzug1Text on the server; the status reports the outcome.
  /// </summary>
  public static CacheStatus Abzug1TextIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse of Abzug1TextDisplayToLogical: both the input and the returned value are strings.
  /// </summary>
  public static string Abzug1TextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextLogicalToDisplay", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Abzug2 counterpart of Abzug1DisplayToLogical. It differs only in the server method name, so
  /// the same nullable-long handling applies to the result.
  /// </summary>
  public static long? Abzug2DisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tInt);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", mtd_sig);
        return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Abzug2FibuKonto getter without force. It mirrors the Abzug1 version, and only the server
  /// method name differs.
  /// </summary>
  public virtual byte[] Abzug2FibuKontoGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS("Abzug2FibuKontoGetObject", mtd_sig);
        return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends force and returns the binary value. Changes to force handling should be mirrored in the
  /// Abzug1 overload, which has the same shape.
  /// </summary>
  public virtual byte[] Abzug2FibuKontoGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tBinary);
        mtd_sig.Add(force, false);
        RunMethodS("Abzug2FibuKontoGetObject", mtd_sig);
        return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Parameterless id getter for Abzug2FibuKonto; it returns the server string as is.
  /// </summary>
  public virtual string Abzug2FibuKontoGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tString);
        RunMethodS("Abzug2FibuKontoGetObjectId", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Id getter that adds force as the single argument before calling the server.
  /// </summary>
  public virtual string Abzug2FibuKontoGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tString);
        mtd_sig.Add(force, false);
        RunMethodS("Abzug2FibuKontoGetObjectId", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static check for an Abzug2FibuKonto value, with the result carried in the returned
  /// CacheStatus.
  /// </summary>
  public static CacheStatus Abzug2FibuKontoIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Byte-array setter for Abzug2FibuKonto. The connection must be open, since AssertIsConnected
  /// runs before the signature is built.
  /// </summary>
  public virtual CacheStatus Abzug2FibuKontoSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newvalue, false);
        RunMethodS("Abzug2FibuKontoSetObject", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sets Abzug2FibuKonto by id and returns the server's status; the id is sent unchanged.
  /// </summary>
  public virtual CacheStatus Abzug2FibuKontoSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(Connection,ClientTypeId.tStatus);
        mtd_sig.Add(newid, false);
        RunMethodS("Abzug2FibuKontoSetObjectId", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Class-level validation of an Abzug2 string. Like every static method here, it skips
  /// AssertIsConnected.
  /// </summary>
  public static CacheStatus Abzug2IsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends a nullable long and returns its display string, the reverse of Abzug2DisplayToLogical.
  /// </summary>
  public static string Abzug2LogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Display string to nullable double for Abzug2Prozent. The declared tDouble and the
  /// CacheDoubleReturnValue cast must match.
  /// </summary>
  public static double? Abzug2ProzentDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tDouble);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentDisplayToLogical", mtd_sig);
        return ((CacheDoubleReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for an Abzug2Prozent string.
  /// </summary>
  public static CacheStatus Abzug2ProzentIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a nullable double to its display string on the server for Abzug2Prozent.
  /// </summary>
  public static string Abzug2ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentLogicalToDisplay", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Text conversion for Abzug2Text; both directions use strings, so the declared return type is
  /// tString.
  /// </summary>
  public static string Abzug2TextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tString);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextDisplayToLogical", mtd_sig);
        return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Server check for Abzug2Text strings. It follows the same lock, run and finally sequence as
  /// every static method above.
  /// </summary>
  public static CacheStatus Abzug2TextIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd_sig = conn.GetMtdSignature();
      try
      {
        mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
        mtd_sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextIsValid", mtd_sig);
        return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
      }
      finally
      {
        mtd_sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
