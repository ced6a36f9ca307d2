namespace VelleLor
{
  using System;
  using System.Reflection;

  /// <summary><p> CacheStorage '<code>AuftrStrg</code>' represent persistent data. Objects of this type are
  ///   COS Objects whose texts are stored at server side. It is COS Class <code>VelleLor.AuftrStrg</code>.
  /// </summary>
  public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary><p> Class Method '<code>LieferZeitIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferZeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Every proxy call locks the connection object itself. The signature fetched from it and its
      // GeneratedAssembly setting are therefore used by one thread at a time. Other code that
      // shares this connection must lock the same object, or calls can interleave.
      lock (conn) {
        // Before each call, the connection is pointed at this assembly, because another proxy
        // assembly may have set this shared property last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature is fetched inside the lock because it belongs to the connection. Fetching
        // it outside would let two threads fill it at once.
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // The return type must be set before the arguments are added and the method runs. The
          // cast below must match it: tStatus goes with CacheStatusReturnValue.
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // This is a class method, run by server class name with no object instance, so it needs
          // no open proxy object, only a connection.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", signature);

          // The cast to CacheStatusReturnValue holds only while the return type above stays
          // tStatus. Changing one without the other throws InvalidCastException here.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          // The signature comes from the connection and is cleared here even when the call throws.
          // Otherwise its stale arguments and return type would still be there for the next method
          // run on this connection.
          signature.Clear();
          // PostProcessing runs in finally, so the connection's after-call work happens on both
          // success and failure. It must stay inside the lock so no other thread uses the
          // connection between the call and this step.
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferZeitIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferZeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The display text is sent as a plain input argument. The false flag means the server's
          // copy is not read back.
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferZeitLogicalToDisplay</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static System.String LieferZeitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The bool? is passed as-is, so a null argument goes to the server as a value with no
          // content, not as false.
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitLogicalToDisplay", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinAnzKopienDisplayToLogical</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Int64> LieferscheinAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // The return type is declared as tInt, yet the result is surfaced as Nullable<Int64>. A
          // null comes back when the server returns no value, so callers must check HasValue.
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienDisplayToLogical", signature);

          // The Value cast here must match the tInt set above. The result can be null when the
          // display text has no logical form.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinAnzKopienIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienIsValid", signature);

          // The returned CacheStatus holds the server's verdict on the copy-count text. No
          // exception is thrown here for an invalid value, so callers must inspect the status.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinAnzKopienLogicalToDisplay</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static System.String LieferscheinAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // A null copy count is sent to the server as-is. The shown code does not say what
          // display string comes back for it.
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienLogicalToDisplay", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinDrucktypGetObject()
    {
      // Instance methods lock this.Connection rather than a private object. Static calls made with
      // the same connection and these instance calls therefore exclude each other.
      lock (this.Connection) {
        // The check comes before any use of Connection, so a proxy without a live connection fails
        // here rather than inside the call.
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // tBinary makes the result a byte array that stands for the referenced print-type
          // object. It is not a text value.
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // RunMethodS runs against this proxy's server object, not by class name, so the proxy
          // must refer to an existing server instance.
          this.RunMethodS("LieferscheinDrucktypGetObject", signature);

          // The byte array is returned exactly as the server gave it. It may be null when no print
          // type is linked.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinDrucktypGetObject(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // force is added as the only argument, so this overload differs from the one above only
          // in sending it. Null sends an empty force value.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinDrucktypGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinDrucktypGetObjectId()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The id of the linked print type comes back as a string. It may be empty or null when
          // nothing is linked.
          this.RunMethodS("LieferscheinDrucktypGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinDrucktypGetObjectId(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // force is passed through unchanged. A null force is sent as an empty value, not as
          // zero.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinDrucktypGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinDrucktypIndexExists</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Boolean> LieferscheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Drucktyp K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // K1 is added with the connection and its proxy type. Its server identity can then be
          // sent, which a plain Add would not do for an object argument.
          signature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", signature);

          // The result is a nullable bool, so a null result is neither true nor false. Callers
          // must test for null as well as for false.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinDrucktypIndexExists</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Boolean> LieferscheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Drucktyp K1, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // K1 is added first so that it lands in slot 0. The by-reference id after it lands in
          // slot 1.
          signature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          // Passing true marks id as a by-reference argument, so the server's value can be read
          // back after the call. With false, the caller's id would come back unchanged.
          signature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", signature);

          // The server returns the by-reference id in argument slot 1, after K1 in slot 0. The
          // return type is not counted in Arguments. If parameters are added or reordered, this
          // index must follow the order of the Add calls above.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;

          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinDrucktypIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // value is an id string, not an object. The status tells whether the server accepts it
          // as a print-type reference.
          signature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIsValid", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypSetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinDrucktypSetObject(System.Byte[] newvalue)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The new link is passed as bytes, in the same form the GetObject methods return.
          signature.Add(newvalue, false);
          this.RunMethodS("LieferscheinDrucktypSetObject", signature);

          // The status reports the result of the set. A failing status leaves the link as the
          // server decides, and no exception is raised here.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinDrucktypSetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinDrucktyp,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinDrucktypSetObjectId(System.String newid)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The link is set by id string. Passing the id from GetObjectId keeps the reference
          // unchanged.
          signature.Add(newid, false);
          this.RunMethodS("LieferscheinDrucktypSetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinEMailTextGetObject()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // As for the print type, the e-mail text link is read back as a byte array.
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          this.RunMethodS("LieferscheinEMailTextGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinEMailTextGetObject(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // force is the only argument here. Null is sent as an empty value.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinEMailTextGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinEMailTextGetObjectId()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The e-mail text link comes back as an id string, which can be null or empty when
          // nothing is linked.
          this.RunMethodS("LieferscheinEMailTextGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinEMailTextGetObjectId(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // force is sent unchanged to the server.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinEMailTextGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinEMailTextIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The id is only checked on the server. Nothing is changed by this call.
          signature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinEMailTextIsValid", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextSetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinEMailTextSetObject(System.Byte[] newvalue)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The bytes must be in the form GetObject returns, because the server reads them as an
          // object reference.
          signature.Add(newvalue, false);
          this.RunMethodS("LieferscheinEMailTextSetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinEMailTextSetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinEMailText,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinEMailTextSetObjectId(System.String newid)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The link is set by id. The returned status must be checked, because failure does not
          // throw here.
          signature.Add(newid, false);
          this.RunMethodS("LieferscheinEMailTextSetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinExportFussDisplayToLogical</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Int64> LieferscheinExportFussDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // Like the copy count, the export footer is declared as tInt and read back as
          // Nullable<Int64>.
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussDisplayToLogical", signature);

          // A null result means the server returned no logical value for the given text.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinExportFussIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinExportFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // Only the text form is validated. The status carries the outcome, and no exception is
          // thrown for an invalid value.
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussIsValid", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinExportFussLogicalToDisplay</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Logical]
    ///  </p><p>
    ///  Parameter _argument1 = internal value
    ///  </p>
    /// </summary>
    public static System.String LieferscheinExportFussLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // A null logical value is sent as-is, and the display text returned for it is whatever
          // the server gives.
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussLogicalToDisplay", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinFusstextGetObject()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // The footer text link comes back as bytes, like the other dereferenced links in this
          // class.
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          this.RunMethodS("LieferscheinFusstextGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinFusstextGetObject(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // force is the only argument. Null sends an empty value.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinFusstextGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinFusstextGetObjectId()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The footer text link comes back as an id string that may be null or empty.
          this.RunMethodS("LieferscheinFusstextGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextGetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p><p>
    ///  Parameter force = force evaluation of expression
    ///  </p>
    /// </summary>
    public virtual System.String LieferscheinFusstextGetObjectId(System.Nullable<System.Int64> force)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // force is passed through unchanged.
          signature.Add(force, false);
          this.RunMethodS("LieferscheinFusstextGetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinFusstextIndexExists</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Boolean> LieferscheinFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Fusstext K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // The Fusstext proxy type is given so that K1 goes to the server as an object reference.
          signature.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", signature);

          // The nullable result needs a null check as well as a false check.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinFusstextIndexExists</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public static System.Nullable<System.Boolean> LieferscheinFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Fusstext K1, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // K1 is added first to keep it at slot 0, with the by-reference id at slot 1.
          signature.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
          // The true flag makes id an output the server can write. The value read below depends on
          // this flag.
          signature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", signature);

          // The by-reference id is read back from argument slot 1, which matches the order of the
          // Add calls: K1 first, then id. Reordering those calls would make this cast read the
          // wrong argument.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;

          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Class Method '<code>LieferscheinFusstextIsValid</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // This checks an id string only. It neither loads nor changes the link.
          signature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIsValid", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextSetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinFusstextSetObject(System.Byte[] newvalue)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The new footer link is given as bytes in the same form GetObject returns.
          signature.Add(newvalue, false);
          this.RunMethodS("LieferscheinFusstextSetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinFusstextSetObjectId</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinFusstext,Transient]
    ///  </p>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferscheinFusstextSetObjectId(System.String newid)
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // This sets the footer text link by id. Check the returned status for failure.
          signature.Add(newid, false);
          this.RunMethodS("LieferscheinFusstextSetObjectId", signature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary><p> Method '<code>LieferscheinGebFussGetObject</code>' invocation (synchronous).
    ///   <p> Original documentation:
    ///  <p><p>Méthode d'accès à la propriété [Dereference,InternalName = LieferscheinGebFuss,Transient]
    ///  </p>
    /// </summary>
    public virtual System.Byte[] LieferscheinGebFussGetObject()
    {
      lock (this.Connection) {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // The GebFuss link is read as bytes, the same way as the other links.
          signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // This is run against this object on the server, so the proxy must be connected and
          // refer to a stored instance.
          this.RunMethodS("LieferscheinGebFussGetObject", signature);

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
