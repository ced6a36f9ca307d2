/*
 * Adds to the Bestellungspos proxy a set of thin wrappers that each forward one call to a
 * same-named method on the server, either as a class method through ServerClassName or as an
 * instance method on the object this proxy stands for. Each wrapper runs the same sequence: lock
 * the connection, point it at the executing assembly, take a method signature from it, declare the
 * return type, add any arguments in server parameter order, run the call, read any by-reference
 * arguments back by position, cast the return value, and finally clear the signature and run the
 * connection's post-processing. The connection is the state all of them share, which is why each
 * call holds its lock for the whole sequence.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex {
public partial class Bestellungspos : CachePersistent
{

  /// This static method is mapped server side to IDKEYExists(K1,K2,id) .
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
  {
    // Holding the lock on the connection object for the whole exchange keeps another thread that
    // locks the same connection from changing GeneratedAssembly or drawing a signature between
    // these steps; the lock is released only after the finally block has run.
    lock (conn)
    {
      // Reassigned on every call because the property sits on the shared connection, so a value
      // left there by an earlier caller is not relied on.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature gathers the return type and arguments for one server call; it is taken
      // inside the lock and cleared in finally, so nothing from it carries over to the next call.
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Declares a Boolean result; the cast on the return value below must match this declared
        // type, or the cast throws InvalidCastException.
        sig.SetReturnType(conn, ClientTypeId.tBool);
        // Arguments are positional: K1, K2 and id fill slots 0, 1 and 2 in the order they are
        // added, so swapping these Add calls would swap the keys the server receives.
        sig.Add(K1, false);
        sig.Add(K2, false);
        // The true flag marks id as passed by reference, so the server can write into this slot
        // and the value is read back after the call.
        sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        // Reads id back from slot 2, the third argument added; the read has to happen here, before
        // the finally block clears the signature and its arguments.
        id = ((CacheStringArgument)(sig.Arguments[2])).Value;
        // Returning from inside try still runs the finally block, so Clear and PostProcessing
        // happen before control leaves the method.
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        // Runs on success and on exception alike, so a failed server call still leaves the
        // signature cleared and post-processing done on the connection.
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IDKEYOpen(K1,K2) .
  public static Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2)
  {
    // Takes the same two-part key as IDKEYExists but returns the proxy object instead of a flag,
    // so the return type is a .NET type rather than a ClientTypeId.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Declaring the proxy type means the return value arrives as an object return wrapper
        // whose Value is cast to Bestellungspos below.
        sig.SetReturnType(conn, typeof(Bestellungspos));
        sig.Add(K1, false);
        sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Two casts in a row: first to the object return wrapper, then to the proxy class; a
        // wrapper of another kind makes the first cast throw.
        return (Bestellungspos)((CacheObjReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IDKEYOpen(K1,K2,concurrency) .
  public static Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    // Same as the two-key overload with concurrency sent as the third positional argument; a null
    // long? is added as it stands, and no default is chosen on this side.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Bestellungspos));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Bestellungspos)((CacheObjReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IDKEYOpen(K1,K2,concurrency,sc) .
  public static Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
  {
    // Adds a by-reference status after the keys and concurrency, so the server can hand back a
    // CacheStatus alongside the opened object.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Bestellungspos));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        // This Add overload also takes the connection, unlike the string and number arguments;
        // true marks sc as passed by reference.
        sig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Slot 3 holds sc because four arguments were added in order: K1 is 0, K2 is 1,
        // concurrency is 2, sc is 3; adding a parameter before sc would shift this index.
        sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
        return (Bestellungspos)((CacheObjReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsAngeliefertClass(PositionsId) .
  public static bool? IsAngeliefertClass(CacheConnection conn, string PositionsId)
  {
    // Class-level query keyed by one position id string; that single argument is the only one
    // sent, and the Boolean reply is returned directly.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(PositionsId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertClass", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsAngeliefertDisplayToLogical() .
  public static bool? IsAngeliefertDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The conversion runs on the server; this wrapper only sends the string and casts the Boolean
    // reply.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
        // The server method is looked up by this name string, so a mismatch in spelling shows up
        // only at run time, not at compile time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsAngeliefertIsValid() .
  public static CacheStatus IsAngeliefertIsValid(CacheConnection conn)
  {
    // No arguments are added here, so the server method is called with an empty argument list; the
    // result comes back as a CacheStatus value for the caller to inspect.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsAngeliefertIsValid() .
  public static CacheStatus IsAngeliefertIsValid(CacheConnection conn, string _argument1)
  {
    // Calls the same server method as the parameterless overload, with one string sent as its
    // single argument.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsAngeliefertLogicalToDisplay() .
  public static string IsAngeliefertLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Reverse direction of the display-to-logical wrapper: a bool? goes out and the server's text
    // form comes back, so the return type is declared as tString.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromKalibrierungDisplayToLogical() .
  public static bool? IsFromKalibrierungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Same shape as the IsAngeliefert display-to-logical wrapper; the server method name string is
    // the only difference.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromKalibrierungDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromKalibrierungIsValid() .
  public static CacheStatus IsFromKalibrierungIsValid(CacheConnection conn)
  {
    // Parameterless overload: nothing is added to the signature before the call.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromKalibrierungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromKalibrierungIsValid() .
  public static CacheStatus IsFromKalibrierungIsValid(CacheConnection conn, string _argument1)
  {
    // Sends one string to the same server method as the parameterless overload above.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromKalibrierungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromKalibrierungLogicalToDisplay() .
  public static string IsFromKalibrierungLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Text form of an IsFromKalibrierung Boolean; declared return type and cast both use the
    // string wrapper, and they must agree.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromKalibrierungLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromNachbestellungDisplayToLogical() .
  public static bool? IsFromNachbestellungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Same pattern as the other display-to-logical wrappers, dispatched under the
    // IsFromNachbestellung name.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromNachbestellungDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromNachbestellungIsValid() .
  public static CacheStatus IsFromNachbestellungIsValid(CacheConnection conn)
  {
    // No arguments are added, so the server method runs with an empty argument list.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromNachbestellungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromNachbestellungIsValid() .
  public static CacheStatus IsFromNachbestellungIsValid(CacheConnection conn, string _argument1)
  {
    // One string is sent as the single positional argument.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromNachbestellungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to IsFromNachbestellungLogicalToDisplay() .
  public static string IsFromNachbestellungLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Boolean out, string back; a null bool? is added as it stands.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IsFromNachbestellungLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual byte[] KontraktGetObject()
  {
    // Instance wrapper: locks this proxy's own Connection and checks that it is connected before
    // using it, then runs the method on the server object this proxy represents instead of on the
    // class.
    lock (this.Connection)
    {
      // Checking first means a disconnected proxy stops here, before GeneratedAssembly is changed
      // or a signature is drawn from the connection.
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        // Declares a binary result, which comes back as a byte array through the binary return
        // wrapper.
        sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // RunMethodS targets this instance, so no class name is passed, unlike the static wrappers
        // that use ServerClassName.
        this.RunMethodS("KontraktGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual byte[] KontraktGetObject(long? force)
  {
    // Same as the parameterless getter but with force sent as the single argument; a null force is
    // added as it stands.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
        this.RunMethodS("KontraktGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual string KontraktGetObjectId()
  {
    // Same dispatch as KontraktGetObject but asks for the string id instead of the byte form.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("KontraktGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual string KontraktGetObjectId(long? force)
  {
    // Adds force as the only argument before the instance call; the string reply is returned.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
        sig.Add(force, false);
        this.RunMethodS("KontraktGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KontraktIndexExists(K1) .
  public static bool? KontraktIndexExists(CacheConnection conn, AnbauvereinbarungDetail K1)
  {
    // Looks up by a related AnbauvereinbarungDetail object rather than by strings, and returns
    // only whether a match exists.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        // Object arguments pass the connection and the declared proxy type along with the value;
        // false marks K1 as passed by value.
        sig.Add(K1, conn, typeof(AnbauvereinbarungDetail), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktIndexExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KontraktIndexExists(K1) .
  public static bool? KontraktIndexExists(CacheConnection conn, AnbauvereinbarungDetail K1, ref string id)
  {
    // Same lookup as the one-argument overload, plus a by-reference id slot for the server to
    // fill.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(AnbauvereinbarungDetail), false);
        sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktIndexExists", sig);
        // id is the second argument added, so it sits at slot 1, with K1 at slot 0; it is read
        // before finally clears the signature.
        id = ((CacheStringArgument)(sig.Arguments[1])).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KontraktIsValid() .
  public static CacheStatus KontraktIsValid(CacheConnection conn, string value)
  {
    // Sends the value to check as the only argument and returns the server's status.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontraktIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual CacheStatus KontraktSetObject(byte[] newvalue)
  {
    // Setter counterpart of KontraktGetObject: sends the new bytes to the instance method and
    // returns the server's status instead of a value.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        this.RunMethodS("KontraktSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual CacheStatus KontraktSetObjectId(string newid)
  {
    // Sets the reference by id string on this instance; a status comes back rather than a value.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        this.RunMethodS("KontraktSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KorrekturMwstDisplayToLogical() .
  public static double? KorrekturMwstDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Returns a double?, so the return type is declared as tDouble and the cast uses the double
    // wrapper; if these two disagree, the cast throws.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KorrekturMwstIsValid() .
  public static CacheStatus KorrekturMwstIsValid(CacheConnection conn, string _argument1)
  {
    // Sends one string and returns the status from the server check.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to KorrekturMwstLogicalToDisplay() .
  public static string KorrekturMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    // Double out, string back; the number is sent as the single argument.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual byte[] LagerbewegungGetObject()
  {
    // Binary getter for Lagerbewegung, with the same connection check and instance dispatch as the
    // Kontrakt getters.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("LagerbewegungGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual byte[] LagerbewegungGetObject(long? force)
  {
    // Adds force as the single argument before running the instance method.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
        this.RunMethodS("LagerbewegungGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual string LagerbewegungGetObjectId()
  {
    // Returns the string id for Lagerbewegung through the same instance call pattern.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("LagerbewegungGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual string LagerbewegungGetObjectId(long? force)
  {
    // Same string-id getter with force sent as the only argument.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
        sig.Add(force, false);
        this.RunMethodS("LagerbewegungGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// This static method is mapped server side to LagerbewegungIsValid() .
  public static CacheStatus LagerbewegungIsValid(CacheConnection conn, string value)
  {
    // Static check of one value; it goes through ServerClassName, so no connected instance is
    // needed, only the connection passed in.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// Map onto a serverside public OREF method.
  public virtual byte[] LagerortGetObject()
  {
    // Binary getter for Lagerort; like the other instance wrappers it locks this.Connection and
    // asserts the connection before drawing a signature.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("LagerortGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      } finally
      {
        sig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }
}
}
