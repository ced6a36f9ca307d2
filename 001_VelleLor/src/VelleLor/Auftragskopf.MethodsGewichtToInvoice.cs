using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
	/// <summary>
	/// Client proxy for the server class named by ServerClassName; every member forwards one call
	/// over a CacheConnection and holds no state of its own besides the Orders property.
	/// </summary>
	public partial class Auftragskopf : CachePersistent
	{
		
		#region Properties
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Convert a display value (external representation) for GewichtNetto
		/// to its logical value (internal representation).
		/// </summary>
		public static double? GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The lock covers setting GeneratedAssembly, filling the shared signature, the call
			// and the cleanup, so two threads on one connection cannot interleave arguments in the
			// one signature object.
			lock (conn)
			{
				// Set before each call so the provider resolves proxy types against this assembly;
				// every method repeats it inside the lock.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from a new object, which is why it
				// must be cleared before the lock is released.
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					// The return type must be set before the call so the cast to
					// CacheDoubleReturnValue below matches what the provider fills in.
					Signature.SetReturnType(conn, (int) ClientTypeId.tDouble);
					// The false flag passes the argument by value; only the ref overloads below
					// pass true and read the argument back.
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", Signature);
					// Nullable result, so the caller sees null rather than zero when the server
					// gives no value.
					return ((CacheDoubleReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					// Clearing in finally leaves the shared signature empty for the next caller,
					// even when the server call throws.
					Signature.Clear();
					// Runs after Clear on every path, including failure, so the connection's
					// per-call state is finished before the lock is released.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a GewichtNetto value (_argument1).
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1)
		{
			// Validation result comes back as a CacheStatus; an invalid value is reported in the
			// status, not thrown.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a logical value (internal representation) for GewichtNetto
		/// to its display value (external representation).
		/// </summary>
		public static string GewichtNettoLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// A null argument is passed on as is; what the server returns for it is decided by the
			// server class.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a display value (external representation) for GewichtTara
		/// to its logical value (internal representation).
		/// </summary>
		public static double? GewichtTaraDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tDouble);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", Signature);
					return ((CacheDoubleReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a GewichtTara value (_argument1).
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus GewichtTaraIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a logical value (internal representation) for GewichtTara
		/// to its display value (external representation).
		/// </summary>
		public static string GewichtTaraLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a display value (external representation) for HauptlieferungNr
		/// to its logical value (internal representation).
		/// </summary>
		public static long? HauptlieferungNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// HauptlieferungNr comes back as a long? through CacheType.INT, so the caller should
			// store it in a 64-bit value.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tInt);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptlieferungNrDisplayToLogical", Signature);
					return ((CacheIntReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a HauptlieferungNr value (_argument1).
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus HauptlieferungNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptlieferungNrIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a logical value (internal representation) for HauptlieferungNr
		/// to its display value (external representation).
		/// </summary>
		public static string HauptlieferungNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptlieferungNrLogicalToDisplay", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance calls lock Connection and go through RunMethodS on this object, unlike the
		/// static helpers that take a connection argument.
		/// </summary>
		public virtual byte[] HogaAuftragGetObject()
		{
			lock (Connection)
			{
				// Fails early when this proxy is not bound to a live connection, before any shared
				// signature is touched.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					// The binary stream result is returned as a byte array; a large stream is held
					// whole in memory.
					Signature.SetReturnType(Connection, (int) ClientTypeId.tBinary);

					RunMethodS("HogaAuftragGetObject", Signature);
					return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same server method as the parameterless overload; the force argument is added as the
		/// first argument, and null is sent unchanged.
		/// </summary>
		public virtual byte[] HogaAuftragGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					Signature.Add(force, false);

					RunMethodS("HogaAuftragGetObject", Signature);
					return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the id as a string; the force overload below sends one more argument to the same
		/// server method.
		/// </summary>
		public virtual string HogaAuftragGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tString);

					RunMethodS("HogaAuftragGetObjectId", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual string HogaAuftragGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tString);
					Signature.Add(force, false);

					RunMethodS("HogaAuftragGetObjectId", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a HogaAuftrag value.
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus HogaAuftragIsValid(CacheConnection conn, string value)
		{
			// Static helper that takes a connection, so it can check a value without opening an
			// order.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaAuftragIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delete deletes an object from the database.<p>
		/// 
		/// <b>Return result:</b> A status code indicating the results of the operation
		/// (success or failure).
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Deletes by key string K1 without opening the object first; the outcome comes only
			// from the returned status.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delete deletes an object from the database.<p>
		/// 
		/// <b>Return result:</b> A status code indicating the results of the operation
		/// (success or failure).
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			// Adds concurrency as the second argument; null is sent as is, so the server decides
			// what that means.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(K1, false);
					Signature.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// IDKEYExists determines if an object (instance) exists in the database by using the
		/// reference for a given id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// The nullable bool can be null if the server gives no value, so callers should not
			// treat it as a plain bool.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tBool);
					Signature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// IDKEYExists determines if an object (instance) exists in the database by using the
		/// reference for a given id. The id variable will contain the id of the object
		/// upon completion.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// The id argument is sent by reference (flag true) and read back after the call.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tBool);
					Signature.Add(K1, false);
					// Position matters: this is argument index 1, which the read-back below relies
					// on.
					Signature.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
					// Index 1 must follow the order of the Add calls; adding an argument before K1
					// would shift this read.
					id = ((CacheStringArgument) Signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// IDKEYOpen opens the object with the given key.
		/// </summary>
		public static Auftragskopf IDKEYOpen(CacheConnection conn, string K1)
		{
			// Returns a proxy bound to conn; the cast fails only if the server returns an object
			// of another type.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, typeof(Auftragskopf));
					Signature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
					return (Auftragskopf) ((CacheObjReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// IDKEYOpen opens the object with the given key.
		/// </summary>
		public static Auftragskopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, typeof(Auftragskopf));
					Signature.Add(K1, false);
					Signature.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
					return (Auftragskopf) ((CacheObjReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// IDKEYOpen opens the object with the given key.<p>
		/// 
		/// <b>Return result:</b> An instance object or null (NULL) if sc is returning an error.
		/// </summary>
		public static Auftragskopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, typeof(Auftragskopf));
					Signature.Add(K1, false);
					Signature.Add(concurrency, false);
					// The status is passed by reference, sent with the connection, as argument
					// index 2.
					Signature.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
					// Read back before returning so sc is filled in even when the returned object
					// is null.
					sc = ((CacheStatusArgument) Signature.Arguments[2]).Value;
					return (Auftragskopf) ((CacheObjReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a display value (external representation) for InEdit
		/// to its logical value (internal representation).
		/// </summary>
		public static bool? InEditDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tBool);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", Signature);
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates an InEdit value.
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus InEditIsValid(CacheConnection conn)
		{
			// This overload sends no value, so the server checks whatever it treats as the
			// default; use the string overload to check a given value.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates an InEdit value (_argument1).
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus InEditIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a logical value (internal representation) for InEdit
		/// to its display value (external representation).
		/// </summary>
		public static string InEditLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The stream is sent by reference, and the caller's variable is replaced with the object
		/// the server hands back.
		/// </summary>
		public virtual bool? InputFehlmengenStream(ref CacheBinaryStream Stream)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tBool);
					Signature.Add(Stream, Connection, typeof(CacheBinaryStream), true);

					RunMethodS("InputFehlmengenStream", Signature);
					// Argument index 0 is the only argument; the reference is overwritten even
					// when the result is false.
					Stream = (CacheBinaryStream) ((CacheObjArgument) Signature.Arguments[0]).Value;
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual bool? InputGebindescheinStream(ref CacheBinaryStream Stream)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tBool);
					Signature.Add(Stream, Connection, typeof(CacheBinaryStream), true);

					RunMethodS("InputGebindescheinStream", Signature);
					Stream = (CacheBinaryStream) ((CacheObjArgument) Signature.Arguments[0]).Value;
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual bool? InputLieferscheinStream(ref CacheBinaryStream Stream)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(Connection, (int) ClientTypeId.tBool);
					Signature.Add(Stream, Connection, typeof(CacheBinaryStream), true);

					RunMethodS("InputLieferscheinStream", Signature);
					Stream = (CacheBinaryStream) ((CacheObjArgument) Signature.Arguments[0]).Value;
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static call that takes the order oid and the Orders stream by value; the stream is not
		/// read back, so changes made on the server are not seen here.
		/// </summary>
		public static bool? InputOrderStream(CacheConnection conn, string AuftragOid, OrdersStream Orders)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tBool);
					Signature.Add(AuftragOid, false);
					Signature.Add(Orders, conn, typeof(OrdersStream), false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InputOrderStream", Signature);
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a display value (external representation) for InvoiceId
		/// to its logical value (internal representation).
		/// </summary>
		public static string InvoiceIdDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InvoiceIdDisplayToLogical", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates an InvoiceId value (_argument1).
		/// The method returns success for valid data, or returns a status code with the appropriate error code
		/// for an invalid value.
		/// </summary>
		public static CacheStatus InvoiceIdIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tStatus);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InvoiceIdIsValid", Signature);
					return ((CacheStatusReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Convert a logical value (internal representation) for InvoiceId
		/// to its display value (external representation).
		/// </summary>
		public static string InvoiceIdLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tString);
					Signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "InvoiceIdLogicalToDisplay", Signature);
					return ((CacheStringReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes an oid string, not the K1 key of the IDKEY methods; the two must not be mixed up.
		/// </summary>
		public static bool? IsDeleteAuftrag(CacheConnection conn, string AuftragOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try 
				{
					Signature.SetReturnType(conn, (int) ClientTypeId.tBool);
					Signature.Add(AuftragOid, false);

					// The result is a nullable bool; it comes from the server method named
					// IsDeleteAuftrag.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeleteAuftrag", Signature);
					return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
				}
				finally 
				{
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
	}
}
