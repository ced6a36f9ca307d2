/*
 * Exposes a server-side persistent class as a .NET proxy over an InterSystems.Data.CacheClient
 * connection. Its properties read and write the server object's fields, and its static and
 * instance methods forward each call to the server method of the same name. Every member that
 * builds a method signature follows the same steps: it takes the connection lock and stamps the
 * connection with this assembly. It then sets a return type, adds the arguments in server
 * parameter order, runs the call, and reads the return value and any by-reference arguments by
 * position; a finally block then clears the signature and runs the connection's post-processing.
 * The static constructor fills the property, method and query checksum tables once, and
 * ValidateRuntimeMetaInfo passes them, with ClassCheckSum, to the server's runtime class
 * definition. Open and OpenId turn a server id into a Kontrollsystem proxy, while Extent only
 * builds a stored-procedure command for the caller to run.
 */
#pragma warning disable 1591
namespace DBMarktdaten {
	#region Kontrollsystem
	/// <remarks>Generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
	public class Kontrollsystem : InterSystems.Data.CacheTypes.CachePersistent {
		/// <remarks>Do not change this member</remarks>
		public const string ServerClassName = "DBMarktdaten.Kontrollsystem";
		/// <remarks>Do not change this member</remarks>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Params: methodname, checksumCode
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(51);
		/// <summary>
		/// Params: queryname, checksumCode
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Params: propertyname, cachetype, CpbIndex, checksumCode
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
		// for inheritance support
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		#region Constructors
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// three metadata tables are full before ValidateRuntimeMetaInfo or
		/// GetAllPropertiesInfoColn reads them. Dictionary.Add throws on a repeated key, so listing
		/// a method name twice here would make the type initializer fail, and the class could not
		/// be used for the rest of the process.
		/// </summary>
		static Kontrollsystem() {
			// Hands the server class name and typeof(Kontrollsystem) to the connection class as a
			// pair. It comes first in the static constructor, so the pairing is registered before
			// any table entry is added and before any proxy call can run.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontrollsystem));
			// One PropertyInfo per server property, nine in all. That matches the nine public
			// properties below and the capacity given to PropertyInfoColn. Each entry holds the
			// property name, three numbers interpreted by the client library, and a checksum. A
			// property added on the server needs both an entry here and an accessor, or this list
			// no longer names every property.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anlieferzeit",8, 0,11140));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung",4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FilePath",4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr",1, 0,30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Meldestelle",0, 0,27079));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Periode",1, 0,30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status",1, 0,30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ",1, 0,30524));
			// One checksum per server method name, 51 entries, the same as the dictionary's
			// initial capacity. Names keep the server spelling, including the leading percent sign
			// of %ComposeOid, %DeleteExtent, %IsA and %SaveIndices, because the wrappers below
			// pass those exact strings to RunClassMethodS.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnlieferzeitDisplayToLogical", 22122);
			CheckSumMethodDict.Add("AnlieferzeitIsValid", 4756);
			CheckSumMethodDict.Add("AnlieferzeitLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FilePathDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FilePathIsValid", 4756);
			CheckSumMethodDict.Add("FilePathLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetIdByPeriodeTypMs", 59524);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 22388);
			CheckSumMethodDict.Add("IsPeriodTypOk", 52234);
			CheckSumMethodDict.Add("JahrDisplayToLogical",20538);
			CheckSumMethodDict.Add("JahrIsValid", 4756);
			CheckSumMethodDict.Add("JahrLogicalToDisplay",26184);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxDelete", 54638);
			CheckSumMethodDict.Add("MandantIdxExists", 23575);
			CheckSumMethodDict.Add("MandantIdxOpen", 34654);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MeldestelleGetObject", 44394);
			CheckSumMethodDict.Add("MeldestelleGetObjectId", 4555);
			CheckSumMethodDict.Add("MeldestelleIsValid", 30030);
			CheckSumMethodDict.Add("MeldestelleSetObject", 15000);
			CheckSumMethodDict.Add("MeldestelleSetObjectId", 27957);
			CheckSumMethodDict.Add("PeriodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PeriodeIsValid", 4756);
			CheckSumMethodDict.Add("PeriodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StatusIsValid", 4756);
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			// The single query entry, matching the capacity of 1 given to CheckSumQueryDict; its
			// name is the one used by the Extent method, whose command text calls
			// Kontrollsystem_Extent.
			CheckSumQueryDict.Add("Extent", 40911);
		}

		/// <summary>
		/// Builds a proxy without calling Init, so this constructor binds no server class and
		/// attaches no connection. The property accessors and instance methods all lock Connection
		/// and call AssertIsConnected before sending anything.
		/// </summary>
		public Kontrollsystem() {
		}

		/// <summary>
		/// Passes the connection, the server class name and the extra arguments to Init in the base
		/// class. The params array forwards any number of further values unchanged and in the order
		/// the caller wrote them.
		/// </summary>
		public Kontrollsystem(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, but Init receives no argument array.
		/// </summary>
		public Kontrollsystem(InterSystems.Data.CacheClient.CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		#endregion

		#region Getters / Setters
		/// <summary>
		/// Timestamp property with no backing field in this class: every get and every set is a
		/// separate call over the connection.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Anlieferzeit {
			get {
				// Holds the connection lock for the whole exchange, so another thread sharing this
				// connection cannot interleave its own signature setup, call or result read with
				// this one.
				lock (Connection) {
					// Checked inside the lock and before any signature is taken, so a proxy
					// without a live connection is caught before any state on the connection is
					// changed.
					AssertIsConnected();
					// The assembly is stored on the shared connection, so it is set again on every
					// call under the lock, rather than left as whatever an earlier caller stored.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object is taken from the connection rather than created here,
					// which is why the finally block clears it before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						// The return type must be declared before GetPropertyS runs. The cast
						// below expects a CacheTimestampReturnValue, so changing the declared type
						// without changing the cast would throw InvalidCastException.
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
						GetPropertyS("Anlieferzeit", args);
						// Unwraps the library's return value into a nullable DateTime, so the
						// result can be null rather than a default date.
						return (System.Nullable<System.DateTime>) ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue) args.ReturnValue).Value;
					}
					finally {
						// Runs whether GetPropertyS returns or throws, emptying the signature so
						// the return type set for this read is not left on it for the next caller.
						args.Clear();
						// Comes after Clear and still runs inside the lock, so the connection's
						// post-processing for this call ends before another thread can start one.
						Connection.PostProcessing();
					}
				}
			}
			// The setter repeats the getter's lock, assertion and cleanup but sets no return type;
			// the new value is the only argument added.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						// A null DateTime? is added as it is; what the server stores for it is
						// left to SetPropertyS.
						args.Add(value);
						SetPropertyS("Anlieferzeit", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property; the getter declares tString and casts to CacheStringReturnValue, and
		/// those two must be changed together.
		/// </summary>
		public virtual string Bemerkung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Bemerkung", args);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Bemerkung", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property with the same locked round trip as Bemerkung; nothing is kept on the
		/// client between calls.
		/// </summary>
		public virtual string FilePath {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("FilePath", args);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("FilePath", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property carried as Nullable&lt;long&gt;: the getter declares tInt and unwraps a
		/// CacheIntReturnValue, and the setter adds the nullable value as given, null included.
		/// </summary>
		public virtual System.Nullable<long> Jahr {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Jahr", args);
						// The cast keeps a missing value representable as null; Periode, Status
						// and Typ unwrap their values the same way.
						return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Jahr", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property handled exactly like Bemerkung and FilePath, one connection round trip
		/// per access.
		/// </summary>
		public virtual string Mandant {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Mandant", args);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Mandant", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property: instead of a ClientTypeId, the getter gives a .NET type, and the
		/// result arrives as a CacheObjReturnValue holding a DBMarktdaten.SD.Meldestelle proxy.
		/// </summary>
		public virtual DBMarktdaten.SD.Meldestelle Meldestelle {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						// The type named here must be the same one used in the cast below; a
						// mismatch would throw InvalidCastException there.
						args.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));
						GetPropertyS("Meldestelle", args);
						return (DBMarktdaten.SD.Meldestelle) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						// Object values use the three-argument Add with the connection, unlike the
						// scalar setters. The third argument is null here, while the MandantIdx
						// methods pass typeof(DBMarktdaten.SD.Meldestelle) in that position.
						args.Add(value, Connection, null);
						SetPropertyS("Meldestelle", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property with the same tInt and CacheIntReturnValue pairing as Jahr.
		/// </summary>
		public virtual System.Nullable<long> Periode {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Periode", args);
						return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Periode", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property with the same tInt and CacheIntReturnValue pairing as Jahr and Periode.
		/// </summary>
		public virtual System.Nullable<long> Status {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Status", args);
						return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Status", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property, the last of the four that share the Nullable&lt;long&gt; pattern.
		/// </summary>
		public virtual System.Nullable<long> Typ {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Typ", args);
						return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
					try {
						args.Add(value);
						SetPropertyS("Typ", args);
					}
					finally {
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion

		#region Server static methods
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// Static wrappers such as this one lock the connection passed in rather than an
			// instance's Connection and never call AssertIsConnected. Here the return type is
			// tVoid, so nothing is read back after the call.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					// With tVoid set, args.ReturnValue is never read, and the id string is the
					// only argument.
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					args.Add(id);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			// Argument slots follow Add order: concurrency is slot 0, deletecount slot 1 and
			// instancecount slot 2. That is why the counts are read from Arguments[1] and
			// Arguments[2]; adding an argument ahead of them would shift both indexes.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(concurrency);
					// The true flag makes this a by-reference argument, so the server's value can
					// be read back from the same slot after the call.
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					// Both counts are copied into the caller's ref strings here, before the
					// finally block clears the signature and its arguments.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			// Same call with pInitializeExtent added last. Because it follows the two by-reference
			// counts, they keep slots 1 and 2 and the read-back indexes stay the same as in the
			// shorter overload.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(concurrency);
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					args.Add(pInitializeExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			// The class name to test goes out as a string. The answer comes back through tInt as a
			// nullable long, not as a bool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(isclass);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn) {
			// The four SysSaveIndices overloads differ only in their trailing arguments: none;
			// pStartId; pStartId and pEndId; and all of these plus lockExtent. Each one calls
			// %SaveIndices and returns its status.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			// Adds only the start id; the server method receives no end id.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(pStartId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			// Start and end ids are added in that order, so they must be passed in that order at
			// the call site.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			// lockExtent is a nullable bool added last, after the two ids.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);
					args.Add(lockExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Methods

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<System.DateTime> AnlieferzeitDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Static conversion: the string goes to the server method of the same name, and the
			// timestamp result is unwrapped. Only a connection is needed, no proxy instance.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferzeitDisplayToLogical", args);
					// Same CacheTimestampReturnValue cast as the Anlieferzeit getter, kept in step
					// with tTimeStamp above.
					return (System.Nullable<System.DateTime>) ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AnlieferzeitIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Returns the server's CacheStatus rather than a bool, so the caller decides what to
			// do with a failing status.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferzeitIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string AnlieferzeitLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
			// The reverse of AnlieferzeitDisplayToLogical: a nullable timestamp goes in and a
			// string comes out.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferzeitLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string BemerkungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion; the only difference from the Anlieferzeit version is
			// the return type, tString.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus, built like AnlieferzeitIsValid.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string BemerkungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion in the reverse direction.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string FilePathDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion, built like BemerkungDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilePathDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus FilePathIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus for a single string argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilePathIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string FilePathLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion in the reverse direction.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilePathLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetIdByPeriodeTypMs (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> Periode, System.Nullable<long> Jahr, System.Nullable<long> Typ, string MeldestelleOid) {
			// Sends four values in the fixed order Periode, Jahr, Typ, MeldestelleOid, and the
			// server takes them by position. Three are Nullable<long>, so swapping Jahr and
			// Periode at a call site still compiles but sends each value to the wrong parameter.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The Add order here is the parameter order of the server method.
					args.Add(Periode);
					args.Add(Jahr);
					args.Add(Typ);
					args.Add(MeldestelleOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPeriodeTypMs", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandEMail (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// The eight GetMand string methods share one shape: one MandantOid string goes in and
			// one string comes out through tString. They differ only in the server method name
			// they call.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandKurzname (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandKurzname.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandName (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandName.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandOrt (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandOrt.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandPlz (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandPlz.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandStrasse (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandStrasse.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandTelefon (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandTelefon.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string GetMandTelefon2 (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Same single-argument string call, sent to GetMandTelefon2.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static DBCore.Mandant GetMandant (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Takes the same MandantOid as the GetMand string methods but returns an object: the
			// return type is given as typeof(DBCore.Mandant), and the result is cast from a
			// CacheObjReturnValue.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					// This type and the cast below must name the same class.
					args.SetReturnType(conn, typeof(DBCore.Mandant));
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);
					return (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> GetMandantnr (InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			// Returns a nullable long through tInt, where the other GetMand methods return
			// strings.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			// Deletes by the single key string K1 and returns the server's status without
			// interpreting it.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			// Adds concurrency as slot 1, after the key.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(K1);
					args.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			// Asks whether K1 exists; the answer comes back as a nullable bool through tBool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					args.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			// K1 is slot 0 and id is slot 1, added as a by-reference argument so the server can
			// fill it.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					args.Add(K1);
					args.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
					// Copies the id back into the caller's variable before the finally block
					// clears the signature.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			// Opens by key and returns a Kontrollsystem proxy; the declared type and the cast both
			// name DBMarktdaten.Kontrollsystem.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			// concurrency follows K1 as slot 1.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1);
					args.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			// Slots are K1 0, concurrency 1 and sc 2, so the status is read from Arguments[2]
			// after the call.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1);
					args.Add(concurrency);
					// A status passed by reference uses the Add form that takes the connection and
					// the by-reference flag.
					args.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					// Read from the CacheStatusArgument in slot 2, then the opened proxy is
					// returned.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) args.Arguments[2]).Value;
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<bool> IsPeriodTypOk (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> Periode, System.Nullable<long> Jahr, System.Nullable<long> Typ, string MandantOid) {
			// Takes the same first three values as GetIdByPeriodeTypMs, in the same order, but its
			// fourth argument is a MandantOid. It answers with a nullable bool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					args.Add(Periode);
					args.Add(Jahr);
					args.Add(Typ);
					args.Add(MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsPeriodTypOk", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> JahrDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Turns a string into a nullable long through tInt; Periode, Status and Typ have
			// matching methods.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus for the string given.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string JahrLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			// A nullable long goes in and a string comes out, the reverse of JahrDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string MandantDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion, built like the Bemerkung and FilePath versions.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5) {
			// Takes five Meldestelle proxies K1 to K5 as slots 0 to 4. Each is added with the
			// connection and its .NET type, the object form of Add also used by the Meldestelle
			// setter.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The second and third arguments let the library send the proxy as an object
					// of the stated type rather than as a scalar.
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5, System.Nullable<long> concurrency) {
			// concurrency is added after the five keys, as slot 5.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<bool> MandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5) {
			// Checks the five-key index and returns a nullable bool; the keys are added exactly as
			// in MandantIdxDelete.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<bool> MandantIdxExists (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5, ref string id) {
			// Keys occupy slots 0 to 4, so the by-reference id added last is slot 5.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
					// Read from slot 5 before the finally block clears the signature.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) args.Arguments[5]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem MandantIdxOpen (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5) {
			// Opens the record found through the five-key index and returns it as a Kontrollsystem
			// proxy.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", args);
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem MandantIdxOpen (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5, System.Nullable<long> concurrency) {
			// concurrency comes after the keys as slot 5.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", args);
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static Kontrollsystem MandantIdxOpen (InterSystems.Data.CacheClient.CacheConnection conn, DBMarktdaten.SD.Meldestelle K1, DBMarktdaten.SD.Meldestelle K2, DBMarktdaten.SD.Meldestelle K3, DBMarktdaten.SD.Meldestelle K4, DBMarktdaten.SD.Meldestelle K5, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			// Slots are K1 to K5 at 0 to 4, concurrency at 5 and sc at 6, which is why the status
			// is read from Arguments[6].
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, typeof(DBMarktdaten.Kontrollsystem));
					args.Add(K1, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K2, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K3, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K4, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(K5, conn, typeof(DBMarktdaten.SD.Meldestelle));
					args.Add(concurrency);
					args.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", args);
					// Copies the status back before the proxy is returned.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) args.Arguments[6]).Value;
					return (DBMarktdaten.Kontrollsystem) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus, built like the other IsValid methods.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string MandantLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// String-to-string conversion in the reverse direction.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual byte[] MeldestelleGetObject () {
			// Instance method: it calls RunMethodS on this object instead of RunClassMethodS, so
			// it locks the instance's Connection and calls AssertIsConnected first. The result
			// comes back through tBinary as a byte array.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// Runs against the server object behind this proxy rather than against the
					// class.
					RunMethodS("MeldestelleGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual byte[] MeldestelleGetObject (System.Nullable<long> force) {
			// Same call with a force value added as the only argument.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("MeldestelleGetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual string MeldestelleGetObjectId () {
			// Instance call that returns a string through tString, with no arguments.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("MeldestelleGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual string MeldestelleGetObjectId (System.Nullable<long> force) {
			// Same call with a force value added as the only argument.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(force);
					RunMethodS("MeldestelleGetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MeldestelleIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			// Static, unlike the other Meldestelle methods: it takes the connection and the string
			// value, and returns the server's status.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual InterSystems.Data.CacheTypes.CacheStatus MeldestelleSetObject (byte[] newvalue) {
			// Sends a byte array to the server object behind this proxy and returns the resulting
			// status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(newvalue);
					RunMethodS("MeldestelleSetObject", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public virtual InterSystems.Data.CacheTypes.CacheStatus MeldestelleSetObjectId (string newid) {
			// Sends a new id string to the server object behind this proxy and returns the
			// resulting status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
				try {
					args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(newid);
					RunMethodS("MeldestelleSetObjectId", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> PeriodeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Turns a string into a nullable long through tInt, like JahrDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus PeriodeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus for the string given.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string PeriodeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			// A nullable long goes in and a string comes out.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> StatusDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Turns a string into a nullable long through tInt, like JahrDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus for the string given.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string StatusLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			// A nullable long goes in and a string comes out.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static System.Nullable<long> TypDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Turns a string into a nullable long through tInt, like JahrDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", args);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			// Validation wrapper returning CacheStatus for the string given.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static string TypLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			// A nullable long goes in and a string comes out; this is the last of the conversion
			// wrappers.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
				try {
					args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					args.Add(_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) args.ReturnValue).Value;
				} finally {
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Queries


		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public static InterSystems.Data.CacheClient.CacheCommand Extent (InterSystems.Data.CacheClient.CacheConnection conn) {
			// Only builds the command, with the procedure name from the CheckSumQueryDict entry,
			// and takes no lock. The caller executes the returned command and handles its results.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBMarktdaten.Kontrollsystem_Extent}", conn);
			return cmd;
		}


		#endregion

		#region ROD Open

				
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// The Open overloads use Monitor.Enter and Monitor.Exit instead of lock, so the
			// finally block can run PostProcessing and only then release the connection. This
			// keeps post-processing inside the locked region, as in the other wrappers. The new
			// modifier hides the base class Open of the same signature.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Passes typeof(Kontrollsystem) so the opened object is built as this proxy type;
				// the cast then gives it the static type callers expect.
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrollsystem), out status);
			} finally {
				// Comes before Monitor.Exit so no other thread can use the connection until
				// post-processing for this open has finished.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Same as the overload above without a concurrency value; the status is still returned
			// through the out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, typeof(Kontrollsystem), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			// Shortest form: no concurrency and no status out parameter, so the caller receives
			// only the proxy.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, typeof(Kontrollsystem));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// Adds a timeout after concurrency; both are passed through to OpenProxyObj unchanged.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrollsystem), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }
				
		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// OpenId takes the id as a string where Open takes a byte array; otherwise the four
			// overloads mirror the Open overloads one for one.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrollsystem), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// String id, no concurrency, status returned through the out parameter.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, typeof(Kontrollsystem), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// String id only; no status is returned to the caller.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, typeof(Kontrollsystem));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }

		/// <remarks>ClientMethod generated from (DBMarktdaten.Kontrollsystem.cls)</remarks>
		public new static Kontrollsystem OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			// String id with concurrency and timeout, both passed through unchanged.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kontrollsystem) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrollsystem), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}	 
		 }
		#endregion

		#region Key methods
		/// <summary>
		/// Passes the server class name to the base class helper, so the check applies to
		/// Kontrollsystem ids.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through the base class helper, scoped by the server class name.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Hands only the server class name to the base class helper, which works on the whole
		/// extent at once.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region MetaDataInfo
		/// <summary>
		/// Adds a single name to the list given, with no duplicate check, so calling this twice
		/// adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(Kontrollsystem.ServerClassName);
		}

		/// <summary>
		/// Instance override that lets callers holding a base class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for the server class name, then passes it
		/// ClassCheckSum, the nine property entries, the 51 method checksums, the one query
		/// checksum, and the list from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			// The lookup uses the same name string that the static constructor registered.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef server = conn.GetGenRuntimeClassDef(Kontrollsystem.ServerClassName);
			// The four tables passed here are all filled by the static constructor, which has
			// already run by the time this static method executes.
			if (server.Validate(Kontrollsystem.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list once and returns the same instance on later calls. The list is a copy of
		/// PropertyInfoColn, so additions made to PropertyInfoColn after the first call do not show
		/// up in it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// A non-null field means the copy was already made, so it is returned as is.
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// The List constructor copies the nine entries into a new list, leaving
			// PropertyInfoColn itself untouched.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every server call in this class uses as its class name.
		/// </summary>
		public override string ClassServerName() {
			return Kontrollsystem.ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally; it is the only value this override can give.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
