namespace VelleLor
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class Auftragspos: CachePersistent
	{
		///<summary>
		///Method KorrekturMwstLogicalToDisplay wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod KorrekturMwstLogicalToDisplay(_argument1 As %Numeric) As %String [ SqlProc ]
		///</summary>
		public static string KorrekturMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// The lock is on the caller's connection, so every wrapper sharing one connection runs
			// one call at a time; the signature from GetMtdSignature belongs to the connection,
			// and two calls filling it at once would mix their arguments.
			lock (conn)
			{
				// The generated assembly is set on every call, before the signature is built, so
				// the provider resolves proxy types from this assembly even if another assembly
				// set it last.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type is set before any argument is added, and the cast on the
					// result must match it: String here yields a CacheStringReturnValue, and
					// changing one without the other throws InvalidCastException.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The nullable double is passed as is, so a null value is handed to the server
					// as-is rather than being turned into zero here.
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstLogicalToDisplay", methodSignature);
					// The value is read inside the try, before the finally clears the signature,
					// because Clear would discard the return value.
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even if the server call throws, so the shared
					// signature is left empty for the next call on this connection.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //KorrekturMwstLogicalToDisplay

		///<summary>
		///Method LagerbewegungGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerbewegungGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LagerbewegungGetObject()
		{
			// The instance wrappers lock this.Connection, the connection this object was opened or
			// created on, and they share that lock with the static wrappers called on the same
			// connection.
			lock (this.Connection)
			{
				// This check comes first, so an object without a live connection fails here before
				// the shared signature is touched.
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					// BinaryStream as return type yields a CacheBinaryReturnValue, which the cast
					// below relies on; it gives back the linked object in serialized form.
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// No force argument is added, so the server's own default for force applies;
					// the overload below sends it explicitly.
					RunMethodS("LagerbewegungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LagerbewegungGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerbewegungGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LagerbewegungGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// A null force is still added as an argument, so the server receives it as a
					// given value, unlike the overload without force, which omits it.
					methodSignature.Add(force, false);
					RunMethodS("LagerbewegungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerbewegungGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerbewegungGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LagerbewegungGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					// The string returned is the linked record's id; this overload sends no force
					// value.
					RunMethodS("LagerbewegungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LagerbewegungGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerbewegungGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LagerbewegungGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("LagerbewegungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerbewegungIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerbewegungIsValid(value As %VelleLor.SD.Lagerbewegung) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus LagerbewegungIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The server returns a %Status; a failed check comes back as a CacheStatus
					// value to inspect, not as an exception.
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// value is the id string of the linked record, not an object reference.
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerbewegungIsValid

		///<summary>
		///Method LagerortGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LagerortGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("LagerortGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LagerortGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LagerortGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("LagerortGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerortGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LagerortGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("LagerortGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LagerortGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LagerortGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("LagerortGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerortIndexExists wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerortIndexExists(K1 As %VelleLor.SD.Lagerort) As %Boolean
		///</summary>
		public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is passed with the connection and its proxy type so it is sent as an
					// object reference, not as a plain string like the id-based IsValid methods
					// take.
					methodSignature.Add(K1,conn,typeof(VelleLor.SD.Lagerort), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerortIndexExists
		///<summary>
		///Method LagerortIndexExists wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerortIndexExists(K1 As %VelleLor.SD.Lagerort, &id As %VelleLor.SD.Auftrag.ID) As %Boolean
		///</summary>
		public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1,conn,typeof(VelleLor.SD.Lagerort), false);
					// Passing true marks id as by-reference, which makes the server's value
					// readable from the signature after the call; with false the caller's id would
					// be left unchanged.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", methodSignature);
					// Arguments[1] is the by-ref id slot, the second argument added after K1; the
					// server's value is copied back into the caller's id before the boolean result
					// is read, so id changes even when the result is false.
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerortIndexExists

		///<summary>
		///Method LagerortIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerortIsValid(value As %VelleLor.SD.Lagerort) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// value is checked by the server as an id of the linked type; the result is a
					// status, and no exception is thrown for an invalid id.
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerortIsValid

		///<summary>
		///Method LagerortSetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortSetObject(newvalue As %Binary) As %Status
		///</summary>
		public virtual CacheStatus LagerortSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The serialized object, as returned by the GetObject wrappers, is sent back;
					// the returned status tells whether the server accepted it.
					methodSignature.Add(newvalue, false);
					RunMethodS("LagerortSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerortSetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LagerortSetObjectId(newid As %String) As %Status
		///</summary>
		public virtual CacheStatus LagerortSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// Setting by id alone sends only newid; whether it refers to an existing
					// record is up to the server and shows in the returned status.
					methodSignature.Add(newid, false);
					RunMethodS("LagerortSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LagerstatusDisplayToLogical wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerstatusDisplayToLogical(_argument1 As %String) As %Integer [ SqlProc ]
		///</summary>
		public static long? LagerstatusDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Int as return type matches the cast to CacheIntReturnValue below; the value
					// comes back as a nullable long.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusDisplayToLogical", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerstatusDisplayToLogical

		///<summary>
		///Method LagerstatusIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerstatusIsValid(_argument1 As %String) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus LagerstatusIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerstatusIsValid

		///<summary>
		///Method LagerstatusLogicalToDisplay wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LagerstatusLogicalToDisplay(_argument1 As %Integer) As %String [ SqlProc ]
		///</summary>
		public static string LagerstatusLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The logical value goes to the server as a nullable long, the same type the
					// display-to-logical wrapper returns, so a result can be fed straight back.
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LagerstatusLogicalToDisplay

		///<summary>
		///Method LieferantGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LieferantGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("LieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LieferantGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] LieferantGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("LieferantGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LieferantGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LieferantGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("LieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method LieferantGetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantGetObjectId(force As %Integer) As %String
		///</summary>
		public virtual string LieferantGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("LieferantGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LieferantIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LieferantIsValid(value As %VelleLor.SD.User) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LieferantIsValid

		///<summary>
		///Method LieferantSetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantSetObject(newvalue As %Binary) As %Status
		///</summary>
		public virtual CacheStatus LieferantSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue, false);
					RunMethodS("LieferantSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LieferantSetObjectId wrapper<br />
		///<br />Method Definition: <br />
		///Method LieferantSetObjectId(newid As %String) As %Status
		///</summary>
		public virtual CacheStatus LieferantSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid, false);
					RunMethodS("LieferantSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}

		///<summary>
		///Method LieferdatumDisplayToLogical wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LieferdatumDisplayToLogical(_argument1 As %String) As %Date [ SqlProc ]
		///</summary>
		public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Date as return type yields a CacheDateReturnValue, which is cast below to
					// CacheDate.
					methodSignature.SetReturnType(conn, ClientTypeId.tDate);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LieferdatumDisplayToLogical

		///<summary>
		///Method LieferdatumIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LieferdatumIsValid(_argument1 As %String) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LieferdatumIsValid

		///<summary>
		///Method LieferdatumLogicalToDisplay wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod LieferdatumLogicalToDisplay(_argument1 As %Date) As %String [ SqlProc ]
		///</summary>
		public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The date is added with an explicit Date argument type, not left to the
					// overload to infer, so the server receives it as a date value.
					methodSignature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //LieferdatumLogicalToDisplay

		///<summary>
		///Method MargeProzentDisplayToLogical wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MargeProzentDisplayToLogical(_argument1 As %String) As %Double [ SqlProc ]
		///</summary>
		public static double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Double as return type yields a nullable double, which can be passed straight
					// to the logical-to-display wrapper.
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MargeProzentDisplayToLogical

		///<summary>
		///Method MargeProzentIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MargeProzentIsValid(_argument1 As %String) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MargeProzentIsValid

		///<summary>
		///Method MargeProzentLogicalToDisplay wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MargeProzentLogicalToDisplay(_argument1 As %Numeric) As %String [ SqlProc ]
		///</summary>
		public static string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MargeProzentLogicalToDisplay

		///<summary>
		///Method MengeDisplayToLogical wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MengeDisplayToLogical(_argument1 As %String) As %Double [ SqlProc ]
		///</summary>
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The display string is converted on the server; the result is a nullable
					// double.
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MengeDisplayToLogical

		///<summary>
		///Method MengeIsValid wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MengeIsValid(_argument1 As %String) As %Status [ SqlProc ]
		///</summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Only the status is returned; the string is not converted here, and
					// MengeDisplayToLogical is needed for the value.
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MengeIsValid

		///<summary>
		///Method MengeLogicalToDisplay wrapper<br />
		///<br />Method Definition: <br />
		///ClassMethod MengeLogicalToDisplay(_argument1 As %Numeric) As %String [ SqlProc ]
		///</summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} //endlock
		} //MengeLogicalToDisplay

		///<summary>
		///Method MengeneinheitGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method MengeneinheitGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] MengeneinheitGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// This overload omits force, like the other parameterless GetObject wrappers.
					RunMethodS("MengeneinheitGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
		///<summary>
		///Method MengeneinheitGetObject wrapper<br />
		///<br />Method Definition: <br />
		///Method MengeneinheitGetObject(force As %Integer) As %Binary
		///</summary>
		public virtual byte[] MengeneinheitGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected ();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is sent explicitly, null included, so the server receives it as a
					// given argument.
					methodSignature.Add(force, false);
					RunMethodS("MengeneinheitGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			} //endlock
		}
	} //Auftragspos
} //VelleLor
