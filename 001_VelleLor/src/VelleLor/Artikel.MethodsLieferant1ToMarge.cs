/*
 * Exposes server-side class and instance methods of the persistent Artikel class as typed C# calls
 * over a CacheConnection, for the Lieferant1, Lieferant2, Lieferanteil, Mandant and Marge
 * properties. Every method follows the same path: lock the connection, set its GeneratedAssembly,
 * take a method signature from it, set a return-type code, add the arguments, run the named method
 * on the server, then cast the signature's ReturnValue to the matching typed wrapper. Static
 * methods take the connection as a parameter and call RunClassMethodS against ServerClassName.
 * Instance methods use the object's own Connection, call AssertIsConnected first and use
 * RunMethodS. A finally block clears the signature and calls PostProcessing on the connection,
 * whether the call returned or threw.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using TalleBex.SD;
using DBAdressen;

namespace VelleLor
{
  public partial class Artikel : CachePersistent
  {

    /// <summary>
    /// Return-type codes handed to SetReturnType; each method's code must agree with the
    /// ReturnValue type it casts to afterwards, e.g. ReturnTypeDouble goes with
    /// CacheDoubleReturnValue, or the cast in that method fails with InvalidCastException.
    /// </summary>
    private const int ReturnTypeDouble = 2;
    private const int ReturnTypeBinary = 3;
    private const int ReturnTypeString = 4;
    private const int ReturnTypeStatus = 5;
    private const int ReturnTypeBoolean = 9;

    /// <summary>
    /// Sends the text form of Lieferant1LetzterEKP to the server method of the same name and
    /// returns the double it reports; the result is nullable, so callers must handle null.
    /// </summary>
    public static double? Lieferant1LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Holding the lock on the shared connection keeps other threads from changing
      // GeneratedAssembly or using the signature between setup and the final PostProcessing; a
      // null conn makes the lock statement throw ArgumentNullException before anything is sent.
      lock (conn)
      {
        // Set inside the lock so the assembly stays in place for the whole call on this
        // connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature object comes from the connection and is filled step by step below; it is
        // only used while the lock is held.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          // The code set here must precede the Add calls and match the CacheDoubleReturnValue cast
          // in the return statement.
          mtdSig.SetReturnType(conn, ReturnTypeDouble);
          // The false flag passes the string as an input-only argument; compare the ref overloads,
          // which pass true and read the value back.
          mtdSig.Add(_argument1, false);

          // Runs the class method by name on the server class given by ServerClassName; any
          // exception it throws leaves this method, but the finally block still clears up.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPDisplayToLogical", mtdSig);

          // The typed value is read before finally runs, so clearing the signature afterwards does
          // not affect what is returned.
          return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Clear resets the signature and PostProcessing runs on the connection in this order on
          // every exit path, including when the server call or the cast throws.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether a text value is valid for Lieferant1LetzterEKP and returns the
    /// server's CacheStatus as-is; nothing is thrown here for an invalid value, so callers must
    /// inspect the status.
    /// </summary>
    public static CacheStatus Lieferant1LetzterEKPIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of the DisplayToLogical method: a nullable double goes in and the server's text form
    /// comes back; a null argument is added to the signature unchanged.
    /// </summary>
    public static string Lieferant1LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1LetzterEKPLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: hands raw bytes to the server's Lieferant1SetObject for this object and
    /// returns its status without checking it.
    /// </summary>
    public virtual CacheStatus Lieferant1SetObject(byte[] newvalue)
    {
      // Locks the object's own Connection rather than a parameter, so instance and static calls
      // that share that connection are serialized against each other.
      lock (Connection)
      {
        // Runs before the connection's GeneratedAssembly or signature is touched, so a call on an
        // unconnected object stops before any state on the connection changes.
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeStatus);
          mtdSig.Add(newvalue, false);

          // RunMethodS runs the method on this server object, unlike the static methods, which
          // name ServerClassName explicitly.
          RunMethodS("Lieferant1SetObject", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as Lieferant1SetObject, but the argument is an id string passed to
    /// Lieferant1SetObjectId.
    /// </summary>
    public virtual CacheStatus Lieferant1SetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeStatus);
          mtdSig.Add(newid, false);

          RunMethodS("Lieferant1SetObjectId", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a Lieferant2ArtNr display string to its logical form on the server; input and
    /// output are both strings.
    /// </summary>
    public static string Lieferant2ArtNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrDisplayToLogical", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for a Lieferant2ArtNr string; the status is not
    /// checked here.
    /// </summary>
    public static CacheStatus Lieferant2ArtNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical Lieferant2ArtNr back to display text; same string-in, string-out sequence
    /// as the DisplayToLogical method above.
    /// </summary>
    public static string Lieferant2ArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2ArtNrLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches the Lieferant2 reference of this object as bytes from the server, with no arguments
    /// sent.
    /// </summary>
    public virtual byte[] Lieferant2GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          // With no Add call, the server method is invoked with an empty argument list.
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);

          RunMethodS("Lieferant2GetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that sends the nullable force value as the single input argument to the same server
    /// method; the parameterless version sends none.
    /// </summary>
    public virtual byte[] Lieferant2GetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);
          // A null force is still added as an argument, so the server receives one argument in
          // every call of this overload.
          mtdSig.Add(force, false);

          RunMethodS("Lieferant2GetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of this object's Lieferant2 reference as a string from the server, with no
    /// arguments.
    /// </summary>
    public virtual string Lieferant2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);

          RunMethodS("Lieferant2GetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// As Lieferant2GetObjectId, but with force passed through as the first input argument.
    /// </summary>
    public virtual string Lieferant2GetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);
          mtdSig.Add(force, false);

          RunMethodS("Lieferant2GetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether the Lieferant2 index holds an entry for the given Adresse and
    /// returns the nullable boolean it reports.
    /// </summary>
    public static bool? Lieferant2IndexExists(CacheConnection conn, Adresse K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeBoolean);
          // Object arguments are added with the connection and their declared type, unlike strings
          // and numbers, which need only the value and the by-reference flag.
          mtdSig.Add(K1, conn, typeof(Adresse), false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2IndexExists", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also returns, through id, the value the server writes into its second
    /// argument.
    /// </summary>
    public static bool? Lieferant2IndexExists(CacheConnection conn, Adresse K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeBoolean);
          mtdSig.Add(K1, conn, typeof(Adresse), false);
          // True marks id as by-reference, so the server can write a value back into this argument
          // slot.
          mtdSig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2IndexExists", mtdSig);

          // id was the second argument added, after K1, which is why it is read back from
          // Arguments[1]; this must happen before Clear in finally resets the signature.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;

          // The boolean result is read after id, and both are taken before the finally block
          // clears the signature.
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Lieferant2 string value on the server and returns its status; an invalid value
    /// yields a status here, not an exception from this method.
    /// </summary>
    public static CacheStatus Lieferant2IsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2IsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Lieferant2 counterpart of Lieferant1LetzterEKPDisplayToLogical: text in, nullable double
    /// out.
    /// </summary>
    public static double? Lieferant2LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeDouble);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPDisplayToLogical", mtdSig);

          return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Lieferant2 counterpart of the Lieferant1LetzterEKP check; returns the server status without
    /// evaluating it.
    /// </summary>
    public static CacheStatus Lieferant2LetzterEKPIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a nullable double Lieferant2LetzterEKP value as display text via the server.
    /// </summary>
    public static string Lieferant2LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets this object's Lieferant2 reference from bytes; the caller must check the returned
    /// status to learn whether it was accepted.
    /// </summary>
    public virtual CacheStatus Lieferant2SetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeStatus);
          mtdSig.Add(newvalue, false);

          RunMethodS("Lieferant2SetObject", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets this object's Lieferant2 reference by id string and returns the server status
    /// unchecked.
    /// </summary>
    public virtual CacheStatus Lieferant2SetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeStatus);
          mtdSig.Add(newid, false);

          RunMethodS("Lieferant2SetObjectId", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads this object's Lieferanteil reference as bytes; same sequence as Lieferant2GetObject.
    /// </summary>
    public virtual byte[] LieferanteilGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);

          RunMethodS("LieferanteilGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Lieferanteil read with the force value sent as the only argument.
    /// </summary>
    public virtual byte[] LieferanteilGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);
          mtdSig.Add(force, false);

          RunMethodS("LieferanteilGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Lieferanteil reference id as a string, sending no arguments.
    /// </summary>
    public virtual string LieferanteilGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);

          RunMethodS("LieferanteilGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Lieferanteil id read with the force value sent as the only argument.
    /// </summary>
    public virtual string LieferanteilGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);
          mtdSig.Add(force, false);

          RunMethodS("LieferanteilGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a Lieferanteil string value; the server status is returned without
    /// evaluation.
    /// </summary>
    public static CacheStatus LieferanteilIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferanteilIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a Mandant display string to its logical string form on the server.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Index lookup keyed by a plain string K1, so it is added with value and flag only, unlike the
    /// Adresse key of Lieferant2IndexExists.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeBoolean);
          mtdSig.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup, also returning through id what the server writes into the second argument.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeBoolean);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);

          // K1 is the first argument and id the second, so Arguments[1] holds the value written
          // back by the server.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for a Mandant string without inspecting it.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical Mandant string to display text on the server.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads this object's Marge reference as bytes from the server, with no arguments.
    /// </summary>
    public virtual byte[] MargeGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);

          RunMethodS("MargeGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Marge read with the nullable force value passed as the single input argument.
    /// </summary>
    public virtual byte[] MargeGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeBinary);
          mtdSig.Add(force, false);

          RunMethodS("MargeGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Marge reference id as a string with no arguments sent.
    /// </summary>
    public virtual string MargeGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);

          RunMethodS("MargeGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Marge id read with force passed as the only argument, which is sent even when null.
    /// </summary>
    public virtual string MargeGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(Connection, ReturnTypeString);
          mtdSig.Add(force, false);

          RunMethodS("MargeGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether the Marge index holds an entry for the given Marge object and
    /// returns the nullable boolean it reports.
    /// </summary>
    public static bool? MargeIndexExists(CacheConnection conn, Marge K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try
        {
          mtdSig.SetReturnType(conn, ReturnTypeBoolean);
          // Like the Adresse key above, the Marge object is added together with the connection and
          // its declared type.
          mtdSig.Add(K1, conn, typeof(Marge), false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MargeIndexExists", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // The same cleanup runs here as in every other method: the signature is cleared and the
          // connection post-processed even when the index check throws.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
