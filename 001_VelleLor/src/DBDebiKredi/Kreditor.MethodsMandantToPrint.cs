/// cls /// Kreditor - Prototype f??r eine Kreditor-Adresse.
/// cls <i>Codegenerated persistent class</i> <p>
namespace DBDebiKredi 
{
	using System;

	/// ''' <i>Codegenerated persistent class</i> <p>
	public partial class Kreditor : global::InterSystems.Data.CacheTypes.CachePersistent
	{	
	    /// <summary>
	    /// Client-side stubs that forward each call to a server method, named by the string passed
	    /// to RunClassMethodS or RunMethodS, over a CacheConnection. Every stub follows the same
	    /// steps: lock the connection with Monitor, point GeneratedAssembly at this assembly, take
	    /// a method signature from the connection, declare the return type, add arguments in the
	    /// server's positional order, run the call, cast ReturnValue to the matching type and read
	    /// it, then clear the signature and call PostProcessing before releasing the lock. Static
	    /// stubs take the connection as a parameter and call through ServerClassName. Instance
	    /// stubs use the object's own Connection, call AssertIsConnected first, and run against
	    /// this object. MandantIdxExists is the only stub with an argument read back after the
	    /// call, copied into id.
	    /// </summary>
	    public static System.Nullable<System.Boolean> MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
	    {
	      // The outer try/finally releases the connection lock on every exit path, including
	      // exceptions from the server call or from the return-value cast.
	      try
	      {
	    	// Locking on conn makes threads that share this connection object take turns.
	    	// Signature setup, the call, the cleanup and the GeneratedAssembly assignment all
	    	// touch connection state, so they must not interleave with another thread's call.
	    	System.Threading.Monitor.Enter(conn);
	        // Assigned on every call while the lock is held, so the value in place during the
	        // server call is this assembly, whatever an earlier caller on the same connection set.
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        // The signature is taken from the connection, filled in below, and emptied again in
	        // the inner finally.
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        // The inner try/finally clears the signature and runs PostProcessing even when
	        // RunClassMethodS or a cast throws. It runs before the outer finally, so this cleanup
	        // still happens under the lock.
	        try
	        {
	          // tBool has to agree with the CacheBooleanReturnValue cast below. If one is changed
	          // without the other, the cast throws InvalidCastException after the server call has
	          // already run.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	          // Arguments are positional. K1 is added first, so it is Arguments[0], and false
	          // marks it as input only.
	          methodSig.Add(K1,false);
	          // id is added second and flagged true, which is what allows the server's value to be
	          // read back from Arguments[1] after the call. Inserting another argument before it
	          // would shift that index.
	          methodSig.Add(id,true);
	          // The server method is chosen by this exact string. A misspelling compiles and only
	          // fails when the call runs.
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodSig);
	          // Overwrites the caller's ref variable with whatever the server left in the second
	          // argument. If the call or the cast throws, this line is skipped and id keeps the
	          // value the caller passed in.
	          id=((global::InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
	          // The return expression is evaluated before either finally block runs, so the value
	          // is read before methodSig.Clear() empties the signature. The result is typed
	          // Nullable<bool>, so callers must handle null as well as true and false.
	          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          // Clearing only after the value has been read leaves the signature empty for the
	          // next call that takes one from this connection.
	          methodSig.Clear();
	          // Runs on success and on failure alike, and always before the lock is released.
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	// Released last, after cleanup, so no other thread locking this connection can start a
	      	// call while this call's signature is still populated.
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Runs the server's MandantIsValid on one string and returns the CacheStatus it produces,
		/// unchanged. The stub itself neither checks nor interprets the status, so the caller has
		/// to inspect it.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // tStatus pairs with the CacheStatusReturnValue cast below; both must change
	          // together.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          // Single input-only argument. Nothing is read back from Arguments, so the caller's
	          // string is not touched.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Sends one string to MandantLogicalToDisplay and returns the string the server produces.
	    /// No conversion happens on the client side.
	    /// </summary>
	    public static System.String MandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // tString pairs with the CacheStringReturnValue cast used for the result.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",methodSig);
	          // The string is read here, before the finally blocks clear the signature.
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Takes a string and returns a Nullable&lt;double&gt;. All conversion of the text happens
	    /// in the server method, and the stub only unwraps the typed return value.
	    /// </summary>
	    public static System.Nullable<System.Double> MindestbestellgewichtDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // tDouble must stay in step with the CacheDoubleReturnValue cast. A mismatch throws
	          // at the cast, after the server method has already executed.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellgewichtDisplayToLogical",methodSig);
	          // Declared as Nullable<double>, so a null result reaches the caller as null rather
	          // than as 0.
	          return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Same status-returning stub shape as MandantIsValid, here for
		/// MindestbestellgewichtIsValid. It takes a string, not the double that
		/// MindestbestellgewichtDisplayToLogical returns.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus MindestbestellgewichtIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // The status comes back as a value for the caller to examine; the stub raises
	          // nothing on a failing status.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellgewichtIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Opposite direction to MindestbestellgewichtDisplayToLogical: a Nullable&lt;double&gt;
	    /// goes in and the server's string comes out. A null argument is handed to methodSig.Add as
	    /// it is.
	    /// </summary>
	    public static System.String MindestbestellgewichtLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // The double is added input-only, and nothing is read back from Arguments
	          // afterwards.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellgewichtLogicalToDisplay",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Same types as the Mindestbestellgewicht pair (string in, Nullable&lt;double&gt; out),
	    /// but it calls the server method named MindestbestellwertDisplayToLogical.
	    /// </summary>
	    public static System.Nullable<System.Double> MindestbestellwertDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // The tDouble return type and the CacheDoubleReturnValue cast below form one pair.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellwertDisplayToLogical",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Status stub for Mindestbestellwert. It sends the raw string and returns the server's
		/// CacheStatus without looking at it.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus MindestbestellwertIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellwertIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Accepts Nullable&lt;double&gt; and returns the server's string. It mirrors
	    /// MindestbestellwertDisplayToLogical in signature only; the client does not check that the
	    /// two round-trip.
	    /// </summary>
	    public static System.String MindestbestellwertLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Single input-only argument, so the argument list has exactly one entry at index 0.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MindestbestellwertLogicalToDisplay",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// String in, Nullable&lt;long&gt; out. The wire type requested is tInt, and the result is
	    /// unwrapped through CacheIntReturnValue.
	    /// </summary>
	    public static System.Nullable<System.Int64> MwstSteuerungInklExklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // tInt pairs with the CacheIntReturnValue cast below. Changing the declared C#
	          // return type alone does not change what the server is asked to return.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MwstSteuerungInklExklDisplayToLogical",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Status stub for MwstSteuerungInklExkl, taking the string form and returning the server's
		/// status unchanged.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus MwstSteuerungInklExklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MwstSteuerungInklExklIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// Takes the Nullable&lt;long&gt; form, the same type MwstSteuerungInklExklDisplayToLogical
	    /// returns, and asks the server for the string form.
	    /// </summary>
	    public static System.String MwstSteuerungInklExklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // The Nullable<long> is passed to Add as it stands; a null argument is not replaced
	          // with a default on the client.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MwstSteuerungInklExklLogicalToDisplay",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Unlike the numeric DisplayToLogical stubs, both argument and result are strings here, so
		/// the value stays text on both sides.
		/// </summary>
		public static System.String NpNummerDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // tString with the CacheStringReturnValue cast below; both sides must change
	          // together if the server's return type changes.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NpNummerDisplayToLogical",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Status stub for NpNummer: one string in, the server's CacheStatus out.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus NpNummerIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NpNummerIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
	    /// <summary>
	    /// String in and string out, calling NpNummerLogicalToDisplay. The shape is identical to
	    /// NpNummerDisplayToLogical; only the server method name differs.
	    /// </summary>
	    public static System.String NpNummerLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Input-only argument; the caller's string is not replaced.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NpNummerLogicalToDisplay",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Instance stub. Unlike the static ones, it locks on this object's Connection, checks
		/// AssertIsConnected before using it, and runs the server method against this object
		/// through RunMethodS. It returns the binary result as a byte array.
		/// </summary>
		public virtual System.Byte[] OPKrediKreditorGetObject()
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        // Checked after the lock is taken, so the check and the server call run under the same
	        // lock.
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          // tBinary pairs with the CacheBinaryReturnValue cast below.
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          // No class name is passed: RunMethodS targets this instance rather than
	          // ServerClassName.
	          RunMethodS("OPKrediKreditorGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Overload that adds one input-only argument, force. The parameterless overload sends no
		/// arguments at all, so the server sees a different argument count, not a default value for
		/// force.
		/// </summary>
		public virtual System.Byte[] OPKrediKreditorGetObject(System.Nullable<System.Int64> force)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          // force is the only argument, at index 0; a null force is passed to Add as it is.
	          methodSig.Add(force,false);
	          RunMethodS("OPKrediKreditorGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String OPKrediKreditorGetObjectId()
	    {
	      // Same instance-stub sequence as OPKrediKreditorGetObject, but with a string result
	      // instead of bytes.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Runs against this instance, so it needs the connection that AssertIsConnected has
	          // just checked.
	          RunMethodS("OPKrediKreditorGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String OPKrediKreditorGetObjectId(System.Nullable<System.Int64> force)
	    {
	      // The force overload differs from the parameterless one only by adding force as the
	      // single input-only argument.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Adding force changes the argument count the server receives from zero to one.
	          methodSig.Add(force,false);
	          RunMethodS("OPKrediKreditorGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Static status stub. It needs only a connection, not an instance, and validates the given
		/// string by calling OPKrediKreditorIsValid on ServerClassName.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus OPKrediKreditorIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          // value is sent input-only and is not read back.
	          methodSig.Add(value,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"OPKrediKreditorIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Instance binary stub for PlattformBestKopf, built like OPKrediKreditorGetObject: lock,
		/// connection check, instance call, byte array out.
		/// </summary>
		public virtual System.Byte[] PlattformBestKopfGetObject()
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          // The tBinary return type and the CacheBinaryReturnValue cast below must be changed
	          // together.
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          RunMethodS("PlattformBestKopfGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Adds force as the only argument; otherwise identical to the parameterless
		/// PlattformBestKopfGetObject.
		/// </summary>
		public virtual System.Byte[] PlattformBestKopfGetObject(System.Nullable<System.Int64> force)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          // Input-only, at index 0 of the argument list.
	          methodSig.Add(force,false);
	          RunMethodS("PlattformBestKopfGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String PlattformBestKopfGetObjectId()
	    {
	      // Returns the server's string for this instance through RunMethodS, under the same lock
	      // and connection check as the other instance stubs.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Instance call: the server method runs on this object, not on ServerClassName.
	          RunMethodS("PlattformBestKopfGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String PlattformBestKopfGetObjectId(System.Nullable<System.Int64> force)
	    {
	      // force overload of PlattformBestKopfGetObjectId; the extra argument is the only
	      // difference from the parameterless version.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // force is sent as is; a null value is not turned into a default here.
	          methodSig.Add(force,false);
	          RunMethodS("PlattformBestKopfGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Static status stub for PlattformBestKopf, taking the string to validate and returning
		/// the server's status for the caller to inspect.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus PlattformBestKopfIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          // Single input-only argument.
	          methodSig.Add(value,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PlattformBestKopfIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// String in, Nullable&lt;bool&gt; out. The tBool return type and the
		/// CacheBooleanReturnValue cast are the same pair used by MandantIdxExists.
		/// </summary>
		public static System.Nullable<System.Boolean> PrintDefBestellungsetikettenDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // If the server returns something other than a boolean, the cast below throws after
	          // the call has run.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefBestellungsetikettenDisplayToLogical",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Instance binary stub for PrintDefBestellungsetiketten, with the same
		/// lock-check-call-cleanup order as the other GetObject stubs.
		/// </summary>
		public virtual System.Byte[] PrintDefBestellungsetikettenGetObject()
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          // Called on this instance; it needs the connection that AssertIsConnected has just
	          // checked.
	          RunMethodS("PrintDefBestellungsetikettenGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Overload with the single input-only force argument.
		/// </summary>
		public virtual System.Byte[] PrintDefBestellungsetikettenGetObject(System.Nullable<System.Int64> force)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	          // force becomes Arguments[0]; nothing is read back from it.
	          methodSig.Add(force,false);
	          RunMethodS("PrintDefBestellungsetikettenGetObject",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String PrintDefBestellungsetikettenGetObjectId()
	    {
	      // Instance string stub for PrintDefBestellungsetiketten, reading the
	      // CacheStringReturnValue before cleanup.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // The result is read on the next line, before the finally blocks clear methodSig.
	          RunMethodS("PrintDefBestellungsetikettenGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>Gets a system generated persistent object identifier for this persistent OREF.</summary>
		public virtual System.String PrintDefBestellungsetikettenGetObjectId(System.Nullable<System.Int64> force)
	    {
	      // force overload; the server receives one argument instead of none.
	      try
	      {
	    	System.Threading.Monitor.Enter(Connection);
	        AssertIsConnected();
	        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = Connection.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // Input-only; the caller's force value is not changed.
	          methodSig.Add(force,false);
	          RunMethodS("PrintDefBestellungsetikettenGetObjectId",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          Connection.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(Connection);
	      }
	    }
	
		/// <summary>
		/// Overload with no argument: the server method runs with an empty argument list. This is
		/// not the same as calling the string overload with null or an empty string.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus PrintDefBestellungsetikettenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          // No Add call before the run, so the signature carries only the return type.
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefBestellungsetikettenIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Single-string overload of PrintDefBestellungsetikettenIsValid. It calls the same server
		/// method name as the no-argument overload, with one argument.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus PrintDefBestellungsetikettenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          // The single argument distinguishes this call from the no-argument overload on the
	          // server side.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefBestellungsetikettenIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// Nullable&lt;bool&gt; in, string out, the reverse of
		/// PrintDefBestellungsetikettenDisplayToLogical's types.
		/// </summary>
		public static System.String PrintDefBestellungsetikettenLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
	          // A null bool is handed to Add unchanged; how it is rendered is decided by the
	          // server method.
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefBestellungsetikettenLogicalToDisplay",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// String in, Nullable&lt;bool&gt; out for PrintDefEinzelSelSAR, with the same
		/// tBool/CacheBooleanReturnValue pairing as the other boolean stubs.
		/// </summary>
		public static System.Nullable<System.Boolean> PrintDefEinzelSelSARDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // The declared return type and the cast below must stay matched.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	          methodSig.Add(_argument1,false);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefEinzelSelSARDisplayToLogical",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	
		/// <summary>
		/// The only status stub for PrintDefEinzelSelSAR, and it takes no argument, so there is no
		/// client-side way to pass a value to validate.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus PrintDefEinzelSelSARIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
	    {
	      try
	      {
	    	System.Threading.Monitor.Enter(conn);
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        global::InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
	        try
	        {
	          // With no arguments added, the signature holds only the tStatus return type.
	          methodSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PrintDefEinzelSelSARIsValid",methodSig);
	          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
	        }
	        finally
	        {
	          methodSig.Clear();
	          conn.PostProcessing();
	        }
	      }
	      finally
	      {
	      	// Last lock release in the file; like every stub here, it runs after the signature has
	      	// been cleared and PostProcessing has run.
	      	System.Threading.Monitor.Exit(conn);
	      }
	    }
	}}
