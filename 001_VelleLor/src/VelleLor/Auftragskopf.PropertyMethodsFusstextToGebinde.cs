/*
 * Wraps server-side methods of the Auftragskopf class so that .NET callers can run them over a
 * CacheConnection. Static wrappers run class methods through RunClassMethodS, named by
 * ServerClassName. Instance wrappers run methods on the object bound to this.Connection through
 * RunMethodS. Every wrapper follows the same sequence: lock the connection, set GeneratedAssembly,
 * obtain a signature, declare the return type, add any arguments, run the call, then unwrap the
 * typed return value. The signature is cleared and PostProcessing runs in a finally block, so both
 * steps happen even when the server call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
public partial class Auftragskopf : CachePersistent 
{
  /// <summary>
  /// Sends the one string to the server's Fusstext4DisplayToLogical class method and returns its
  /// string result. No object instance is needed, only an open connection, so it can be called
  /// before any Auftragskopf is opened.
  /// </summary>
  public static string Fusstext4DisplayToLogical(CacheConnection conn,string _argument1)
  {
    // Locking on the connection object makes every wrapper that uses this same connection wait
    // here. Without the lock, another thread could interleave its own signature setup, call and
    // cleanup with these steps.
    lock(conn)
    {
      // The connection is given the executing assembly before each call. It is set on every call,
      // not once, because several wrappers share the connection and each sets it again inside its
      // own lock.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments for this call only. It is emptied
      // again in the finally block below.
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // The declared return type has to match the cast on the return line. Here it is tString
        // paired with CacheStringReturnValue; a mismatch would surface as an InvalidCastException
        // when the result is read.
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);
        // The server method is named by a string literal, so renaming it in C# does not change
        // which server method runs. The literal must match the server-side name exactly.
        RunClassMethodS(conn,ServerClassName,"Fusstext4DisplayToLogical",sig); 
        // C# evaluates this return expression before the finally block runs, so the value is read
        // before sig.Clear() empties the signature.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        // Clearing runs on success and on exception alike, so a failed call leaves no arguments
        // behind in the signature.
        sig.Clear();
        // PostProcessing runs last and still inside the lock. No other thread on this connection
        // can start a call until it has finished.
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the CacheStatus the server produces for the given string. A failing status comes back
  /// as the return value; this wrapper itself neither inspects it nor throws on it.
  /// </summary>
  public static CacheStatus Fusstext4IsValid(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"Fusstext4IsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Mirror of Fusstext4DisplayToLogical, in the other direction: a string goes in and the server's
  /// string comes back. Both directions run as class methods, so neither needs an instance.
  /// </summary>
  public static string Fusstext4LogicalToDisplay(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"Fusstext4LogicalToDisplay",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Instance call with no argument that returns the server's binary result for Fusstext. Unlike
  /// the static wrappers, it works on the object bound to this.Connection.
  /// </summary>
  public virtual byte[] FusstextGetObject()
  {
    lock(this.Connection)
    {
      // The check runs before any signature work, so a disconnected instance fails here and never
      // reaches the server. It also runs inside the lock, so the connection cannot change state
      // between this check and the call.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("FusstextGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same server method as the parameterless overload, but force is added as one argument. The
  /// parameterless version sends no argument at all; what the server does with either form is
  /// decided on the server.
  /// </summary>
  public virtual byte[] FusstextGetObject(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is a nullable long, so a null value is passed on as-is rather than being replaced
        // here with a default.
        sig.Add(force,false);
        RunMethodS("FusstextGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server's string result of FusstextGetObjectId for this instance, with no argument
  /// added to the signature.
  /// </summary>
  public virtual string FusstextGetObjectId()
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("FusstextGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Overload that adds force as the single argument. Apart from that argument it is identical to
  /// the parameterless FusstextGetObjectId.
  /// </summary>
  public virtual string FusstextGetObjectId(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force,false);
        RunMethodS("FusstextGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static validation call that sends value to the server's FusstextIsValid and hands back the
  /// resulting CacheStatus unchanged.
  /// </summary>
  public static CacheStatus FusstextIsValid(CacheConnection conn,string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"FusstextIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends the byte array as the only argument and returns the server's status. The instance must
  /// be connected, or AssertIsConnected stops the call first.
  /// </summary>
  public virtual CacheStatus FusstextSetObject(byte[] newvalue)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is added as given, including an empty or null array. This wrapper does not
        // check its length or content.
        sig.Add(newvalue,false);
        RunMethodS("FusstextSetObject",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends newid to the server's FusstextSetObjectId for this instance and returns the resulting
  /// status. The wrapper does not inspect that status.
  /// </summary>
  public virtual CacheStatus FusstextSetObjectId(string newid)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid,false);
        RunMethodS("FusstextSetObjectId",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same pattern as FusstextGetObject, aimed at the server method GDAuftragGetObject. It returns
  /// the unwrapped binary value.
  /// </summary>
  public virtual byte[] GDAuftragGetObject()
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GDAuftragGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds force as the one argument before calling GDAuftragGetObject. This is the only difference
  /// from the parameterless overload.
  /// </summary>
  public virtual byte[] GDAuftragGetObject(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force,false);
        RunMethodS("GDAuftragGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the string result of the server's GDAuftragGetObjectId for the connected instance.
  /// </summary>
  public virtual string GDAuftragGetObjectId()
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GDAuftragGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Overload that adds force before the call. With force null, a null nullable long is still added
  /// as the argument.
  /// </summary>
  public virtual string GDAuftragGetObjectId(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force,false);
        RunMethodS("GDAuftragGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static check that sends value to GDAuftragIsValid. The file has no GDAuftragSetObject or
  /// GDAuftragSetObjectId wrapper, so the Gebietscode group below is the one with setters as well.
  /// </summary>
  public static CacheStatus GDAuftragIsValid(CacheConnection conn,string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"GDAuftragIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Instance call to GebietscodeGetObject with no argument, returning the binary value from a
  /// CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] GebietscodeGetObject()
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebietscodeGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds force to the signature, then runs the same server method as the parameterless overload.
  /// </summary>
  public virtual byte[] GebietscodeGetObject(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force,false);
        RunMethodS("GebietscodeGetObject",sig); 
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the string result of GebietscodeGetObjectId. The return type is declared as tString so
  /// that it matches the CacheStringReturnValue cast.
  /// </summary>
  public virtual string GebietscodeGetObjectId()
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebietscodeGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Overload with force. It shares its server method name with the parameterless version and
  /// differs only in the argument count.
  /// </summary>
  public virtual string GebietscodeGetObjectId(System.Nullable<long> force)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force,false);
        RunMethodS("GebietscodeGetObjectId",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends value to the server's GebietscodeIsValid and passes on the resulting status. No instance
  /// or AssertIsConnected check is involved.
  /// </summary>
  public static CacheStatus GebietscodeIsValid(CacheConnection conn,string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"GebietscodeIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Instance setter that sends the byte array to GebietscodeSetObject and returns the server's
  /// status.
  /// </summary>
  public virtual CacheStatus GebietscodeSetObject(byte[] newvalue)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue,false);
        RunMethodS("GebietscodeSetObject",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends newid to GebietscodeSetObjectId. As with every wrapper here, the lock is held from the
  /// assert through PostProcessing.
  /// </summary>
  public virtual CacheStatus GebietscodeSetObjectId(string newid)
  {
    lock(this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid,false);
        RunMethodS("GebietscodeSetObjectId",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a display string to a nullable double on the server. For example, passing _argument1
  /// = "x" leaves the signature holding a tDouble return type plus that one string argument, and
  /// the result comes from CacheDoubleReturnValue.Value.
  /// </summary>
  public static System.Nullable<double> GebindeMwstBetragDisplayToLogical(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragDisplayToLogical",sig); 
        // The result type is Nullable<double>, so the server can hand back a missing value without
        // a cast error. Callers must still handle null themselves.
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GebindeMwstBetragDisplayToLogical, calling the server's
  /// GebindeMwstBetragFWDisplayToLogical method instead.
  /// </summary>
  public static System.Nullable<double> GebindeMwstBetragFWDisplayToLogical(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragFWDisplayToLogical",sig); 
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validation wrapper that takes the value as a string, even though the matching LogicalToDisplay
  /// method takes a nullable double.
  /// </summary>
  public static CacheStatus GebindeMwstBetragFWIsValid(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragFWIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends a nullable double to the server and returns the string it produces. This is the reverse
  /// direction of GebindeMwstBetragFWDisplayToLogical.
  /// </summary>
  public static string GebindeMwstBetragFWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // A null _argument1 is added unchanged, so formatting an empty amount is left to the
        // server.
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragFWLogicalToDisplay",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the status from the server's GebindeMwstBetragIsValid for the given string argument.
  /// </summary>
  public static CacheStatus GebindeMwstBetragIsValid(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Double-to-string conversion through the server method GebindeMwstBetragLogicalToDisplay. It is
  /// locked and cleaned up the same way as every other static wrapper.
  /// </summary>
  public static string GebindeMwstBetragLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeMwstBetragLogicalToDisplay",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends a display string and returns the server's nullable double, using
  /// GebindeSaldoDisplayToLogical.
  /// </summary>
  public static System.Nullable<double> GebindeSaldoDisplayToLogical(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoDisplayToLogical",sig); 
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like GebindeSaldoDisplayToLogical but runs the FW-named server method. It returns a nullable
  /// double unwrapped from CacheDoubleReturnValue.
  /// </summary>
  public static System.Nullable<double> GebindeSaldoFWDisplayToLogical(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoFWDisplayToLogical",sig); 
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends the string argument to GebindeSaldoFWIsValid and returns the status unchanged.
  /// </summary>
  public static CacheStatus GebindeSaldoFWIsValid(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoFWIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a nullable double to its display string on the server using
  /// GebindeSaldoFWLogicalToDisplay.
  /// </summary>
  public static string GebindeSaldoFWLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoFWLogicalToDisplay",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Status check for a string value through the server method GebindeSaldoIsValid.
  /// </summary>
  public static CacheStatus GebindeSaldoIsValid(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server-formatted string for the given nullable double, via
  /// GebindeSaldoLogicalToDisplay.
  /// </summary>
  public static string GebindeSaldoLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeSaldoLogicalToDisplay",sig); 
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a display string to a nullable bool on the server. The return type is declared as
  /// tBool, which pairs with the CacheBooleanReturnValue cast.
  /// </summary>
  public static System.Nullable<bool> GebindeVerrechnungAktivDisplayToLogical(CacheConnection conn,string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"GebindeVerrechnungAktivDisplayToLogical",sig); 
        // The value is a Nullable<bool>, so a null result is returned to the caller as-is instead
        // of being turned into false.
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Unlike every other IsValid wrapper in this file, this one takes only the connection. No value
  /// is added to the signature.
  /// </summary>
  public static CacheStatus GebindeVerrechnungAktivIsValid(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The signature carries only the tStatus return type here, so the server method is invoked
        // with no arguments from this wrapper.
        RunClassMethodS(conn,ServerClassName,"GebindeVerrechnungAktivIsValid",sig); 
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
