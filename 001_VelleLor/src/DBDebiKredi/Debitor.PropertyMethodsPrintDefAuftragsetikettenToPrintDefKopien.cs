namespace DBDebiKredi
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;


	public partial class Debitor
	: CachePersistent
	{

		#region C# extensions for CacheDB .NET classic implementation


		#endregion

		#region static proxy methods

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefAuftragsetikettenIsValid(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefAuftragsetikettenIsValid(CacheConnection conn, String _argument1)
		{
			// All calls through one connection share a single method signature object, so the lock
			// keeps other threads from adding arguments to it or reading its return value before
			// this call has finished. A null connection makes the lock itself throw
			// ArgumentNullException before any server call is made.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is borrowed from the connection rather than created here. That is
				// why it must be cleared in the finally block and must not be kept or used after
				// this method returns.
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					// The return type must be set before the call runs. The cast on the return
					// value below relies on it, so changing tStatus here means changing
					// CacheStatusReturnValue too, or the cast throws InvalidCastException.
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional and must be added in the order the server method
					// declares them. This method takes only the one string.
					___method.Add(_argument1, false);
					// This is a class method, so it runs on the server by class name and needs no
					// opened instance. It does not go through AssertIsConnected the way the
					// instance methods below do.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefAuftragsetikettenIsValid", ___method );
					// The return runs before the finally block, so the value is read out of the
					// shared signature while it is still filled. Reading it after Clear would not
					// give this call's result.
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					// Clearing here instead of after the return keeps the signature empty even
					// when the server call throws. Otherwise the next caller on this connection
					// would start with this call's leftover arguments.
					___method.Clear();
					// PostProcessing runs on every path, including exceptions, while the lock is
					// still held. No other thread sees the connection between the call and its
					// cleanup.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>boolean</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefAuftragsetikettenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection, boolean)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>boolean</c>.</param>
		/// <returns> <c>string</c> </returns>
		public static String PrintDefAuftragsetikettenLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tString);
					// A null Boolean? is passed through to the server as it is. The client does
					// not swap in a default value first.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefAuftragsetikettenLogicalToDisplay", ___method );
					// The cast must match the tString return type set above.
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>boolean PrintDefCheckZeroBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <c>boolean</c> </returns>
		public static Boolean? PrintDefCheckZeroBetragDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					// A tBoolean return comes back as Boolean?, so callers have to handle null as
					// well as true and false.
					___method.SetReturnType(conn, ClientTypeId.tBool);
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefCheckZeroBetragDisplayToLogical", ___method );
					// The result is read before the finally block clears the signature.
					return ((CacheBooleanReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefCheckZeroBetragGetObject()</code></p>
		/// </summary>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefCheckZeroBetragGetObject()
		{
			// Instance methods lock on this object's connection, so they are serialized with the
			// static methods that use the same connection.
			lock(this.Connection)
			{
				// The connection check comes before the connection is used for the call. An object
				// that is not connected fails here instead of inside the server call.
				this.AssertIsConnected();
				// Assigned on every call because the connection can be shared with proxies from
				// other assemblies.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					// A tBinary return is handed back as a byte array. The caller gets whatever
					// bytes the server sends.
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// RunMethodS runs the method on the server instance this proxy stands for, not
					// by class name. That is why these methods are virtual instance members rather
					// than static ones.
					RunMethodS("PrintDefCheckZeroBetragGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					// The same cleanup order as in the static methods: clear the borrowed
					// signature first, then let the connection post-process, all inside the lock.
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefCheckZeroBetragGetObject(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefCheckZeroBetragGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is nullable. Passing null sends no value, so the server decides what
					// happens without one.
					___method.Add(force, false);
					// This overload uses the same server method name as the one with no arguments.
					// The server tells them apart by the argument count alone.
					RunMethodS("PrintDefCheckZeroBetragGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefCheckZeroBetragGetObjectId()</code></p>
		/// </summary>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefCheckZeroBetragGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					// This returns the id as a string. A null result comes back as null and is not
					// turned into an empty string.
					RunMethodS("PrintDefCheckZeroBetragGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefCheckZeroBetragGetObjectId(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefCheckZeroBetragGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					// The force argument must be added after the return type is set and before the
					// call runs.
					___method.Add(force, false);
					RunMethodS("PrintDefCheckZeroBetragGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefCheckZeroBetragIsValid(InterSystems.Data.CacheClient.CacheConnection)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefCheckZeroBetragIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// This overload adds no argument, so the server method runs with its own
					// defaults.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefCheckZeroBetragIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefCheckZeroBetragIsValid(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefCheckZeroBetragIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// The string may be null. It is sent as it is, without being checked on the
					// client.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefCheckZeroBetragIsValid", ___method );
					// Returns the server's status object. A failing check comes back as a status,
					// not as an exception here, so callers must look at the status themselves.
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>boolean</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefCheckZeroBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection, boolean)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>boolean</c>.</param>
		/// <returns> <c>string</c> </returns>
		public static String PrintDefCheckZeroBetragLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tString);
					// The nullable bool goes to the server as it is. The display text that comes
					// back is whatever the server produces.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefCheckZeroBetragLogicalToDisplay", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>boolean PrintDefEtikettenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <c>boolean</c> </returns>
		public static Boolean? PrintDefEtikettenDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tBool);
					// The display text is sent without trimming or case changes. Any parsing
					// happens on the server.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefEtikettenDisplayToLogical", ___method );
					return ((CacheBooleanReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefEtikettenGetObject()</code></p>
		/// </summary>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefEtikettenGetObject()
		{
			lock(this.Connection)
			{
				// The connection check is inside the lock, so no other thread can change the
				// connection state between the check and the call.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The server method name is a string. Renaming the server method breaks this
					// only at run time, not at compile time.
					RunMethodS("PrintDefEtikettenGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefEtikettenGetObject(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefEtikettenGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The same argument order rule applies here: the return type first, then
					// force, then the call.
					___method.Add(force, false);
					RunMethodS("PrintDefEtikettenGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefEtikettenGetObjectId()</code></p>
		/// </summary>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefEtikettenGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					// A server exception surfaces from this line. The finally block still clears
					// the signature and post-processes.
					RunMethodS("PrintDefEtikettenGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefEtikettenGetObjectId(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefEtikettenGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					___method.Add(force, false);
					RunMethodS("PrintDefEtikettenGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefEtikettenIsValid(InterSystems.Data.CacheClient.CacheConnection)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefEtikettenIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// The server method is looked up by ServerClassName and this name. Both have
					// to match the server class exactly.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefEtikettenIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefEtikettenIsValid(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefEtikettenIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// The one positional argument is added here.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefEtikettenIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>boolean</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefEtikettenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection, boolean)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>boolean</c>.</param>
		/// <returns> <c>string</c> </returns>
		public static String PrintDefEtikettenLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tString);
					// The casts below are only valid because tString was set right before this.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefEtikettenLogicalToDisplay", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>boolean PrintDefFaxAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <c>boolean</c> </returns>
		public static Boolean? PrintDefFaxAktivDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tBool);
					// The result can be null when the server returns no value.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxAktivDisplayToLogical", ___method );
					return ((CacheBooleanReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefFaxAktivIsValid(InterSystems.Data.CacheClient.CacheConnection)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefFaxAktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// There are no arguments, and no instance or AssertIsConnected check, because
					// this is a class method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxAktivIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefFaxAktivIsValid(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefFaxAktivIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// The same pattern as the other IsValid overloads: a status comes back, not a
					// bool.
					___method.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxAktivIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>boolean</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefFaxAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection, boolean)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>boolean</c>.</param>
		/// <returns> <c>string</c> </returns>
		public static String PrintDefFaxAktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tString);
					___method.Add(_argument1, false);
					// The method name is matched by the exact string, so its case matters.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxAktivLogicalToDisplay", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>boolean PrintDefFaxDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <c>boolean</c> </returns>
		public static Boolean? PrintDefFaxDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tBool);
					___method.Add(_argument1, false);
					// The display value is turned into Boolean? on the server. The client does no
					// conversion.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxDisplayToLogical", ___method );
					return ((CacheBooleanReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefFaxGetObject()</code></p>
		/// </summary>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefFaxGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The whole serialized value comes back in one byte array.
					RunMethodS("PrintDefFaxGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefFaxGetObject(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefFaxGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					___method.Add(force, false);
					// The overload with force also returns bytes. The tBinary type and the cast
					// must stay in step.
					RunMethodS("PrintDefFaxGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefFaxGetObjectId()</code></p>
		/// </summary>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefFaxGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					// The id comes back as a string. Do not treat it as numeric without checking.
					RunMethodS("PrintDefFaxGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefFaxGetObjectId(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefFaxGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					___method.Add(force, false);
					// The force value is sent as it is, and null is allowed.
					RunMethodS("PrintDefFaxGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefFaxIsValid(InterSystems.Data.CacheClient.CacheConnection)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefFaxIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// A class method with no arguments. The lock still covers the shared
					// signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefFaxIsValid(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefFaxIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					___method.Add(_argument1, false);
					// The string is sent unchanged. A null or empty string goes to the server as
					// it is.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>boolean</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefFaxLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection, boolean)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>boolean</c>.</param>
		/// <returns> <c>string</c> </returns>
		public static String PrintDefFaxLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tString);
					___method.Add(_argument1, false);
					// The cast matches the tString return type set two lines earlier.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefFaxLogicalToDisplay", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> _argument1 </b> : type <b>string</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>boolean PrintDefKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection, string)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <param name="_argument1"> an argument of type <c>string</c>.</param>
		/// <returns> <c>boolean</c> </returns>
		public static Boolean? PrintDefKopienDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tBool);
					___method.Add(_argument1, false);
					// A bool result from the display string. Null is possible.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefKopienDisplayToLogical", ___method );
					return ((CacheBooleanReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefKopienGetObject()</code></p>
		/// </summary>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefKopienGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// This runs on the server instance, and AssertIsConnected has already been
					// checked inside the lock.
					RunMethodS("PrintDefKopienGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>byte[] PrintDefKopienGetObject(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>byte[]</c> The object serialized as a byte array. </returns>
		public virtual byte[] PrintDefKopienGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tBinary);
					___method.Add(force, false);
					// The same server name as the overload without arguments. The argument count
					// selects the variant.
					RunMethodS("PrintDefKopienGetObject", ___method );
					return ((CacheBinaryReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefKopienGetObjectId()</code></p>
		/// </summary>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefKopienGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					// The value is read from the signature before it is cleared in the finally
					// block.
					RunMethodS("PrintDefKopienGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///		<li> 
		///			<b> force </b> : type <b>long</b> (an input argument).
		///		</li>
		///	</ul>
		///	<p>Original signature: <code>string PrintDefKopienGetObjectId(long)</code></p>
		/// </summary>
		/// <param name="force"> an argument of type <c>long</c>.</param>
		/// <returns> <c>string</c> </returns>
		public virtual String PrintDefKopienGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = this.Connection.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(this.Connection, ClientTypeId.tString);
					___method.Add(force, false);
					// force is passed after the return type is set, which is the required order.
					RunMethodS("PrintDefKopienGetObjectId", ___method );
					return ((CacheStringReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					___method.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		///  The method arguments (if any) are:
		///	<ul>
		///	</ul>
		///	<p>Original signature: <code>InterSystems.Data.CacheTypes.CacheStatus PrintDefKopienIsValid(InterSystems.Data.CacheClient.CacheConnection)</code></p>
		/// </summary>
		/// <param name="conn"> an open CacheConnection instance. </param>
		/// <returns> <see cref="InterSystems.Data.CacheTypes.CacheStatus" /> </returns>
		public static CacheStatus PrintDefKopienIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ___method = conn.GetMtdSignature();
				try
				{ 
					___method.SetReturnType(conn, ClientTypeId.tStatus);
					// The status is returned to the caller. Nothing here throws on a failing
					// status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefKopienIsValid", ___method );
					return ((CacheStatusReturnValue)___method.ReturnValue).Value;
				}
				finally
				{
					// Clearing here keeps a failed call from leaving arguments behind for the next
					// caller on this connection.
					___method.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

	}
}
