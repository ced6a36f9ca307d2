/*
 * Exposes Artikel methods that run on the server by sending each call over a CacheConnection and
 * unwrapping the typed result. Every method follows the same steps while holding a lock on the
 * connection: set the connection's GeneratedAssembly, get its method signature, set the return
 * type, add arguments in the server's parameter order, run the call by name, and cast ReturnValue
 * to the matching wrapper. A finally block then clears the signature and calls PostProcessing.
 * Static methods take an explicit connection and call class methods on ServerClassName. Instance
 * methods use this object's Connection, check it with AssertIsConnected and run against the object
 * itself.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung
{
  public partial class Artikel : CachePersistent
  {
    /// <summary>
    /// Asks the server whether value is acceptable and returns the server's CacheStatus rather than
    /// throwing. The server decides what counts as valid, and this method does no checking of its
    /// own. It needs no object instance, only an open connection.
    /// </summary>
    public static CacheStatus IndSelArtikelIsValid(CacheConnection conn, String value)
    {
      // The lock makes each call on one connection run in turn. The assembly setting and the
      // signature object belong to the connection, so two threads could otherwise fill and clear
      // the same signature at once.
      lock (conn) {
        // GeneratedAssembly is a setting on the whole connection, so it is set on every call while
        // the lock is held. Setting it outside the lock would let another thread's call change it
        // between this line and the server call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, not from a new object. The finally block
        // therefore has to clear it before the lock is released.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The number passed to SetReturnType has to match the ReturnValue subclass that is cast
          // after the call. If the number changes and the cast does not, the cast fails with an
          // InvalidCastException.
          mtdSignature.SetReturnType(conn, 5);
          // Arguments are positional. The order of Add calls is the parameter order on the server,
          // and a null string is passed on as it is.
          mtdSignature.Add(value, false);
          // Runs the class method named by the string literal on the server class ServerClassName.
          // A typo in the name only shows up at run time, as an error from the server call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndSelArtikelIsValid", mtdSignature);
          // If the server call throws, this line is skipped, but the finally block still runs.
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clearing here, rather than after the return, empties the signature both on success and
          // when RunClassMethodS or the cast throws.
          mtdSignature.Clear();
          // PostProcessing runs after Clear on every path out of the try. Both calls stay inside
          // the lock, so no other call can reuse the connection until they finish.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fetches a binary result from the instance method InventarGetObject. This overload sends no
    /// argument, which differs from the overload that takes force.
    /// </summary>
    public virtual Byte[] InventarGetObject()
    {
      // Instance methods lock the object's own Connection property instead of a parameter. That is
      // the same connection object any static call on it locks, so instance and static calls on
      // one connection also run in turn.
      lock (Connection) {
        // Fails before any connection state is touched if this object has no usable connection.
        // The static methods make no such check.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // The wrapper here is CacheBinaryReturnValue, so Value is a byte array, and it may be
          // null.
          mtdSignature.SetReturnType(Connection, 3);
          // RunMethodS runs the method on this server object, not on the class. No class name is
          // passed.
          RunMethodS("InventarGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends force as the only argument to the same server method the overload above calls. Only
    /// the argument count differs.
    /// </summary>
    public virtual Byte[] InventarGetObject(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          // force is nullable, and a null is added as it is, with no substitute value.
          mtdSignature.Add(force, false);
          RunMethodS("InventarGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the string result of InventarGetObjectId on this object. The parameterless form
    /// sends no arguments.
    /// </summary>
    public virtual String InventarGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // Uses the string return type to match the CacheStringReturnValue cast below.
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("InventarGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server call as above, with force as the single argument.
    /// </summary>
    public virtual String InventarGetObjectId(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("InventarGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validity check for a Inventar value. The result is the server's CacheStatus, so the
    /// caller must inspect it to learn whether the value passed.
    /// </summary>
    public static CacheStatus InventarIsValid(CacheConnection conn, String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes three arguments that go to the server in this order: ArtikelOid, VonArtikelgrp,
    /// BisArtikelgrp. The result is a nullable Boolean, so callers must handle null as well as true
    /// and false.
    /// </summary>
    public static Nullable<Boolean> IsArtikelBetweenGroups(CacheConnection conn, String ArtikelOid, Int64? VonArtikelgrp, Int64? BisArtikelgrp)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Uses the Boolean return type to match the CacheBooleanReturnValue cast.
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(ArtikelOid, false);
          // Swapping the order of these two Add calls would swap the two group bounds on the
          // server. The compiler would not catch it, because both are Int64?.
          mtdSignature.Add(VonArtikelgrp, false);
          mtdSignature.Add(BisArtikelgrp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsArtikelBetweenGroups", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string for KgProLm into its stored number by calling the server. The
    /// result is a nullable Double and may be null.
    /// </summary>
    public static Nullable<Double> KgProLmDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgProLmDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a KgProLm display or stored value on the server and returns the status without
    /// throwing for an invalid value.
    /// </summary>
    public static CacheStatus KgProLmIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgProLmIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverses KgProLmDisplayToLogical: a nullable Double goes in and the server's display string
    /// comes out.
    /// </summary>
    public static String KgProLmLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgProLmLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Binary result of the server's KontraktGetObject for this object, with no argument sent.
    /// </summary>
    public virtual Byte[] KontraktGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("KontraktGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method as above, with force added as its one argument.
    /// </summary>
    public virtual Byte[] KontraktGetObject(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("KontraktGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String result of KontraktGetObjectId on this object.
    /// </summary>
    public virtual String KontraktGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("KontraktGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// KontraktGetObjectId with force as its only argument.
    /// </summary>
    public virtual String KontraktGetObjectId(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("KontraktGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static server check of a Kontrakt value, returning CacheStatus.
    /// </summary>
    public static CacheStatus KontraktIsValid(CacheConnection conn, String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Binary result of KontrollArtikelGetObject on this object, with no argument.
    /// </summary>
    public virtual Byte[] KontrollArtikelGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("KontrollArtikelGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// KontrollArtikelGetObject with force added.
    /// </summary>
    public virtual Byte[] KontrollArtikelGetObject(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("KontrollArtikelGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String result of KontrollArtikelGetObjectId on this object.
    /// </summary>
    public virtual String KontrollArtikelGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("KontrollArtikelGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// KontrollArtikelGetObjectId with force added.
    /// </summary>
    public virtual String KontrollArtikelGetObjectId(Int64? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("KontrollArtikelGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static server check of a KontrollArtikel value, returning CacheStatus.
    /// </summary>
    public static CacheStatus KontrollArtikelIsValid(CacheConnection conn, String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontrollArtikelIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts Kurztext from display form to stored form through the server. Both input and result
    /// are strings.
    /// </summary>
    public static String KurztextDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server validity check for Kurztext, returned as CacheStatus.
    /// </summary>
    public static CacheStatus KurztextIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts Kurztext from stored form back to display form, as a string in and a string out.
    /// </summary>
    public static String KurztextLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Turns a display string for LSVABerechnung into a nullable Boolean decided by the server. A
    /// null result is possible.
    /// </summary>
    public static Nullable<Boolean> LSVABerechnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSVABerechnungDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload sends no argument at all to LSVABerechnungIsValid. It shares the method name
    /// with the next overload, and only the argument count differs.
    /// </summary>
    public static CacheStatus LSVABerechnungIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // With no Add call, the signature carries only the return type.
          mtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSVABerechnungIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method as the overload above, with one string argument.
    /// </summary>
    public static CacheStatus LSVABerechnungIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSVABerechnungIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a nullable Boolean for LSVABerechnung into its display string on the server.
    /// </summary>
    public static String LSVABerechnungLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSVABerechnungLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a Laenge display string into a nullable Double through the server.
    /// </summary>
    public static Nullable<Double> LaengeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server validity check for Laenge, returning CacheStatus.
    /// </summary>
    public static CacheStatus LaengeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a nullable Double Laenge into its display string.
    /// </summary>
    public static String LaengeLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a LagerAktiv display string into a nullable Boolean.
    /// </summary>
    public static Nullable<Boolean> LagerAktivDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerAktivDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends LagerAktivIsValid with no argument, like the parameterless LSVABerechnungIsValid.
    /// </summary>
    public static CacheStatus LagerAktivIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerAktivIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// LagerAktivIsValid with one string argument.
    /// </summary>
    public static CacheStatus LagerAktivIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerAktivIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a nullable Boolean LagerAktiv into display text.
    /// </summary>
    public static String LagerAktivLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerAktivLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a LagerBestMenge display string into a nullable Double.
    /// </summary>
    public static Nullable<Double> LagerBestMengeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestMengeDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server validity check for LagerBestMenge. As with every method here, Clear and
    /// PostProcessing run in finally, even when the call fails.
    /// </summary>
    public static CacheStatus LagerBestMengeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestMengeIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
