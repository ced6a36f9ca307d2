/*
 * Exposes server-side properties and class methods of a persistent Caché object as .NET members,
 * through the InterSystems client library. Every member makes the same round trip. It locks the
 * connection, points GeneratedAssembly at the running assembly, borrows a method signature and
 * declares the return type. It then adds the arguments, runs the remote property access or method,
 * reads the typed result, and in a finally block clears the signature and calls PostProcessing.
 * Instance members act on this object's server instance and first check it is connected. Static
 * members take an explicit connection and call the class by ServerClassName. By-reference
 * parameters are read back from the signature's argument list by position after the call returns.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung {
	public partial class AuftrStrg : CachePersistent {
		/// <summary>
		/// Reads and writes the server property of the same name as a string. Each get or set is a
		/// separate server round trip, and no value is kept on the client side.
		/// </summary>
		public virtual string VorschlagBestellNr {
			get {
				// Holding the connection's lock for the whole sequence (set assembly, build
				// signature, call, clean up) stops another thread's call on the same connection
				// from interleaving with it.
				lock (this.Connection) {
					this.AssertIsConnected();
					// Set anew on every access because it is a property of the connection, which
					// any other caller may have changed since.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The return type must be declared before GetPropertyS so the reply is
						// decoded as a string. The cast below relies on this matching, or it
						// throws InvalidCastException.
						msig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("VorschlagBestellNr", msig);
						return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						// Runs in finally so the signature is emptied of this call's arguments and
						// result even when the call or the cast throws. PostProcessing likewise
						// runs on every path.
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// The setter declares no return type. The new value is the only argument in the
			// signature.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// Strings use the single-argument Add. The object-typed setters below also
						// pass the connection.
						msig.Add(value);
						this.SetPropertyS("VorschlagBestellNr", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property. Its return type is given as a .NET type rather than a
		/// ClientTypeId, so the library knows which proxy class to build.
		/// </summary>
		public virtual SD.Bestellart VorschlagBestellart {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(SD.Bestellart));
						this.GetPropertyS("VorschlagBestellart", msig);
						// The raw return value is a CacheObjReturnValue, and its Value is cast to
						// the declared proxy type.
						return (SD.Bestellart)((CacheObjReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// Object values are added together with the connection, unlike string and
						// decimal values, which are added on their own.
						msig.Add(value, this.Connection);
						this.SetPropertyS("VorschlagBestellart", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string round trip as VorschlagBestellNr, against the server property
		/// VorschlagBesteller.
		/// </summary>
		public virtual string VorschlagBesteller {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("VorschlagBesteller", msig);
						return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add(value);
						this.SetPropertyS("VorschlagBesteller", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property whose proxy type lives in the DBAdressen.SD namespace rather than
		/// this class's own SD.
		/// </summary>
		public virtual DBAdressen.SD.Gebiet VorschlagGebiet {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The typeof here must match the cast two lines below, or reading the
						// property throws.
						msig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Gebiet));
						this.GetPropertyS("VorschlagGebiet", msig);
						return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// Passes the connection along with the object, as the other object-typed
						// setters do.
						msig.Add(value, this.Connection);
						this.SetPropertyS("VorschlagGebiet", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property typed as SD.Lieferart, handled the same way as
		/// VorschlagBestellart.
		/// </summary>
		public virtual SD.Lieferart VorschlagLieferart {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(SD.Lieferart));
						this.GetPropertyS("VorschlagLieferart", msig);
						return (SD.Lieferart)((CacheObjReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add(value, this.Connection);
						this.SetPropertyS("VorschlagLieferart", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable decimal property. The declared tDecimal return type pairs with the
		/// CacheDecimalReturnValue cast, whose Value is returned unchanged.
		/// </summary>
		public virtual Decimal? VorschlagLieferzeit {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("VorschlagLieferzeit", msig);
						return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The nullable decimal is added as is, with no conversion on the client
						// side.
						msig.Add(value);
						this.SetPropertyS("VorschlagLieferzeit", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property with the same get/set round trip as the other string properties in this
		/// class.
		/// </summary>
		public virtual string VorschlagReferenz {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("VorschlagReferenz", msig);
						return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add(value);
						this.SetPropertyS("VorschlagReferenz", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static class method, so there is no instance check. It runs %ComposeOid with the id as
		/// its only argument. The return type is tVoid, so nothing from the server is returned to
		/// the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent on the server class. After the call the signature's arguments are
		/// [concurrency, deletecount, instancecount]. Positions 1 and 2 are the by-reference
		/// outputs copied back into the ref parameters.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency);
					// The true flag marks the argument as by-reference, so the server can write a
					// new value into it.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// The copy-back happens only after RunClassMethodS returns. If that call
					// throws, both ref parameters keep the values the caller passed in.
					deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that appends pInitializeExtent as a fourth argument. Because it comes after the
		/// by-reference ones, their indices stay at 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %IsA with a class name. The result is declared tInt and returned as a nullable
		/// Int64 rather than a bool.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %SaveIndices with no arguments. Each of the four overloads adds only the arguments
		/// it is given, in order, so any trailing ones are simply not sent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends pStartId and pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId);
					msig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that adds lockExtent as the third argument, after the id range.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId);
					msig.Add(pEndId);
					msig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls the server class method Abzug1DisplayToLogical to turn a display string into a
		/// nullable Int64. Its counterpart, Abzug1LogicalToDisplay, is defined further down.
		/// </summary>
		public static Int64? Abzug1DisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", msig);
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method whose result is declared tBinary, so it returns the server's reply as a
		/// byte array. Abzug1FibuKontoSetObject accepts a value of the same form.
		/// </summary>
		public virtual byte[] Abzug1FibuKontoGetObject() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("Abzug1FibuKontoGetObject", msig);
					return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call, with force added as the only argument.
		/// </summary>
		public virtual byte[] Abzug1FibuKontoGetObject(Int64? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					msig.Add(force);
					this.RunMethodS("Abzug1FibuKontoGetObject", msig);
					return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the id for the same reference as a string. Abzug1FibuKontoSetObjectId accepts an
		/// id in the same form.
		/// </summary>
		public virtual string Abzug1FibuKontoGetObjectId() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("Abzug1FibuKontoGetObjectId", msig);
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id variant that adds force as its only argument, mirroring the byte-array overload.
		/// </summary>
		public virtual string Abzug1FibuKontoGetObjectId(Int64? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tString);
					msig.Add(force);
					this.RunMethodS("Abzug1FibuKontoGetObjectId", msig);
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check that returns a nullable bool. The key is added together with the connection
		/// and its explicit proxy type, FenreRa.Konto.
		/// </summary>
		public static Boolean? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, conn, typeof(FenreRa.Konto));
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", msig);
					return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with a by-reference id at argument position 1, after the key at position 0. The
		/// server's value is copied back into id after the call.
		/// </summary>
		public static Boolean? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, conn, typeof(FenreRa.Konto));
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", msig);
					// Reached only if the remote call returned without throwing. Otherwise id
					// keeps its input value.
					id = ((CacheStringArgument)(msig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs the server's Abzug1FibuKontoIsValid on a string and returns its CacheStatus
		/// unchanged, with no check on the client side.
		/// </summary>
		public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIsValid", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a byte array as the single argument and returns the server's CacheStatus, so the
		/// caller must inspect that status to learn whether the set worked.
		/// </summary>
		public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					msig.Add(newvalue);
					this.RunMethodS("Abzug1FibuKontoSetObject", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id-based counterpart to Abzug1FibuKontoSetObject. The string id is the only argument,
		/// and the server's status is returned.
		/// </summary>
		public virtual CacheStatus Abzug1FibuKontoSetObjectId(string newid) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					msig.Add(newid);
					this.RunMethodS("Abzug1FibuKontoSetObjectId", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check on a string value. It returns the server's CacheStatus rather than throwing
		/// on an invalid value.
		/// </summary>
		public static CacheStatus Abzug1IsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of Abzug1DisplayToLogical. It sends a nullable Int64 and returns the server's
		/// display string.
		/// </summary>
		public static string Abzug1LogicalToDisplay(CacheConnection conn, Int64? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to a nullable double. It is declared tDouble, so the reply is
		/// read through CacheDoubleReturnValue.
		/// </summary>
		public static Double? Abzug1ProzentDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check on a string passed to the server's Abzug1ProzentIsValid. Like
		/// Abzug1IsValid, it returns the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus Abzug1ProzentIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentIsValid", msig);
					return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
