/*
 * Forwards calls from .NET to methods of a server class over an InterSystems Caché connection,
 * covering property validation, display/logical conversion, index lookups and object reference
 * get/set. Every method follows one sequence: lock the connection, point it at this assembly, take
 * a method signature from it, declare the return type, add the arguments, run the server method,
 * read the typed result, then clear the signature and post-process in a finally block. Static
 * methods take an explicit connection and call class methods of ServerClassName. Instance methods
 * use the object's own Connection and call methods of this instance through RunMethodS.
 */
namespace DBFakturierung
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// DBFakturierung.AuftrStrg : Klasse.
  /// </summary>
  public partial class AuftrStrg : CachePersistent
  {

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.DetailPreisMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus DetailPreisMutierenIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      // The lock covers every step from setting the assembly to the cleanup in finally. Another
      // thread that locks the same connection object therefore cannot change its assembly or
      // signature between this call's setup and the point where it reads the result.
      lock (conn)
      {
      // Set on each call and inside the lock, so the value in effect during RunClassMethodS is the
      // one set here, even when other code using this connection sets it differently between
      // calls.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection and holds this call's return type and arguments.
      // Everything after this point relies on it until Clear runs in finally.
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // The result is later cast to CacheStatusReturnValue, so this type code has to stay
        // consistent with that cast. A mismatched ReturnValue class makes the cast throw
        // InvalidCastException.
        mtdsig.SetReturnType(conn, 5);
        // The second argument false passes the value by value, so the server's copy is never read
        // back. Arguments are positional, so the order of Add calls must match the server method's
        // parameter order.
        mtdsig.Add(_argument1, false);
        // Runs a class method, with no instance, of ServerClassName, looked up by the exact method
        // name string. A typo in that string only shows up at run time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisMutierenIsValid", mtdsig);

        // The return expression is evaluated before the finally block runs. ReturnValue is
        // therefore read while the signature still holds it, and Clear happens only afterwards.
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        // Clear runs on success and when RunClassMethodS throws, so a failed call leaves no stale
        // arguments or return type in the signature for the next call on this connection.
        mtdsig.Clear();
        // PostProcessing runs after Clear on every path, including exceptions, and still inside
        // the lock, so the connection's post-call work never overlaps another thread's call.
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.DetailPreisMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static System.String DetailPreisMutierenLogicalToDisplay(
      CacheConnection conn,
      Nullable<long> _argument1)
    {
      // Reverse direction of a conversion pair: the logical long goes in and a string comes out.
      // The argument is Nullable<long>, so a null logical value can be passed through as well.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // This code goes with the CacheStringReturnValue cast below, the same pairing used
        // wherever a method returns System.String.
        mtdsig.SetReturnType(conn, 4);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisMutierenLogicalToDisplay", mtdsig);

        // Whatever string the server produces is passed through as-is. The method neither trims
        // nor validates it.
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.EinstellungenMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<long> EinstellungenMutierenDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      // Display-to-logical conversion for EinstellungenMutieren, following the same lock, setup,
      // run and cleanup sequence as the methods above.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // This integer return code goes with the CacheIntReturnValue cast below. If one of them
        // changes, the other has to change with it.
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenDisplayToLogical", mtdsig);

        // The declared result is Nullable<long>, so callers have to check HasValue before using
        // the converted number.
        return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.EinstellungenMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus EinstellungenMutierenIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // Validation reports its outcome as a CacheStatus value returned to the caller. The caller
        // has to inspect that status, because this method does not turn an invalid input into an
        // exception.
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenIsValid", mtdsig);

        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.EinstellungenMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static System.String EinstellungenMutierenLogicalToDisplay(
      CacheConnection conn,
      Nullable<long> _argument1)
    {
      // Same logical-to-display pattern as DetailPreisMutierenLogicalToDisplay, but it calls the
      // server method for EinstellungenMutieren.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 4);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenLogicalToDisplay", mtdsig);

        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.EngrosPreisMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<long> EngrosPreisMutierenDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      // First of three methods for EngrosPreisMutieren: display-to-logical, validation and
      // logical-to-display. Each runs as its own locked round trip.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenDisplayToLogical", mtdsig);

        // Same nullable long result as the other DisplayToLogical methods, so a missing value
        // arrives as null rather than zero.
        return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.EngrosPreisMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus EngrosPreisMutierenIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(_argument1, false);
        // The server method name is the only thing that ties this wrapper to EngrosPreisMutieren.
        // The rest of the body matches the other IsValid methods.
        CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenIsValid", mtdsig);

        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.EngrosPreisMutieren</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static System.String EngrosPreisMutierenLogicalToDisplay(
      CacheConnection conn,
      Nullable<long> _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 4);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenLogicalToDisplay", mtdsig);

        // Returns the display string for a logical EngrosPreisMutieren value, read before the
        // signature is cleared.
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Klassenmethode <code>_class.ExistsAuftragsSteuerung</code>;
    /// siehe InterSystems Caché-Dokumentation für weitere
    /// Informationen.
    /// </summary>
    public new static Nullable<bool> ExistsAuftragsSteuerung(
      CacheConnection conn,
      System.String Mand)
    {
      // Takes a single string argument, Mand, and asks the server whether a matching record
      // exists.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // This code goes with the CacheBooleanReturnValue cast below. The same pairing is used by
        // every method here that returns Nullable<bool>.
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(Mand, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", mtdsig);

        // Nullable<bool> lets null be told apart from false, so callers should not treat a missing
        // value as "does not exist" without checking.
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] ExportTypGetObject()
    {
      // Instance methods lock this object's Connection rather than a passed-in one, so calls on
      // different objects that share a connection still wait for each other.
      lock (Connection)
      {
        // The connection check runs inside the lock and before any signature is taken, so a
        // disconnected object fails here instead of partway through setup.
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        // Binary return type, matched by the CacheBinaryReturnValue cast, which yields the
        // reference as a byte array.
        mtdsig.SetReturnType(Connection, 3);
        // RunMethodS runs the method on this instance, not as a class method, so no
        // ServerClassName is passed.
        RunMethodS("ExportTypGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] ExportTypGetObject(Nullable<long> force)
    {
      // Overload of ExportTypGetObject with one extra argument, force. The parameterless overload
      // sends no arguments, so the two differ in how many arguments the server receives.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        // force is Nullable<long>, so null can be sent. It is the only argument and is passed by
        // value.
        mtdsig.Add(force, false);
        RunMethodS("ExportTypGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String ExportTypGetObjectId()
    {
      // Returns the referenced object's id as a string rather than the binary form that
      // ExportTypGetObject returns.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        // String return code again, matched by the CacheStringReturnValue cast on the next lines.
        mtdsig.SetReturnType(Connection, 4);
        RunMethodS("ExportTypGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String ExportTypGetObjectId(
      Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        // As in the binary getter overload, force is the single by-value argument added before the
        // call.
        mtdsig.Add(force, false);
        RunMethodS("ExportTypGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> ExportTypIndexExists(
      CacheConnection conn,
      DBFakturierung.SD.StrgAuftrag K1)
    {
      // Checks an index on ExportTyp using a key of type DBFakturierung.SD.StrgAuftrag, and
      // returns only whether an entry exists.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        // This Add overload also takes the connection and the declared .NET type, so K1 is passed
        // as an object of that class rather than as a plain value.
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.StrgAuftrag), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdsig);

        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> ExportTypIndexExists(
      CacheConnection conn,
      DBFakturierung.SD.StrgAuftrag K1,
      ref System.String id)
    {
      // Same index check, but it also hands the matching id back through the ref parameter.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.StrgAuftrag), false);
        // The true flag marks id as by-reference, so the value the server writes into it can be
        // read back after the call. The incoming value of id is sent too.
        mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdsig);

        // K1 was added first at position 0 and id second at position 1, so Arguments[1] is id's
        // slot. Reordering the Add calls would mean changing this index. It is read before Clear
        // empties the signature.
        id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
        // The ref id is assigned before the boolean is returned, so the caller sees the updated id
        // together with the result.
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus ExportTypIsValid(
      CacheConnection conn,
      System.String value)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        // Takes the candidate value as a string and returns a status instead of a boolean.
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIsValid", mtdsig);

        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Setter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual CacheStatus ExportTypSetObject(
      byte[] newvalue)
    {
      // Setter that sends the new reference as a byte array. The server's CacheStatus is returned
      // as-is.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // newvalue is sent by value. The server does not write it back.
        mtdsig.Add(newvalue, false);
        RunMethodS("ExportTypSetObject", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Setter-Methode für Klasseneigenschaft
    /// <code>_instance.ExportTyp</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual CacheStatus ExportTypSetObjectId(
      System.String newid)
    {
      // Sets the reference by id instead of by binary value. It pairs with ExportTypGetObjectId
      // the way ExportTypSetObject pairs with ExportTypGetObject.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // The new id is the only argument. Whether it refers to an existing object is decided by
        // the server and reported through the returned status.
        mtdsig.Add(newid, false);
        RunMethodS("ExportTypSetObjectId", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] FormSpezText2GetObject()
    {
      // FormSpezText2 has the same set of accessors as ExportTyp: binary and id getters with and
      // without force, index checks, validation and setters.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        RunMethodS("FormSpezText2GetObject", mtdsig);
        // The binary reference comes back as byte[], which is the same form that
        // FormSpezText2SetObject accepts.
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] FormSpezText2GetObject(
      Nullable<long> force)
    {
      // Overload with force. The structure is otherwise identical to the parameterless version.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        mtdsig.Add(force, false);
        RunMethodS("FormSpezText2GetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String FormSpezText2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        // String return code paired with the cast below. It yields the id of the object referenced
        // by FormSpezText2.
        mtdsig.SetReturnType(Connection, 4);
        RunMethodS("FormSpezText2GetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String FormSpezText2GetObjectId(
      Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        // force is added before RunMethodS, so it is the first and only argument the server sees.
        mtdsig.Add(force, false);
        RunMethodS("FormSpezText2GetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> FormSpezText2IndexExists(
      CacheConnection conn,
      DBFakturierung.SD.FormSpezText K1)
    {
      // Index check keyed on a DBFakturierung.SD.FormSpezText object. FormSpezTextIndexExists
      // takes the same key type.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        // K1 goes through the typed Add overload with FormSpezText as the declared type.
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdsig);

        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> FormSpezText2IndexExists(
      CacheConnection conn,
      DBFakturierung.SD.FormSpezText K1,
      ref System.String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
        // By-reference id after the key. Its position, 1, determines the index used when reading
        // it back.
        mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdsig);

        // Copies the server-written id out of the argument list into the caller's ref variable
        // before the finally block clears the list.
        id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus FormSpezText2IsValid(
      CacheConnection conn,
      System.String value)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // Validation of a string value against FormSpezText2, returning a status.
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IsValid", mtdsig);

        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Setter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual CacheStatus FormSpezText2SetObject(
      byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // Binary setter for FormSpezText2. Like the other setters, it reports the outcome only
        // through the returned status.
        mtdsig.Add(newvalue, false);
        RunMethodS("FormSpezText2SetObject", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Setter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual CacheStatus FormSpezText2SetObjectId(
      System.String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // Id-based setter for FormSpezText2. The id is passed unchanged as a string.
        mtdsig.Add(newid, false);
        RunMethodS("FormSpezText2SetObjectId", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] FormSpezTextGetObject()
    {
      // The FormSpezText accessors mirror those of FormSpezText2, differing only in the server
      // method names they call.
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        RunMethodS("FormSpezTextGetObject", mtdsig);
        // Binary reference value of FormSpezText, read before the signature is cleared.
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual byte[] FormSpezTextGetObject(
      Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        // The optional force argument is sent here. The parameterless overload sends nothing.
        mtdsig.Add(force, false);
        RunMethodS("FormSpezTextGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String FormSpezTextGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        RunMethodS("FormSpezTextGetObjectId", mtdsig);
        // Id string of the object referenced by FormSpezText.
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Getter-Methode für Klasseneigenschaft
    /// <code>_instance.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public virtual System.String FormSpezTextGetObjectId(
      Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        mtdsig.Add(force, false);
        RunMethodS("FormSpezTextGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> FormSpezTextIndexExists(
      CacheConnection conn,
      DBFakturierung.SD.FormSpezText K1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        // Key passed as a typed object, the same way as in FormSpezText2IndexExists.
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdsig);

        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Index-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<bool> FormSpezTextIndexExists(
      CacheConnection conn,
      DBFakturierung.SD.FormSpezText K1,
      ref System.String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
        // id is sent by reference so its updated value can be read back.
        mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdsig);

        // Index 1 again, because id is the second argument added after K1.
        id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Validierungs-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezText</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static CacheStatus FormSpezTextIsValid(
      CacheConnection conn,
      System.String value)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        // String value checked by the server's FormSpezTextIsValid, with its status returned
        // unchanged.
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIsValid", mtdsig);

        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Konvertier-Methode für Klasseneigenschaft
    /// <code>_class.FormSpezTextPosNr2</code>; siehe InterSystems
    /// Caché-Dokumentation für weitere Informationen.
    /// </summary>
    public new static Nullable<long> FormSpezTextPosNr2DisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      // Display-to-logical conversion for FormSpezTextPosNr2, turning a string into a nullable
      // long like the other DisplayToLogical methods.
      lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // Integer return code, kept in step with the CacheIntReturnValue cast below.
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2DisplayToLogical", mtdsig);

        // The nullable long result is returned without range checks. Any null or out-of-range
        // handling is left to the caller.
        return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        // Cleanup runs on every path, which leaves the connection's signature empty for the next
        // call, as in every other method here.
        mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
  }
}
