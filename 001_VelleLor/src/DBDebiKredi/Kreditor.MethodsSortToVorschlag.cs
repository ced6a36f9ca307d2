namespace DBDebiKredi
{
  using System.Threading;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  
  /// <summary>
  /// This is the custom proxy class for remote persistent class DBDebiKredi.Kreditor.
  /// </summary>
  public partial class Kreditor : CachePersistent
  {

    /// <summary>
    /// Call the classmethod <var>SetUmsatzSollVjFwClass</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <returns>Return value of SetUmsatzSollVjFwClass.</returns>
    public static CacheStatus SetUmsatzSollVjFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat, decimal? betrag)
    {
      // Every wrapper in this class follows the same pattern. It locks the connection, fills the
      // connection's method signature, runs the call, reads the result, then clears the signature
      // and post-processes. All of this happens inside the lock, so two threads sharing one
      // connection never interleave their arguments.
      try
      {
        // The lock is on the connection object itself, so class method calls and instance method
        // calls on the same connection are serialized together. Any other code that locks the same
        // connection will wait here.
        Monitor.Enter(conn);
        
        // This is set on every call while the lock is held, so for the whole call the connection
        // refers to this proxy's assembly. Another proxy using the same connection may have set a
        // different value.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken from the connection rather than created here. It must only be
        // filled and read while the lock is held, and it is always cleared before the lock is
        // released.
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        // The inner try keeps the signature reset and connection post-processing tied to this
        // call. They run even when the remote call or the return-value cast throws.
        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(krediOid, false);
          
          // Arguments are positional. They must stay in the same order as the server method's
          // parameters, and reordering them silently shifts the values into the wrong parameters.
          methodSignature.Add(mandJahr, false);
          
          methodSignature.Add(waehrungOid, false);
          
          // The month key and amount are nullable. A null is handed to the signature as it is, and
          // this wrapper does no range or sign check.
          methodSignature.Add(KeyMonat, false);
          
          methodSignature.Add(betrag, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollVjFwClass", methodSignature);
          // This cast must agree with the return type id set above (status here). If the two are
          // changed independently, the cast throws InvalidCastException after the server call has
          // already run.
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // The signature is cleared even on failure, so the next caller on this connection does
          // not start with leftover arguments or a stale return value.
          methodSignature.Clear();
          // Post-processing runs before the lock is released, so its work is still covered by the
          // same exclusive access as the call.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releasing the lock in the outer finally means an exception from the remote call or the
        // cast never leaves the connection locked.
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the method <var>SetWarenEingangInaktiv</var> in this remote object.
    /// </summary>
    /// <param name="feld">An argument of type long.</param>
    /// <param name="value">An argument of type boolean.</param>
    public virtual void SetWarenEingangInaktiv(long? feld, bool? value)
    {
      // Instance-method wrapper: the call runs against the server object that this proxy stands
      // for, over its own Connection.
      try
      {
        // Locks this proxy's Connection, which may be shared with other proxies and with the
        // static wrappers in this class.
        Monitor.Enter(this.Connection);
        // The connection is checked only after the lock is taken, so it cannot be swapped by
        // another thread between the check and the call.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
          
          // Add the method arguments
          methodSignature.Add(feld, false);
          
          // The second argument is sent after the field key, matching the server parameter order.
          // Both values may be null and are passed on unchanged.
          methodSignature.Add(value, false);
          

          // Execute the method
          this.RunMethodS("SetWarenEingangInaktiv", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Call the classmethod <var>SortBestellungsErfassungDisplayToLogical</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of SortBestellungsErfassungDisplayToLogical.</returns>
    public static long? SortBestellungsErfassungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a display string to the logical integer value on the server. The result is
      // nullable, so callers must handle a missing value.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SortBestellungsErfassungDisplayToLogical", methodSignature);
          // The cast to the integer return type matches the tInt return type set above. Both must
          // be changed together.
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>SortBestellungsErfassungIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of SortBestellungsErfassungIsValid.</returns>
    public static CacheStatus SortBestellungsErfassungIsValid(CacheConnection conn, string _argument1)
    {
      // The status returned here is the server's validation verdict. This wrapper does not throw
      // when the verdict is a failure, so callers must inspect the status themselves.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SortBestellungsErfassungIsValid", methodSignature);
          // The status comes back as a value; a failed validation is reported here, not raised as
          // an exception.
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>SortBestellungsErfassungLogicalToDisplay</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type long.</param>
    /// <returns>Return value of SortBestellungsErfassungLogicalToDisplay.</returns>
    public static string SortBestellungsErfassungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      // This is the reverse of the display-to-logical conversion above. A null argument is sent as
      // null, and the server decides what string to return for it.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SortBestellungsErfassungLogicalToDisplay", methodSignature);
          // The string cast matches the tString return type set above.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Call the classmethod <var>SpezArtikelAnsichtDisplayToLogical</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of SpezArtikelAnsichtDisplayToLogical.</returns>
    public static bool? SpezArtikelAnsichtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The logical form of this field is boolean. The nullable result lets the server return no
      // value.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezArtikelAnsichtDisplayToLogical", methodSignature);
          // The boolean cast matches the tBool return type set above.
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>SpezArtikelAnsichtIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <returns>Return value of SpezArtikelAnsichtIsValid.</returns>
    public static CacheStatus SpezArtikelAnsichtIsValid(CacheConnection conn)
    {
      // This overload sends no argument and differs from the one below only by parameter count.
      // The server method receives an empty argument list.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezArtikelAnsichtIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>SpezArtikelAnsichtIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of SpezArtikelAnsichtIsValid.</returns>
    public static CacheStatus SpezArtikelAnsichtIsValid(CacheConnection conn, string _argument1)
    {
      // This overload sends a single string argument. Both overloads call the same server method
      // name.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezArtikelAnsichtIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>SpezArtikelAnsichtLogicalToDisplay</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type boolean.</param>
    /// <returns>Return value of SpezArtikelAnsichtLogicalToDisplay.</returns>
    public static string SpezArtikelAnsichtLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      // Converts a boolean logical value back to its display string.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezArtikelAnsichtLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Call the method <var>StammBankenGetObject</var> in this remote object.
    /// </summary>
    /// <returns>Return value of StammBankenGetObject.</returns>
    public virtual byte[] StammBankenGetObject()
    {
      // Fetches the linked bank record's reference as raw bytes. This overload sends no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          

          // Execute the method and get the return value
          this.RunMethodS("StammBankenGetObject", methodSignature);
          // The binary cast matches the tBinary return type set above. The byte array is returned
          // to the caller as it is.
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>StammBankenGetObject</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of StammBankenGetObject.</returns>
    public virtual byte[] StammBankenGetObject(long? force)
    {
      // This is the same server method as above, but it also passes the force value as its only
      // argument. A null force is sent as null.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("StammBankenGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>StammBankenGetObjectId</var> in this remote object.
    /// </summary>
    /// <returns>Return value of StammBankenGetObjectId.</returns>
    public virtual string StammBankenGetObjectId()
    {
      // Fetches the linked bank record's id as a string. This overload sends no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          

          // Execute the method and get the return value
          this.RunMethodS("StammBankenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>StammBankenGetObjectId</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of StammBankenGetObjectId.</returns>
    public virtual string StammBankenGetObjectId(long? force)
    {
      // This overload passes the force value on to the server as the single argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("StammBankenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>StammBankenIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="value">An argument of type string.</param>
    /// <returns>Return value of StammBankenIsValid.</returns>
    public static CacheStatus StammBankenIsValid(CacheConnection conn, string value)
    {
      // This validates a candidate value for the bank link on the server. Failure comes back in
      // the returned status rather than as an exception.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(value, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "StammBankenIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the method <var>UmsatzGetObject</var> in this remote object.
    /// </summary>
    /// <returns>Return value of UmsatzGetObject.</returns>
    public virtual byte[] UmsatzGetObject()
    {
      // Same GetObject pattern for the sales link. The binary result is returned as it is.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          

          // Execute the method and get the return value
          this.RunMethodS("UmsatzGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>UmsatzGetObject</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of UmsatzGetObject.</returns>
    public virtual byte[] UmsatzGetObject(long? force)
    {
      // This overload sends the force value. A null force is sent as null.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("UmsatzGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>UmsatzGetObjectId</var> in this remote object.
    /// </summary>
    /// <returns>Return value of UmsatzGetObjectId.</returns>
    public virtual string UmsatzGetObjectId()
    {
      // Same GetObjectId pattern for the sales link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          

          // Execute the method and get the return value
          this.RunMethodS("UmsatzGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>UmsatzGetObjectId</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of UmsatzGetObjectId.</returns>
    public virtual string UmsatzGetObjectId(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("UmsatzGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>UmsatzIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="value">An argument of type string.</param>
    /// <returns>Return value of UmsatzIsValid.</returns>
    public static CacheStatus UmsatzIsValid(CacheConnection conn, string value)
    {
      // Validates a value for the sales link; the outcome comes back only in the returned status.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(value, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Call the classmethod <var>UnlockByKreditorOid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="KreditorOid">An argument of type string.</param>
    public static void UnlockByKreditorOid(CacheConnection conn, string KreditorOid)
    {
      // Releases record locks on the server for the given supplier id. It returns nothing, so
      // success cannot be confirmed from this call, and a null id is passed through unchanged.
      try
      {
        Monitor.Enter(conn);
        
        // This is set inside the lock, as in every wrapper, so the value holds for this whole
        // call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          
          // Add the method arguments
          methodSignature.Add(KreditorOid, false);
          

          // Execute the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnlockByKreditorOid", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Call the method <var>VbZeitenGetObject</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VbZeitenGetObject.</returns>
    public virtual byte[] VbZeitenGetObject()
    {
      // Same GetObject pattern for the order-time link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          

          // Execute the method and get the return value
          this.RunMethodS("VbZeitenGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VbZeitenGetObject</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VbZeitenGetObject.</returns>
    public virtual byte[] VbZeitenGetObject(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VbZeitenGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VbZeitenGetObjectId</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VbZeitenGetObjectId.</returns>
    public virtual string VbZeitenGetObjectId()
    {
      // Same GetObjectId pattern for the order-time link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          

          // Execute the method and get the return value
          this.RunMethodS("VbZeitenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VbZeitenGetObjectId</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VbZeitenGetObjectId.</returns>
    public virtual string VbZeitenGetObjectId(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VbZeitenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>VbZeitenIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="value">An argument of type string.</param>
    /// <returns>Return value of VbZeitenIsValid.</returns>
    public static CacheStatus VbZeitenIsValid(CacheConnection conn, string value)
    {
      // Validates a value for the order-time link; the result is reported only through the status.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(value, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "VbZeitenIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorbestellungenGetObject</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VorbestellungenGetObject.</returns>
    public virtual byte[] VorbestellungenGetObject()
    {
      // Same GetObject pattern for the pre-order link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          

          // Execute the method and get the return value
          this.RunMethodS("VorbestellungenGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorbestellungenGetObject</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VorbestellungenGetObject.</returns>
    public virtual byte[] VorbestellungenGetObject(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VorbestellungenGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorbestellungenGetObjectId</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VorbestellungenGetObjectId.</returns>
    public virtual string VorbestellungenGetObjectId()
    {
      // Same GetObjectId pattern for the pre-order link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          

          // Execute the method and get the return value
          this.RunMethodS("VorbestellungenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorbestellungenGetObjectId</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VorbestellungenGetObjectId.</returns>
    public virtual string VorbestellungenGetObjectId(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VorbestellungenGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>VorbestellungenIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="value">An argument of type string.</param>
    /// <returns>Return value of VorbestellungenIsValid.</returns>
    public static CacheStatus VorbestellungenIsValid(CacheConnection conn, string value)
    {
      // Validates a value for the pre-order link; the result is reported only through the status.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(value, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungenIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorkalkMatGetObject</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VorkalkMatGetObject.</returns>
    public virtual byte[] VorkalkMatGetObject()
    {
      // Same GetObject pattern for the costing-material link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          

          // Execute the method and get the return value
          this.RunMethodS("VorkalkMatGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorkalkMatGetObject</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VorkalkMatGetObject.</returns>
    public virtual byte[] VorkalkMatGetObject(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VorkalkMatGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorkalkMatGetObjectId</var> in this remote object.
    /// </summary>
    /// <returns>Return value of VorkalkMatGetObjectId.</returns>
    public virtual string VorkalkMatGetObjectId()
    {
      // Same GetObjectId pattern for the costing-material link, with no argument.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          

          // Execute the method and get the return value
          this.RunMethodS("VorkalkMatGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the method <var>VorkalkMatGetObjectId</var> in this remote object.
    /// </summary>
    /// <param name="force">An argument of type long.</param>
    /// <returns>Return value of VorkalkMatGetObjectId.</returns>
    public virtual string VorkalkMatGetObjectId(long? force)
    {
      // This overload passes the force value to the server.
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(force, false);
          

          // Execute the method and get the return value
          this.RunMethodS("VorkalkMatGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>VorkalkMatIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="value">An argument of type string.</param>
    /// <returns>Return value of VorkalkMatIsValid.</returns>
    public static CacheStatus VorkalkMatIsValid(CacheConnection conn, string value)
    {
      // Validates a value for the costing-material link; the result is reported only through the
      // status.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(value, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkMatIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Call the classmethod <var>VorschlagBestellerDisplayToLogical</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of VorschlagBestellerDisplayToLogical.</returns>
    public static string VorschlagBestellerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a display string to its logical form. Unlike the other display-to-logical
      // wrappers, the logical form here is itself a string.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", methodSignature);
          // The string cast matches the tString return type set above.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Call the classmethod <var>VorschlagBestellerIsValid</var> in the remote persistent class.
    /// </summary>
    /// <param name="conn">A <var>CacheConnection</var> object representing the database connection.</param>
    /// <param name="_argument1">An argument of type string.</param>
    /// <returns>Return value of VorschlagBestellerIsValid.</returns>
    public static CacheStatus VorschlagBestellerIsValid(CacheConnection conn, string _argument1)
    {
      // Validates a value for this field on the server. Callers must check the returned status,
      // because no exception is raised on failure.
      try
      {
        Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();

        try
        {
          // Add the method return type
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          
          // Add the method arguments
          methodSignature.Add(_argument1, false);
          

          // Execute the method and get the return value
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
  }
}
