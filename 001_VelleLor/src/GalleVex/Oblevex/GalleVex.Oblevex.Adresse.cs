/*
 * Client-side proxy for the server class GalleVex.Oblevex.Adresse. Each property accessor and
 * method packs its arguments into a CacheMethodSignature taken from the connection, makes one
 * server call, and unpacks the typed return value. Every call locks the connection object with
 * Monitor, builds and sends the signature, then clears it and calls PostProcessing in finally
 * blocks before the lock is released. Instance members work on the bound object through Connection
 * and call AssertIsConnected first; static members take an explicit CacheConnection and call class
 * methods by ServerClassName. The static constructor records property and method checksums, which
 * ValidateRuntimeMetaInfo passes to the GenRuntimeClassDef fetched from the connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
namespace GalleVex.Oblevex {

	/// <summary>
	/// Derives from CachePersistent, which supplies the transport used here: Init, Connection,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers. This
	/// class only fixes the names, the argument order and the result type of each call.
	/// </summary>
	public class Adresse : CachePersistent {
		/// <summary>
		/// Sent as a plain string for type registration, every class-method call, OpenProxyObj and
		/// metadata lookup. It is not checked on the client, so it must match the server's name
		/// exactly.
		/// </summary>
		public const string ServerClassName = "GalleVex.Oblevex.Adresse";
		/// <summary>
		/// Class-level checksum that ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate
		/// together with the member tables below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to its checksum. The static constructor adds 33 entries,
		/// which equals the capacity argument; that argument is only an initial size, not a limit.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(33);
		/// <summary>
		/// Holds the single query entry, Extent, which is the query behind the Extent() method near
		/// the end of the class.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);

		/// <summary>
		/// Per-property metadata with six entries in declaration order, used only for validation.
		/// The numeric constructor arguments are passed through unchanged.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
		/// a duplicate method name added here would fail type initialization and make the whole
		/// class unusable through TypeInitializationException.
		/// </summary>
		static Adresse() {
			/// Initializing Metainfo server assoc.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Adresse));
			// Each property name must equal the string given to GetPropertyS and SetPropertyS in
			// the matching accessor below. Geburtsdatum and Trittspurdatum are registered with
			// identical arguments, differing only in name.
			PropertyInfoColn.Add(new PropertyInfo("AdresseAdresse", 0x0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("Geburtsdatum", 0x7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Trittspurdatum", 0x7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Verfuegung", 0x0, 0x5, 16212));
			PropertyInfoColn.Add(new PropertyInfo("Versicherungsnr", 0x4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ZusatztextStream", 0x0, 0x6, 35621));

			// Keys keep the server spelling, including the % prefix that SysComposeOid,
			// SysDeleteExtent, SysIsA and SysSaveIndices send. They are matched as exact,
			// case-sensitive strings.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("AdresseAdresseGetObject",44394);
			CheckSumMethodDict.Add("AdresseAdresseGetObjectId",4555);
			CheckSumMethodDict.Add("AdresseAdresseIdxDelete",58637);
			CheckSumMethodDict.Add("AdresseAdresseIdxExists",29732);
			CheckSumMethodDict.Add("AdresseAdresseIdxOpen",46754);
			CheckSumMethodDict.Add("AdresseAdresseIsValid",30030);
			CheckSumMethodDict.Add("AdresseAdresseSetObject",15000);
			CheckSumMethodDict.Add("AdresseAdresseSetObjectId",27957);
			// The Geburtsdatum and Trittspurdatum entries carry the same checksums pairwise: 15751
			// for DisplayToLogical, 4756 for IsValid and 21196 for LogicalToDisplay. Equal values
			// across different entries are therefore normal in this table.
			CheckSumMethodDict.Add("GeburtsdatumDisplayToLogical",15751);
			CheckSumMethodDict.Add("GeburtsdatumIsValid",4756);
			CheckSumMethodDict.Add("GeburtsdatumLogicalToDisplay",21196);
			CheckSumMethodDict.Add("GetOidByAdressOid",6441);
			CheckSumMethodDict.Add("IDKEYDelete",23949);
			CheckSumMethodDict.Add("IDKEYExists",33997);
			CheckSumMethodDict.Add("IDKEYOpen",8601);
			CheckSumMethodDict.Add("TrittspurdatumDisplayToLogical",15751);
			CheckSumMethodDict.Add("TrittspurdatumIsValid",4756);
			CheckSumMethodDict.Add("TrittspurdatumLogicalToDisplay",21196);
			CheckSumMethodDict.Add("VerfuegungGetObject",44394);
			CheckSumMethodDict.Add("VerfuegungGetObjectId",4555);
			CheckSumMethodDict.Add("VerfuegungIsValid",30030);
			CheckSumMethodDict.Add("VersicherungsnrDisplayToLogical",59650);
			CheckSumMethodDict.Add("VersicherungsnrIsValid",4756);
			CheckSumMethodDict.Add("VersicherungsnrLogicalToDisplay",59650);
			CheckSumMethodDict.Add("ZusatztextStreamGetObjectId",4555);
			CheckSumMethodDict.Add("ZusatztextStreamIsValid",30030);
			CheckSumMethodDict.Add("ZusatztextStreamSet",46367);
			CheckSumMethodDict.Add("ZusatztextStreamSetObject",15000);
			CheckSumMethodDict.Add("ZusatztextStreamSetObjectId",27957);
			// The only query entry; it corresponds to the stored procedure that Extent() names in
			// its call text.
			CheckSumQueryDict.Add("Extent",32519);
		}
		/// <summary>
		/// Calls only the base constructor and does not call Init, so no connection or server class
		/// name is supplied. Every instance member below begins with AssertIsConnected.
		/// </summary>
		public Adresse() : base() { }

		/// <summary>
		/// Passes args to Init after the server class name. For new Adresse(conn) with no extra
		/// arguments, C# picks the overload below, because a non-params match is preferred over the
		/// expanded params form.
		/// </summary>
		public Adresse(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public Adresse(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Reads and writes AdresseAdresse on the bound server object. In both accessors the inner
		/// finally clears msig and calls PostProcessing, and the outer finally releases the lock.
		/// The lock is therefore released whether GetPropertyS or SetPropertyS returns or throws.
		/// </summary>
		public virtual DBAdressen.Adresse AdresseAdresse {
			get {
				try {
					// Locking the connection object serializes every call that locks the same
					// connection. This includes other proxies bound to it and the static methods
					// that receive it as conn.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// Assigned while the lock is held, so no other call that locks the same
					// connection can replace it before this call runs.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						// The return type requested here is paired with the cast on the return
						// line. Changing one without the other makes that cast fail with
						// InvalidCastException.
						msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("AdresseAdresse", msig);
						retval = msig.ReturnValue;
						// The value is extracted inside the try block because the finally block
						// that follows clears msig.
						return (DBAdressen.Adresse)((CacheObjReturnValue)retval).Value;
					} finally {
						// Runs after the return expression has been evaluated and also when the
						// call throws, so msig is cleared after every attempt.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Object-valued arguments use the Add overload that takes the connection.
						// The trailing false marks an input-only argument, unlike the true that is
						// used wherever a ref parameter is read back after the call.
						msig.Add(value, Connection, null, false);
						SetPropertyS("AdresseAdresse", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// CacheDate property. The getter requests code 7 and casts to CacheDateReturnValue; the
		/// setter adds the value with the same code 7, so both directions must keep that code.
		/// </summary>
		public virtual CacheDate Geburtsdatum {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						msig.SetReturnType(Connection, 7);
						GetPropertyS("Geburtsdatum", msig);
						retval = msig.ReturnValue;
						return (CacheDate)(((CacheDateReturnValue)retval).Value);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Dates are added with an explicit type code. Strings, by contrast, use
						// the two-argument Add(value, false), as in Versicherungsnr.
						msig.Add(value, 7, false);
						SetPropertyS("Geburtsdatum", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Has the same shape as Geburtsdatum; only the property name string sent to the server
		/// differs.
		/// </summary>
		public virtual CacheDate Trittspurdatum {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						msig.SetReturnType(Connection, 7);
						GetPropertyS("Trittspurdatum", msig);
						retval = msig.ReturnValue;
						return (CacheDate)(((CacheDateReturnValue)retval).Value);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, 7, false);
						SetPropertyS("Trittspurdatum", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Returns the relationship as a CacheRelationshipObject. The intermediate (object) cast
		/// lets the compiler accept the conversion whatever type Value is declared with, but at run
		/// time the value must really be a CacheRelationshipObject, or the cast throws.
		/// </summary>
		public virtual CacheRelationshipObject Verfuegung {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Verfuegung", msig);
						retval = msig.ReturnValue;
						return (CacheRelationshipObject)(object)((CacheObjReturnValue)retval).Value;;
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the relationship object through the same connection-aware Add overload that
			// the AdresseAdresse setter uses.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, Connection, null, false);
						SetPropertyS("Verfuegung", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Plain string property. The getter requests code 4 and casts to CacheStringReturnValue;
		/// the setter uses the short Add overload, with no connection and no type code.
		/// </summary>
		public virtual string Versicherungsnr {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						msig.SetReturnType(Connection, 4);
						GetPropertyS("Versicherungsnr", msig);
						retval = msig.ReturnValue;
						return (String)((CacheStringReturnValue)retval).Value;
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Versicherungsnr", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Exposes the stream as a CacheBinaryStream through the usual get and set path.
		/// ZusatztextStreamSet further down is a separate server method that takes a string, not
		/// this property's setter.
		/// </summary>
		public virtual CacheBinaryStream ZusatztextStream {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					CacheReturnValue retval;
					try {
						msig.SetReturnType(Connection, typeof(CacheBinaryStream));
						GetPropertyS("ZusatztextStream", msig);
						retval = msig.ReturnValue;
						return (CacheBinaryStream)(object)((CacheObjReturnValue)retval).Value;;
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, Connection, null, false);
						SetPropertyS("ZusatztextStream", msig);
					} finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Calls the class method %ComposeOid with id. A return type is set, but ReturnValue is
		/// never read, so any result is discarded and the caller gets nothing back. Like the other
		/// static wrappers, it locks conn itself and does not call AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// deletecount and instancecount are sent as in/out arguments (flag true) and are
		/// overwritten with the values held in msig after the call. Their indices follow the Add
		/// order: concurrency 0, deletecount 1, instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// The read-back indices must be changed if an argument is inserted or
					// reordered above. For example, an argument added before concurrency would
					// shift deletecount to index 2, and this line would read the wrong argument.
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Identical to the overload above, plus pInitializeExtent as a fourth, input-only
		/// argument. Because it is added last, read-back indices 1 and 2 still point at deletecount
		/// and instancecount.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends isclass to the class method %IsA and returns the integer result as long?, taken
		/// from CacheIntReturnValue. Type code 1 and that cast go together.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					retval = msig.ReturnValue;
					return (long?)((CacheIntReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads send zero to three trailing arguments to %SaveIndices,
		/// always in the order pStartId, pEndId, lockExtent. Each returns the CacheStatus that the
		/// server reports.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds only pStartId, so the server method receives one argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds pStartId and then pEndId. Swapping the two Add calls would swap their meaning on
		/// the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is bool?. A null value is handed to msig.Add as it is, with no default
		/// substituted here.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the server instance method AdresseAdresseGetObject on the bound object and returns
		/// the result as a byte array, using code 3 with CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AdresseAdresseGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 3);
					RunMethodS("AdresseAdresseGetObject", msig);
					retval = msig.ReturnValue;
					return (byte[])((CacheBinaryReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call, with force added as the only argument.
		/// </summary>
		public virtual byte[] AdresseAdresseGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("AdresseAdresseGetObject", msig);
					retval = msig.ReturnValue;
					return (byte[])((CacheBinaryReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Runs AdresseAdresseGetObjectId on the bound object and returns a string. The force
		/// overload below differs only by adding force.
		/// </summary>
		public virtual string AdresseAdresseGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					RunMethodS("AdresseAdresseGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string AdresseAdresseGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("AdresseAdresseGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Class method that takes a DBAdressen.Adresse key. Unlike the property setters, it adds
		/// the key with the declared type typeof(DBAdressen.Adresse) as well as the connection.
		/// </summary>
		public static CacheStatus AdresseAdresseIdxDelete(CacheConnection conn, DBAdressen.Adresse K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxDelete", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The concurrency argument is appended after K1, so K1 stays at index 0.
		/// </summary>
		public static CacheStatus AdresseAdresseIdxDelete(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxDelete", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's answer as bool?, using code 9 with CacheBooleanReturnValue.
		/// </summary>
		public static bool? AdresseAdresseIdxExists(CacheConnection conn, DBAdressen.Adresse K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxExists", msig);
					retval = msig.ReturnValue;
					return (bool?)((CacheBooleanReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is in/out at index 1, directly after K1 at index 0, and is replaced by the value in
		/// msig after the call.
		/// </summary>
		public static bool? AdresseAdresseIdxExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxExists", msig);
					id = ((CacheStringArgument) msig.Arguments[1]).Value;
					retval = msig.ReturnValue;
					return (bool?)((CacheBooleanReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an Adresse proxy built from the object value that the server call returns. The
		/// overloads add concurrency and then sc.
		/// </summary>
		public static Adresse AdresseAdresseIdxOpen(CacheConnection conn, DBAdressen.Adresse K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxOpen", msig);
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse AdresseAdresseIdxOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxOpen", msig);
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is in/out at index 2, after K1 (0) and concurrency (1). It is read back as a
		/// CacheStatusArgument from the same call that produced the returned object.
		/// </summary>
		public static Adresse AdresseAdresseIdxOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIdxOpen", msig);
					sc = (CacheStatus)((CacheStatusArgument) msig.Arguments[2]).Value;
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a value passed as a string, even though the AdresseAdresse property itself is
		/// object-valued.
		/// </summary>
		public static CacheStatus AdresseAdresseIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseAdresseIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array to the server method AdresseAdresseSetObject on the bound object and
		/// returns its status. AdresseAdresseGetObject returns the same array type.
		/// </summary>
		public virtual CacheStatus AdresseAdresseSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("AdresseAdresseSetObject", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String counterpart of the method above; newid goes to AdresseAdresseSetObjectId.
		/// </summary>
		public virtual CacheStatus AdresseAdresseSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("AdresseAdresseSetObjectId", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Converts a string to a CacheDate through the server class method.
		/// GeburtsdatumLogicalToDisplay goes the other way, from CacheDate to string.
		/// </summary>
		public static CacheDate GeburtsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 7);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumDisplayToLogical", msig);
					retval = msig.ReturnValue;
					return (CacheDate)(((CacheDateReturnValue)retval).Value);
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The value to check is sent as a string, and a CacheStatus comes back.
		/// </summary>
		public static CacheStatus GeburtsdatumIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string GeburtsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 4);
					// The date argument is added with the same code 7 that the Geburtsdatum
					// property uses.
					msig.Add(_argument1, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumLogicalToDisplay", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends AdressOid as a single input string to the class method of the same name and
		/// returns its string result unchanged; the client does not check it.
		/// </summary>
		public static string GetOidByAdressOid(CacheConnection conn, string AdressOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(AdressOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAdressOid", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// K1 and K2 are sent in that order as plain strings. The overload below appends
		/// concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns bool? from the class method IDKEYExists; the overload below also reads back id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					retval = msig.ReturnValue;
					return (bool?)((CacheBooleanReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					// Uses index 2 here, where AdresseAdresseIdxExists uses index 1, because two
					// key arguments (K1 at 0, K2 at 1) precede id.
					id = ((CacheStringArgument) msig.Arguments[2]).Value;
					retval = msig.ReturnValue;
					return (bool?)((CacheBooleanReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns an Adresse proxy for the key pair. The following overloads add concurrency and
		/// then sc.
		/// </summary>
		public static Adresse IDKEYOpen(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, typeof(Adresse));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// sc follows K1, K2 and concurrency, so it is read back from index 3.
					sc = (CacheStatus)((CacheStatusArgument) msig.Arguments[3]).Value;
					retval = msig.ReturnValue;
					return (Adresse)(object)((CacheObjReturnValue)retval).Value;;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Date conversion for Trittspurdatum with the same argument and result types as the
		/// Geburtsdatum version, including code 7 for the CacheDate side.
		/// </summary>
		public static CacheDate TrittspurdatumDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 7);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TrittspurdatumDisplayToLogical", msig);
					retval = msig.ReturnValue;
					return (CacheDate)(((CacheDateReturnValue)retval).Value);
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The value is sent as a string, just as in GeburtsdatumIsValid.
		/// </summary>
		public static CacheStatus TrittspurdatumIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TrittspurdatumIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds the CacheDate with code 7 and returns the result as a string.
		/// </summary>
		public static string TrittspurdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TrittspurdatumLogicalToDisplay", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs VerfuegungGetObject on the bound object and returns bytes; the next overload adds
		/// force.
		/// </summary>
		public virtual byte[] VerfuegungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 3);
					RunMethodS("VerfuegungGetObject", msig);
					retval = msig.ReturnValue;
					return (byte[])((CacheBinaryReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] VerfuegungGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("VerfuegungGetObject", msig);
					retval = msig.ReturnValue;
					return (byte[])((CacheBinaryReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string from VerfuegungGetObjectId; the next overload differs only by adding
		/// force.
		/// </summary>
		public virtual string VerfuegungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					RunMethodS("VerfuegungGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string VerfuegungGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("VerfuegungGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Validates a string value for Verfuegung through the class method and returns its status.
		/// </summary>
		public static CacheStatus VerfuegungIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegungIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Both Versicherungsnr conversions map string to string, unlike the date conversions.
		/// Their checksum entries also share one value, 59650.
		/// </summary>
		public static string VersicherungsnrDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungsnrDisplayToLogical", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the value as a string and returns the CacheStatus from VersicherungsnrIsValid.
		/// </summary>
		public static CacheStatus VersicherungsnrIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungsnrIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of VersicherungsnrDisplayToLogical. It requests code 4 and returns the string
		/// result.
		/// </summary>
		public static string VersicherungsnrLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungsnrLogicalToDisplay", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs ZusatztextStreamGetObjectId on the bound object and returns a string; the force
		/// overload follows.
		/// </summary>
		public virtual string ZusatztextStreamGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					RunMethodS("ZusatztextStreamGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string ZusatztextStreamGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("ZusatztextStreamGetObjectId", msig);
					retval = msig.ReturnValue;
					return (String)((CacheStringReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Class-method check of a string value for ZusatztextStream, returning a CacheStatus.
		/// </summary>
		public static CacheStatus ZusatztextStreamIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextStreamIsValid", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a string to the server instance method ZusatztextStreamSet and returns its status.
		/// It does not go through SetPropertyS as the ZusatztextStream setter does.
		/// </summary>
		public virtual CacheStatus ZusatztextStreamSet(string newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("ZusatztextStreamSet", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Byte-array setter for the stream object; the method table lists it as
		/// ZusatztextStreamSetObject.
		/// </summary>
		public virtual CacheStatus ZusatztextStreamSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("ZusatztextStreamSetObject", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends newid as a string to ZusatztextStreamSetObjectId and returns the server's status.
		/// </summary>
		public virtual CacheStatus ZusatztextStreamSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				CacheReturnValue retval;
				try {
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("ZusatztextStreamSetObjectId", msig);
					retval = msig.ReturnValue;
					return (CacheStatus) ((CacheStatusReturnValue)retval).Value;
				} finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>Extent queries</summary>
		/// <param name="conn"> current connection</param>
		///<returns>SQL cursor query Extent.</returns>
		 public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command; nothing is sent until the caller executes it. conn is cast
			// to CacheADOConnection, which throws InvalidCastException if it is not one. Unlike
			// the other static methods, this one takes no lock.
			var cmd = new CacheCommand("{ call GalleVex_Oblevex.Adresse_Extent}", (CacheADOConnection) conn);			return cmd;
		}
		/// <summary>
		/// The Open overloads pass the id as a byte array to OpenProxyObj, while the OpenId
		/// overloads pass a string. Each variant forwards concurrency, timeout and status only
		/// where its own signature has them. No CacheMethodSignature is involved.
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// typeof(Adresse) is passed along so the returned proxy can be cast to this class.
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adresse), out status);
			}
			finally {
				// Runs even when OpenProxyObj throws, and before Monitor.Exit, so PostProcessing
				// still happens under the lock.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, typeof(Adresse), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, typeof(Adresse));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Only overload that passes both concurrency and timeout, in that order, before the type.
		/// </summary>
		public static Adresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adresse), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload with concurrency and status.
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adresse), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, typeof(Adresse), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has no status out parameter, so the caller receives only the proxy from OpenProxyObj.
		/// </summary>
		public static Adresse OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, typeof(Adresse));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static Adresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Adresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adresse), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent take no lock here; they only pass ServerClassName
		/// along to the base-class helpers.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Goes through the base helper. SysDeleteExtent, by contrast, calls %DeleteExtent directly
		/// and returns delete and instance counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the server class name with no duplicate check, so calling this twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the class definition for ServerClassName from conn. It passes in the class
		/// checksum, the six-entry property list, both checksum tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the cached list after the first call. The first call copies PropertyInfoColn, so
		/// later additions to or removals from either list do not show in the other, though both
		/// hold the same PropertyInfo objects.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()  {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}

			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}
		/// <summary>
		/// Gives instance access to the same name held in ServerClassName.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
