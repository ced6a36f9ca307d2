/*
 * Wraps a server-side persistent class as a client object that works over a Caché connection,
 * where each member forwards to a server method named by a string and unwraps the typed result.
 * Static members take an explicit CacheConnection. These include the value checks, the logical and
 * display conversions, the Open and OpenId loaders, the existence and delete helpers and the
 * extent query. Instance accessors use the object's own Connection and first assert that it is
 * connected. Each call locks the connection, sets GeneratedAssembly, builds an argument signature,
 * runs the server method, casts ReturnValue to match the declared return type, and in finally
 * clears the signature and calls PostProcessing. The checksum fields are handed to
 * ValidateRuntimeMetaInfo, which passes them to the server class definition's Validate.
 */
namespace ZaldeRia
{
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using System.Collections.Generic;
	using System.Threading;


	public partial class Mitarbeiter : CachePersistent
	{
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo together with the three fields below, so
		/// changing it changes what the server's runtime class definition is validated against.
		/// </summary>
		public const long ClassCheckSum = 20841;

		#region "checksum metadata"

		/// <summary>
		/// No member in this file assigns these three static fields; ValidateRuntimeMetaInfo hands
		/// them to Validate exactly as they stand, shared by every connection that validates this
		/// class.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		#endregion //"checksum metadata"

		#region IsValid methods


		/// <summary>
		/// The value is checked only by the server method of the same name, with no client-side
		/// test, so a rejected value shows up solely as an error inside the returned CacheStatus,
		/// which the caller must inspect.
		/// </summary>
		public static CacheStatus VersicherungIsValid (CacheConnection conn, string value)
		{
			// Holding conn for the whole sequence keeps this call's signature set-up, server round
			// trip and cleanup from interleaving with another thread using the same connection,
			// since every member here locks the same object.
			lock (conn) {
				// Set on every call, before the signature is taken, because each member on this
				// connection assigns it afresh rather than relying on an earlier value.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					// The declared return type must match the cast below: tStatus pairs with
					// CacheStatusReturnValue, tString with CacheStringReturnValue, tInt with
					// CacheIntReturnValue and tBinary with CacheBinaryReturnValue; a mismatch
					// would make the cast throw.
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (value, false);
					// RunClassMethodS targets the class named by ServerClassName rather than an
					// instance, so no open object or AssertIsConnected is needed.
					RunClassMethodS (conn, ServerClassName, "VersicherungIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					// Runs even when the server call or the cast throws, so the signature is
					// cleared and PostProcessing happens before the lock is released and the next
					// caller begins.
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Same round trip as VersicherungIsValid with a different server method name; the string
		/// argument goes to the server unchanged and the status comes back unchanged.
		/// </summary>
		public static CacheStatus VerwandschaftsgradIsValid (CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "VerwandschaftsgradIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Identical in shape to the other checks; only the parameter name differs, and the
		/// argument is sent as given, including null.
		/// </summary>
		public static CacheStatus VornameIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "VornameIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Server-side check of a ZarNr value; the result is a status, not a bool, so success has
		/// to be read from the CacheStatus.
		/// </summary>
		public static CacheStatus ZarNrIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZarNrIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Takes the display-side string, while ZivilstandLogicalToDisplay takes a long?, so
		/// callers must know which form the server method expects.
		/// </summary>
		public static CacheStatus ZivilstandIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZivilstandIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Last of the value checks, built on the same pattern of a tStatus return type, one
		/// argument and a class-method call.
		/// </summary>
		public static CacheStatus ZusatzdatenIsValid (CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tStatus);
					cmsg.Add (value, false);
					RunClassMethodS (conn, ServerClassName, "ZusatzdatenIsValid", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		#endregion
		#region LogicalToDisplay methods


		/// <summary>
		/// Converts a stored value to its display form on the server and returns the string the
		/// server produced, with no client-side formatting.
		/// </summary>
		public static string VornameLogicalToDisplay (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tString);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "VornameLogicalToDisplay", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Same conversion pattern for ZarNr; the round trip through ZarNrDisplayToLogical is
		/// handled by the server alone.
		/// </summary>
		public static string ZarNrLogicalToDisplay (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tString);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZarNrLogicalToDisplay", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Takes the stored form as long?, so a null logical value can be sent, and returns the
		/// server's display string for it.
		/// </summary>
		public static string ZivilstandLogicalToDisplay (CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tString);
					// The nullable long is added directly, so the server receives either the
					// number or an empty value when it has none.
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZivilstandLogicalToDisplay", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		#endregion
		#region DisplayToLogical methods


		/// <summary>
		/// Inverse of VornameLogicalToDisplay: the display string goes to the server and the stored
		/// string comes back.
		/// </summary>
		public static string VornameDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tString);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "VornameDisplayToLogical", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Inverse of ZarNrLogicalToDisplay; both directions use string on the client side.
		/// </summary>
		public static string ZarNrDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					cmsg.SetReturnType (conn, ClientTypeId.tString);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZarNrDisplayToLogical", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		/// <summary>
		/// Inverse of ZivilstandLogicalToDisplay, so a display string converted here yields a long?
		/// that can be passed straight back to that method.
		/// </summary>
		public static long? ZivilstandDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = conn.GetMtdSignature ();
				try {
					// tInt is declared here, unlike the other conversions, so the result is read
					// through CacheIntReturnValue as a long?.
					cmsg.SetReturnType (conn, ClientTypeId.tInt);
					cmsg.Add (_argument1, false);
					RunClassMethodS (conn, ServerClassName, "ZivilstandDisplayToLogical", cmsg);
					return ((CacheIntReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					conn.PostProcessing ();
				}
			}

		}


		#endregion

		#region setter/getter attribute
		/// <summary>
		/// Instance accessors lock Connection, the same object a static call on that connection
		/// locks, so static and instance calls sharing one connection are serialized.
		/// </summary>
		public virtual byte[] VersicherungGetObject (long? force)
		{
			lock (Connection) {
				// Fails before any signature is taken or any lock-protected state is changed, so a
				// detached object never reaches the server call.
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tBinary);
					// force is passed through as given, null included; its effect is decided by
					// the server method.
					cmsg.Add (force, false);
					// RunMethodS runs the named method on this object's server instance, unlike
					// RunClassMethodS, which names ServerClassName.
					RunMethodS ("VersicherungGetObject", cmsg);
					return ((CacheBinaryReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Overload without force, so the server method's own default applies; the id comes back as
		/// a string.
		/// </summary>
		public virtual string VersicherungGetObjectId ()
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("VersicherungGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Same as the parameterless overload, but force is added as the single argument.
		/// </summary>
		public virtual string VersicherungGetObjectId (long? force)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					cmsg.Add (force, false);
					RunMethodS ("VersicherungGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Sends the raw bytes in newvalue to the server setter and returns its status; the client
		/// does not inspect the bytes.
		/// </summary>
		public virtual CacheStatus VersicherungSetObject (byte[] newvalue)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newvalue, false);
					RunMethodS ("VersicherungSetObject", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Sets the reference by id string instead of by serialized object and returns the server's
		/// status, which the caller must check.
		/// </summary>
		public virtual CacheStatus VersicherungSetObjectId (string newid)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newid, false);
					RunMethodS ("VersicherungSetObjectId", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Parameterless overload; Versicherung has only the force-taking GetObject overload in
		/// this class, while Verwandschaftsgrad and Zusatzdaten have both.
		/// </summary>
		public virtual byte[] VerwandschaftsgradGetObject ()
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("VerwandschaftsgradGetObject", cmsg);
					return ((CacheBinaryReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Adds force before the call, otherwise identical to the parameterless form, with tBinary
		/// paired with CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] VerwandschaftsgradGetObject (long? force)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tBinary);
					cmsg.Add (force, false);
					RunMethodS ("VerwandschaftsgradGetObject", cmsg);
					return ((CacheBinaryReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Returns the referenced object's id as a string, using the server method's default
		/// without a force argument.
		/// </summary>
		public virtual string VerwandschaftsgradGetObjectId ()
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("VerwandschaftsgradGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Same id lookup with force sent as the one argument.
		/// </summary>
		public virtual string VerwandschaftsgradGetObjectId (long? force)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					cmsg.Add (force, false);
					RunMethodS ("VerwandschaftsgradGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Binary counterpart of VerwandschaftsgradSetObjectId; both return a CacheStatus rather
		/// than throwing on a rejected value.
		/// </summary>
		public virtual CacheStatus VerwandschaftsgradSetObject (byte[] newvalue)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newvalue, false);
					RunMethodS ("VerwandschaftsgradSetObject", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Sets the Verwandschaftsgrad reference by id; the newid string is passed unchanged.
		/// </summary>
		public virtual CacheStatus VerwandschaftsgradSetObjectId (string newid)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newid, false);
					RunMethodS ("VerwandschaftsgradSetObjectId", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Binary getter for Zusatzdaten without force, built on the same lock, assert and cleanup
		/// sequence as the other accessors.
		/// </summary>
		public virtual byte[] ZusatzdatenGetObject ()
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tBinary);
					RunMethodS ("ZusatzdatenGetObject", cmsg);
					return ((CacheBinaryReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Adds force ahead of the call; the return is the byte array the server produced.
		/// </summary>
		public virtual byte[] ZusatzdatenGetObject (long? force)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tBinary);
					cmsg.Add (force, false);
					RunMethodS ("ZusatzdatenGetObject", cmsg);
					return ((CacheBinaryReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Parameterless id getter for Zusatzdaten.
		/// </summary>
		public virtual string ZusatzdatenGetObjectId ()
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					RunMethodS ("ZusatzdatenGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Id getter with force added as the single argument.
		/// </summary>
		public virtual string ZusatzdatenGetObjectId (long? force)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tString);
					cmsg.Add (force, false);
					RunMethodS ("ZusatzdatenGetObjectId", cmsg);
					return ((CacheStringReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Sends newvalue as binary to the server setter and returns its status.
		/// </summary>
		public virtual CacheStatus ZusatzdatenSetObject (byte[] newvalue)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newvalue, false);
					RunMethodS ("ZusatzdatenSetObject", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}

		/// <summary>
		/// Id-based setter for Zusatzdaten; a failed set appears only in the returned status.
		/// </summary>
		public virtual CacheStatus ZusatzdatenSetObjectId (string newid)
		{
			lock (Connection) {
				this.AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				var cmsg = Connection.GetMtdSignature ();

				try {
					cmsg.SetReturnType (Connection, ClientTypeId.tStatus);
					cmsg.Add (newid, false);
					RunMethodS ("ZusatzdatenSetObjectId", cmsg);
					return ((CacheStatusReturnValue)cmsg.ReturnValue).Value;
				} finally {
					cmsg.Clear ();
					Connection.PostProcessing ();
				}
			}

		}


		#endregion
		/// <summary>
		/// Only builds the command and does not run it: no lock is taken, GeneratedAssembly is not
		/// set and the server is not contacted, so the caller executes it and owns the returned
		/// CacheCommand.
		/// </summary>
		public static CacheCommand Extent (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call ZaldeRia.Mitarbeiter_Extent}", conn);
			return cmd;
		}

		#region "Open functions"

		/// <summary>
		/// Monitor.Enter and Exit take the same lock as lock(conn) in the other members, and the
		/// finally block runs PostProcessing before the lock is released; concurrency is passed to
		/// OpenProxyObj, and the outcome comes back in status.
		/// </summary>
		public static Mitarbeiter Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				// OpenProxyObj is told to build a Mitarbeiter, so the cast matches the type
				// requested.
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// Same as the first overload, but with no concurrency argument, so OpenProxyObj's default
		/// is used.
		/// </summary>
		public static Mitarbeiter Open (CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// No status out-parameter, so this overload passes on no CacheStatus and any failure
		/// reporting is left to OpenProxyObj.
		/// </summary>
		public static Mitarbeiter Open (CacheConnection conn, byte[] id)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, typeof(Mitarbeiter));
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The only byte[] overload that also passes a timeout, which goes to OpenProxyObj together
		/// with concurrency.
		/// </summary>
		public static Mitarbeiter Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror Open but identify the object by a string id instead of a
		/// byte[].
		/// </summary>
		public static Mitarbeiter OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency, with the outcome reported through status.
		/// </summary>
		public static Mitarbeiter OpenId (CacheConnection conn, string id, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open without a status out-parameter.
		/// </summary>
		public static Mitarbeiter OpenId (CacheConnection conn, string id)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, typeof(Mitarbeiter));
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout passed on to OpenProxyObj.
		/// </summary>
		public static Mitarbeiter OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (Mitarbeiter)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Mitarbeiter), out status);
			} finally {
				conn.PostProcessing ();
				Monitor.Exit (conn);
			}
		}

		#endregion //"Open functions"

		#region "non-typed object static methods"
		/// <summary>
		/// Forwards to ExistsIdInternal with ServerClassName; the bool? result is returned exactly
		/// as received.
		/// </summary>
		public static bool? ExistsId (CacheConnection conn, string id)
		{
			return ExistsIdInternal (conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through DeleteIdInternal without opening the object first, and returns
		/// that helper's status.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			return DeleteIdInternal (conn, ServerClassName, id);
		}

		/// <summary>
		/// Takes no id: it passes only ServerClassName, so it targets the class as a whole rather
		/// than a single object.
		/// </summary>
		public static CacheStatus KillExtent (CacheConnection conn)
		{
			return KillExtentInternal (conn, ServerClassName);
		}

		#endregion //"non-typed object static methods"

		#region "Runtime Metadata"
		/// <summary>
		/// Appends unconditionally, so calling it twice with the same list leaves ServerClassName
		/// in it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList (List<string> list)
		{
			list.Add (ServerClassName);
		}

		/// <summary>
		/// Lets code that holds an instance through its base type reach the static method through
		/// an override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
		{
			AddToRuntimeMetaInfoClassList (list);
		}

		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{

			// The class definition is looked up by ServerClassName, the same name every server
			// call in this class uses.
			GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
			// GetAllPropertiesInfoColn() is evaluated on each validation, while the checksum and
			// the three static fields are passed as stored.
			if (ClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				//nothing right now
			}
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the caller's
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			ValidateRuntimeMetaInfo (conn);
		}
		#endregion //"Runtime Metadata"
	}

}
