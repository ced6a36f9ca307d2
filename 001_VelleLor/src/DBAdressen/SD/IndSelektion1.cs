/*
 * Lets C# code use a server-side persistent class, named by ServerClassName, over a
 * CacheConnection: one server object through an instance, or server class methods through static
 * members. Each call takes the connection's monitor lock and sets GeneratedAssembly. It then gets
 * a CacheMethodSignature from the connection, adds the arguments in server order, runs the server
 * method by name and reads the return value and any by-ref arguments back from the signature.
 * Finally it clears the signature and calls PostProcessing before the lock is released. Instance
 * members use the inherited Connection and first call AssertIsConnected; static members take the
 * connection as a parameter. The static constructor registers the type and fills checksum tables,
 * which ValidateRuntimeMetaInfo compares with the server's runtime class definition, falling back
 * to the base class IndSelektion when that check fails.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using DBCore;
using DBFakturierung;

namespace DBAdressen.SD {
	/// <summary>
	/// Extends IndSelektion; metadata listing and validation defer to the base class for anything
	/// not declared here.
	/// </summary>
	public class IndSelektion1 : IndSelektion {
		/// <summary>
		/// Used to register the type, to name the server class in every class-method call and open,
		/// and to look up the runtime class definition; all of these change together if it changes.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.IndSelektion1";
		/// <summary>
		/// Passed to Validate along with the tables below; it is compared there, not computed here.
		/// </summary>
		public const long ClassCheckSum = 35844L;
		/// <summary>
		/// Maps each server method name this proxy calls to a checksum; filled once in the static
		/// constructor and read only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same mapping for queries; it holds one entry, for Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Property descriptors declared on this class only; the base class's descriptors are
		/// appended separately in GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Combined own and base descriptors, left null until GetAllPropertiesInfoColn first builds
		/// it, then reused.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before any static member or constructor of the type is used, so every call below
	/// sees the registration and filled tables.
	/// </summary>
	static IndSelektion1() {
		// The capacity of 31 equals the number of method entries added below, so the dictionary
		// never resizes while being filled.
		CheckSumMethodDict = new Dictionary<string, int>(31);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(1){
		};
		// Associates ServerClassName with this .NET type on CacheConnection before any descriptor
		// or checksum is recorded.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelektion1));
		// The one property declared here; its name must match the string the AdresseIndSel1
		// accessors pass to GetPropertyS and SetPropertyS.
		PropertyInfoColn.Add(new PropertyInfo("AdresseIndSel1", 0,5, 48486L));
		// Dictionary.Add throws on a duplicate key, so each server method name appears once even
		// where several C# overloads call it; %SaveIndices, for example, has four overloads and
		// one entry.
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("AdresseIndSel1GetObject", 44394);
		CheckSumMethodDict.Add("AdresseIndSel1GetObjectId", 4555);
		CheckSumMethodDict.Add("AdresseIndSel1IsValid", 30030);
		CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
		CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
		CheckSumMethodDict.Add("CodeIndexExists", 10110);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
		CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
		CheckSumMethodDict.Add("GetIdByText2OnMandant", 140);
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
		CheckSumMethodDict.Add("GetNextCode", 40977);
		CheckSumMethodDict.Add("GetText1Class", 44922);
		CheckSumMethodDict.Add("GetText2Class", 36630);
		CheckSumMethodDict.Add("IDKEYDelete", 29753);
		CheckSumMethodDict.Add("IDKEYExists", 62324);
		CheckSumMethodDict.Add("IDKEYOpen", 31868);
		CheckSumMethodDict.Add("PosNrExists", 63887);
		CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
		// Checksum for the Extent query, the only query this class exposes.
		CheckSumQueryDict.Add("Extent",17005);
	}

	/// <summary>
	/// Does not call Init, so the object is not tied to any server object or connection by this
	/// constructor.
	/// </summary>
	public IndSelektion1() {
	}

	/// <summary>
	/// Passes args on unchanged to Init after the server class name.
	/// </summary>
	public IndSelektion1(CacheConnection conn, params object[] args) {
		// always pass in params object[]
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the overload above, without extra arguments.
	/// </summary>
	public IndSelektion1(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	// Property getters and setters
	public virtual CacheRelationshipObject AdresseIndSel1 {
	// Lock first, then AssertIsConnected, so a disconnected proxy fails before a signature is
	// taken from the connection.
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				// The declared return type must be set before GetPropertyS runs; the result is
				// then unwrapped from a CacheObjReturnValue, and the cast throws
				// InvalidCastException if the value has another type.
				mtd_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS("AdresseIndSel1", mtd_sig);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// The setter mirrors the getter: same lock, connection check and cleanup order, with the value
	// sent instead of a return type.
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				// The value is sent as an ICacheObject; the final false marks it as input only.
				// Across this class that flag is true exactly for arguments read back from
				// Arguments after the call.
				mtd_sig.Add((ICacheObject)value, Connection, null, false);
				base.SetPropertyS("AdresseIndSel1", mtd_sig);
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	} // end of property AdresseIndSel1

	// SysMethods
	public static void SysComposeOid(CacheConnection conn, string id) {
		// Static members lock the conn parameter rather than an instance connection and do not
		// call AssertIsConnected.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				// The code -1 is used here and in RemoveSelByMandant, the two void methods;
				// neither reads a return value.
				mtd_sig.SetReturnType(conn, -1);
				mtd_sig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd_sig);
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %ComposeOid

	// SysMethods
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		// Arguments are indexed by the order of the Add calls: concurrency is 0, deletecount 1,
		// instancecount 2.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(concurrency, false);
				mtd_sig.Add(deletecount, true);
				mtd_sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_sig);
				// deletecount and instancecount are overwritten with what the server left in those
				// positions, after the status is produced but before it is returned.
				deletecount = ((CacheStringArgument)mtd_sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd_sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %DeleteExtent

	// SysMethods
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		// Same as the overload above, plus pInitializeExtent as argument 3; it is sent only and
		// never read back.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(concurrency, false);
				mtd_sig.Add(deletecount, true);
				mtd_sig.Add(instancecount, true);
				mtd_sig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_sig);
				deletecount = ((CacheStringArgument)mtd_sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd_sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %DeleteExtent

	// SysMethods
	public static long? SysIsA(CacheConnection conn, string isclass) {
		// The code 1 is paired with a CacheIntReturnValue read in every method here that uses it,
		// so the result is a long?.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 1);
				mtd_sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd_sig);
				return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %IsA

	// SysMethods
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		// Sends no arguments; the overloads below add pStartId, pEndId and lockExtent in that
		// order, so a shorter overload sends fewer arguments rather than nulls.
		// SysSaveIndices(conn, "5"), for example, sends one argument and SysSaveIndices(conn, "5",
		// "9") two.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				// The code 5 is paired in every method here with a CacheStatusReturnValue read, so
				// the result is a CacheStatus that the caller must inspect; nothing here throws on
				// a failed status.
				mtd_sig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %SaveIndices

	// SysMethods
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		// Sends pStartId alone.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %SaveIndices

	// SysMethods
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		// Sends pStartId then pEndId; the server matches them by position.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(pStartId, false);
				mtd_sig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %SaveIndices

	// SysMethods
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		// Sends all three; lockExtent is a nullable bool and is passed as given.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(pStartId, false);
				mtd_sig.Add(pEndId, false);
				mtd_sig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method %SaveIndices

	// methods
	public virtual byte[] AdresseIndSel1GetObject() {
		// Instance method: RunMethodS runs the server method on this proxy's own server object,
		// not as a class method, and the result comes back as bytes from a CacheBinaryReturnValue.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(Connection, 3);
				RunMethodS("AdresseIndSel1GetObject", mtd_sig);
				return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	} // end method AdresseIndSel1GetObject()

	// methods
	public virtual byte[] AdresseIndSel1GetObject(long? force) {
		// Same call with force as its only argument; the overload above sends none.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(Connection, 3);
				mtd_sig.Add(force, false);
				RunMethodS("AdresseIndSel1GetObject", mtd_sig);
				return ((CacheBinaryReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	} // end method AdresseIndSel1GetObject(force)

	// methods
	public virtual string AdresseIndSel1GetObjectId() {
		// Returns the id as a string from a CacheStringReturnValue; the code 4 is paired with
		// string reads throughout this class.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(Connection, 4);
				RunMethodS("AdresseIndSel1GetObjectId", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	} // end method AdresseIndSel1GetObjectId()

	// methods
	public virtual string AdresseIndSel1GetObjectId(long? force) {
		// Same with force as the single argument.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(Connection, 4);
				mtd_sig.Add(force, false);
				RunMethodS("AdresseIndSel1GetObjectId", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	} // end method AdresseIndSel1GetObjectId(force)

	// SysMethodss
	public static CacheStatus AdresseIndSel1IsValid(CacheConnection conn, string value) {
		// A class method, so it needs no open object; the candidate value is sent as a string and
		// the outcome comes back as a CacheStatus.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSel1IsValid", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method AdresseIndSel1IsValid

	// SysMethodss
	public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
		// The code 9 is paired with a CacheBooleanReturnValue read everywhere here, so the answer
		// is a nullable bool.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtd_sig);
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method AktMandantIdxExists

	// SysMethodss
	public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
		// The id is argument 1 and is overwritten unconditionally after the call, whatever the
		// boolean result.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				mtd_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtd_sig);
				id = ((CacheStringArgument)mtd_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method AktMandantIdxExists

	// SysMethodss
	public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1) {
		// The Artikel object is sent as an ICacheObject together with its declared type and the
		// connection.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd_sig);
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method ArtikelIndexExists

	// SysMethodss
	public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id) {
		// As above, with id read back from argument 1, after the object in position 0.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
				mtd_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd_sig);
				id = ((CacheStringArgument)mtd_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method ArtikelIndexExists

	// SysMethodss
	public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2) {
		// Two long? values are sent in order, with no by-ref argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				mtd_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtd_sig);
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method CodeIndexExists

	// SysMethodss
	public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
		// The id is argument 2 because two values precede it; inserting another argument before it
		// means moving this index.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				mtd_sig.Add(K2, false);
				mtd_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtd_sig);
				id = ((CacheStringArgument)mtd_sig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method CodeIndexExists

	// SysMethodss
	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr) {
		// Sends MandantOid then PosNr and returns the server's string result.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				mtd_sig.Add(PosNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetIdByPosNrOnMandant

	// SysMethodss
	public static string GetIdByText1OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
		// Sends MandantOid, Lang and Text in that order; the server binds them by position, so
		// swapping Lang and Text would not be caught here.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				mtd_sig.Add(Lang, false);
				mtd_sig.Add(Text, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetIdByText1OnMandant

	// SysMethodss
	public static string GetIdByText2OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
		// Same shape as GetIdByText1OnMandant; only the server method name differs.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				mtd_sig.Add(Lang, false);
				mtd_sig.Add(Text, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText2OnMandant", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetIdByText2OnMandant

	// SysMethodss
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		// This and the following GetMand methods each send only MandantOid and return the server's
		// string result; they differ only in the server method name.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandEMail

	// SysMethodss
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandKurzname.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandKurzname

	// SysMethodss
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandName.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandName

	// SysMethodss
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandOrt.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandOrt

	// SysMethodss
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandPlz.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandPlz

	// SysMethodss
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandStrasse.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandStrasse

	// SysMethodss
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandTelefon.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandTelefon

	// SysMethodss
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		// Same pattern, server method GetMandTelefon2.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandTelefon2

	// SysMethodss
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		// Declares DBCore.Mandant as the return type so the result is unwrapped from a
		// CacheObjReturnValue and cast to that class.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd_sig);
				return (DBCore.Mandant)((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandant

	// SysMethodss
	public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
		// Returns the server's integer result as a long?.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 1);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd_sig);
				return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetMandantnr

	// SysMethodss
	public static long? GetNextCode(CacheConnection conn, string MandantOid) {
		// Nothing is cached on the client, so each call is a separate server round trip under the
		// connection lock.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 1);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtd_sig);
				return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetNextCode

	// SysMethodss
	public static string GetText1Class(CacheConnection conn, string myID) {
		// Sends only myID; the overloads below add MandOid and then Lang, and omitted trailing
		// arguments are not sent.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(myID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetText1Class

	// SysMethodss
	public static string GetText1Class(CacheConnection conn, string myID, string MandOid) {
		// Sends myID and MandOid.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(myID, false);
				mtd_sig.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetText1Class

	// SysMethodss
	public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang) {
		// Sends myID, MandOid and Lang.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(myID, false);
				mtd_sig.Add(MandOid, false);
				mtd_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetText1Class

	// SysMethodss
	public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang) {
		// Has only the three-argument form, unlike GetText1Class.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 4);
				mtd_sig.Add(myID, false);
				mtd_sig.Add(MandOid, false);
				mtd_sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtd_sig);
				return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method GetText2Class

	// SysMethodss
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		// Returns the server's CacheStatus without checking it; the caller decides what a failed
		// delete means.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYDelete

	// SysMethodss
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		// Adds concurrency as the second argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 5);
				mtd_sig.Add(K1, false);
				mtd_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_sig);
				return ((CacheStatusReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYDelete

	// SysMethodss
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		// Answers as a nullable bool.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_sig);
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYExists

	// SysMethodss
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		// The id is argument 1 and is copied back after the call.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(K1, false);
				mtd_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_sig);
				id = ((CacheStringArgument)mtd_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYExists

	// SysMethodss
	public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1) {
		// The server returns an object that is cast to IndSelektion1; the cast throws if the
		// server returns another type.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, typeof(IndSelektion1));
				mtd_sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
				return (IndSelektion1)((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYOpen

	// SysMethodss
	public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		// Adds concurrency as the second argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, typeof(IndSelektion1));
				mtd_sig.Add(K1, false);
				mtd_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
				return (IndSelektion1)((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYOpen

	// SysMethodss
	public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		// sc is sent by reference with the connection and read back from argument 2 as a
		// CacheStatusArgument; the returned object may accompany a failed sc, so check sc.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, typeof(IndSelektion1));
				mtd_sig.Add(K1, false);
				mtd_sig.Add(concurrency, false);
				mtd_sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
				sc = ((CacheStatusArgument)mtd_sig.Arguments[2]).Value;
				return (IndSelektion1)((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method IDKEYOpen

	// SysMethodss
	public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code) {
		// Sends MandantOid then Code and answers as a nullable bool.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, 9);
				mtd_sig.Add(MandantOid, false);
				mtd_sig.Add(Code, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtd_sig);
				return ((CacheBooleanReturnValue)mtd_sig.ReturnValue).Value;
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method PosNrExists

	// SysMethodss
	public static void RemoveSelByMandant(CacheConnection conn, string MandantOid) {
		// Void like SysComposeOid; any effect happens on the server only.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			CacheMethodSignature mtd_sig = conn.GetMtdSignature();
			try {
				mtd_sig.SetReturnType(conn, -1);
				mtd_sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtd_sig);
			} finally {
				mtd_sig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	} // end Method RemoveSelByMandant

	// the queries
	public static CacheCommand Extent(CacheConnection conn) {
		// Only builds the command; it takes no lock and does not execute it, so the caller runs it
		// and disposes it. The text names the server-side Extent procedure and requires conn to be
		// a CacheADOConnection.
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.IndSelektion1_Extent}", (CacheADOConnection)conn);
		return cmd;
	}  // end Extent

	public static IndSelektion1 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		// Unlike the method calls, there is no signature here, so a single finally runs
		// PostProcessing and then releases the lock.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			// Opens by the byte[] id with the given concurrency; status receives the server's
			// outcome.
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (byte[])id, (int)concurrency, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: Open

	/// <summary>
	/// Opens by byte[] id with no concurrency argument.
	/// </summary>
	public static IndSelektion1 Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: Open

	/// <summary>
	/// No status output; how failure is reported is left to OpenProxyObj.
	/// </summary>
	public static IndSelektion1 Open(CacheConnection conn, byte[] id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(IndSelektion1));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: Open

	/// <summary>
	/// Adds a timeout, which is passed on with concurrency.
	/// </summary>
	public static IndSelektion1 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, timeout, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: Open - full signature

	/// <summary>
	/// Opens by string id rather than byte[]; otherwise matches Open.
	/// </summary>
	public static IndSelektion1 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: OpenId

	/// <summary>
	/// String id without concurrency.
	/// </summary>
	public static IndSelektion1 OpenId(CacheConnection conn, string id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (string)id, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: OpenId

	/// <summary>
	/// String id with no status output.
	/// </summary>
	public static IndSelektion1 OpenId(CacheConnection conn, string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (string)id, typeof(IndSelektion1));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: OpenId

	/// <summary>
	/// String id with concurrency and timeout.
	/// </summary>
	public static IndSelektion1 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // always set the calling assembly
			return (IndSelektion1)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, timeout, typeof(IndSelektion1), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	} // end: OpenId - full signature

	/// <summary>
	/// Delegates to CachePersistent with this class's server name; no lock is taken in this method.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Same delegation for deleting by id; the CacheStatus is returned unchecked.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates the extent-wide delete to CachePersistent and returns its status.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Hides the base static method; this class's name is added before the base's, so the list runs
	/// from this class to its ancestors.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
		IndSelektion.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Lets code holding an IndSelektion reference reach this class's static list builder through
	/// virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		IndSelektion1.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the server's runtime definition of this class by ServerClassName.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef gt = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate gets the class checksum, own properties, method and query tables and the
		// combined property list; when it returns false, control falls through to base-class
		// validation and nothing is thrown here.
		if (gt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			return; // everything is up to date in this class; do not need to check base class
		}  
		IndSelektion.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Same virtual-dispatch bridge as AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		IndSelektion1.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the list once and returns the same instance on every later call, so a caller that
	/// modifies it changes the cache.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		// Copies PropertyInfoColn, then appends the base list; with one own entry and N base
		// entries the result has N+1 items, AdresseIndSel1 first.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the constant, so overrides in the hierarchy report the most derived server class.
	/// </summary>
	public override string ClassServerName() { 
		return ServerClassName;
	}

	} // end class IndSelektion1
} // end namespace DBAdressen.SD
