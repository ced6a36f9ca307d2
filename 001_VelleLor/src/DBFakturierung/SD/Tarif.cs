/*
 * Lets .NET code work with server-side objects of the server class DBFakturierung.SD.Tarif over a
 * CacheConnection. Each wrapper method locks the connection, packs its arguments into a
 * CacheMethodSignature and runs the named server method or property access. It then unpacks the
 * typed return value and any by-reference arguments. A static constructor registers the type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * server-side class definition. Instance members use the proxy's own Connection, static members
 * take the connection as a parameter, and Extent only prepares a command without running it.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBFakturierung.SD {
	/// <summary>
	/// Extends Hilfstexte, so the metadata helpers at the end chain to the Hilfstexte versions
	/// after handling this class's own data.
	/// </summary>
	public class Tarif : Hilfstexte {
		/// <summary>
		/// Key passed to AddClientTypeDescr, Init, RunClassMethodS, OpenProxyObj and the metadata
		/// calls, so every server exchange below is addressed through this one string.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.Tarif";
		/// <summary>
		/// Table of method name to checksum, filled once in the static constructor and read only
		/// when ValidateRuntimeMetaInfo hands it to Validate.
		/// </summary>
		private static Dictionary<string, int>  CheckSumMethodDict = new Dictionary<string, int>(24);

		/// <summary>
		/// Table of query name to checksum, holding only the Extent query.
		/// </summary>
		private static Dictionary<string, int>  CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Properties declared by this class itself; GetAllPropertiesInfoColn merges in the
		/// inherited ones.
		/// </summary>
		private static List<PropertyInfo>  PropertyInfoColn = new List<PropertyInfo>(1);

		/// <summary>
		/// Cache for the merged list of own and inherited properties; stays null until
		/// GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Class-level checksum, passed to Validate first, ahead of the per-member tables.
		/// </summary>
		public const long ClassCheckSum = 61338;

		/// <summary>
		/// Runs once, before any static member is used or any instance is created. The type
		/// registration and the checksum tables are therefore in place before validation or any
		/// wrapper call through Tarif.
		/// </summary>
		static Tarif() {
			// DBFakturierung.SD.Tarif
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tarif));
			// Records AuftragExportinfo, the only property this class declares, with its numeric
			// descriptors. The method checksums that follow are keyed by the same server method
			// names the wrappers below pass to RunClassMethodS and RunMethodS.
			PropertyInfoColn.Add(new PropertyInfo("AuftragExportinfo", 0, 5, 52116
			));
			// Methods
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AuftragExportinfoGetObject", 44394);
			CheckSumMethodDict.Add("AuftragExportinfoGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragExportinfoIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
			// Several GetMand entries carry the same checksum value. Entries are keyed by name, so
			// equal values do not clash, but a repeated name would make Dictionary.Add throw
			// inside the static constructor and leave the type unusable.
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 52974);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			// Queries
			CheckSumQueryDict.Add("Extent", 10128);
		}

		/// <summary>
		/// This constructor is an internal cache function and should not be used by application code.
		/// </summary>
		public Tarif() {
		}

		/// <summary>
		/// Creates the server-side object through Init and forwards args to it. The params keyword
		/// lets a caller pass no arguments, several, or an explicit array.
		/// </summary>
		public Tarif(CacheConnection conn, params Object[] args) {
			Init(conn, ServerClassName, args);
		}

        /// <summary>
        /// Behaves like the params constructor called with no extra arguments.
        /// </summary>
        public Tarif(CacheConnection conn) {
			Init(conn, ServerClassName, new Object[]{});
		}
	

		#region Properties

		/// <summary>
		/// Relationship to the export info. Each get or set is its own server round trip, and
		/// nothing is stored in this wrapper between calls.
		/// </summary>
		public virtual CacheRelationshipObject AuftragExportinfo { 
			get {
				// Locking the connection serializes this exchange with every other wrapper that
				// uses the same connection, because all of them take and clear their signature
				// through it.
				lock (Connection) {
				AssertIsConnected();
				// Every wrapper sets this before using the connection, so the value always names
				// this assembly no matter which proxy used the connection last.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The return type must be set before the call so that the reply can be read as a
				// CacheObjReturnValue and cast to CacheRelationshipObject.
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("AuftragExportinfo", sig);
					// The finally block clears the signature and runs PostProcessing on every
					// path, including when the server call or the cast throws.
					return (CacheRelationshipObject) (((CacheObjReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} } 
		    set { lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
                    // The value goes in as a by-value argument (false flag) with null for the
                    // third parameter. No return type is set, because the setter reads nothing
                    // back.
                    sig.Add(value, Connection, null, false);
					SetPropertyS("AuftragExportinfo", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} } 
		}
		#endregion

		#region class methods, properties and queries

		/// <summary>
		/// Static wrappers like this one take the connection explicitly and run a class method by
		/// name, so they need no opened instance. The void return type means nothing is read back
		/// after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The order of the Add calls fixes the positions read back below: concurrency is index 0,
		/// deletecount index 1 and instancecount index 2. Only the two arguments added with true
		/// are by-reference, and they are copied into the caller's ref variables after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount
, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// If RunClassMethodS throws, the finally block still runs but the ref
					// parameters keep their old values, since these copies happen only after the
					// call returns.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as a fourth by-value
		/// argument at index 3, so the read-back indexes 1 and 2 do not change.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount
, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's integer reply as a nullable long. Because the reply is cast through
		/// CacheIntReturnValue, a reply of any other type would throw InvalidCastException.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return (long?) (((CacheIntReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Four overloads send zero to three arguments to the same server method. Trailing
		/// arguments an overload omits are simply not added to the signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId
, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region methods and queries

		/// <summary>
		/// Instance methods use the proxy's own Connection and RunMethodS instead of a class name,
		/// so they act on the server object behind this proxy. Here the reply is read as binary.
		/// </summary>
		public virtual byte[] AuftragExportinfoGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragExportinfoGetObject", sig);
					return (byte[]) (((CacheBinaryReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to the parameterless overload except that force is added as the only by-value
		/// argument.
		/// </summary>
		public virtual byte[] AuftragExportinfoGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("AuftragExportinfoGetObject", sig);
					return (byte[]) (((CacheBinaryReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the related object's id as a string instead of the binary form returned by
		/// AuftragExportinfoGetObject.
		/// </summary>
		public virtual string AuftragExportinfoGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragExportinfoGetObjectId", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string AuftragExportinfoGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("AuftragExportinfoGetObjectId", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a candidate value as a class method, with no instance needed, and returns the
		/// server's verdict as a CacheStatus.
		/// </summary>
		public static CacheStatus AuftragExportinfoIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "AuftragExportinfoIsValid", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends HilfstextOid first and Lang second. Both are strings, so the compiler would not
		/// catch the two being swapped.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(HilfstextOid, false);
					sig.Add(Lang, false);
					RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid, then PosNr. Because PosNr is nullable, a caller can pass null where a
		/// number is expected.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(PosNr, false);
					RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandEMail through GetMandTelefon2 all share one shape: one MandantOid argument and
		/// one string result. Only the server method name differs between them.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string getters, this one registers typeof(DBCore.Mandant) as the return type,
		/// so the reply is read as a CacheObjReturnValue and cast to that proxy type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant) (((CacheObjReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unpacks the integer reply as long?, the same way SysIsA does.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return (long?) (((CacheIntReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are sent in the order myID, MandOid, Lang. All three are strings, so the
		/// compiler cannot catch a mix-up.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid
, string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is the key and is sent by value. The overload below adds concurrency as a second
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (CacheStatus) (((CacheStatusReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return (bool?) (((CacheBooleanReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added at index 1 as a by-reference argument. After the call it is overwritten with
		/// the value at that position, so the caller sees what the server put there.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return (bool?) (((CacheBooleanReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The new modifier hides the Hilfstexte static of the same name, since static methods
		/// cannot be overridden. A call made through the Hilfstexte type reaches the base version
		/// instead.
		/// </summary>
		public static new Tarif IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, typeof(Tarif));
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Tarif) (((CacheObjReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif IDKEYOpen(CacheConnection conn, string K1, long? concurrency
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, typeof(Tarif));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Tarif) (((CacheObjReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added at index 2 together with the connection and the by-reference flag. After the
		/// call it is replaced by the status found at that position, alongside the returned proxy.
		/// </summary>
		public static new Tarif IDKEYOpen(CacheConnection conn, string K1, long? concurrency
, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, typeof(Tarif));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (Tarif) (((CacheObjReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as IDKEYExists, but sent to the MandantIdxExists server method.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return (bool?) (((CacheBooleanReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id
) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return (bool?) (((CacheBooleanReturnValue)sig.ReturnValue).Value);				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds a CacheCommand for the stored procedure call. Nothing runs on the server
		/// here, so this method takes no lock and does no PostProcessing; the caller executes the
		/// command.
		/// </summary>
		public static new CacheCommand Extent(CacheConnection conn){
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.Tarif_Extent}",
				conn);
			return cmd;
		}

		/// <summary>
		/// Open overloads take the object id as bytes, while OpenId overloads take it as a string.
		/// All of them delegate to conn.OpenProxyObj with typeof(Tarif), so the result can be cast
		/// to Tarif.
		/// </summary>
		public static new Tarif Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status
) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// OpenProxyObj fills the out status. PostProcessing in the finally block runs
					// whether the open succeeds or throws.
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, typeof(Tarif));
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With the matching OpenId below, this is one of only two overloads that take a timeout,
		/// passed through straight after concurrency.
		/// </summary>
		public static new Tarif Open(CacheConnection conn, byte[] id, int concurrency, int timeout
, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status
) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, typeof(Tarif));
				} finally {
					conn.PostProcessing();
				}
			}
		}

		public static new Tarif OpenId(CacheConnection conn, string id, int concurrency, int timeout
, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Tarif) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarif), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent forward to base helpers together with ServerClassName,
		/// so they address this class rather than the Hilfstexte class.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static new CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static new CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region Metadata 

		/// <summary>
		/// Adds this class name first and then lets Hilfstexte append its own, so the list runs
		/// from the derived class to the base. A null list throws NullReferenceException on the
		/// first Add.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list){
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance entry point: through a virtual call it reaches the static method of the
		/// object's actual runtime type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Passes this class's checksums and property lists to the server-side definition. Only
		/// when Validate returns false does it go on to validate Hilfstexte as well.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if ( !rtcd.Validate(ClassCheckSum, PropertyInfoColn
			, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn())) Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

	    /// <summary>
	    /// The first call copies PropertyInfoColn and appends the base list, so one own property
	    /// plus n inherited ones gives 1 + n entries. Later calls return that same cached list.
	    /// </summary>
	    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// InsertRange at Count acts as an append, which keeps the own properties ahead of the
			// inherited ones and leaves PropertyInfoColn itself unchanged.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Overrides the base so that code holding a Hilfstexte reference to this object still gets
		/// DBFakturierung.SD.Tarif.
		/// </summary>
		public override String ClassServerName() { 
			return ServerClassName;
		}

		#endregion
	}
} // namespace DBFakturierung.SD
