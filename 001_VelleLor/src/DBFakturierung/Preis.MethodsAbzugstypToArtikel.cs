/*
 * These members forward calls to server-side methods of the same name over an InterSystems Caché
 * connection and hand the result back as a .NET value. Instance methods run against this
 * persistent object through RunMethodS, and static ones run class methods through RunClassMethodS
 * with ServerClassName. Every call follows one order under a lock on the connection: set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, set the return type, add the
 * arguments, run, and cast ReturnValue. A finally block then clears the signature and calls
 * PostProcessing. The connection is the only state the methods share, and each call leaves it
 * ready for the next one.
 */
namespace DBFakturierung
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System;
  using System.Reflection;

  public partial class Preis : CachePersistent
  {

    // [ Class Methods ]
    public virtual CacheStatus AbzugstypSetObject(byte[] newvalue)
    {
      // The lock spans every step up to PostProcessing. Other code that locks the same Connection
      // object therefore cannot interleave its own GeneratedAssembly setting, signature filling or
      // post-processing with this call.
      lock (Connection) {
        // Instance methods check the connection before touching it. The static methods below take
        // a bare connection and have no object to check, so they skip this step.
        AssertIsConnected();

        // GeneratedAssembly is set inside the lock on every call. Any value another caller left on
        // the shared connection is therefore replaced by this assembly for the whole call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. It must be
        // emptied again in the finally block, because it is part of the connection's state.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        // The try starts only after the signature has been obtained. The finally block therefore
        // never runs with an unassigned mtdsig.
        try {
          // set return type
          mtdsig.SetReturnType(Connection, 5);

          // set parameters
          mtdsig.Add(newvalue, false);

          // run method
          RunMethodS("AbzugstypSetObject", mtdsig);

          // The return-type code set above must match this cast. Every method in this file that
          // reads a CacheStatusReturnValue sets 5, and a mismatch makes the cast throw
          // InvalidCastException. The status is passed back unchanged, so the caller has to
          // inspect it.
          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          // Clear runs even when RunMethodS throws. The next call on this connection then starts
          // with no leftover arguments or return value.
          mtdsig.Clear();
          // PostProcessing comes after Clear and runs on success and on failure alike, so every
          // call on the connection is finished the same way.
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This is the same sequence as AbzugstypSetObject, except that the server method receives an
    /// id string instead of a byte array. A null newid is added to the signature as it stands.
    /// </summary>
    public virtual CacheStatus AbzugstypSetObjectId(string newid)
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 5);

          // set parameters
          mtdsig.Add(newid, false);

          // run method
          RunMethodS("AbzugstypSetObjectId", mtdsig);

          // The status from the server is returned without being checked here. A failed set shows
          // up only in this value.
          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          // This cleanup is identical in every method. Any new method added here must keep both
          // steps in the same order.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload adds no argument at all. The server method therefore runs with whatever
    /// default it has for its optional parameter.
    /// </summary>
    public virtual byte[] AktionspreiseGetObject()
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 3);

          // run method
          RunMethodS("AktionspreiseGetObject", mtdsig);

          // Return code 3 is paired with CacheBinaryReturnValue throughout this file, and the
          // result is the raw byte array from the server.
          return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Here force is added as an argument even when it is null. This differs from the parameterless
    /// overload, which omits the argument entirely.
    /// </summary>
    public virtual byte[] AktionspreiseGetObject(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 3);

          // set parameters
          mtdsig.Add(force, false);

          // run method
          RunMethodS("AktionspreiseGetObject", mtdsig);

          // A return type of byte[] means null comes through as null if the server returns no
          // value. No conversion happens here.
          return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Return code 4 goes with CacheStringReturnValue in every method of this file. This method
    /// returns the id as a string rather than the object bytes that AktionspreiseGetObject returns.
    /// </summary>
    public virtual string AktionspreiseGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 4);

          // run method
          RunMethodS("AktionspreiseGetObjectId", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload mirrors AktionspreiseGetObject(force). Of the two id overloads, only this one
    /// sends the force value.
    /// </summary>
    public virtual string AktionspreiseGetObjectId(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 4);

          // set parameters
          mtdsig.Add(force, false);

          // run method
          RunMethodS("AktionspreiseGetObjectId", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This is a class method, so it needs no persistent instance and locks the passed connection
    /// instead of Connection. A null conn makes the lock statement throw ArgumentNullException
    /// before anything is sent.
    /// </summary>
    public static CacheStatus AktionspreiseIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(value, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseIsValid", mtdsig);

          // The cast to CacheStatusReturnValue relies on the return code 5 set above, the same
          // pairing the instance methods use.
          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          // Static methods post-process the passed conn, which is the same connection they locked
          // and took the signature from.
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This is the first of the DisplayToLogical converters. The display string is sent to the
    /// server and parsed there, and the result comes back as a nullable double through return code
    /// 2 and CacheDoubleReturnValue.
    /// </summary>
    public static Nullable<double> AnbruchsPreisAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 2);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumDisplayToLogical", mtdsig);

          // The value is Nullable<double>, so an empty result from the server can reach the caller
          // as null rather than 0.
          return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This validates the display-form argument on the server and returns a status instead of
    /// throwing. Callers can check input before calling AnbruchsPreisAbDatumDisplayToLogical.
    /// </summary>
    public static CacheStatus AnbruchsPreisAbDatumIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This is the reverse direction of AnbruchsPreisAbDatumDisplayToLogical: a nullable double
    /// goes in and the server formats it into a display string.
    /// </summary>
    public static string AnbruchsPreisAbDatumLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The pattern matches the AbDatum converters but calls the AnbruchsPreis server methods. The
    /// double and string types are the same as there.
    /// </summary>
    public static Nullable<double> AnbruchsPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 2);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisDisplayToLogical", mtdsig);

          return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The argument is the string form, as in the other IsValid checks. The caller must format
    /// numbers before validating them.
    /// </summary>
    public static CacheStatus AnbruchsPreisIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// A null argument is added as null, and the server decides what string it produces for it.
    /// </summary>
    public static string AnbruchsPreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Integer-valued properties use return code 1 with CacheIntReturnValue, which yields
    /// Nullable&lt;long&gt; rather than double.
    /// </summary>
    public static Nullable<long> AnzahlEtikettenJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 1);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This validates the label count per container in its string form on the server.
    /// </summary>
    public static CacheStatus AnzahlEtikettenJeGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The input is a Nullable&lt;long&gt;, matching the output of
    /// AnzahlEtikettenJeGebindeDisplayToLogical, so the two calls can be chained for a round trip.
    /// </summary>
    public static string AnzahlEtikettenJeGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This follows the same long-valued converter pattern as AnzahlEtikettenJeGebinde, with only
    /// the server method name changed.
    /// </summary>
    public static Nullable<long> AnzahlJeEinheitTyp2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 1);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2DisplayToLogical", mtdsig);

          return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The status is returned as-is. A failed check does not throw here.
    /// </summary>
    public static CacheStatus AnzahlJeEinheitTyp2IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2IsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This formats a Nullable&lt;long&gt; on the server, and the string comes back through return
    /// code 4.
    /// </summary>
    public static string AnzahlJeEinheitTyp2LogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2LogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Unlike the other count properties, this one converts to Nullable&lt;double&gt; through code
    /// 2. Fractional quantities therefore survive the conversion.
    /// </summary>
    public static Nullable<double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 2);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", mtdsig);

          return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This validates the string form of the quantity per container on the server.
    /// </summary>
    public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This takes a Nullable&lt;double&gt;, matching AnzahlJeGebindeDisplayToLogical rather than
    /// the long-valued counters above.
    /// </summary>
    public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Boolean properties use return code 9 with CacheBooleanReturnValue, so the result is
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> ArtikelAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 9);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivDisplayToLogical", mtdsig);

          return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload sends no argument and returns whatever status the server method gives with its
    /// parameter left unset.
    /// </summary>
    public static CacheStatus ArtikelAktivIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload passes the string form to the same server method as the parameterless one.
    /// </summary>
    public static CacheStatus ArtikelAktivIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// A Nullable&lt;bool&gt; goes to the server, and the server's display text for it comes back.
    /// </summary>
    public static string ArtikelAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 4);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivLogicalToDisplay", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This has the same shape as AktionspreiseGetObject, but for the Artikel reference, and
    /// returns the referenced object's serialized bytes.
    /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 3);

          // run method
          RunMethodS("ArtikelGetObject", mtdsig);

          return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// force is sent even when null, unlike in the parameterless overload above.
    /// </summary>
    public virtual byte[] ArtikelGetObject(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 3);

          // set parameters
          mtdsig.Add(force, false);

          // run method
          RunMethodS("ArtikelGetObject", mtdsig);

          return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This returns the Artikel reference's id as a string through return code 4.
    /// </summary>
    public virtual string ArtikelGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 4);

          // run method
          RunMethodS("ArtikelGetObjectId", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This is the id variant with force, and it uses the same argument order as
    /// ArtikelGetObject(force).
    /// </summary>
    public virtual string ArtikelGetObjectId(Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(Connection, 4);

          // set parameters
          mtdsig.Add(force, false);

          // run method
          RunMethodS("ArtikelGetObjectId", mtdsig);

          return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The Artikel argument is added together with conn and its .NET type, not as a plain value.
    /// That lets the library pass an object reference to the server, and the result comes back as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 9);

          // set parameters
          mtdsig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdsig);

          return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This overload also returns the matching id through the ref parameter. The caller's current
    /// id value is sent in, and the value the server assigns overwrites it.
    /// </summary>
    public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 9);

          // set parameters
          mtdsig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          // The true flag marks id as a by-reference argument. Without it, the value read back
          // below would not reflect the server's assignment.
          mtdsig.Add(id, true);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdsig);

          // Index 1 is the second argument added, the id; index 0 holds K1. The id has to be read
          // before Clear in the finally block empties the signature.
          id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This validates an Artikel reference given as a string on the server, the same way
    /// AktionspreiseIsValid does for its reference.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(value, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdsig);

          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This scale article number is integer-valued, so it converts through code 1 and
    /// Nullable&lt;long&gt; like the count properties.
    /// </summary>
    public static Nullable<long> ArtikelNrWaageDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 1);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageDisplayToLogical", mtdsig);

          return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// This validates the scale article number's string form and returns the server's status
    /// unchanged.
    /// </summary>
    public static CacheStatus ArtikelNrWaageIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();

        try {
          // set return type
          mtdsig.SetReturnType(conn, 5);

          // set parameters
          mtdsig.Add(_argument1, false);

          // run method
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageIsValid", mtdsig);

          // This uses the same status cast as every IsValid method in this file, and the finally
          // block below cleans up the connection after it.
          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;

        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
