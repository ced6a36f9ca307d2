namespace TalleBex
{
  using System;

  public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinDrucktypGetObjectId()
    {
        // Enter sits before the try so that Exit in the finally runs only once the lock is
        // actually held. Moving it inside the try would make a failed Enter release a lock never
        // taken. The lock object is the connection, so every proxy sharing this connection is
        // serialized, not just this instance.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          // Instance methods check their own connection before using it. The static methods take a
          // connection from the caller and skip this check.
          this.AssertIsConnected(); // validate connection

          // Set on every call and inside the lock because the property lives on the shared
          // connection, and any other caller may have changed it since. It points the connection
          // at the assembly this class is compiled into.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            // The return type is declared before any argument is added, and the cast on the result
            // must match this type id. Changing one without the other makes the cast fail at run
            // time.
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            // The server method is found by this name string alone; renaming the C# method does
            // not rename it, and the string must match the server exactly. This overload sends no
            // arguments.
            this.RunMethodS("AnnahmescheinDrucktypGetObjectId", _sigmtd);
            // The value is read in the return expression, which runs before the finally block, so
            // Clear below cannot reset the signature first. Reading it after Clear would depend on
            // a signature that has already been reset.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            // Runs whether the call succeeded or threw, so the signature taken from the connection
            // is always reset before the lock is released.
            _sigmtd.Clear();
            // PostProcessing runs inside the outer try, so buffered events are raised while this
            // thread still holds the connection lock. A handler on this thread can call back into
            // the connection because Monitor is re-entrant; other threads wait until the events
            // are done.
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          // Released last, after the signature is cleared and events are raised, so another thread
          // never sees the connection between the call and its cleanup.
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinDrucktypGetObjectId(System.Nullable<System.Int64> force)
    {
        // Same flow as the overload without force, plus one argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            // force is passed straight on, null included, with no check or default on this side.
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinDrucktypGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Drucktyp K1)
    {
        // The caller owns conn and must pass an open one, because no AssertIsConnected check is
        // made here. The lock is still taken on conn itself, so this serializes with instance
        // methods that use the same connection object.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            // The key goes in with its proxy type so the client can marshal a
            // TalleBex.SD.Drucktyp object. K1 is argument 0.
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);

            // Runs as a class method on ServerClassName, so no instance of this proxy is needed.
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinDrucktypIndexExists", _sigmtd);
            // The result type allows null, so callers should not treat it as a plain bool.
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Drucktyp K1, ref System.String id)
    {
        // Same as the overload above, but also hands id to the server by reference and copies it
        // back afterwards.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
            // The true flag sends id by reference so the server can write to it. The value read
            // back after the call is whatever the server left there.
            _sigmtd.Add(id, true);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinDrucktypIndexExists", _sigmtd);
            // Arguments[1] is the id slot only because K1 was added first at index 0 and id
            // second. Reordering the Add calls shifts this index, and the cast to
            // CacheStringArgument would then hit the key argument. id is overwritten only when the
            // server call returns; if it throws, the caller keeps the value it passed in.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sigmtd.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'IsValid'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public static InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
        // The validation outcome comes back as a CacheStatus. Nothing in this method inspects it,
        // so the caller has to. The caller must pass an open conn.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            // value is sent as given; null or empty strings are not filtered here.
            _sigmtd.Add(value, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinDrucktypIsValid", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'SetObject'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinDrucktypSetObject(byte[] newvalue)
    {
        // newvalue is sent as raw bytes with no null or length check on this side. A failed write
        // shows up only in the returned status, unless the call itself throws.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newvalue, false);
            this.RunMethodS("AnnahmescheinDrucktypSetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Drucktyp class method 'SetObjectId'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinDrucktypSetObjectId(System.String newid)
    {
        // newid is sent as a string with no check on this side. The outcome is only in the
        // returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newid, false);
            this.RunMethodS("AnnahmescheinDrucktypSetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinEMailTextGetObject()
    {
        // The stream content comes back as one byte array, so the whole content is held in memory
        // at once.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            this.RunMethodS("AnnahmescheinEMailTextGetObject", _sigmtd);
            // The cast must match tBinary above.
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinEMailTextGetObject(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            // force is passed on unchecked, null included.
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinEMailTextGetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinEMailTextGetObjectId()
    {
        // Returns the id as a string; the same name-matching rules apply as for the other server
        // calls.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.RunMethodS("AnnahmescheinEMailTextGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinEMailTextGetObjectId(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinEMailTextGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'IsValid'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public static InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
        // The outcome is a CacheStatus that the caller has to inspect. conn must already be open,
        // because this method does not check it.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(value, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinEMailTextIsValid", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'SetObject'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinEMailTextSetObject(byte[] newvalue)
    {
        // Bytes are sent as given, with no null or length check. The outcome is only in the
        // returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newvalue, false);
            this.RunMethodS("AnnahmescheinEMailTextSetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_EMailText class method 'SetObjectId'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinEMailTextSetObjectId(System.String newid)
    {
        // newid is sent unchecked. The outcome is only in the returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newid, false);
            this.RunMethodS("AnnahmescheinEMailTextSetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinFusstextGetObject()
    {
        // The whole stream content is returned as one byte array.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            this.RunMethodS("AnnahmescheinFusstextGetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinFusstextGetObject(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinFusstextGetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinFusstextGetObjectId()
    {
        // Returns the id as a string.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.RunMethodS("AnnahmescheinFusstextGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinFusstextGetObjectId(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinFusstextGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Fusstext K1)
    {
        // conn is not checked for being open. The key is marshalled as TalleBex.SD.Fusstext at
        // index 0, and the result may be null.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinFusstextIndexExists", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Fusstext K1, ref System.String id)
    {
        // Same as the overload above, plus id by reference.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
            _sigmtd.Add(id, true);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinFusstextIndexExists", _sigmtd);
            // Index 1 is id only because K1 was added first. id is left unchanged if the server
            // call throws.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sigmtd.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'IsValid'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public static InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
        // The outcome is a CacheStatus that the caller has to inspect. conn is not checked for
        // being open.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(value, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinFusstextIsValid", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'SetObject'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinFusstextSetObject(byte[] newvalue)
    {
        // Bytes are sent as given. The outcome is only in the returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newvalue, false);
            this.RunMethodS("AnnahmescheinFusstextSetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_Fusstext class method 'SetObjectId'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinFusstextSetObjectId(System.String newid)
    {
        // newid is sent unchecked. The outcome is only in the returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newid, false);
            this.RunMethodS("AnnahmescheinFusstextSetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinGebFussGetObject()
    {
        // The whole stream content is returned as one byte array.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            this.RunMethodS("AnnahmescheinGebFussGetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'GetObject'.
    /// (CacheStream)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Byte[]"/> </returns>
    public virtual System.Byte[] AnnahmescheinGebFussGetObject(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinGebFussGetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinGebFussGetObjectId()
    {
        // Returns the id as a string.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.RunMethodS("AnnahmescheinGebFussGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'GetObjectId'.
    /// (CacheText)
    /// </summary>
    /// <returns>An Instance of <see cref="System.String"/> </returns>
    public virtual System.String AnnahmescheinGebFussGetObjectId(System.Nullable<System.Int64> force)
    {
        // Same as the overload without force, with force sent as the only argument.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _sigmtd.Add(force, false);
            this.RunMethodS("AnnahmescheinGebFussGetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.FormGebFuss K1)
    {
        // conn is not checked for being open. The key is marshalled as TalleBex.SD.FormGebFuss
        // at index 0, and the result may be null.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinGebFussIndexExists", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'IndexExists'.
    /// (CacheBoolean)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Boolean&gt;"/> </returns>
    public static System.Nullable<System.Boolean> AnnahmescheinGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref System.String id)
    {
        // Same as the overload above, plus id by reference.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _sigmtd.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
            _sigmtd.Add(id, true);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinGebFussIndexExists", _sigmtd);
            // Index 1 is id only because K1 was added first. id is left unchanged if the server
            // call throws.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sigmtd.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'IsValid'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public static InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
        // The outcome is a CacheStatus that the caller has to inspect. conn is not checked for
        // being open.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(value, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinGebFussIsValid", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'SetObject'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinGebFussSetObject(byte[] newvalue)
    {
        // Bytes are sent as given. The outcome is only in the returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newvalue, false);
            this.RunMethodS("AnnahmescheinGebFussSetObject", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_GebFuss class method 'SetObjectId'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinGebFussSetObjectId(System.String newid)
    {
        // newid is sent unchecked. The outcome is only in the returned status.
        System.Threading.Monitor.Enter(this.Connection); // multi threading prevention
        try
        {
          this.AssertIsConnected(); // validate connection

          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = this.Connection.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(newid, false);
            this.RunMethodS("AnnahmescheinGebFussSetObjectId", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            this.Connection.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_SpezEinst class method 'DisplayToLogical'.
    /// (CacheInteger)
    /// </summary>
    /// <returns>An Instance of <see cref="System.Nullable&lt;System.Int64&gt;"/> </returns>
    public static System.Nullable<System.Int64> AnnahmescheinSpezEinstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
        // The server converts the display string _argument1 to its stored form. The result is a
        // nullable 64-bit integer, so callers must allow for null. conn is not checked for being
        // open.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            _sigmtd.Add(_argument1, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinSpezEinstDisplayToLogical", _sigmtd);
            // The cast must match tInt above.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }

    /// <summary>
    /// Annahmeschein_SpezEinst class method 'IsValid'.
    /// (CacheStatus)
    /// </summary>
    /// <returns>An Instance of <see cref="InterSystems.Data.CacheTypes.CacheStatus"/> </returns>
    public static InterSystems.Data.CacheTypes.CacheStatus AnnahmescheinSpezEinstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
        // Checks _argument1 on the server. The outcome is a CacheStatus that the caller has to
        // inspect, and conn is not checked for being open.
        System.Threading.Monitor.Enter(conn); // multi threading prevention
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature _sigmtd = conn.GetMtdSignature();
          try
          {
            _sigmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _sigmtd.Add(_argument1, false);

            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinSpezEinstIsValid", _sigmtd);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sigmtd.ReturnValue).Value;
          }
          finally
          {
            _sigmtd.Clear();
            conn.PostProcessing(); // invoke buffered events
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn); // multi threading prevention
        }
    }
  }
}
