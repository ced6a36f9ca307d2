/*
 * Exposes server-side methods and persistence operations of the class named by ServerClassName as
 * .NET calls over a CacheConnection. Each method-call wrapper follows the same sequence: lock the
 * connection, set its GeneratedAssembly, take a method signature, declare the return type, add any
 * argument, run the server method by name, and cast ReturnValue to the matching return-value
 * class. In its finally blocks it then clears the signature and calls PostProcessing, and only
 * after that releases the lock. Instance wrappers use the object's own Connection and check it
 * first, while static wrappers take an explicit connection and name the server class. The
 * connection object is the one piece of shared state; it carries the calls and also serves as the
 * lock.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{
  public partial class Fusstext : CachePersistent
  {
    /// <summary>
    /// Instance call returning raw bytes; the caller-supplied force value is the single argument,
    /// passed through as given, null included.
    /// </summary>
    public virtual byte[] Text6GetObject(long? force)
    {
      // The lock on Connection is held across the whole remote round trip, so other callers that
      // lock the same connection wait until this call has finished.
      try
      { Monitor.Enter(Connection);
        // Runs before any signature is taken, so a disconnected proxy fails here rather than
        // partway through building a call.
        AssertIsConnected();
        // Points the connection at the assembly that contains this class before the call runs;
        // every wrapper here repeats this on each call instead of setting it once.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object gathers the return type and arguments for this one call; it is
        // emptied again in the finally below.
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // The declared type and the cast on the return line must agree: tBinary pairs with
          // CacheBinaryReturnValue, tString with CacheStringReturnValue, and tStatus with
          // CacheStatusReturnValue.
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments are added in server parameter order; here force is the only one.
          mtdSig.Add(force, false);
          // RunMethodS runs the call on this object's server instance. The static wrappers use
          // RunClassMethodS instead, which also needs the connection and the class name.
          RunMethodS("Text6GetObject", mtdSig);
          // A return type that does not match the one declared above makes this cast throw
          // InvalidCastException. The Value is read before the finally block runs, so clearing the
          // signature does not lose the result.
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          // Clearing in finally empties the signature whether the call returned or threw, so
          // arguments from this call are not carried into later ones.
          mtdSig.Clear();
          // This inner finally completes before the outer one, so PostProcessing always runs while
          // the connection is still locked.
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Overload with no argument: only the string return type is declared before the call.
    /// </summary>
    public virtual string Text6GetObjectId()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text6GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Same server method as the overload above, with force added as the sole argument.
    /// </summary>
    public virtual string Text6GetObjectId(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("Text6GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Static class call: asks the server to check _argument1 and returns the resulting CacheStatus
    /// itself rather than throwing on a failed check.
    /// </summary>
    public static CacheStatus Text6IsValid(CacheConnection conn, string _argument1)
    {
      // Locks the caller's connection. No AssertIsConnected check is made because no instance
      // proxy is involved.
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // A tStatus return pairs with CacheStatusReturnValue on the return line.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          // ServerClassName selects which server class's method runs; the method name string must
          // match the server name exactly.
          RunClassMethodS(conn, ServerClassName, "Text6IsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static class call that sends the string in _argument1 and returns the string the server
    /// gives back.
    /// </summary>
    public static string Text6LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text6LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static class call, the reverse direction of the LogicalToDisplay wrappers; it uses the same
    /// one-string-in, one-string-out sequence.
    /// </summary>
    public static string Text7DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text7DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Instance call with no argument returning bytes; same sequence as the force overload but
    /// nothing is added to the signature.
    /// </summary>
    public virtual byte[] Text7GetObject()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Text7GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Overload passing force as the only argument to the same server method.
    /// </summary>
    public virtual byte[] Text7GetObject(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("Text7GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// No-argument string call on this instance.
    /// </summary>
    public virtual string Text7GetObjectId()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text7GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// String call on this instance with force as the only argument.
    /// </summary>
    public virtual string Text7GetObjectId(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("Text7GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Static status call for Text7, built the same way as the Text6 version.
    /// </summary>
    public static CacheStatus Text7IsValid(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text7IsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static string call sending one string argument to the server class.
    /// </summary>
    public static string Text7LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text7LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static string call for Text8; only the server method name differs from the Text7 wrapper.
    /// </summary>
    public static string Text8DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text8DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Instance binary call with no argument for Text8.
    /// </summary>
    public virtual byte[] Text8GetObject()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Text8GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance binary call with force as the single argument.
    /// </summary>
    public virtual byte[] Text8GetObject(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("Text8GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance string call with no argument for Text8.
    /// </summary>
    public virtual string Text8GetObjectId()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text8GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance string call forwarding force unchanged.
    /// </summary>
    public virtual string Text8GetObjectId(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("Text8GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Static status call; the caller must inspect the returned status to know the outcome.
    /// </summary>
    public static CacheStatus Text8IsValid(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text8IsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static string call for Text8, one string in and one string out.
    /// </summary>
    public static string Text8LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text8LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static string call for Text9, built like the Text8 version.
    /// </summary>
    public static string Text9DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text9DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Instance binary call with no argument for Text9.
    /// </summary>
    public virtual byte[] Text9GetObject()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Text9GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance binary call passing force as the only argument.
    /// </summary>
    public virtual byte[] Text9GetObject(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("Text9GetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance string call with no argument for Text9.
    /// </summary>
    public virtual string Text9GetObjectId()
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text9GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Instance string call with force as the only argument.
    /// </summary>
    public virtual string Text9GetObjectId(long? force)
    {
      try
      { Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("Text9GetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(Connection); }
    }
  
    /// <summary>
    /// Static status call for Text9 with one string argument.
    /// </summary>
    public static CacheStatus Text9IsValid(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text9IsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Static string call for Text9; it is the last of the per-property wrappers.
    /// </summary>
    public static string Text9LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Text9LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
          
        }
      }
      finally
      { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Only builds the command and never runs it: no lock is taken, no PostProcessing is called,
    /// and the caller must execute the command and dispose of it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Uses ODBC-style call syntax to invoke the stored procedure for the class extent on the
      // given connection.
      CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.Fusstext_Extent}", conn);
      return cmd;
    }
    
    /// <summary>
    /// Opens a proxy by binary id with a concurrency setting and reports the server status through
    /// the out parameter.
    /// </summary>
    public static Fusstext Open(CacheConnection conn,
                        byte[] id,
                        int concurrency, 
                        out CacheStatus status)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Passing typeof(Fusstext) tells OpenProxyObj which proxy type to build; the cast then
        // gives the caller this type directly.
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        // In the Open methods, PostProcessing and the lock release share one finally, with
        // PostProcessing first, so the lock is still held while it runs.
        Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Binary-id open with no concurrency argument; the status comes back through the out
    /// parameter.
    /// </summary>
    public static Fusstext Open(CacheConnection conn,
                        byte[] id, 
                        out CacheStatus status)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// Binary-id open with neither concurrency nor an out status; only the id and the proxy type
    /// are passed.
    /// </summary>
    public static Fusstext Open(CacheConnection conn,
                        byte[] id)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext));
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
  
    /// <summary>
    /// Binary-id open that passes both concurrency and timeout, with concurrency first.
    /// </summary>
    public static Fusstext Open(CacheConnection conn,
                        byte[] id,
                        int concurrency,
                        int timeout,
                        out CacheStatus status)
    { 
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// String-id counterpart of the concurrency overload; the id reaches OpenProxyObj as a string
    /// rather than bytes.
    /// </summary>
    public static Fusstext OpenId(CacheConnection conn,
                          String id,
                          int concurrency, 
                          out CacheStatus status)
    { 
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The argument order matches the binary-id version; only the type of id differs.
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// String-id open with an out status and no concurrency.
    /// </summary>
    public static Fusstext OpenId(CacheConnection conn,
                          String id, 
                          out CacheStatus status)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
    /// <summary>
    /// String-id open with no status output.
    /// </summary>
    public static Fusstext OpenId(CacheConnection conn,
                          String id)
    {
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext));
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
  
  
    /// <summary>
    /// String-id open passing concurrency and then timeout.
    /// </summary>
    public static Fusstext OpenId(CacheConnection conn,
                          String id,
                          int concurrency,
                          int timeout,
                          out CacheStatus status)
    { 
      try
      { Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
      }
      finally
      { conn.PostProcessing();
        Monitor.Exit(conn); }
    }
    
    /// <summary>
    /// Delegates to the shared helper with this class's server name; the result is a nullable bool,
    /// not a plain yes or no.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by string id through the shared helper and returns its status without checking it.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
   
    /// <summary>
    /// Passes only the class name, so it acts on the whole extent and not on one id.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list without checking for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
  
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference can collect this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
  
    /// <summary>
    /// Fetches the connection's runtime definition for this server class and compares it with this
    /// class's checksums and property information.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef cachedClass = conn.GetGenRuntimeClassDef(ServerClassName);
      // The Validate result leads to no action here because the if body is empty; whatever effect
      // the check has comes from Validate itself.
      if (cachedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
  
    /// <summary>
    /// Instance override that forwards to the static validation using the supplied connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
  
    /// <summary>
    /// Builds the property list lazily: the first call copies PropertyInfoColn into a new list, and
    /// later calls return that same list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once the cached list is set it is returned as it stands, so changes made to
      // PropertyInfoColn after the first call do not appear in it.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The List constructor copies the elements, so the cached list and PropertyInfoColn are
      // separate lists.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Gives base-class code the server class name without needing the static member.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
