/*
 * Exposes methods of the server class named by ServerClassName as C# methods. Each one forwards
 * its arguments over a CacheConnection and hands back a typed result. Static methods run through
 * CacheObject.RunClassMethodS on a connection passed in by the caller. Instance methods first call
 * AssertIsConnected and then run on this object's own Connection through RunMethodS. Every method
 * follows the same steps under a lock on the connection: set GeneratedAssembly, take the
 * connection's method signature, set the return type, add any arguments in server order, run the
 * method and read ReturnValue. A finally block then clears the signature and calls PostProcessing.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DBCore
{
  public partial class Mitarbeiter : CachePersistent
  {
    /// <summary>
    /// Sends the nullable long as the only argument and returns the server's string result. There
    /// is no null check here, so a null argument goes to mSig.Add as it is.
    /// </summary>
    public static string MailModulLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      string value;
      // The signature comes from the connection and is filled, run and cleared in separate steps.
      // Locking conn keeps two threads that share one connection from interleaving those steps,
      // but only among code that locks the same connection object, as every method here does.
      lock(conn)
      {
        // Assigned inside the lock on every call, so among callers that lock this connection none
        // can change it between this assignment and the server call below.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature belongs to the connection rather than to this method, which is why the
        // finally block must clear it before the lock is released.
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		// The cast below depends on this setting: tString pairs with CacheStringReturnValue.
      		// Changing one without the other makes the cast fail with InvalidCastException at run
      		// time.
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		// The false flag means the argument is not read back after the call, unlike the true
      		// flag used for id in the ref overload of MandantIdxExists. Arguments are positional,
      		// so the order of Add calls must follow the server method's parameter order.
      		mSig.Add(_argument1, false);
          // The server method is found by this exact string. A misspelling compiles without error
          // and fails only when the call reaches the server.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailModulLogicalToDisplay", mSig);
          // Read inside try, so a failed cast or server error still reaches the finally block. In
          // that case the exception propagates and value is never returned.
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on failure, so the next call on this connection never finds this
          // call's return type or arguments still in the signature.
          mSig.Clear();
          // Called in finally while the lock is still held, so it follows every round trip,
          // including one that threw.
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Same round trip as MailModulLogicalToDisplay, but with a string argument. The string is sent
    /// unchanged: no trimming and no null check happen here.
    /// </summary>
    public static string MailserverBenutzerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverBenutzerDisplayToLogical", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// The result of the check comes back as a CacheStatus value that callers must inspect. This
    /// method does not turn an invalid status into an exception.
    /// </summary>
    public static CacheStatus MailserverBenutzerIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		// tStatus pairs with the CacheStatusReturnValue cast below. Both must change together.
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverBenutzerIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    public static string MailserverBenutzerLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverBenutzerLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    public static string MailserverHostDisplayToLogical(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverHostDisplayToLogical", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    public static CacheStatus MailserverHostIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverHostIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    public static string MailserverHostLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverHostLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Passes the string through as given, like the other DisplayToLogical wrappers, and returns
    /// the server's string.
    /// </summary>
    public static string MailserverPasswortDisplayToLogical(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPasswortDisplayToLogical", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Returns the server's status for the given string. Nothing is checked locally before the
    /// call.
    /// </summary>
    public static CacheStatus MailserverPasswortIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPasswortIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    public static string MailserverPasswortLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPasswortLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// The return type is set to tInt, so the result is read through CacheIntReturnValue and stored
    /// in the nullable long this method declares.
    /// </summary>
    public static System.Nullable<long> MailserverPortDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Nullable<long> value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		// tInt must stay paired with the CacheIntReturnValue cast. A different return type
      		// here would make that cast throw.
      		mSig.SetReturnType(conn, ClientTypeId.tInt);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPortDisplayToLogical", mSig);
          value = ((CacheIntReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Takes the port as a string, while MailserverPortLogicalToDisplay takes a nullable long.
    /// Callers therefore pass the text form here.
    /// </summary>
    public static CacheStatus MailserverPortIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPortIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Reverse direction of MailserverPortDisplayToLogical: a nullable long goes out and a string
    /// comes back through tString and CacheStringReturnValue.
    /// </summary>
    public static string MailserverPortLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverPortLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Reads a boolean result through tBool and CacheBooleanReturnValue and stores it in a nullable
    /// bool.
    /// </summary>
    public static System.Nullable<bool> MailserverSSLDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Nullable<bool> value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tBool);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverSSLDisplayToLogical", mSig);
          value = ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// This overload adds no argument, so the server method is called with an empty argument list.
    /// The overload below sends one string under the same server name.
    /// </summary>
    public static CacheStatus MailserverSSLIsValid(CacheConnection conn)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverSSLIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// C# overload resolution picks this overload when a string is passed. Both overloads call the
    /// same server method name and differ only in how many arguments they send.
    /// </summary>
    public static CacheStatus MailserverSSLIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverSSLIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Sends the nullable bool by value and returns the server's string. No null check happens
    /// before mSig.Add.
    /// </summary>
    public static string MailserverSSLLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MailserverSSLLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Same string-in, string-out round trip as the other DisplayToLogical wrappers, under the
    /// server name MandantDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Only K1 is sent, so nothing is read back apart from the boolean result. Use the ref overload
    /// to get the server's value for the second argument.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
    {
      System.Nullable<bool> value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tBool);
      		mSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mSig);
          value = ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// The caller's id is sent as the second argument. After a successful call it is replaced with
    /// whatever the server left in that slot.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      System.Nullable<bool> value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tBool);
      		mSig.Add(K1, false);
      		// true marks id as by reference, so after the call its value can be read from
      		// mSig.Arguments.
      		mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mSig);
          // Index 1 because K1 was added first, at index 0; adding another argument before id
          // would shift this index. If the server call above throws, this line is skipped and the
          // caller's id keeps its old value.
          id = ((CacheStringArgument) mSig.Arguments[1]).Value;
          value = ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Returns the server's status for the string. As with the other IsValid wrappers, the caller
    /// must inspect it.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      CacheStatus value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mSig);
          value = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Reverse of MandantDisplayToLogical: the stored string goes out and the server's string comes
    /// back.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      string value;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tString);
      		mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Instance method: it runs on the server object behind this proxy, using its own Connection
    /// instead of a connection passed in. The bytes from CacheBinaryReturnValue are returned
    /// without conversion.
    /// </summary>
    public virtual byte[] MandatskontrolleS1GetObject()
    {
      byte[] value;
      // Locks Connection. When a caller passes that same connection to the static methods, they
      // lock the same object, so instance and class calls on it do not interleave.
      lock(Connection)
      {
        // If this throws, no signature has been taken yet and the try block has not been entered,
        // so nothing is cleared and PostProcessing is not called.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS takes no connection or class name because it works on this instance. The
          // string only selects the server method.
          RunMethodS("MandatskontrolleS1GetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// force is sent by value. The parameterless overload leaves it out altogether rather than
    /// sending null, so the server gets a different argument count from each overload.
    /// </summary>
    public virtual byte[] MandatskontrolleS1GetObject(System.Nullable<long> force)
    {
      byte[] value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
      		mSig.Add(force, false);
          RunMethodS("MandatskontrolleS1GetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Same instance round trip as MandatskontrolleS1GetObject, but it returns a string through
    /// tString and CacheStringReturnValue instead of bytes.
    /// </summary>
    public virtual string MandatskontrolleS1GetObjectId()
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("MandatskontrolleS1GetObjectId", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Adds force as the only argument before running MandatskontrolleS1GetObjectId. Otherwise it
    /// matches the parameterless overload.
    /// </summary>
    public virtual string MandatskontrolleS1GetObjectId(System.Nullable<long> force)
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
      		mSig.Add(force, false);
          RunMethodS("MandatskontrolleS1GetObjectId", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// The parameter is named value, so the result is held in rtnvalue to avoid a clash with it.
    /// </summary>
    public static CacheStatus MandatskontrolleS1IsValid(CacheConnection conn, string value)
    {
      // Declared outside the lock and assigned only inside try, so it is returned only when the
      // server call and the cast both succeed.
      CacheStatus rtnvalue;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandatskontrolleS1IsValid", mSig);
          rtnvalue = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return rtnvalue;
    }

    /// <summary>
    /// Matches MandatskontrolleS1GetObject step for step; only the server method name differs.
    /// </summary>
    public virtual byte[] MandatskontrolleS2GetObject()
    {
      byte[] value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("MandatskontrolleS2GetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Matches the force overload of MandatskontrolleS1GetObject; only the server method name
    /// differs.
    /// </summary>
    public virtual byte[] MandatskontrolleS2GetObject(System.Nullable<long> force)
    {
      byte[] value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
      		mSig.Add(force, false);
          RunMethodS("MandatskontrolleS2GetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Matches MandatskontrolleS1GetObjectId; only the server method name differs.
    /// </summary>
    public virtual string MandatskontrolleS2GetObjectId()
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("MandatskontrolleS2GetObjectId", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Matches the force overload of MandatskontrolleS1GetObjectId; only the server method name
    /// differs.
    /// </summary>
    public virtual string MandatskontrolleS2GetObjectId(System.Nullable<long> force)
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
      		mSig.Add(force, false);
          RunMethodS("MandatskontrolleS2GetObjectId", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Matches MandatskontrolleS1IsValid, including the rtnvalue naming; only the server method
    /// name differs.
    /// </summary>
    public static CacheStatus MandatskontrolleS2IsValid(CacheConnection conn, string value)
    {
      CacheStatus rtnvalue;
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(conn, ClientTypeId.tStatus);
      		mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandatskontrolleS2IsValid", mSig);
          rtnvalue = ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      return rtnvalue;
    }

    /// <summary>
    /// Same instance-side binary round trip as the MandatskontrolleS1 and S2 methods, under the
    /// server name MatrixEntryFunktionGetObject.
    /// </summary>
    public virtual byte[] MatrixEntryFunktionGetObject()
    {
      byte[] value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("MatrixEntryFunktionGetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Sends force by value before the run. The parameterless overload sends no argument under the
    /// same name.
    /// </summary>
    public virtual byte[] MatrixEntryFunktionGetObject(System.Nullable<long> force)
    {
      byte[] value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tBinary);
      		mSig.Add(force, false);
          RunMethodS("MatrixEntryFunktionGetObject", mSig);
          value = ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Returns the server's string for MatrixEntryFunktionGetObjectId through tString and
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string MatrixEntryFunktionGetObjectId()
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("MatrixEntryFunktionGetObjectId", mSig);
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }

    /// <summary>
    /// Same as the parameterless MatrixEntryFunktionGetObjectId, except that force is added as the
    /// only argument.
    /// </summary>
    public virtual string MatrixEntryFunktionGetObjectId(System.Nullable<long> force)
    {
      string value;
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
      		mSig.SetReturnType(Connection, ClientTypeId.tString);
      		mSig.Add(force, false);
          RunMethodS("MatrixEntryFunktionGetObjectId", mSig);
          // Read inside try, before the finally block clears the signature that holds this result.
          value = ((CacheStringReturnValue) mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      return value;
    }
  }
}
