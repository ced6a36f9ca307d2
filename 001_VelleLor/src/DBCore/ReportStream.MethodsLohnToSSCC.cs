/*
 * Forwards each call to a same-named method on the server, either on the class named by
 * ServerClassName or on this object's server-side instance, over an InterSystems Caché connection.
 * Static methods take the connection as an argument and go through RunClassMethodS. Instance
 * methods use the object's own Connection and go through RunMethodS, after AssertIsConnected.
 * Every method follows the same steps: lock the connection, set GeneratedAssembly, take the
 * connection's method signature, declare the return type, add the arguments in server parameter
 * order, run, read the typed return value, and finally clear the signature and call
 * PostProcessing. The methods come in groups per prefix: get and set of an object or its id, index
 * lookups that can hand back an id, and IsValid checks.
 */
namespace DBCore
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using System.Reflection;

	public partial class ReportStream : CachePersistent
	{
		#region Methods

		/// <summary>
		/// Turns a string into another form on the server and returns the server's string
		/// unchanged; no conversion happens on the client.
		/// </summary>
		public static string SpracheDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Locking the connection keeps two threads from filling the same connection's
			// signature at once, since the signature is fetched from the connection and cleared
			// before the lock is released.
			lock (conn)
			{
				// Set inside the lock and before the signature is fetched, so no other call on
				// this connection through these methods can change it between here and the server
				// call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature holds the return type and the arguments for this one call; the
				// finally block clears it, so the next call on this connection starts with none.
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

  
					// The return type is declared before any argument is added, and it has to
					// match the server's return type, because the result is read back as a
					// CacheStringReturnValue.
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1);
					// The method name string has to match the server method exactly; the compiler
					// cannot check it, so a typo only shows up at run time.
					RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", mtdsig);

					// If the reply is not a CacheStringReturnValue, the as-cast yields null and
					// reading Value throws a NullReferenceException.
					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					// Runs whether the call returns or throws, so the connection is left with an
					// empty signature and post-processed even after a server error.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the server's CacheStatus instead of throwing, so the caller has to inspect the
		/// status to learn whether the value passed.
		/// </summary>
		public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

  
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "SpracheIsValid", mtdsig);

					// Read as a CacheStatusReturnValue, which matches the tStatus return type
					// declared above.
					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Works the other way round from SpracheDisplayToLogical, with the same string-in,
		/// string-out marshalling.
		/// </summary>
		public static string SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

  
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion




		#region Methods

		#region Instance Methods

		/// <summary>
		/// Runs on this object's server instance and returns the bytes sent back as tBinary;
		/// nothing is sent from the client.
		/// </summary>
		public virtual byte[] PLFormularFakturierungGetObject()
		{
			lock (Connection)
			{
				// Instance methods check that the object is connected before they touch
				// Connection; the static methods take their connection as a parameter and skip
				// this check.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS takes no class name, because the call goes to the server object
					// behind this instance.
					RunMethodS("PLFormularFakturierungGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force to the server as a nullable long; a null force is still added as an
		/// argument, so the server gets one parameter either way.
		/// </summary>
		public virtual byte[] PLFormularFakturierungGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force);
					RunMethodS("PLFormularFakturierungGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's id for the referenced object as a string, without loading the
		/// object's bytes.
		/// </summary>
		public virtual string PLFormularFakturierungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PLFormularFakturierungGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload with no arguments, but also passes force to the server.
		/// </summary>
		public virtual string PLFormularFakturierungGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force);
					RunMethodS("PLFormularFakturierungGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the given bytes to the server and returns its status; a failed set shows up in the
		/// status, not as an exception.
		/// </summary>
		public virtual CacheStatus PLFormularFakturierungSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue);
					RunMethodS("PLFormularFakturierungSetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference by id instead of by content; the result is again a status to check.
		/// </summary>
		public virtual CacheStatus PLFormularFakturierungSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid);
					RunMethodS("PLFormularFakturierungSetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion

		#region Class Methods

		/// <summary>
		/// Asks the server whether an index entry exists for K1; the bool? result is read from a
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? PLFormularFakturierungIndexExists(CacheConnection conn, DBFakturierung.SD.PLFormular K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// The explicit type tells the provider how to encode K1 together with the
					// connection; it has to be the same type as the parameter,
					// DBFakturierung.SD.PLFormular.
					mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.PLFormular));
					RunClassMethodS(conn, ServerClassName, "PLFormularFakturierungIndexExists", mtdsig);

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Like the overload above, but also carries id both ways so the server can return the id
		/// it found.
		/// </summary>
		public static bool? PLFormularFakturierungIndexExists(CacheConnection conn, DBFakturierung.SD.PLFormular K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.PLFormular));
					// The true flag marks id as by-reference, so its value after the call can be
					// read back from the signature's arguments.
					mtdsig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "PLFormularFakturierungIndexExists", mtdsig);

					// Index 1 is id because K1 was added first at index 0, and the return value is
					// not part of Arguments; adding a parameter before id would move it to index
					// 2.
					id = (mtdsig.Arguments[1] as CacheStringArgument).Value;

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Checks a string value on the server and returns the resulting status.
		/// </summary>
		public static CacheStatus PLFormularFakturierungIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value);
					RunClassMethodS(conn, ServerClassName, "PLFormularFakturierungIsValid", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#endregion




		#region Methods

		#region Instance Methods

		/// <summary>
		/// Sends new bytes for this object's reference to the server; the status reports whether
		/// the server took them.
		/// </summary>
		public virtual CacheStatus LohnFormularSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue);
					RunMethodS("LohnFormularSetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference by id instead of by content; the status has to be checked by the
		/// caller.
		/// </summary>
		public virtual CacheStatus LohnFormularSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid);
					RunMethodS("LohnFormularSetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion


		#region Class Methods

		/// <summary>
		/// Works like the other ref-id lookups: id goes in at index 1 and is read back from there
		/// after the call.
		/// </summary>
		public static bool? LohnFormularIndexExists(CacheConnection conn, ZaldeRia.SD.Formular K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// The key is marshalled as a ZaldeRia.SD.Formular, which is a different type
					// from the invoicing and packing-list keys.
					mtdsig.Add(K1, conn, typeof(ZaldeRia.SD.Formular));
					mtdsig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "LohnFormularIndexExists", mtdsig);

					// K1 sits at index 0, so the by-ref id is at index 1.
					id = (mtdsig.Arguments[1] as CacheStringArgument).Value;

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same shape as the other IsValid checks, sent to the server method LohnFormularIsValid.
		/// </summary>
		public static CacheStatus LohnFormularIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value);
					RunClassMethodS(conn, ServerClassName, "LohnFormularIsValid", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#endregion




		#region Methods

		#region Instance Methods

		/// <summary>
		/// Same steps as PLFormularFakturierungGetObject, but it calls the server method
		/// PLFormularGetObject, so the two reach separate server methods.
		/// </summary>
		public virtual byte[] PLFormularGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("PLFormularGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also sends a nullable force argument ahead of the call.
		/// </summary>
		public virtual byte[] PLFormularGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force);
					RunMethodS("PLFormularGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns only the id string from the server, not the object's bytes.
		/// </summary>
		public virtual string PLFormularGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PLFormularGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id lookup that also passes force to the server.
		/// </summary>
		public virtual string PLFormularGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force);
					RunMethodS("PLFormularGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends bytes as the new value and returns the server's status.
		/// </summary>
		public virtual CacheStatus PLFormularSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue);
					RunMethodS("PLFormularSetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference by id; the result is a status to check.
		/// </summary>
		public virtual CacheStatus PLFormularSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid);
					RunMethodS("PLFormularSetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion

		#region Class Methods

		/// <summary>
		/// The key type here is VelleLor.SD.PLFormular, not the DBFakturierung type with the same
		/// short name. Passing the wrong one gives the provider the wrong type for encoding.
		/// </summary>
		public static bool? PLFormularIndexExists(CacheConnection conn, VelleLor.SD.PLFormular K1)
		{
			// Static, so it locks the conn it was given rather than an instance's Connection, and
			// does no AssertIsConnected check.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// Encoded with VelleLor.SD.PLFormular, the same type as the K1 parameter.
					mtdsig.Add(K1, conn, typeof(VelleLor.SD.PLFormular));
					RunClassMethodS(conn, ServerClassName, "PLFormularIndexExists", mtdsig);

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// Also passes id by reference so the server can return the id it matched.
		/// </summary>
		public static bool? PLFormularIndexExists(CacheConnection conn, VelleLor.SD.PLFormular K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, conn, typeof(VelleLor.SD.PLFormular));
					mtdsig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "PLFormularIndexExists", mtdsig);

					// id is index 1 behind K1 at index 0; whatever the server leaves there
					// replaces the caller's id.
					id = (mtdsig.Arguments[1] as CacheStringArgument).Value;

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// Checks the string on the server; the result is a status, not a bool.
		/// </summary>
		public static CacheStatus PLFormularIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value);
					RunClassMethodS(conn, ServerClassName, "PLFormularIsValid", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#endregion




		#region Methods

		#region Instance Methods

		/// <summary>
		/// Fetches this object's bytes from the server as tBinary, with no arguments.
		/// </summary>
		public virtual byte[] SSCCGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SSCCGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same fetch, with force added as the only argument.
		/// </summary>
		public virtual byte[] SSCCGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force);
					RunMethodS("SSCCGetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns only the server-side id string.
		/// </summary>
		public virtual string SSCCGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SSCCGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id lookup with force added as the only argument.
		/// </summary>
		public virtual string SSCCGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force);
					RunMethodS("SSCCGetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStringReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends bytes as the new value; the status reports success or failure.
		/// </summary>
		public virtual CacheStatus SSCCSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue);
					RunMethodS("SSCCSetObject", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference by id; the status reports success or failure.
		/// </summary>
		public virtual CacheStatus SSCCSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid);
					RunMethodS("SSCCSetObjectId", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion

		#region Class Methods

		/// <summary>
		/// The key is marshalled as VelleLor.SD.SSCC.
		/// </summary>
		public static bool? SSCCIndexExists(CacheConnection conn, VelleLor.SD.SSCC K1)
		{
			// Locks the connection passed in, so calls through other objects that share that
			// connection wait for this one.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, conn, typeof(VelleLor.SD.SSCC));
					RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", mtdsig);

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// Adds a by-reference id after K1 so the server can fill it in.
		/// </summary>
		public static bool? SSCCIndexExists(CacheConnection conn, VelleLor.SD.SSCC K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(K1, conn, typeof(VelleLor.SD.SSCC));
					mtdsig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", mtdsig);

					// Index 1 holds id because K1 was added first.
					id = (mtdsig.Arguments[1] as CacheStringArgument).Value;

					return (mtdsig.ReturnValue as CacheBooleanReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// Checks a string on the server and returns the status.
		/// </summary>
		public static CacheStatus SSCCIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value);
					RunClassMethodS(conn, ServerClassName, "SSCCIsValid", mtdsig);

					return (mtdsig.ReturnValue as CacheStatusReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#endregion




		#region Methods

		#region Instance Methods

		/// <summary>
		/// Fetches this object's bytes for the SprachtypEtikette reference with no arguments, using
		/// the same steps as the other GetObject methods.
		/// </summary>
		public virtual byte[] SprachtypEtiketteGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{

					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SprachtypEtiketteGetObject", mtdsig);

					// Read as a CacheBinaryReturnValue, matching the tBinary return type declared
					// above.
					return (mtdsig.ReturnValue as CacheBinaryReturnValue).Value;

				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion


		#endregion

	}
}
