/*
 * Exposes server-side methods of the Caché class behind Auftragspos for the properties
 * Mengeneinheit, MuehleRabatt, MwstExport and Mwst, and for the values MwstBetrag, MwstBetragFW,
 * MwstSatz and MwstSatzExport. Instance methods act on the object bound to this.Connection and
 * call RunMethodS. Static methods take a caller-supplied connection and call
 * CacheObject.RunClassMethodS with ServerClassName, so they need no opened object. Every method
 * locks the connection, sets GeneratedAssembly, fetches a signature, declares the return type,
 * adds arguments, runs the call and casts ReturnValue. A finally block then clears the signature
 * and calls PostProcessing.
 */
namespace VelleLor {
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class Auftragspos : CachePersistent {

		/// <summary>
		/// Returns the server's id string for the object held in Mengeneinheit. The lock keeps
		/// other threads off this connection from signature setup until Clear, and
		/// AssertIsConnected stops the call before anything is sent.
		/// </summary>
		public virtual string MengeneinheitGetObjectId() {
			lock (this.Connection) {
				this.AssertIsConnected();
				// Reassigned on every call, not once per connection, so the connection works
				// against the assembly that contains this class at the moment of each call.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					// Return type code 4 goes with the CacheStringReturnValue cast below, as it
					// does throughout this file. If the code and cast disagree, the cast throws
					// InvalidCastException.
					args.SetReturnType(Connection, 4);
					this.RunMethodS("MengeneinheitGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					// The finally block runs even when RunMethodS or the cast throws. A failed
					// call therefore still clears its arguments from the signature and still calls
					// PostProcessing.
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, but force is passed as the only input argument. The
		/// false flag marks it as by-value; the by-reference case is at MwstIndexExists below.
		/// </summary>
		public virtual string MengeneinheitGetObjectId(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					this.RunMethodS("MengeneinheitGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static validator that sends value to the server and returns its CacheStatus. It has no
		/// instance and no AssertIsConnected check, so conn must already be usable.
		/// </summary>
		public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					// Runs as a class method on ServerClassName, which is why a static connection
					// parameter replaces this.Connection here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the bytes as the new Mengeneinheit object and returns the server's status. The
		/// byte[] form matches what the GetObject methods in this file return under code 3.
		/// </summary>
		public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 5);
					args.Add(newvalue, false);
					this.RunMethodS("MengeneinheitSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets Mengeneinheit by id rather than by object, as the counterpart of
		/// MengeneinheitGetObjectId, and returns the server's status.
		/// </summary>
		public virtual CacheStatus MengeneinheitSetObjectId(string newid) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 5);
					args.Add(newid, false);
					this.RunMethodS("MengeneinheitSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Return code 3 goes with CacheBinaryReturnValue, so the MuehleRabatt object arrives as
		/// raw bytes. This method has no SetObject counterpart in this file.
		/// </summary>
		public virtual byte[] MuehleRabattGetObject() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					this.RunMethodS("MuehleRabattGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes force by value before the call; otherwise this is identical to the parameterless
		/// MuehleRabattGetObject.
		/// </summary>
		public virtual byte[] MuehleRabattGetObject(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					args.Add(force, false);
					this.RunMethodS("MuehleRabattGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads only the id string for MuehleRabatt, using return code 4, without transferring the
		/// object bytes.
		/// </summary>
		public virtual string MuehleRabattGetObjectId() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					this.RunMethodS("MuehleRabattGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload of MuehleRabattGetObjectId that forwards force as its single by-value argument.
		/// </summary>
		public virtual string MuehleRabattGetObjectId(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					this.RunMethodS("MuehleRabattGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check of a candidate MuehleRabatt value. It returns CacheStatus under code 5
		/// and does not touch any instance state.
		/// </summary>
		public static CacheStatus MuehleRabattIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleRabattIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the logical double? form on the server, using return code 2
		/// with CacheDoubleReturnValue. MwstBetragLogicalToDisplay goes the other way.
		/// </summary>
		public static double? MwstBetragDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragDisplayToLogical", args);
					return ((CacheDoubleReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// FW variant of MwstBetragDisplayToLogical. It uses the same return code 2 and a single
		/// string argument but a different server method name.
		/// </summary>
		public static double? MwstBetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWDisplayToLogical", args);
					return ((CacheDoubleReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a display string for MwstBetragFW and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus MwstBetragFWIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a logical double? back into its display string under code 4, as the inverse of
		/// MwstBetragFWDisplayToLogical.
		/// </summary>
		public static string MwstBetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWLogicalToDisplay", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string for MwstBetrag on the server. Only the method name differs from
		/// MwstBetragFWIsValid.
		/// </summary>
		public static CacheStatus MwstBetragIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MwstBetrag. A null _argument1 is passed to the server
		/// as is, with no local check.
		/// </summary>
		public static string MwstBetragLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the MwstExport object as bytes (code 3), following the same get/set pattern as
		/// Mengeneinheit.
		/// </summary>
		public virtual byte[] MwstExportGetObject() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					this.RunMethodS("MwstExportGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload of MwstExportGetObject that forwards force by value.
		/// </summary>
		public virtual byte[] MwstExportGetObject(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					args.Add(force, false);
					this.RunMethodS("MwstExportGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns only the MwstExport id string under code 4.
		/// </summary>
		public virtual string MwstExportGetObjectId() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					this.RunMethodS("MwstExportGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id lookup for MwstExport with force as its single argument.
		/// </summary>
		public virtual string MwstExportGetObjectId(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					this.RunMethodS("MwstExportGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for an MwstExport value that uses the caller's connection and
		/// ServerClassName.
		/// </summary>
		public static CacheStatus MwstExportIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstExportIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stores bytes as the MwstExport object and returns the server's status. It pairs with
		/// MwstExportGetObject.
		/// </summary>
		public virtual CacheStatus MwstExportSetObject(byte[] newvalue) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 5);
					args.Add(newvalue, false);
					this.RunMethodS("MwstExportSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets MwstExport by id and pairs with MwstExportGetObjectId.
		/// </summary>
		public virtual CacheStatus MwstExportSetObjectId(string newid) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 5);
					args.Add(newid, false);
					this.RunMethodS("MwstExportSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Mwst object as bytes. This file has no MwstSetObject or MwstSetObjectId, so
		/// Mwst is read-only here.
		/// </summary>
		public virtual byte[] MwstGetObject() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					this.RunMethodS("MwstGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload of MwstGetObject that sends force by value.
		/// </summary>
		public virtual byte[] MwstGetObject(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 3);
					args.Add(force, false);
					this.RunMethodS("MwstGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Mwst id string under code 4.
		/// </summary>
		public virtual string MwstGetObjectId() {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					this.RunMethodS("MwstGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id lookup for Mwst with force.
		/// </summary>
		public virtual string MwstGetObjectId(long? force) {
			lock (this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = this.Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, 4);
					args.Add(force, false);
					this.RunMethodS("MwstGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether the Mwst index holds K1 and returns bool? under code 9 via
		/// CacheBooleanReturnValue. K1 is added with conn and typeof(FenreRa.SD.Mwst), so it is
		/// sent as that proxy type rather than as a plain value.
		/// </summary>
		public static bool? MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 9);
					args.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Does the same index check, but also passes id by reference so the server can write back
		/// into it.
		/// </summary>
		public static bool? MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 9);
					args.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
					// The true flag makes id a by-reference argument, unlike every other argument
					// in this file.
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", args);
					// Index 1 is id because K1 was added first at index 0; adding an argument
					// before id would shift this index. The caller's id changes only if the call
					// and this cast succeed, since an exception skips the assignment.
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for a Mwst value that returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus MwstIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a MwstSatz display string to a double? under return code 2.
		/// </summary>
		public static double? MwstSatzDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", args);
					return ((CacheDoubleReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for MwstSatzExport, with the same shape as
		/// MwstSatzDisplayToLogical.
		/// </summary>
		public static double? MwstSatzExportDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 2);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", args);
					return ((CacheDoubleReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a MwstSatzExport display string and returns CacheStatus under code 5.
		/// </summary>
		public static CacheStatus MwstSatzExportIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical MwstSatzExport double? to its display string under code 4.
		/// </summary>
		public static string MwstSatzExportLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a MwstSatz string on the server.
		/// </summary>
		public static CacheStatus MwstSatzIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 5);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for MwstSatz and the inverse of MwstSatzDisplayToLogical.
		/// Like the others, it releases the signature and calls PostProcessing in its finally
		/// block.
		/// </summary>
		public static string MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, 4);
					args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
