namespace DBFakturierung
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// This class represents a persistent class DBFakturierung.Geraet together with its
	/// server-side methods, ObjectScript class methods and ObjectScript class queries.
	/// </summary>
	public partial class Geraet : CachePersistent
	{

		/// <summary>
		/// This method represents the instance method BestellungsposSetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="newid">This parameter receives the 'newid' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public virtual CacheStatus BestellungsposSetObjectId(string newid)
		{
			// All work on the shared connection is done under its lock. Every call reuses the
			// connection's signature object and GeneratedAssembly, so two threads calling at once
			// would mix their arguments and results.
			lock(this.Connection)
			{
				// Instance calls check the connection before touching it. The static class-method
				// wrappers below take a connection directly and do no such check.
				this.AssertIsConnected();
				// GeneratedAssembly is set before the signature is fetched and the call is run. It
				// then refers to the assembly holding these proxy classes while the call is
				// prepared and its result unpacked.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object comes from the connection, not a new instance. That is why
				// it is cleared in the finally block, so the next call on this connection starts
				// empty.
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					// The return type registered here must match the ReturnValue cast after the
					// call. Changing one without the other gives an InvalidCastException once the
					// server has already run the method.
					methodSignature.SetReturnType(Connection, 5);
					// The false flag passes newid as an input only. Nothing is read back from the
					// argument list afterwards.
					methodSignature.Add(newid, false);
					RunMethodS("BestellungsposSetObjectId", methodSignature);
					// The server's status is handed back to the caller as the result. A failed
					// status does not throw here, so callers must check it themselves.
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the server call throws. Without them,
					// arguments from a failed call could stay on the shared signature and leak
					// into the next call.
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method Bezeichnung2DisplayToLogical
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string Bezeichnung2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Static class methods lock the connection passed in. Calls through the same
			// connection, from instances or from static methods, are serialised against each
			// other.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The registered return type and the cast on the return line have to match.
					// The same rule holds in every wrapper below.
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					// A class method runs on the server by class name, so no instance or open
					// object is needed. ServerClassName must stay equal to the server class for
					// the call to resolve.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2DisplayToLogical", methodSignature);
					// The converted value comes back as the server returns it, so an empty or null
					// result is passed through unchanged.
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method Bezeichnung2GetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] Bezeichnung2GetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					// The stream result is returned as a whole byte array. Large linked objects
					// are held fully in memory on the client.
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("Bezeichnung2GetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method Bezeichnung2GetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] Bezeichnung2GetObject(Int64? force)
		{
			// This overload sends force to the server as an extra argument. A null force is sent
			// as given rather than left out, unlike the parameterless overload, which sends no
			// argument at all.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("Bezeichnung2GetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method Bezeichnung2GetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string Bezeichnung2GetObjectId()
		{
			// This returns only the id string of the linked object and does not open it.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("Bezeichnung2GetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method Bezeichnung2GetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string Bezeichnung2GetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("Bezeichnung2GetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method Bezeichnung2IsValid
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus Bezeichnung2IsValid(CacheConnection conn, string _argument1)
		{
			// The validation result is a status, not a bool or an exception. An invalid value is
			// reported through the returned CacheStatus and must be checked by the caller.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2IsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method Bezeichnung2LogicalToDisplay
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string Bezeichnung2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2LogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method BezeichnungDisplayToLogical
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method BezeichnungGetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] BezeichnungGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method BezeichnungGetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] BezeichnungGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method BezeichnungGetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string BezeichnungGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method BezeichnungGetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string BezeichnungGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method BezeichnungIsValid
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method BezeichnungLogicalToDisplay
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method DeleteAllGeraete
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="ArtikelId">This parameter receives the 'ArtikelId' input argument.</param>
		public static void DeleteAllGeraete(CacheConnection conn, string ArtikelId)
		{
			// This deletes all devices of one article in a single server call. The client gets no
			// count or status back, so a failure is seen only if the call throws.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// A return type of -1 is paired with no read of ReturnValue below. This call
					// is run only for its effect on the server, and nothing comes back to the
					// caller.
					methodSignature.SetReturnType(conn,-1);
					methodSignature.Add(ArtikelId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllGeraete", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method DurchschnittlicherEKPDisplayToLogical
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheDouble</code> and mapped .NET type <code>double?</code>.
		/// </returns>
		public static System.Nullable<double> DurchschnittlicherEKPDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The converted price comes back as a nullable double, so a null result must be
			// handled by callers before any arithmetic.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 2);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method DurchschnittlicherEKPIsValid
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus DurchschnittlicherEKPIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method DurchschnittlicherEKPLogicalToDisplay
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string DurchschnittlicherEKPLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// The price is passed as a nullable double, so a missing value can be sent to the
			// server for formatting as is.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeDisplayToLogical
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string EANCodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexDelete
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus EANCodeIndexDelete(CacheConnection conn, string K1)
		{
			// This removes the entry found through the EAN code index by key K1. The outcome is
			// reported only through the returned status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexDelete", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexDelete
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <param name="concurrency">This parameter receives the 'concurrency' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus EANCodeIndexDelete(CacheConnection conn, string K1, Int64? concurrency)
		{
			// The concurrency argument is passed after the key. The order of the Add calls must
			// follow the server method's parameter order.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexDelete", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexExists
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <returns>The result has CacheType <code>CacheBoolean</code> and mapped .NET type <code>bool?</code>.
		/// </returns>
		public static System.Nullable<bool> EANCodeIndexExists(CacheConnection conn, string K1)
		{
			// The result is a nullable bool, so null is possible besides true and false, and
			// callers should not cast it straight to bool.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexExists", methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexExists
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <param name="id">This parameter receives the 'id' output argument.</param>
		/// <returns>The result has CacheType <code>CacheBoolean</code> and mapped .NET type <code>bool?</code>.
		/// </returns>
		public static System.Nullable<bool> EANCodeIndexExists(CacheConnection conn, string K1, ref string id)
		{
			// This overload also returns the matching id through the ref parameter. The caller's
			// incoming id value is sent as well, since the argument is passed both ways.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					// The true flag marks id as a by-reference argument. The server can then write
					// the matching object id back into this slot, and it is read back after the
					// call.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexExists", methodSignature);
					// Arguments[1] is the 'id' slot because K1 was added first at index 0. If an
					// argument is inserted before id, this index must move with it, or the wrong
					// slot is read or the cast fails.
					id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexOpen
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <returns>The result has CacheType <code>CacheObject</code> and mapped .NET type <code>Geraet</code>.
		/// </returns>
		public static Geraet EANCodeIndexOpen(CacheConnection conn, string K1)
		{
			// The object is opened through the EAN code index by key K1. When no object is
			// returned, the result can be null, and callers should check it before use.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type is given as the proxy class itself rather than a numeric
					// code, so the returned server object comes back as a Geraet instance.
					methodSignature.SetReturnType(conn, typeof(Geraet));
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexOpen", methodSignature);
					// The result is cast to Geraet because the return type was registered as
					// typeof(Geraet) above. Both must name the same proxy class, or the cast fails
					// at run time.
					return (Geraet)((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexOpen
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <param name="concurrency">This parameter receives the 'concurrency' input argument.</param>
		/// <returns>The result has CacheType <code>CacheObject</code> and mapped .NET type <code>Geraet</code>.
		/// </returns>
		public static Geraet EANCodeIndexOpen(CacheConnection conn, string K1, Int64? concurrency)
		{
			// Concurrency is sent after the key, matching the server parameter order.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(Geraet));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexOpen", methodSignature);
					return (Geraet)((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIndexOpen
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="K1">This parameter receives the 'key' input argument.</param>
		/// <param name="concurrency">This parameter receives the 'concurrency' input argument.</param>
		/// <param name="sc">This parameter receives the 'sc' output argument.</param>
		/// <returns>The result has CacheType <code>CacheObject</code> and mapped .NET type <code>Geraet</code>.
		/// </returns>
		public static Geraet EANCodeIndexOpen(CacheConnection conn, string K1, Int64? concurrency, 
			ref CacheStatus sc)
		{
			// Besides the object, this overload returns the open status through sc. Callers can
			// then tell why no object came back instead of only seeing null.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(Geraet));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					// Unlike the plain inputs, this Add passes the connection and the by-reference
					// flag. This lets the server hand a status value back through the argument
					// list.
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIndexOpen", methodSignature);
					// Arguments[2] is the 'sc' slot, after K1 at index 0 and concurrency at index
					// 1. The status the server writes there is copied back to the caller's ref
					// variable. The slot index has to follow the order of the Add calls above.
					sc = ((CacheStatusArgument) methodSignature.Arguments[2]).Value;
					return (Geraet)((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeIsValid
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus EANCodeIsValid(CacheConnection conn, string _argument1)
		{
			// EAN validity is reported as a status. A rejected code does not throw on the client.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EANCodeLogicalToDisplay
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string EANCodeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EANCodeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EKPDisplayToLogical
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheDouble</code> and mapped .NET type <code>double?</code>.
		/// </returns>
		public static System.Nullable<double> EKPDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// A display value that cannot be converted may come back as null, which is why the
			// result type is nullable.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 2);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EKPIsValid
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheStatus</code> and mapped .NET type <code>CacheStatus</code>.
		/// </returns>
		public static CacheStatus EKPIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the ObjectScript class method EKPLogicalToDisplay
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="_argument1">This parameter receives the '_argument1' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public static string EKPLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method EtikettenTypGetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] EtikettenTypGetObject()
		{
			// The linked label type is returned as bytes, with the same whole-array rule as the
			// other GetObject wrappers.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("EtikettenTypGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method EtikettenTypGetObject
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheBinaryStream</code> and mapped .NET type <code>byte[]</code>.
		/// </returns>
		public virtual byte[] EtikettenTypGetObject(Int64? force)
		{
			// A null force is sent as given. The server decides what a missing value means.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("EtikettenTypGetObject", methodSignature);
					return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method EtikettenTypGetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string EtikettenTypGetObjectId()
		{
			// Only the id of the linked label type is returned. Nothing is opened or loaded on the
			// client.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("EtikettenTypGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method represents the instance method EtikettenTypGetObjectId
		/// , invoking it in its server-side implementation.
		/// </summary>
		/// <param name="force">This parameter receives the 'force' input argument.</param>
		/// <returns>The result has CacheType <code>CacheString</code> and mapped .NET type <code>string</code>.
		/// </returns>
		public virtual string EtikettenTypGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("EtikettenTypGetObjectId", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}
