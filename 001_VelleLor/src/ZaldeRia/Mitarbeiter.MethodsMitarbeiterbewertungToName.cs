/*
 * Client-side wrappers that call methods of the server class ZaldeRia.Mitarbeiter over a Caché
 * connection and return the results as .NET values. Every wrapper runs the same sequence: lock the
 * connection object with Monitor, set the connection's GeneratedAssembly, take a
 * CacheMethodSignature from the connection, declare a return type code, append any arguments in
 * order, run the server method, then cast the signature's ReturnValue to the wrapper's type.
 * Instance wrappers act on the current object through base.Connection and RunMethodS and call
 * AssertIsConnected first. Static wrappers take an explicit CacheConnection and name the server
 * class in CacheObject.RunClassMethodS. In every wrapper, nested finally blocks clear the
 * signature, call PostProcessing and release the lock, whether the call returns or throws.
 */
namespace ZaldeRia
{
  using System.Reflection;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Represents the persistent class <code>ZaldeRia.Mitarbeiter</code>.
  /// </summary>
  public partial class Mitarbeiter : CachePersistent
  {
    #region Methods

    /// <summary>
    /// Calls the server method <code>MitarbeiterStvMaGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterStvMaGetObject()
    {
      // The outer try/finally pairs with the Monitor.Exit at the end, so the lock on the
      // connection is released even when the server call, the post-processing or the cast throws.
      try
      {
        // Locking the connection object makes threads that use the same connection through these
        // wrappers wait for each other, so one call's signature setup, run and post-processing do
        // not interleave with another's.
        System.Threading.Monitor.Enter(base.Connection);
        // Instance wrappers call this under the lock and before the assembly is set or a signature
        // is fetched; the static wrappers below have no instance and skip it.
        AssertIsConnected();
        // Set on each call while the lock is held, before the signature is fetched from the same
        // connection.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the shared connection, which is why it is only used inside the
        // lock and why the inner finally clears it before the lock is released.
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Return type code 3 is used here and in every other wrapper whose result is read
          // through CacheBinaryReturnValue; the code and the cast on the return line have to be
          // changed together.
          mtdSignature.SetReturnType(base.Connection, 3);
          // No arguments are appended, so the server method is run on this object with none; the
          // next overload differs only by appending force.
          base.RunMethodS("MitarbeiterStvMaGetObject", mtdSignature);
          // The return expression is evaluated before either finally block runs, so the bytes are
          // taken out of ReturnValue before Clear and PostProcessing; a ReturnValue of any other
          // type makes this cast throw InvalidCastException.
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          // Clear runs on success and on failure, so the signature the connection hands out next
          // time does not still hold this call's setup.
          mtdSignature.Clear();
          // PostProcessing follows Clear and precedes the lock release, so it also happens while
          // this thread still holds the connection.
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken at the top of the outer try; it runs last, after the inner
        // finally has cleared the signature and post-processed.
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterStvMaGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterStvMaGetObject(long? force)
    {
      // Same sequence as the parameterless overload, with one argument appended after the return
      // type is set.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        // The instance check comes before any use of base.Connection beyond the lock itself.
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Return type is set before the argument is added, the order every wrapper here keeps.
          mtdSignature.SetReturnType(base.Connection, 3);
          // force is the only argument; its type is long?, so a caller may pass null, and the
          // value is handed to Add unchanged.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterStvMaGetObject", mtdSignature);
          // Same binary cast as the parameterless overload, taken before the finally blocks clear
          // the signature.
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        // Lock release for this overload, reached on both the return path and the exception path.
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterStvMaGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterStvMaGetObjectId()
    {
      // Returns the string result of the server method whose name is the one above with Id
      // appended; the locking and cleanup match the byte-array wrappers.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Return type code 4 appears in every wrapper whose result is read through
          // CacheStringReturnValue, as on the return line here.
          mtdSignature.SetReturnType(base.Connection, 4);
          // Runs on the current object with no arguments.
          base.RunMethodS("MitarbeiterStvMaGetObjectId", mtdSignature);
          // The value is read and cast to string before the finally blocks run.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterStvMaGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterStvMaGetObjectId(long? force)
    {
      // Overload of the string wrapper that appends force as its single argument.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 4 again pairs with the string cast below.
          mtdSignature.SetReturnType(base.Connection, 4);
          // force is passed as given, null included.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterStvMaGetObjectId", mtdSignature);
          // Same string read as the parameterless overload.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterStvMaIsValid</code>.
    /// </summary>
    public static CacheStatus MitarbeiterStvMaIsValid(CacheConnection conn, string value)
    {
      // Static wrapper: there is no instance, so the caller's conn is the object locked and used,
      // and no AssertIsConnected call is made.
      try
      {
        // Locks the passed connection, so static and instance wrappers that share one connection
        // object also wait for each other.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Return type code 5 appears in every wrapper whose result is read through
          // CacheStatusReturnValue.
          mtdSignature.SetReturnType(conn, 5);
          // value is the single argument sent to the server method.
          mtdSignature.Add(value, false);
          // RunClassMethodS needs the server class name spelled out because no object is called;
          // the string must match the server class for the call to reach the intended method.
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MitarbeiterStvMaIsValid", mtdSignature);
          // The CacheStatus is handed back as received; this wrapper does not inspect it, so the
          // caller has to check it.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          // Called on the caller's connection, before its lock is released.
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungChauffeurGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungChauffeurGetObject()
    {
      // Byte-array wrapper for another server method, built exactly like
      // MitarbeiterStvMaGetObject: lock, instance check, signature, run, cast, cleanup.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 3 with the CacheBinaryReturnValue cast below.
          mtdSignature.SetReturnType(base.Connection, 3);
          // The method name is the only thing that separates this call from the other
          // parameterless byte-array wrappers.
          base.RunMethodS("MitarbeiterbewertungChauffeurGetObject", mtdSignature);
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        // Releases the connection lock whatever the outcome.
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungChauffeurGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungChauffeurGetObject(long? force)
    {
      // Same server method as the overload above, with force appended.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 3);
          // force, possibly null, is the sole argument.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungChauffeurGetObject", mtdSignature);
          // Binary result read before the signature is cleared.
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungChauffeurGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungChauffeurGetObjectId()
    {
      // String wrapper with no arguments, paired with the byte-array wrappers for the same name
      // stem.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(base.Connection, 4);
          base.RunMethodS("MitarbeiterbewertungChauffeurGetObjectId", mtdSignature);
          // Cast to string before the finally blocks run.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungChauffeurGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungChauffeurGetObjectId(long? force)
    {
      // force overload of the string wrapper above.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 4);
          // force is the single argument, passed unchanged.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungChauffeurGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungChauffeurIsValid</code>.
    /// </summary>
    public static CacheStatus MitarbeiterbewertungChauffeurIsValid(CacheConnection conn, string value)
    {
      // Static status wrapper; conn is locked and used directly, with no instance check.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 5 with the CacheStatus cast below.
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          // Class name and method name are both literals; renaming either on the server requires
          // changing this string.
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MitarbeiterbewertungChauffeurIsValid", mtdSignature);
          // Status returned to the caller without inspection.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungGetObject()
    {
      // Instance byte-array wrapper with no arguments, same sequence as the others.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with the binary cast.
          mtdSignature.SetReturnType(base.Connection, 3);
          base.RunMethodS("MitarbeiterbewertungGetObject", mtdSignature);
          // Value is read before Clear runs in the inner finally.
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungGetObject(long? force)
    {
      // force overload of the wrapper above.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 3);
          // The one argument is force.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungGetObject", mtdSignature);
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        // Outer finally releases the lock taken at the top.
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungGetObjectId()
    {
      // Instance string wrapper, no arguments.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 4, string cast below.
          mtdSignature.SetReturnType(base.Connection, 4);
          base.RunMethodS("MitarbeiterbewertungGetObjectId", mtdSignature);
          // Read and cast before cleanup.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungGetObjectId(long? force)
    {
      // force overload of the string wrapper above.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 4);
          // force is appended after the return type is set.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungIsValid</code>.
    /// </summary>
    public static CacheStatus MitarbeiterbewertungIsValid(CacheConnection conn, string value)
    {
      // Static status wrapper with a single string argument.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 5 with the status cast below.
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          // Runs as a class method named with the literal class string.
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MitarbeiterbewertungIsValid", mtdSignature);
          // Returned as received.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungLadechefGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungLadechefGetObject()
    {
      // Instance byte-array wrapper, no arguments, same structure as the others in this file.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 3 and the binary cast below.
          mtdSignature.SetReturnType(base.Connection, 3);
          base.RunMethodS("MitarbeiterbewertungLadechefGetObject", mtdSignature);
          // The cast reads the value before the finally blocks run.
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungLadechefGetObject</code>.
    /// </summary>
    public virtual byte[] MitarbeiterbewertungLadechefGetObject(long? force)
    {
      // force overload of the byte-array wrapper above.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 3);
          // force is passed unchanged, null included.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungLadechefGetObject", mtdSignature);
          return (byte[]) ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungLadechefGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungLadechefGetObjectId()
    {
      // Instance string wrapper with no arguments.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(base.Connection, 4);
          base.RunMethodS("MitarbeiterbewertungLadechefGetObjectId", mtdSignature);
          // Read before the signature is cleared.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungLadechefGetObjectId</code>.
    /// </summary>
    public virtual string MitarbeiterbewertungLadechefGetObjectId(long? force)
    {
      // force overload of the string wrapper above.
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(base.Connection, 4);
          // force is the only argument.
          mtdSignature.Add(force, false);
          base.RunMethodS("MitarbeiterbewertungLadechefGetObjectId", mtdSignature);
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Calls the server method <code>MitarbeiterbewertungLadechefIsValid</code>.
    /// </summary>
    public static CacheStatus MitarbeiterbewertungLadechefIsValid(CacheConnection conn, string value)
    {
      // Static status wrapper using the caller's connection.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 5 with the status cast below.
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MitarbeiterbewertungLadechefIsValid", mtdSignature);
          // Status handed back unchanged.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MobilDisplayToLogical</code>.
    /// </summary>
    public static string MobilDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Static wrapper that sends one string and returns the server method's string result; the
      // conversion is done entirely on the server.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(conn, 4);
          // The single argument is passed as given; this wrapper neither checks nor changes it.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MobilDisplayToLogical", mtdSignature);
          // The server's string result is returned as is.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MobilIsValid</code>.
    /// </summary>
    public static CacheStatus MobilIsValid(CacheConnection conn, string _argument1)
    {
      // Static status wrapper for the same name stem as the string wrappers around it, taking one
      // string argument.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 5 with the status cast below.
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MobilIsValid", mtdSignature);
          // The status is returned for the caller to inspect.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MobilLogicalToDisplay</code>.
    /// </summary>
    public static string MobilLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Static string-to-string wrapper for the opposite direction of the DisplayToLogical call
      // above; both take and return one string.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MobilLogicalToDisplay", mtdSignature);
          // Result returned unchanged.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveFirstOnKurzname</code>.
    /// </summary>
    public static CacheSysList MoveFirstOnKurzname(CacheConnection conn, string MandantOid)
    {
      // Static wrapper that sends only MandantOid and returns a CacheSysList; the four First/Last
      // wrappers differ only in the server method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Return type code 11 appears in every wrapper whose result is read through
          // CacheSysListReturnValue.
          mtdSignature.SetReturnType(conn, 11);
          // MandantOid is the only argument for the First and Last wrappers.
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveFirstOnKurzname", mtdSignature);
          // The list is cast and returned before the signature is cleared; its contents are
          // whatever the server method puts in it.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveFirstOnNr</code>.
    /// </summary>
    public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid)
    {
      // Same shape as MoveFirstOnKurzname, with a different server method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the CacheSysList cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveFirstOnNr", mtdSignature);
          // List returned as received.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveLastOnKurzname</code>.
    /// </summary>
    public static CacheSysList MoveLastOnKurzname(CacheConnection conn, string MandantOid)
    {
      // Another MandantOid-only list wrapper.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveLastOnKurzname", mtdSignature);
          // Read before the finally blocks run.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveLastOnNr</code>.
    /// </summary>
    public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid)
    {
      // Last of the MandantOid-only list wrappers.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveLastOnNr", mtdSignature);
          // List returned unchanged.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveNextOnKurzname</code>.
    /// </summary>
    public static CacheSysList MoveNextOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
    {
      // The Next and Prev wrappers send a second argument after MandantOid, unlike First and Last,
      // which send only MandantOid.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          // Kurzname is appended second; the Add order is the order the arguments are sent, so
          // MandantOid must stay first.
          mtdSignature.Add(Kurzname, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveNextOnKurzname", mtdSignature);
          // List returned as received.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MoveNextOnNr</code>.
    /// </summary>
    public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, long? Nr)
    {
      // Like MoveNextOnKurzname, but the second argument is a long? rather than a string.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          // Nr goes second, after MandantOid; as a long? it may be null and is passed unchanged.
          mtdSignature.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MoveNextOnNr", mtdSignature);
          // List read before cleanup.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MovePrevOnKurzname</code>.
    /// </summary>
    public static CacheSysList MovePrevOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
    {
      // Same two-argument shape as MoveNextOnKurzname, calling a different server method.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          // MandantOid first, Kurzname second, as in the Next wrapper.
          mtdSignature.Add(Kurzname, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MovePrevOnKurzname", mtdSignature);
          // List returned unchanged.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>MovePrevOnNr</code>.
    /// </summary>
    public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, long? Nr)
    {
      // Two-argument list wrapper with a long? second argument, matching MoveNextOnNr.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 11 with the list cast below.
          mtdSignature.SetReturnType(conn, 11);
          mtdSignature.Add(MandantOid, false);
          // Nr is appended after MandantOid and may be null.
          mtdSignature.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "MovePrevOnNr", mtdSignature);
          // Read and cast before the finally blocks run.
          return (CacheSysList) ((CacheSysListReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>NameDisplayToLogical</code>.
    /// </summary>
    public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Static string-to-string wrapper; the conversion is done on the server.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(conn, 4);
          // Single string argument, passed as given.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "NameDisplayToLogical", mtdSignature);
          // Server result returned unchanged.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>NameIsValid</code>.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      // Static status wrapper taking one string.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 5 with the status cast below.
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "NameIsValid", mtdSignature);
          // Status returned for the caller to inspect.
          return (CacheStatus) ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>NameLogicalToDisplay</code>.
    /// </summary>
    public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Static string-to-string wrapper for the opposite direction of NameDisplayToLogical.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code 4 with the string cast below.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "NameLogicalToDisplay", mtdSignature);
          // Result returned unchanged.
          return (string) ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method <code>NameMoveIndexExists</code>.
    /// </summary>
    public static bool? NameMoveIndexExists(CacheConnection conn, string K1, string K2)
    {
      // Static wrapper that sends two strings and returns a nullable bool; it is the only wrapper
      // here with a boolean result.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Return type code 9 is used only here, paired with the CacheBooleanReturnValue cast
          // below.
          mtdSignature.SetReturnType(conn, 9);
          // K1 is added before K2, so the server receives them in that order.
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, "ZaldeRia.Mitarbeiter", "NameMoveIndexExists", mtdSignature);
          // Value is cast to bool? rather than bool, so the method's declared result can also be
          // null.
          return (bool?) ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } 
        finally 
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock on the caller's connection, as every wrapper in this file does last.
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion
  }
}
