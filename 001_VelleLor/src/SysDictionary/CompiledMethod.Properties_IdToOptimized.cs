namespace SysDictionary
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;

  ///<summary>Methods, queries, and XData blocks have implementation code associated with them. When a method, query, or XData block is compiled, the source code in <property>Implementation</property> is normalized and stored in <property>ImplementationStored</property>.</summary>
  public partial class CompiledMethod : CachePersistent
  {

    ///<summary>Description<br/>
    ///Description is a short description of the method, query, or XData block. Information documentation tools can extract and display this as documentation to users.</summary>
    public virtual string Description
    {
      // Every write is its own locked round trip that sends just this one value. The server
      // property is chosen by the string passed to SetPropertyS, and nothing checks that name at
      // compile time, so a misspelling only fails at run time.
      set
      {
        // The lock is taken inside this try. That way the Exit in the matching finally runs on
        // every path out of the setter, including when the connection check or the server call
        // throws.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // The check runs only while the lock is held. If it throws, no signature has been taken
          // yet, so the inner finally is skipped and only the lock is released.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Clear and PostProcessing sit in this inner finally so they always run while the lock
          // is still held, even when the server call throws. Moving them below the outer finally
          // would run them after another thread may already own the connection.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Description", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Exit must run on the thread that called Enter, once per Enter. Monitor locks are
          // reentrant, so a caller that already holds this connection's lock can use the property
          // without deadlocking.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Every read is a separate round trip to the server. Reading several properties in a row
      // does not give one consistent snapshot, because another thread can write between the calls
      // unless the caller holds the connection lock across all of them.
      get
      {
        // Same layout as the setter: lock inside the try, release in the outer finally, whatever
        // the server call does.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // A disconnected object throws here, before a signature is taken, so there is nothing to
          // clear.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The return inside this try reads the cast value before the finally runs. Clear
          // therefore cannot wipe the result before it reaches the caller.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("Description", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Runs after the inner finally, so the signature is always cleaned up before another
          // thread can get the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>ExternalProcName<br/>
    ///ExternalProcName is used when Language = TOOLINVOKE(=EXT). It defines the external procedure to be run to generate code.</summary>
    public virtual string ExternalProcName
    {
      // Written as a plain string with no check on the value; whatever the caller passes is sent
      // to the server unchanged.
      set
      {
        // The lock and its release bracket the whole call, so the assembly assignment, the
        // signature and the server call all happen under one lock.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Must stay after Enter and before GetMtdSignature. This order means a failed check
          // leaves no signature behind to clean up.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The value is added first and the call is made second; the signature carries only this
          // one argument.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("ExternalProcName", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock taken at the top of the setter, whether or not the write succeeded.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tString return type id and the CacheStringReturnValue cast below must change together.
      // A mismatch only shows up as a failed cast at run time.
      get
      {
        // Lock scope covers the assembly assignment too, since GeneratedAssembly is a setting on
        // the shared connection.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock so it sees the connection state that the call below will use.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The result is read inside this try, before Clear runs in the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("ExternalProcName", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Always runs last, after the signature has been cleared and post-processed.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Final<br/>
    ///Final specifies that subclasses of this class cannot override this class member.</summary>
    public virtual System.Nullable<bool> Final
    {
      // The nullable value is passed to the signature as it is. This code does not turn null into
      // false.
      set
      {
        // Entering inside the try keeps every exit path, normal or exceptional, going through the
        // matching Exit.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // A failed check throws before any server work, and the outer finally still releases the
          // lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup in the finally runs even if the server rejects the value.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Final", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter above, once per call.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tBool return type id and the CacheBooleanReturnValue cast below are a pair. Changing
      // one without the other fails the cast at run time.
      get
      {
        // Same locking pattern as every other member, so reads and writes of any property on this
        // connection are serialized.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Runs under the lock, before the signature is taken.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The return value is read before the finally clears the signature.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("Final", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup has finished.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>ForceGenerate<br/>
    ///ForceGenerate specifies (for storage class methods only) that the method's generator should always be run during compilation. Normally, the generator is run only if the class definition has been changed (in a way that affects storage) since it was last run. When ForceGenerate is true, the generator will always be run.</summary>
    public virtual System.Nullable<bool> ForceGenerate
    {
      // Sends a nullable bool as given; the server decides how null is stored.
      set
      {
        // The lock covers the whole round trip, including post-processing.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws before any server work if the object is not connected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Only the value goes into the signature; the server property is named in the call that
          // follows.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("ForceGenerate", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Runs whether the write succeeded or threw.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read with the tBool id and the boolean return value cast; the two must agree.
      get
      {
        // Serialized with every other property call on the same connection.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked while holding the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The cast and read finish before Clear runs.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("ForceGenerate", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock once per Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>FormalSpec<br/>
    ///FormalSpec specifies the arguments of the method. These arguments will be available to use within instance methods via the My object.</summary>
    public virtual string FormalSpec
    {
      // Sends the string as given. Nothing here parses it or keeps FormalSpecParsed in step with
      // it; each is written separately.
      set
      {
        // Lock taken inside the try so the finally always balances it.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Fails before a signature is taken if there is no connection.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock even if the server call throws.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("FormalSpec", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter for this setter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read as a string with the tString id; the return value cast below must match it.
      get
      {
        // Same lock-and-release frame as the setter.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Result read before the finally clears the signature.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("FormalSpec", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>FormalSpecParsed<br/>
    ///FormalSpecParsed contains the <property>FormalSpec</property> with all def values and type information canonicalized.</summary>
    public virtual string FormalSpecParsed
    {
      // Writable like any other member. This setter does not derive the value from FormalSpec; it
      // sends exactly what it is given.
      set
      {
        // The lock brackets the full round trip.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws before any server work when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup stays inside the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("FormalSpecParsed", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Runs on every exit path from the setter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read as a string; the return type id and the cast must stay paired.
      get
      {
        // Serialized with all other calls on this connection.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked while holding the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("FormalSpecParsed", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock once.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>FormalType<br/>
    ///FormalType represents the return type of this method or query.</summary>
    public virtual string FormalType
    {
      // Sent as a plain string, unchecked on the client.
      set
      {
        // Lock held for the whole call.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Fails before a signature exists if the object is not connected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs even when the write is rejected.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("FormalType", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter above.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read paired with the tString id.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Result read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("FormalType", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>GenerateAfter<br/>
    ///GenerateAfter specifies (for storage class methods only) that this method's generator should look at the %codemode of the specified methods before doing its code generation.</summary>
    public virtual string GenerateAfter
    {
      // Sent as one string; this code neither splits nor checks it.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws before server work if disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup kept under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("GenerateAfter", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Runs on every exit path.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read as a string with the matching return type id and cast.
      get
      {
        // Serialized with the other members.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked while holding the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("GenerateAfter", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Hash<br/>
    ///Hash is a value based on everything in the definition of the class member that affects the final code (apart from the Implementation and ImplementationStored properties) — the name, the parameters, the data type, the keywords, the compiler class, and the compiler method.</summary>
    public virtual string Hash
    {
      // The setter sends any string it is given. Nothing on this side recomputes the hash or
      // checks it against the member's definition.
      set
      {
        // Lock held across the full round trip.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Fails early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Hash", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Returns the stored string as the server holds it.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally clears the signature.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("Hash", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// The C# name has a leading underscore, but the server property is named "Id" in both
    /// accessors. Renaming this member does not change what is sent, and renaming the strings does.
    /// </summary>
    public virtual System.Nullable<long> _Id
    {
      // Sends the nullable long as it is; null is passed through, not replaced.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws before server work if disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs even if the server rejects the write.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Id", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The server property is "Id", not "_Id". The tInt return type id and the
      // CacheIntReturnValue cast are a pair and must change together.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            // Invoke the actual database to run the method
            this.GetPropertyS("Id", methodSignature);
            // Retrieve return value
            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Implementation<br/>
    ///Implementation is the source code for the method, query, or XData block.</summary>
    public virtual CacheCharacterStream Implementation
    {
      // A stream is passed with the connection through a different Add overload than the scalar
      // members use, which pass only the value.
      set
      {
        // The lock covers the stream transfer and post-processing as well as the call itself.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Fails before any stream is added if the object is not connected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Clear and PostProcessing run under the lock even if the stream transfer throws.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, this.Connection, null, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Implementation", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The return type is given as a .NET type rather than a ClientTypeId. The result comes back
      // as a CacheObjReturnValue and is cast to CacheCharacterStream, so those three must agree.
      get
      {
        // The lock is held while the stream reference is obtained, not while the caller later
        // reads from it.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // The object is cast and returned before the finally clears the signature.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, typeof(CacheCharacterStream));
            // Invoke the actual database to run the method
            this.GetPropertyS("Implementation", methodSignature);
            // Retrieve return value
            return (CacheCharacterStream)((CacheObjReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>InheritedId<br/>
    ///InheritedId specifies that this method, query, or XData block (for cached queries only)) will introduce or redefine the Id. An argument to the method or query will be used as the Id.</summary>
    public virtual System.Nullable<bool> InheritedId
    {
      // Nullable bool passed through unchanged.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("InheritedId", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read with the tBool id and the boolean return value cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("InheritedId", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Internal<br/>
    ///Internal specifies that this method, clientmethod, or query will not be projected as a Web Service method.</summary>
    public virtual System.Nullable<bool> Internal
    {
      // Nullable bool passed as given.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Fails before server work if disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup kept under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Internal", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tBool id and the boolean cast must agree.
      get
      {
        // Serialized with the other members.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked while holding the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("Internal", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>KeywordError<br/>
    ///Indicates if there was an error in the keyword list, stored as a bit mask. See class ^%occMethod.</summary>
    public virtual System.Nullable<bool> KeywordError
    {
      // Written and read as a nullable bool on this side.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("KeywordError", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read with the tBool id and the boolean return value cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("KeywordError", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>KeywordModified<br/>
    ///KeywordModified indicates when keyword list of members is modified (see class ^%occMethod) to keep track of whether compiled methods (for internal use) need to be recompiled</summary>
    public virtual System.Nullable<bool> KeywordModified
    {
      // Nullable bool passed through unchanged.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("KeywordModified", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tBool id and the boolean cast are a pair.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("KeywordModified", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Label<br/>
    ///Label specifies the label in the compiled class method, query, or XData block at which the code begins.</summary>
    public virtual string Label
    {
      // Sent as a plain string with no client-side check.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Label", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read with the matching return type id and cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("Label", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Language<br/>
    ///Language is the language of the method, query, or XData block.</summary>
    public virtual string Language
    {
      // Any string is sent; this code does not limit it to known language names.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Language", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read paired with the tString id.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("Language", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>Name<br/>
    ///Name is the name of the method, query, or XData block.</summary>
    public virtual string Name
    {
      // Sent as given. Whether a new name is accepted is decided by the server, not by this code.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("Name", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read with the matching return type id and cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("Name", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>NoContext<br/>
    ///NoContext specifies that the containing object class's URL redirector should not consider this class member when locating methods to call.</summary>
    public virtual System.Nullable<bool> NoContext
    {
      // Nullable bool passed through unchanged.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("NoContext", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tBool id and the boolean cast must agree.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("NoContext", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>NotForProperty<br/>
    ///NotForProperty specifies that this class member is not a property of standard type. All of the property specific keywords such as Class, COSEXPRESSION, EXPRESSION, TYPE, etc. should be ignored by the item's method generator.</summary>
    public virtual System.Nullable<bool> NotForProperty
    {
      // Nullable bool passed as given.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("NotForProperty", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Read with the tBool id and the boolean return value cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("NotForProperty", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>NotInheritable<br/>
    ///NotInheritable specifies that subclasses of this class cannot see or use this class member.</summary>
    public virtual System.Nullable<bool> NotInheritable
    {
      // Nullable bool passed through unchanged.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("NotInheritable", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The tBool id and the boolean cast are a pair.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            // Invoke the actual database to run the method
            this.GetPropertyS("NotInheritable", methodSignature);
            // Retrieve return value
            return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>OptimizedMAC<br/>
    ///OptimizedMAC is the cos code for showing the method, used only in a hidden, 'optimized' mode. Internal use only.</summary>
    public virtual string OptimizedMAC
    {
      // Sent as a plain string; this code does not check or rewrite it.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("OptimizedMAC", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read with the matching return type id and cast.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Value read before Clear.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("OptimizedMAC", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    ///<summary>OptimizedRun<br/>
    ///OptimizedRunis the cos code for running the method, used only in a hidden, 'optimized' mode. Internal use only.</summary>
    public virtual string OptimizedRun
    {
      // Sent as a plain string; this code does not check or rewrite it.
      set
      {
        // Lock taken inside the try.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Throws early when disconnected.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Cleanup runs under the lock.
          try
          {
            // Add all passed parameters to the signature (in order)
            methodSignature.Add(value, false);

            // Invoke the actual database to run the method
            this.SetPropertyS("OptimizedRun", methodSignature);

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Balances the Enter.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // String read paired with the tString id.
      get
      {
        // Same locking frame.
        try
        {
          // Make sure one thread at a time uses this connection
          System.Threading.Monitor.Enter(this.Connection);
          // Checked under the lock.
          this.AssertIsConnected();
          // Provide our assembly. This is needed for OREF projection and for ioStream work.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Get a method signature holder
          CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
          // Read before the finally.
          try
          {
            // Set the return type in the method signature holder
            methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
            // Invoke the actual database to run the method
            this.GetPropertyS("OptimizedRun", methodSignature);
            // Retrieve return value
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

          }
          finally
          {
            // Clear the signature or signature holder...
            methodSignature.Clear();
            // Transport the signature across and clean up transient memory...
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock after cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
  }
}
