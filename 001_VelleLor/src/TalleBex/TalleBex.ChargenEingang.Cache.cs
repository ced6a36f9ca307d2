/*
 * Gives client code typed access to server-side methods of the persistent class ChargenEingang:
 * static helpers convert, check and format single property values, and a few instance methods act
 * on the object this proxy is bound to. Every method follows the same sequence on a
 * CacheConnection: lock the connection, set its GeneratedAssembly, fetch a method signature,
 * declare the expected return type, add arguments in server order, run the named server method,
 * and read the typed reply. A finally block then clears the signature and calls PostProcessing on
 * the connection. The connection is the only shared state, and the lock keeps these steps from
 * interleaving with other threads using it.
 */
namespace TalleBex
{
  public partial class ChargenEingang : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Sends one string to the server class method of the same name and returns the status it
    /// produces, so a caller can test a value before assigning it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnzahlGebindeVerarbeitungProvIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Locks the caller's connection, not this class, so every call sharing that connection is
      // serialized across threads; C# locks are re-entrant, so the same thread may call another
      // helper inside without deadlocking.
      lock (conn)
      {
        // Set on every call, before the signature is fetched, so the connection resolves reply
        // types against the assembly holding this class.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object collects the return type and arguments for one server call and is
        // cleared in the finally block below.
        var mtd = conn.GetMtdSignature();
        try
        {
          // The return-type code must match the ReturnValue class cast on the return line: here 5
          // goes with CacheStatusReturnValue. With a mismatch the as-cast yields null and reading
          // Value throws NullReferenceException.
          mtd.SetReturnType(conn, 5);
          // Arguments reach the server in the order they are added; this method adds exactly one.
          mtd.Add(_argument1, false);
          // The server method is chosen by the literal name together with ServerClassName, so
          // renaming the C# method alone leaves the call unchanged.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungProvIsValid", mtd);
          // C# evaluates this return expression before the finally block runs, so the reply is
          // read before Clear and PostProcessing touch the signature or connection.
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          // Runs whether the server call returns or throws, so arguments added for this call are
          // not left on the signature.
          mtd.Clear();
          // Called last and still inside the lock, so no other thread can use the connection
          // between the call and its post-processing.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the stored numeric value (a nullable long) and returns the server's display string for
    /// it; the counterpart of the DisplayToLogical helpers that take a string.
    /// </summary>
    public static string AnzahlGebindeVerarbeitungProvLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          // Code 4 pairs with CacheStringReturnValue on the return line.
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerarbeitungProvLogicalToDisplay", mtd);
          // A string reply comes back as CacheStringReturnValue; its Value is returned directly,
          // without trimming or conversion here.
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parses a display string into the stored numeric form on the server. The nullable long return
    /// allows a reply with no value to reach the caller as null.
    /// </summary>
    public static long? AnzahlGebindeVerfuegbarDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          // Code 1 pairs with CacheIntReturnValue below; both must change together if the return
          // type changes.
          mtd.SetReturnType(conn, 1);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerfuegbarDisplayToLogical", mtd);
          // Value from CacheIntReturnValue is passed through as long?, so any null from the reply
          // reaches the caller unchanged.
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheIntReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as the other IsValid helpers, for the AnzahlGebindeVerfuegbar property; only
    /// the server method name differs.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnzahlGebindeVerfuegbarIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerfuegbarIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a stored AnzahlGebindeVerfuegbar number for display; a null long? is still added as
    /// the single argument.
    /// </summary>
    public static string AnzahlGebindeVerfuegbarLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerfuegbarLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-number conversion for AnzahlGebindeVerlust, done on the server, so parsing rules
    /// live there and not in this client.
    /// </summary>
    public static long? AnzahlGebindeVerlustDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          // Same code-1 / CacheIntReturnValue pairing as the other numeric DisplayToLogical
          // helpers.
          mtd.SetReturnType(conn, 1);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerlustDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheIntReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for a candidate AnzahlGebindeVerlust string, without
    /// changing any object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnzahlGebindeVerlustIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerlustIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The long? argument is sent as-is, so formatting of null or out-of-range values is decided by
    /// the server method.
    /// </summary>
    public static string AnzahlGebindeVerlustLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeVerlustLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Artikel is string-typed on both sides, so this and its LogicalToDisplay counterpart both use
    /// return code 4 and CacheStringReturnValue.
    /// </summary>
    public static string ArtikelDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks an Artikel value through the server class method; the caller receives the status
    /// object rather than an exception for invalid input.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes and returns strings; whatever mapping applies between stored and display form is done
    /// entirely by the server.
    /// </summary>
    public static string ArtikelLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to the stored flag for Aufgeteilt. The bool? result lets a reply
    /// without a value arrive as null.
    /// </summary>
    public static bool? AufgeteiltDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          // Code 9 pairs with CacheBooleanReturnValue on the return line; the boolean helpers
          // below use the same pairing.
          mtd.SetReturnType(conn, 9);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufgeteiltDisplayToLogical", mtd);
          // Value of the boolean reply is returned unchanged as bool?.
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheBooleanReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload without a value: no argument is added, so the server method runs with its parameter
    /// omitted, unlike the string overload below.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AufgeteiltIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          // The signature carries only a return type here, so the server sees an argument count of
          // zero.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufgeteiltIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that passes the candidate string, sharing the server method name with the
    /// zero-argument form above.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AufgeteiltIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufgeteiltIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a stored Aufgeteilt flag for display; passes the bool? to the server and returns its
    /// string.
    /// </summary>
    public static string AufgeteiltLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          // A nullable bool is added as the sole argument, in the same way strings and longs are
          // elsewhere.
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AufgeteiltLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Boolean DisplayToLogical for AusKalibrierung, with the same code-9 pairing as the Aufgeteilt
    /// helper.
    /// </summary>
    public static bool? AusKalibrierungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 9);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusKalibrierungDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheBooleanReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument validity check for AusKalibrierung; compare the string overload that follows.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusKalibrierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusKalibrierungIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes one string to the same server method as the overload above.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusKalibrierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusKalibrierungIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's display text for an AusKalibrierung flag value.
    /// </summary>
    public static string AusKalibrierungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusKalibrierungLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Boolean conversion for AusVerarbeitung, mirroring the Aufgeteilt and AusKalibrierung
    /// helpers.
    /// </summary>
    public static bool? AusVerarbeitungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 9);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusVerarbeitungDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheBooleanReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs AusVerarbeitungIsValid with no argument added to the signature.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusVerarbeitungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusVerarbeitungIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as above, now with the candidate string as its only argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusVerarbeitungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusVerarbeitungIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display formatting for an AusVerarbeitung flag, delegated to the server.
    /// </summary>
    public static string AusVerarbeitungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusVerarbeitungLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: acts on the server object this proxy is bound to, not on a class method,
    /// and returns the reply as raw bytes.
    /// </summary>
    public virtual byte[] AusgaengeGetObject()
    {
      // Instance methods lock on this object's Connection, so they are serialized with static
      // helpers called on that same connection.
      lock (Connection)
      {
        // Runs before the connection is touched, so a proxy without a usable connection fails
        // before any signature is fetched.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with CacheBinaryReturnValue below, giving a byte array result.
          mtd.SetReturnType(Connection, 3);
          // RunMethodS targets this instance on the server; the static helpers use RunClassMethodS
          // with ServerClassName instead.
          RunMethodS("AusgaengeGetObject", mtd);
          // Returns the byte array from the binary reply; a different reply type would make the
          // as-cast null.
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheBinaryReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also sends force; the nullable long is added even when null, so the server
    /// always receives one argument.
    /// </summary>
    public virtual byte[] AusgaengeGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, 3);
          // force is the only argument and goes to the server exactly as given.
          mtd.Add(force, false);
          RunMethodS("AusgaengeGetObject", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheBinaryReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same target as AusgaengeGetObject, but the server reply is read as a string through code 4.
    /// </summary>
    public virtual string AusgaengeGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          // Code 4 pairs with the CacheStringReturnValue cast on the return line.
          mtd.SetReturnType(Connection, 4);
          RunMethodS("AusgaengeGetObjectId", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-returning overload that forwards force in the same way as the byte-array overload.
    /// </summary>
    public virtual string AusgaengeGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, 4);
          mtd.Add(force, false);
          RunMethodS("AusgaengeGetObjectId", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other Ausgaenge methods this one is static: it needs a connection argument and
    /// calls the class method, not an instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AusgaengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          // The parameter is named value here, but it is added like the _argument1 parameters
          // elsewhere.
          mtd.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusgaengeIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion for Belegnummer, performed by the server class method.
    /// </summary>
    public static string BelegnummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegnummerDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity check for a Belegnummer string; the result is the server's status object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BelegnummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegnummerIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display form of a stored Belegnummer, returned as the server sends it.
    /// </summary>
    public static string BelegnummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegnummerLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Belegtext stored-form conversion, using the string pairing of code 4 and
    /// CacheStringReturnValue.
    /// </summary>
    public static string BelegtextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server status for a candidate Belegtext string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BelegtextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 5);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextIsValid", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStatusReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display form of a stored Belegtext value.
    /// </summary>
    public static string BelegtextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextLogicalToDisplay", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a Bemerkung display string to its stored form on the server.
    /// </summary>
    public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, 4);
          mtd.Add(_argument1, false);
          // The method name literal must match the server method exactly, as in every helper
          // above.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtd);
          return (mtd.ReturnValue as InterSystems.Data.CacheTypes.CacheStringReturnValue).Value;
        }
        finally
        {
          // Cleanup runs even if the cast on the return line throws, so the signature is still
          // cleared.
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
