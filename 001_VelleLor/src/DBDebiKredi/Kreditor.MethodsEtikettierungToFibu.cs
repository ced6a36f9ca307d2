/*
 * Exposes members of the persistent class DBDebiKredi.Kreditor to .NET by invoking them by name
 * through the Caché client connection: instance methods get or set the linked objects and ids
 * behind several reference properties, and static class methods convert, validate and look up
 * property values. Every method follows one sequence under a lock on the connection: set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, declare the return type, add
 * the arguments in order, run the named method, and read the typed result. The finally block
 * clears the signature and calls PostProcessing whether the call returned or threw. Instance
 * methods also call AssertIsConnected before any of this; the static ones take the connection as a
 * parameter and do not.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi
{
  public partial class Kreditor : CachePersistent
  {
    /// <summary>
    /// Passes newvalue as a single by-value byte array to the instance method
    /// FaktEKBestStrgSetObject and returns the status that method reports. The status is returned
    /// as a value, not thrown, so callers must check it themselves.
    /// </summary>
    public virtual CacheStatus FaktEKBestStrgSetObject(byte[] newvalue)
    {
      // The connection lends out its signature object and holds GeneratedAssembly, so both are
      // shared by every call on it. The lock keeps another thread's call from changing them
      // between setup and reading the result.
      lock (this.Connection)
      {
        // Checked before touching the connection, so calling on an unconnected proxy stops here
        // without building a signature.
        this.AssertIsConnected();
        // Tells the connection which assembly holds the proxy classes for this call. It is set
        // again on every call because other code may have changed it on the shared connection.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. That is why the
        // finally block clears it, so a later call does not find this call's arguments or result
        // in it.
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // The code given to SetReturnType matches the ReturnValue subclass cast on the return
          // line. Methods here pair 5 with CacheStatusReturnValue, 3 with CacheBinaryReturnValue,
          // 4 with CacheStringReturnValue and 9 with CacheBooleanReturnValue, and that pairing has
          // to stay in step.
          methodSignature.SetReturnType(this.Connection, 5);
          // The false flag passes the argument by value, so nothing is read back from it after the
          // call.
          methodSignature.Add(newvalue, false);
          // The method name is a plain string with no compile-time check against the class, so it
          // must match the remote method's name exactly.
          this.RunMethodS("FaktEKBestStrgSetObject", methodSignature);
          // Read inside the try, so the value is taken before the finally block clears the
          // signature.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on exception alike, so the shared signature never carries this
          // call's arguments into the next one.
          methodSignature.Clear();
          // Comes after Clear and still inside the lock, so the connection's post-call work
          // finishes before another thread can start a call.
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as FaktEKBestStrgSetObject, but it sends the id string rather than the
    /// serialized object to FaktEKBestStrgSetObjectId. It returns the remote status unchanged.
    /// </summary>
    public virtual CacheStatus FaktEKBestStrgSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          // The id is the only argument, so it is argument 0 of the signature.
          methodSignature.Add(newid, false);
          this.RunMethodS("FaktEKBestStrgSetObjectId", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls FaktEKZahlAdresseGetObject with no arguments and returns its binary result as a byte
    /// array. The overload below adds a force argument; this one adds nothing, so the remote method
    /// gets no value for that parameter.
    /// </summary>
    public virtual byte[] FaktEKZahlAdresseGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // Code 3 goes with the CacheBinaryReturnValue cast below.
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("FaktEKZahlAdresseGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless FaktEKZahlAdresseGetObject, but it also sends force. The nullable
    /// long is handed to Add as it is, so a null force is passed through to the signature rather
    /// than replaced here.
    /// </summary>
    public virtual byte[] FaktEKZahlAdresseGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          // force is the only argument, added by value, and nothing is read back from it.
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKZahlAdresseGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the linked FaktEKZahlAdresse object as a string, read from a
    /// CacheStringReturnValue. It differs from the GetObject pair only in return type code 4 and
    /// the method name.
    /// </summary>
    public virtual string FaktEKZahlAdresseGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // Code 4 goes with the CacheStringReturnValue cast below.
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("FaktEKZahlAdresseGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEKZahlAdresseGetObjectId. force is sent as the single by-value
    /// argument and the id comes back as a string.
    /// </summary>
    public virtual string FaktEKZahlAdresseGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKZahlAdresseGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary getter for FaktEkLieferantStrg. Note the lower-case k in the name; the remote method
    /// name string uses the same spelling and must keep matching it.
    /// </summary>
    public virtual byte[] FaktEkLieferantStrgGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("FaktEkLieferantStrgGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEkLieferantStrgGetObject, with force added as argument 0 before the
    /// call.
    /// </summary>
    public virtual byte[] FaktEkLieferantStrgGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEkLieferantStrgGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the FaktEkLieferantStrg id as a string, using return type 4 and no arguments.
    /// </summary>
    public virtual string FaktEkLieferantStrgGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("FaktEkLieferantStrgGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEkLieferantStrgGetObjectId. It differs from the parameterless
    /// overload only by the added argument.
    /// </summary>
    public virtual string FaktEkLieferantStrgGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEkLieferantStrgGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary getter for FaktEKAdresse. The result is the Value of the CacheBinaryReturnValue,
    /// taken before the signature is cleared.
    /// </summary>
    public virtual byte[] FaktEKAdresseGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("FaktEKAdresseGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEKAdresseGetObject. It passes force by value and returns the byte
    /// array from the remote call.
    /// </summary>
    public virtual byte[] FaktEKAdresseGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKAdresseGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the FaktEKAdresse id as a string, with no arguments sent.
    /// </summary>
    public virtual string FaktEKAdresseGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("FaktEKAdresseGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEKAdresseGetObjectId, with one by-value argument and a string
    /// result.
    /// </summary>
    public virtual string FaktEKAdresseGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKAdresseGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary getter for FaktEKBestStrg. It reads the same property that FaktEKBestStrgSetObject
    /// above writes.
    /// </summary>
    public virtual byte[] FaktEKBestStrgGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("FaktEKBestStrgGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEKBestStrgGetObject.
    /// </summary>
    public virtual byte[] FaktEKBestStrgGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKBestStrgGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the FaktEKBestStrg id as a string. It is the read side of FaktEKBestStrgSetObjectId.
    /// </summary>
    public virtual string FaktEKBestStrgGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("FaktEKBestStrgGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FaktEKBestStrgGetObjectId.
    /// </summary>
    public virtual string FaktEKBestStrgGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("FaktEKBestStrgGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary getter for FibuKonto, built the same way as the other GetObject methods.
    /// </summary>
    public virtual byte[] FibuKontoGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("FibuKontoGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FibuKontoGetObject.
    /// </summary>
    public virtual byte[] FibuKontoGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("FibuKontoGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the FibuKonto id as a string.
    /// </summary>
    public virtual string FibuKontoGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("FibuKontoGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of FibuKontoGetObjectId, and the last of the instance getters.
    /// </summary>
    public virtual string FibuKontoGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("FibuKontoGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The static class methods from here on run against the class DBDebiKredi.Kreditor instead of
    /// an object, so they need only a connection and no loaded instance. This one converts a
    /// display string to the logical form and returns it as a nullable bool.
    /// </summary>
    public static bool? EtikettierungDurchLieferantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        // Static methods skip AssertIsConnected, so the conn argument is used as given, without
        // that check first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Code 9 goes with the CacheBooleanReturnValue cast below, which is why the result is a
          // nullable bool.
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add(_argument1, false);
          // The class name is passed as a string next to the method name, so both must match the
          // class on the other side.
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "EtikettierungDurchLieferantDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An overload with no argument. The remote IsValid method gets no value, while the next
    /// overload sends one string.
    /// </summary>
    public static CacheStatus EtikettierungDurchLieferantIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          // No argument is added before this call, so the signature holds only the return type.
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "EtikettierungDurchLieferantIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates the given string as a value for EtikettierungDurchLieferant and returns the remote
    /// status without throwing on an invalid value.
    /// </summary>
    public static CacheStatus EtikettierungDurchLieferantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "EtikettierungDurchLieferantIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of EtikettierungDurchLieferantDisplayToLogical. It sends a nullable bool and
    /// returns its display string through return type 4.
    /// </summary>
    public static string EtikettierungDurchLieferantLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "EtikettierungDurchLieferantLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts an ExtraNetPwd display string to its logical string form. Both input and output are
    /// strings, and code 4 is used for the return.
    /// </summary>
    public static string ExtraNetPwdDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "ExtraNetPwdDisplayToLogical", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the status from the remote validity check for an ExtraNetPwd value. The caller
    /// decides what to do with a failing status.
    /// </summary>
    public static CacheStatus ExtraNetPwdIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "ExtraNetPwdIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical ExtraNetPwd string back to its display form, with the same signature
    /// layout as ExtraNetPwdDisplayToLogical.
    /// </summary>
    public static string ExtraNetPwdLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "ExtraNetPwdLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a FaktEKAdresse value, passed as a string, and returns the remote status.
    /// </summary>
    public static CacheStatus FaktEKAdresseIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FaktEKAdresseIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a FaktEKBestStrg value and returns the remote status. It does not go through the
    /// instance setters above.
    /// </summary>
    public static CacheStatus FaktEKBestStrgIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FaktEKBestStrgIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a FaktEKZahlAdresse value and returns the remote status.
    /// </summary>
    public static CacheStatus FaktEKZahlAdresseIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FaktEKZahlAdresseIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a FaktEkLieferantStrg value. It uses the lower-case k spelling like the matching
    /// instance getters.
    /// </summary>
    public static CacheStatus FaktEkLieferantStrgIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FaktEkLieferantStrgIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a FibuKonto value given as a string and returns the remote status.
    /// </summary>
    public static CacheStatus FibuKontoIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FibuKontoIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the class FibuKontoIndexExists for the given Konto object and returns the boolean
    /// answer. This overload gives no way to learn which record matched.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Code 9 goes with the CacheBooleanReturnValue cast below.
          methodSignature.SetReturnType(conn, 9);
          // The Konto proxy is sent as an object reference typed as FenreRa.Konto. The cast to
          // ICacheObject selects the overload that marshals an object rather than a plain value.
          methodSignature.Add((ICacheObject) K1, conn, typeof (FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FibuKontoIndexExists", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup as the overload above, but id is sent by reference and overwritten with the
    /// value the remote method leaves in it. The caller's id is replaced whatever the boolean
    /// result.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          // Adding K1 first makes it argument 0. That ordering is what lets the read-back below
          // use index 1 for id.
          methodSignature.Add((ICacheObject) K1, conn, typeof (FenreRa.Konto), false);
          // The true flag marks id as a by-reference argument, so the remote method can write to
          // it and its value can be read back after the call.
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "FibuKontoIndexExists", methodSignature);
          // Arguments[1] is the id slot because K1 sits at index 0. It must be read before the
          // finally block clears the signature, or the written value is lost.
          id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Cleared only after id and the return value have been copied out, so the by-reference
          // result survives the cleanup.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
