/*
 * Forwards property-related operations of the Bewohner class to same-named methods on the Caché
 * server over a CacheConnection, and converts each reply to a .NET value. Static members take the
 * connection as a parameter and run a class method addressed by Bewohner.ServerClassName. Instance
 * members use the object's own Connection, assert that it is connected, and run an instance
 * method. Every member follows one fixed order: lock the connection, set GeneratedAssembly, obtain
 * a method signature, declare the return type, add any arguments, run, read the typed return
 * value, clear the signature, post-process, and release the lock.
 */
using InterSystems.Data.CacheTypes;
namespace CyleNex
{
  using global::System;
  using global::System.Data;
  using global::System.Reflection;
  using global::System.Collections;
  using global::InterSystems.Data.CacheClient;
  using global::InterSystems.Data.CacheTypes;
  public partial class Bewohner : global::InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Sends newvalue as the only argument to the server method AnmKonfessionSetObject on this
    /// instance and returns the CacheStatus the server produces. The outcome travels in that
    /// status. An exception from AssertIsConnected or RunMethodS still propagates, after both
    /// finally blocks have run.
    /// </summary>
    public virtual CacheStatus AnmKonfessionSetObject(byte[] newvalue)
    {
      try
      {
        // Locking the connection serializes the whole request and reply cycle against other
        // threads that share it. Monitor is reentrant, so a thread that already holds the lock can
        // call another of these members without blocking itself.
        global::System.Threading.Monitor.Enter(Connection);
        // Instance members check the connection before they build a request. The static members
        // below take a connection argument and make no such check.
        this.AssertIsConnected();
        // Assigned inside the lock and before the signature is requested, so the value is in place
        // for the whole call.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for this one call. The finally below
        // clears it whether the call succeeds or throws.
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          // Throughout this file, return-type code 5 is paired with the CacheStatusReturnValue
          // cast. The other pairings are 4 with string, 3 with binary, 2 with double and 9 with
          // boolean. Keep each code and its cast in step when changing a return type.
          __cms_retval_.SetReturnType(Connection, 5);
          // Arguments are added in the order of the server method's parameters; this call passes
          // exactly one.
          __cms_retval_.Add(newvalue, false);
          this.RunMethodS("AnmKonfessionSetObject", __cms_retval_);
          // The return expression is evaluated before the finally blocks run, so the value is read
          // from the signature before Clear empties it.
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing both run before the outer finally releases the lock, so the
          // next caller on this connection starts only after cleanup has finished.
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same sequence as AnmKonfessionSetObject, but it sends an id string instead of a byte array.
    /// A null newid is handed to Add without any check in this method.
    /// </summary>
    public virtual CacheStatus AnmKonfessionSetObjectId(string newid)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 5);
          __cms_retval_.Add(newid, false);
          this.RunMethodS("AnmKonfessionSetObjectId", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static conversion that sends a display string to the server and returns its logical boolean.
    /// The result type is bool?, so a caller has to handle null as well as true and false.
    /// </summary>
    public static bool? AnmKostengutspracheDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        // Static members lock the connection passed in, not an instance's Connection. They
        // therefore wait on instance calls only when both use the same connection object.
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          // Code 9 appears only here, matching the CacheBooleanReturnValue cast below.
          __cms_retval_.SetReturnType(conn, 9);
          __cms_retval_.Add(_argument1, false);
          // Runs as a class method addressed by Bewohner.ServerClassName, so no Bewohner instance
          // takes part in the call.
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKostengutspracheDisplayToLogical", __cms_retval_);
          return ((CacheBooleanReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload that runs the server's AnmKostengutspracheIsValid with no arguments; the signature
    /// carries only the return type.
    /// </summary>
    public static CacheStatus AnmKostengutspracheIsValid(CacheConnection conn)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKostengutspracheIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload that sends _argument1 as the single argument to the same server method. C# chooses
    /// between the two overloads at compile time from the argument count.
    /// </summary>
    public static CacheStatus AnmKostengutspracheIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKostengutspracheIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Inverse of AnmKostengutspracheDisplayToLogical: a bool? goes to the server and a display
    /// string comes back. Example: the bool? returned by DisplayToLogical can be passed here
    /// unchanged, since the types line up as string, then bool?, then string.
    /// </summary>
    public static string AnmKostengutspracheLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          // Code 4 goes with the CacheStringReturnValue cast, as in every string-returning member
          // of this file.
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKostengutspracheLogicalToDisplay", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Fetches the AnmKrankenversicherung reference from the server as a byte array, adding no
    /// argument to the signature.
    /// </summary>
    public virtual byte[] AnmKrankenversicherungGetObject()
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with CacheBinaryReturnValue, which supplies the byte[] result of each
          // GetObject overload here.
          __cms_retval_.SetReturnType(Connection, 3);
          this.RunMethodS("AnmKrankenversicherungGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless overload, but it adds force as the only argument. force is added
    /// even when it is null; this member does not switch to the parameterless form.
    /// </summary>
    public virtual byte[] AnmKrankenversicherungGetObject(long? force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 3);
          // The nullable long is handed to Add as it stands, and nothing on the client side checks
          // or converts its value.
          __cms_retval_.Add(force, false);
          this.RunMethodS("AnmKrankenversicherungGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the id of the AnmKrankenversicherung reference as a string, with no arguments sent
    /// to the server method.
    /// </summary>
    public virtual string AnmKrankenversicherungGetObjectId()
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 4);
          this.RunMethodS("AnmKrankenversicherungGetObjectId", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Variant that forwards force. The id still comes back through the code-4 string path, so the
    /// C# return type is the same as in the parameterless overload.
    /// </summary>
    public virtual string AnmKrankenversicherungGetObjectId(long? force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 4);
          __cms_retval_.Add(force, false);
          this.RunMethodS("AnmKrankenversicherungGetObjectId", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static check of a candidate value for AnmKrankenversicherung. As in
    /// AnmMpBetriebsbeitragKantonBezahltDurchIsValid, the parameter is named value, but it is sent
    /// the same way as _argument1 elsewhere.
    /// </summary>
    public static CacheStatus AnmKrankenversicherungIsValid(CacheConnection conn,string value)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(value, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKrankenversicherungIsValid", __cms_retval_);
          // The CacheStatus is returned without inspection; deciding whether the value was
          // accepted is left to the caller.
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in and string out. Example: passing a display text here and then passing the result
    /// to AnmKrankenversicherungNummerLogicalToDisplay makes two server round trips over the same
    /// locked-per-call pattern.
    /// </summary>
    public static string AnmKrankenversicherungNummerDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          // The server method name is passed as a literal. Renaming the C# method does not change
          // which server method runs, and changing the literal does.
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKrankenversicherungNummerDisplayToLogical", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether _argument1 is acceptable for AnmKrankenversicherungNummer and
    /// returns its CacheStatus without looking at it.
    /// </summary>
    public static CacheStatus AnmKrankenversicherungNummerIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKrankenversicherungNummerIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a logical string value back to its display form on the server. The lock is held for
    /// the whole round trip, so concurrent callers on the same connection queue up one by one.
    /// </summary>
    public static string AnmKrankenversicherungNummerLogicalToDisplay(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmKrankenversicherungNummerLogicalToDisplay", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance setter that takes a serialized byte array for AnmKrankenversicherung, the same type
    /// returned by AnmKrankenversicherungGetObject.
    /// </summary>
    public virtual CacheStatus AnmKrankenversicherungSetObject(byte[] newvalue)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        // Fails before any signature is taken if this instance is not connected, so the inner
        // finally never runs for a disconnected object.
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 5);
          __cms_retval_.Add(newvalue, false);
          this.RunMethodS("AnmKrankenversicherungSetObject", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the AnmKrankenversicherung reference by id string, the same type returned by
    /// AnmKrankenversicherungGetObjectId.
    /// </summary>
    public virtual CacheStatus AnmKrankenversicherungSetObjectId(string newid)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 5);
          __cms_retval_.Add(newid, false);
          this.RunMethodS("AnmKrankenversicherungSetObjectId", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static display-to-logical conversion for AnmLetzteTaetiget. Both sides are strings, so the
    /// C# signature shows no type change even if the server alters the text.
    /// </summary>
    public static string AnmLetzteTaetigketDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmLetzteTaetigketDisplayToLogical", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display or logical string for AnmLetzteTaetiget on the server and returns the
    /// resulting CacheStatus.
    /// </summary>
    public static CacheStatus AnmLetzteTaetigketIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmLetzteTaetigketIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for AnmLetzteTaetiget, using the same single-argument, code-4
    /// string pattern as the other string conversions.
    /// </summary>
    public static string AnmLetzteTaetigketLogicalToDisplay(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmLetzteTaetigketLogicalToDisplay", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns double?. Code 2 appears only in the two DisplayToLogical members for amounts,
    /// matching CacheDoubleReturnValue, so a null result has to be expected.
    /// </summary>
    public static double? AnmMpBetriebsbeitragKantonBetragDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 2);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpBetriebsbeitragKantonBetragDisplayToLogical", __cms_retval_);
          return ((CacheDoubleReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates an amount given as text. It takes a string rather than a double, so a caller can
    /// check raw input before converting it.
    /// </summary>
    public static CacheStatus AnmMpBetriebsbeitragKantonBetragIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpBetriebsbeitragKantonBetragIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the double? produced by AnmMpBetriebsbeitragKantonBetragDisplayToLogical and asks the
    /// server for its display string. A null amount is handed to Add as it stands.
    /// </summary>
    public static string AnmMpBetriebsbeitragKantonBetragLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpBetriebsbeitragKantonBetragLogicalToDisplay", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Parameterless reader for the AnmMpBetriebsbeitragKantonBezahltDurch reference, returned as a
    /// byte array.
    /// </summary>
    public virtual byte[] AnmMpBetriebsbeitragKantonBezahltDurchGetObject()
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 3);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Force overload of the reader above; force is the only argument added before RunMethodS.
    /// </summary>
    public virtual byte[] AnmMpBetriebsbeitragKantonBezahltDurchGetObject(long? force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 3);
          __cms_retval_.Add(force, false);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the id string of the AnmMpBetriebsbeitragKantonBezahltDurch reference with no
    /// arguments sent.
    /// </summary>
    public virtual string AnmMpBetriebsbeitragKantonBezahltDurchGetObjectId()
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 4);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchGetObjectId", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Id reader that forwards force and reads the result through the string return value.
    /// </summary>
    public virtual string AnmMpBetriebsbeitragKantonBezahltDurchGetObjectId(long? force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 4);
          __cms_retval_.Add(force, false);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchGetObjectId", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static validation of a candidate value for AnmMpBetriebsbeitragKantonBezahltDurch. Because
    /// it takes the connection directly, it can run without a Bewohner instance.
    /// </summary>
    public static CacheStatus AnmMpBetriebsbeitragKantonBezahltDurchIsValid(CacheConnection conn,string value)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(value, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpBetriebsbeitragKantonBezahltDurchIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Writes the AnmMpBetriebsbeitragKantonBezahltDurch reference from a byte array and returns
    /// the server's CacheStatus.
    /// </summary>
    public virtual CacheStatus AnmMpBetriebsbeitragKantonBezahltDurchSetObject(byte[] newvalue)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 5);
          __cms_retval_.Add(newvalue, false);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchSetObject", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Writes the same reference by id string. The caller decides whether to use this member or the
    /// byte-array setter above.
    /// </summary>
    public virtual CacheStatus AnmMpBetriebsbeitragKantonBezahltDurchSetObjectId(string newid)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 5);
          __cms_retval_.Add(newid, false);
          this.RunMethodS("AnmMpBetriebsbeitragKantonBezahltDurchSetObjectId", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Converts a display amount for AnmMpKostenbeteiligungBewohnerBetrag into a nullable double,
    /// following the same path as the matching Betriebsbeitrag member.
    /// </summary>
    public static double? AnmMpKostenbeteiligungBewohnerBetragDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 2);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpKostenbeteiligungBewohnerBetragDisplayToLogical", __cms_retval_);
          return ((CacheDoubleReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates the amount text for AnmMpKostenbeteiligungBewohnerBetrag and returns the server's
    /// CacheStatus unchanged.
    /// </summary>
    public static CacheStatus AnmMpKostenbeteiligungBewohnerBetragIsValid(CacheConnection conn,string _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 5);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpKostenbeteiligungBewohnerBetragIsValid", __cms_retval_);
          return ((CacheStatusReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a nullable double amount back into display text on the server, mirroring
    /// AnmMpKostenbeteiligungBewohnerBetragDisplayToLogical.
    /// </summary>
    public static string AnmMpKostenbeteiligungBewohnerBetragLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = conn.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(conn, 4);
          __cms_retval_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Bewohner.ServerClassName, "AnmMpKostenbeteiligungBewohnerBetragLogicalToDisplay", __cms_retval_);
          return ((CacheStringReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reads the AnmMpKostenbeteiligungBewohnerBezahltDurch reference as a byte array without
    /// adding any argument.
    /// </summary>
    public virtual byte[] AnmMpKostenbeteiligungBewohnerBezahltDurchGetObject()
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 3);
          this.RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Reader overload that adds force before running the server method; cleanup and lock release
    /// follow the same finally order as every other member here.
    /// </summary>
    public virtual byte[] AnmMpKostenbeteiligungBewohnerBezahltDurchGetObject(long? force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_retval_ = Connection.GetMtdSignature();
        try
        {
          __cms_retval_.SetReturnType(Connection, 3);
          __cms_retval_.Add(force, false);
          this.RunMethodS("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObject", __cms_retval_);
          return ((CacheBinaryReturnValue) __cms_retval_.ReturnValue).Value;
        }
        finally
        {
          __cms_retval_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}
