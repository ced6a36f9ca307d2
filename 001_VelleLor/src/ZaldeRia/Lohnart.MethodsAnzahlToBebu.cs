namespace ZaldeRia
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Lohnart : CachePersistent
  {
    
    /// <summary>
    /// Use this API to delete all of the instances of Lohnart.<br />
    /// Uses simple iteration by default or set parallel processing for better performance<br />
    /// NOTE: This method is intended to be used with extreme caution as all instances will be<br />
    /// deleted without any validation
    /// </summary>
    /// <param name="deletecount">
    /// Returns the number of instances that were deleted.
    /// </param>
    /// <param name="instancecount">
    /// Returns the number of instances that were found.
    /// </param>
    /// <param name="concurrency">
    /// No Description
    /// </param>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      // The method signature is taken from the connection and filled step by step, so the whole
      // build, run and read-back runs under a lock on the connection. This keeps another thread
      // using the same connection from adding arguments or clearing the signature between these
      // steps.
      lock (conn)
      {
        // Set on every call, before the signature is fetched, so the connection uses this assembly
        // for the call that follows.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          // The return type is set before any argument is added. It decides which return-value
          // class is read back below: tStatus pairs with the CacheStatusReturnValue cast.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional and must follow the server method's parameter order. Here
          // that is concurrency, then deletecount, then instancecount. The false flag passes
          // concurrency by value, and a null concurrency is still added as an argument.
          mtdSignature.Add(concurrency, false);
          // The true flag passes deletecount by reference, so the server can write the deleted
          // count back into Arguments[1].
          mtdSignature.Add(deletecount, true);
          // Passed by reference as the third argument, so its result is read back from
          // Arguments[2].
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // The index matches the order of the Add calls above: 0 is concurrency, 1 is
          // deletecount, 2 is instancecount. Reordering the Add calls without changing these
          // indices swaps or misreads the counts.
          deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
          // This cast holds only because the return type was set to tStatus. Changing one without
          // the other makes this line throw InvalidCastException.
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          // Runs even when the call or a cast throws, so the next call on this connection does not
          // start with leftover arguments or a stale return value.
          mtdSignature.Clear();
          // Runs on every path, after Clear, while the connection lock is still held.
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Use this API to delete all of the instances of Lohnart.<br />
    /// Uses simple iteration by default or set parallel processing for better performance<br />
    /// NOTE: This method is intended to be used with extreme caution as all instances will be<br />
    /// deleted without any validation
    /// </summary>
    /// <param name="deletecount">
    /// Returns the number of instances that were deleted.
    /// </param>
    /// <param name="instancecount">
    /// Returns the number of instances that were found.
    /// </param>
    /// <param name="concurrency">
    /// No Description
    /// </param>
    /// <param name="pInitializeExtent">
    /// No Description
    /// </param>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      // Same sequence as the three-argument overload, with one more trailing by-value argument.
      // The lock covers building, running and reading back the shared signature.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The order must stay concurrency, deletecount, instancecount, pInitializeExtent. The
          // read-back indices 1 and 2 below depend on pInitializeExtent being added last.
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          // Added after both by-reference arguments, so it sits at index 3 and does not shift the
          // counts read from Arguments[1] and Arguments[2].
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Index 1 is deletecount and index 2 is instancecount, as long as the Add order above is
          // unchanged.
          deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns true if this object is a kind of name specified by isclass.  False otherwise.
    /// </summary>
    /// <param name="isclass">
    /// name of class to test
    /// </param>
    /// <returns>
    /// Returns a <see langword="long"/> value 
    /// </returns>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // The lock holds the connection's signature for the build-run-read sequence.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          long? returnValue;
          
          // tInt pairs with the CacheIntReturnValue cast below. The result is a long? rather than
          // a bool, so callers compare it with 0 or 1 themselves.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // The single positional argument is the class name to test against.
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          CacheIntReturnValue temporaryVariable = ((CacheIntReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Build the indices of this persistent class.<br />
    /// It returns a Status value indicating success or failure.<br />
    /// It is up to the client program to handle the error.<br />
    /// <br />
    /// pStartId: When set (optional) build indices beginning with this object ID.<br />
    /// pEndId: When set (optional) build indices ending with this object ID.
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // Every SysSaveIndices overload calls the same server method, "%SaveIndices". They differ
      // only in how many leading positional arguments they add. Omitted trailing arguments are not
      // sent at all.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // No arguments are added, so the server method runs with all of its parameters omitted.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Build the indices of this persistent class.<br />
    /// It returns a Status value indicating success or failure.<br />
    /// It is up to the client program to handle the error.<br />
    /// <br />
    /// pStartId: When set (optional) build indices beginning with this object ID.<br />
    /// pEndId: When set (optional) build indices ending with this object ID.
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      // Overload with only the start ID. No end ID is sent.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The start ID must be the first positional argument. It is sent as a string.
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Build the indices of this persistent class.<br />
    /// It returns a Status value indicating success or failure.<br />
    /// It is up to the client program to handle the error.<br />
    /// <br />
    /// pStartId: When set (optional) build indices beginning with this object ID.<br />
    /// pEndId: When set (optional) build indices ending with this object ID.
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      // Overload with a start ID and an end ID.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The start ID comes before the end ID. Swapping these two Add calls swaps the meaning
          // of the range on the server.
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Build the indices of this persistent class.<br />
    /// It returns a Status value indicating success or failure.<br />
    /// It is up to the client program to handle the error.<br />
    /// <br />
    /// pStartId: When set (optional) build indices beginning with this object ID.<br />
    /// pEndId: When set (optional) build indices ending with this object ID.
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      // Overload that also sends lockExtent as the third positional argument.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The order is pStartId, pEndId, lockExtent. To send lockExtent, callers must pass both
          // IDs as well, even null ones, because arguments are positional.
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          // A bool? argument passed by value. A null lockExtent is still added in third position.
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Anzahl Kommastellen im Ansatz
    /// </summary>
    /// <returns>
    /// Returns a <see langword="long"/> value 
    /// </returns>
    public static long? AnzahlKommastellenAnsatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for the decimal-places field. The string is sent to the
      // server and an integer comes back.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          long? returnValue;
          
          // tInt pairs with the CacheIntReturnValue cast. The result is long?, so a missing value
          // reaches the caller as null rather than 0.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKommastellenAnsatzDisplayToLogical", mtdSignature);
          CacheIntReturnValue temporaryVariable = ((CacheIntReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Anzahl Kommastellen im Ansatz
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus AnzahlKommastellenAnsatzIsValid(CacheConnection conn, string _argument1)
    {
      // Validation returns a CacheStatus rather than throwing, so callers must inspect the status
      // to detect an invalid value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKommastellenAnsatzIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Anzahl Kommastellen im Ansatz
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public static string AnzahlKommastellenAnsatzLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      // Logical-to-display conversion. It takes the long? that DisplayToLogical returns and gives
      // back the display string.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          string returnValue;
          
          // tString pairs with the CacheStringReturnValue cast below.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKommastellenAnsatzLogicalToDisplay", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitspos. fr Lohnart
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] ArbeitsposLohnartGetObject()
    {
      // Instance methods lock this.Connection, the same object the static methods lock when given
      // this connection. Static and instance calls on one connection therefore never interleave.
      lock (this.Connection)
      {
        // Checked inside the lock and before the signature is fetched, so a disconnected object
        // fails before anything is added to the connection's signature.
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          // The linked object comes back as raw bytes, typed tBinary to match the
          // CacheBinaryReturnValue cast.
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS runs on this instance, not by class name, so the server method executes
          // against this object.
          RunMethodS("ArbeitsposLohnartGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitspos. fr Lohnart
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] ArbeitsposLohnartGetObject(long? force)
    {
      // Same as the parameterless overload, but sends a force flag as the only argument.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // force is a nullable long passed by value. A null value is still sent as the argument.
          mtdSignature.Add(force, false);
          RunMethodS("ArbeitsposLohnartGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitspos. fr Lohnart
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string ArbeitsposLohnartGetObjectId()
    {
      // Returns the ID of the linked object as a string instead of its binary form.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          // The server method name must match exactly. It differs from the GetObject call only by
          // the "Id" suffix.
          RunMethodS("ArbeitsposLohnartGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitspos. fr Lohnart
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string ArbeitsposLohnartGetObjectId(long? force)
    {
      // The force overload of the ID lookup. The locking and cleanup are the same as the
      // parameterless version.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("ArbeitsposLohnartGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitspos. fr Lohnart
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus ArbeitsposLohnartIsValid(CacheConnection conn, string value)
    {
      // Static validation of a reference value. It needs no loaded instance, only a connection,
      // and reports the result as a status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsposLohnartIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitsschema
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] ArbeitsschemaGetObject()
    {
      // Binary fetch of the linked schema reference for this instance. It follows the same lock,
      // assert, run and clear order as the other instance methods.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("ArbeitsschemaGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitsschema
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] ArbeitsschemaGetObject(long? force)
    {
      // The force overload. force is the only positional argument.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("ArbeitsschemaGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitsschema
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string ArbeitsschemaGetObjectId()
    {
      // Returns the schema reference's ID as a string.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("ArbeitsschemaGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitsschema
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string ArbeitsschemaGetObjectId(long? force)
    {
      // The force overload of the schema ID lookup.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("ArbeitsschemaGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Arbeitsschema
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus ArbeitsschemaIsValid(CacheConnection conn, string value)
    {
      // Static validation of a schema reference value. A failure is returned as a status, not
      // thrown.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsschemaIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Bank
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] BankLohnartGetObject()
    {
      // Binary fetch of the bank reference for this instance.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("BankLohnartGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Bank
    /// </summary>
    /// <returns>
    /// Returns a byte array representing a binary value
    /// </returns>
    public virtual byte[] BankLohnartGetObject(long? force)
    {
      // The force overload of the bank fetch.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          byte[] returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("BankLohnartGetObject", mtdSignature);
          CacheBinaryReturnValue temporaryVariable = ((CacheBinaryReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Bank
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string BankLohnartGetObjectId()
    {
      // Returns the bank reference's ID as a string.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("BankLohnartGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Bank
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public virtual string BankLohnartGetObjectId(long? force)
    {
      // The force overload of the bank ID lookup.
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("BankLohnartGetObjectId", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Bank
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus BankLohnartIsValid(CacheConnection conn, string value)
    {
      // Static validation of a bank reference value, returned as a status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BankLohnartIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index<br />
    /// Nummernkreis: EREE+Ertragsart Nr. der GFN
    /// </summary>
    /// <returns>
    /// Returns a <see langword="long"/> value 
    /// </returns>
    public static long? BebuErtragsartNrAgBeitraegeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for this bookkeeping-number field. It returns long?, so an
      // empty result reaches the caller as null.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          long? returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeDisplayToLogical", mtdSignature);
          CacheIntReturnValue temporaryVariable = ((CacheIntReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index<br />
    /// Nummernkreis: EREE+Ertragsart Nr. der GFN
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus BebuErtragsartNrAgBeitraegeIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for the same field. Callers check the returned status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index<br />
    /// Nummernkreis: EREE+Ertragsart Nr. der GFN
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public static string BebuErtragsartNrAgBeitraegeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      // Inverse of the DisplayToLogical method for this field. Its input is the long? value that
      // method returns.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeLogicalToDisplay", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. Der Geschftsfallnummer
    /// </summary>
    /// <returns>
    /// Returns a <see langword="long"/> value 
    /// </returns>
    public static long? BebuErtragsartNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Conversion for the plain field, a separate server method from the AgBeitraege variant
      // above. The two must not be swapped.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          long? returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrDisplayToLogical", mtdSignature);
          CacheIntReturnValue temporaryVariable = ((CacheIntReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. Der Geschftsfallnummer
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus BebuErtragsartNrIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for the plain field. It runs a different server method from the AgBeitraege
      // check.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Ertragsart Nr. Der Geschftsfallnummer
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public static string BebuErtragsartNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      // Logical-to-display conversion for the plain field.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrLogicalToDisplay", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Kostenstelle Nr. Der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index
    /// </summary>
    /// <returns>
    /// Returns a <see langword="long"/> value 
    /// </returns>
    public static long? BebuKostenstelleNrAgBeitraegeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for this cost-centre number field. The result is long? from
      // a tInt return.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          long? returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeDisplayToLogical", mtdSignature);
          CacheIntReturnValue temporaryVariable = ((CacheIntReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Kostenstelle Nr. Der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index
    /// </summary>
    /// <returns>
    /// Returns the runtime error code associated
    /// </returns>
    public static CacheStatus BebuKostenstelleNrAgBeitraegeIsValid(CacheConnection conn, string _argument1)
    {
      // Validation for this field, returned as a CacheStatus.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          CacheStatus returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeIsValid", mtdSignature);
          CacheStatusReturnValue temporaryVariable = ((CacheStatusReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Kostenstelle Nr. Der Geschftsfallnummer<br />
    /// nach der Datev Grenze geprft.<br />
    /// Nummernkreis der DATEV dient als DB-Index
    /// </summary>
    /// <returns>
    /// Returns a <see langword="String"/> value 
    /// </returns>
    public static string BebuKostenstelleNrAgBeitraegeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      // Logical-to-display conversion for this field. Its input is the long? that its
      // DisplayToLogical method returns.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          string returnValue;
          
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeLogicalToDisplay", mtdSignature);
          CacheStringReturnValue temporaryVariable = ((CacheStringReturnValue)(mtdSignature.ReturnValue));
          returnValue = temporaryVariable.Value;
          return returnValue;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
