/*
 * Forwards property access and method calls for the server class named in ServerClassName, a
 * subclass of IndSelektion, over a CacheConnection. Most members follow the same steps. They lock
 * the connection, take a method signature, set the expected return type, add arguments in server
 * order and run the server method by name. They then copy back the typed result and any
 * by-reference arguments, before clearing the signature and post-processing in finally blocks.
 * Instance members use the object's own Connection, while static members take one as a parameter.
 * The static constructor fills the property list and checksum tables that ValidateRuntimeMetaInfo
 * compares with the server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DBAdressen.SD {
public class IndMultiSel : IndSelektion {
	#region " Class Info "

	/// <summary>
	/// Name of the server class this proxy binds to. It is passed to Init, to every class-method
	/// call, to OpenProxyObj, to the CachePersistent helpers and to the metadata lookups, so one
	/// value drives all of them.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.IndMultiSel";
	/// <summary>
	/// Checksum handed to GenRuntimeClassDef.Validate together with the property list and the
	/// method and query tables. When that validation returns false, ValidateRuntimeMetaInfo moves
	/// on to the IndSelektion check instead.
	/// </summary>
	public const long ClassCheckSum = 35844;

	/// <summary>
	/// Creates a proxy that is not yet bound to a connection. Instance members call
	/// AssertIsConnected before using Connection, so this instance needs binding before they are
	/// used.
	/// </summary>
	public IndMultiSel(): base() {}

	/// <summary>
	/// Binds the new proxy to conn through Init, handing on ServerClassName and then args as given.
	/// Since args is a params array, calling with only a connection picks the more specific
	/// overload below instead.
	/// </summary>
	public IndMultiSel(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the args overload, but calls Init with only the connection and the class name.
	/// </summary>
	public IndMultiSel(CacheConnection conn): base() { 
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Maps server method names to checksums for metadata validation. The capacity of 28 equals the
	/// number of entries the static constructor adds, so the dictionary does not need to grow.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);
	/// <summary>
	/// Holds the single query checksum, for Extent, and is passed to Validate alongside the method
	/// table.
	/// </summary>
	static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// Runs once, before the type is first used. Static field initializers run before this body, so
	/// PropertyInfoColn is already created here even though it is declared further down.
	/// Dictionary.Add throws on a repeated key, and that would make the type initializer fail and
	/// leave IndMultiSel unusable, so each method name may appear only once.
	/// </summary>
	static IndMultiSel() {
		// Registers IndMultiSel as the client type for ServerClassName with CacheConnection before
		// any instance is opened.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndMultiSel));
		// Describes the one property this class adds. The numbers are passed to PropertyInfo as
		// given, and the list reaches Validate both directly and through GetAllPropertiesInfoColn.
		PropertyInfoColn.Add(new PropertyInfo("MultiSelAdresse", 0, 5, 28861));
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
		CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
		CheckSumMethodDict.Add("CodeIndexExists", 10110);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
		// Several entries share one checksum value. Keys are the method names, so equal values do
		// not clash; only a repeated name would.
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
		CheckSumMethodDict.Add("IDKEYOpen", 4613);
		CheckSumMethodDict.Add("MultiSelAdresseGetObject", 44394);
		CheckSumMethodDict.Add("MultiSelAdresseGetObjectId", 4555);
		CheckSumMethodDict.Add("MultiSelAdresseIsValid", 30030);
		CheckSumMethodDict.Add("PosNrExists", 63887);
		CheckSumQueryDict.Add("Extent", 20281);
	}
	#endregion
	#region " Properties "

	public virtual CacheRelationshipObject MultiSelAdresse {
		get {
			try {
				// Holding the connection's monitor for the whole exchange stops other threads that
				// lock the same connection from interleaving with this call. The lock is released
				// in the outer finally even when the server call throws.
				System.Threading.Monitor.Enter(Connection);
				// Instance members run this check before any signature is taken. The static
				// members below skip it and rely on the caller's connection.
				AssertIsConnected();
				// Every member sets this before using the connection, so during each call the
				// connection refers to the assembly that contains this class.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Taken from the connection and cleared in the inner finally, whether the server
				// call succeeds or not.
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// The return type set here has to match the ReturnValue class cast on the
					// return line. The same pairing appears in every member, so changing one side
					// without the other breaks the cast.
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("MultiSelAdresse", mtd);
					// C# evaluates the return expression before the finally blocks run, so the
					// value is read while the signature still holds it and the lock is still held.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					// PostProcessing runs after Clear and still inside the lock, on both success
					// and failure.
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

				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Adds the new value as one object argument, with no declared type and not by
					// reference. SetPropertyS then writes it to the server property of the same
					// name.
					mtd.Add(value, Connection, null, false);
					SetPropertyS("MultiSelAdresse", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	#endregion
	#region " System Methods "

	/// <summary>
	/// Runs the server's %ComposeOid with id, but nothing is read back from the signature, so the
	/// caller gets no result from this method.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, -1);
				mtd.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// deletecount and instancecount are sent by reference and overwritten with the server's values
	/// after the call. They are read back by argument position: concurrency is index 0, deletecount
	/// 1 and instancecount 2, so adding an argument ahead of them would shift these indices.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(concurrency, false);
				mtd.Add(deletecount, true);
				mtd.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
				// Read before the finally clears the signature; after Clear these arguments are no
				// longer available.
				deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the four-argument overload with pInitializeExtent added last. Because it is last,
	/// the by-reference indices 1 and 2 stay the same.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(concurrency, false);
				mtd.Add(deletecount, true);
				mtd.Add(instancecount, true);
				mtd.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
				deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the server's %IsA with isclass and returns the integer result as long?, not as bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn,string isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 1);
				mtd.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads add only the parameters they take, in the fixed order
	/// pStartId, pEndId, lockExtent. pEndId cannot be sent without pStartId, nor lockExtent without
	/// both.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a start and an end id, in that order, with no lockExtent argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				mtd.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Full form; lockExtent is a nullable bool and is added after both ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				mtd.Add(pEndId, false);
				mtd.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region " IDKeys methods "

	/// <summary>
	/// Sends K1 and returns the server's boolean as bool?. Callers testing the result with true or
	/// false need to handle null separately.
	/// </summary>
	public static bool? AktMandantIdxExists(CacheConnection conn,string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtd);
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is added by reference after K1, so it sits at index 1 in Arguments. After the call it
	/// holds the string the server placed there, replacing the caller's value.
	/// </summary>
	public static bool? AktMandantIdxExists(CacheConnection conn,string K1,ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				mtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtd);
				id = ((CacheStringArgument)mtd.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// K1 is an object rather than a plain value, so it is added with the connection and its
	/// declared type DBFakturierung.Artikel.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn,DBFakturierung.Artikel K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd);
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// As in the other single-key lookups, the by-reference id is the second argument and is read
	/// from index 1.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn,DBFakturierung.Artikel K1,ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
				mtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd);
				id = ((CacheStringArgument)mtd.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a two-part key; K1 and K2 are sent in that order as nullable longs.
	/// </summary>
	public static bool? CodeIndexExists(CacheConnection conn,long? K1,long? K2) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				mtd.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtd);
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// With two key arguments in front, the by-reference id sits at index 2, one higher than in the
	/// single-key Exists methods. Reading index 1 here would return K2's argument instead.
	/// </summary>
	public static bool? CodeIndexExists(CacheConnection conn,long? K1,long? K2,ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				mtd.Add(K2, false);
				mtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtd);
				id = ((CacheStringArgument)mtd.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends MandantOid and then PosNr, and returns the server's string result as is. Neither
	/// argument is checked on this side.
	/// </summary>
	public static string GetIdByPosNrOnMandant(CacheConnection conn,string MandantOid,long? PosNr) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				mtd.Add(PosNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The GetMand wrappers from here to GetMandTelefon2 each send one MandantOid argument and
	/// return the server's string. Only the server method name differs between them.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same form as GetMandEMail; the name passed to RunClassMethodS decides which server method
	/// answers.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandName(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandOrt(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same single-argument form; the result is read as a string, so a numeric value from the
	/// server arrives as text.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandStrasse(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandTelefon(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Separate server method from GetMandTelefon with the same one-argument form.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an object rather than a string. The return type is set to DBCore.Mandant so the
	/// object result can be cast to that proxy class.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, typeof(DBCore.Mandant));
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd);
				return (DBCore.Mandant)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same argument as the string getters, but reads an integer result and returns it as long?.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 1);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// On this side it only forwards MandantOid under the connection lock and returns the server's
	/// integer as long?.
	/// </summary>
	public static long? GetNextCode(CacheConnection conn,string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 1);
				mtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The GetText1Class overloads add myID, then MandOid, then Lang. Each sends only the arguments
	/// it takes, so Lang cannot be passed without MandOid.
	/// </summary>
	public static string GetText1Class(CacheConnection conn,string myID) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(myID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Two-argument form: myID first and MandOid second.
	/// </summary>
	public static string GetText1Class(CacheConnection conn,string myID,string MandOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(myID, false);
				mtd.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Three-argument form, matching the only GetText2Class overload below.
	/// </summary>
	public static string GetText1Class(CacheConnection conn,string myID,string MandOid,string Lang) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(myID, false);
				mtd.Add(MandOid, false);
				mtd.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// GetText2Class has just this three-argument form, so a C# caller always supplies MandOid and
	/// Lang.
	/// </summary>
	public static string GetText2Class(CacheConnection conn,string myID,string MandOid,string Lang) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 4);
				mtd.Add(myID, false);
				mtd.Add(MandOid, false);
				mtd.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by key K1 and returns the server's outcome as a CacheStatus. The overload below adds
	/// concurrency as a second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(K1, false);
				mtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Key check without the id output. The result is bool?, like the other Exists wrappers.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn,string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The by-reference id follows K1, so it is read from index 1 after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(K1, false);
				mtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
				id = ((CacheStringArgument)mtd.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the instance with key K1. The return type typeof(IndMultiSel) is what lets the object
	/// result be cast to this class.
	/// </summary>
	public static IndMultiSel IDKEYOpen(CacheConnection conn,string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, typeof(IndMultiSel));
				mtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
				return (IndMultiSel)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency goes after K1 as a nullable long.
	/// </summary>
	public static IndMultiSel IDKEYOpen(CacheConnection conn,string K1,long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, typeof(IndMultiSel));
				mtd.Add(K1, false);
				mtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
				return (IndMultiSel)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added as a by-reference status after K1 and concurrency, so it is read back from index
	/// 2 and replaces the caller's value. The opened object comes back separately, through the
	/// return value.
	/// </summary>
	public static IndMultiSel IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, typeof(IndMultiSel));
				mtd.Add(K1, false);
				mtd.Add(concurrency, false);
				mtd.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
				sc = ((CacheStatusArgument)mtd.Arguments[2]).Value;
				return (IndMultiSel)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region " General methods "

	/// <summary>
	/// Instance method: runs on this object through RunMethodS and the object's Connection after
	/// AssertIsConnected, and returns the server's binary result as a byte array.
	/// </summary>
	public virtual byte[] MultiSelAdresseGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 3);
				RunMethodS("MultiSelAdresseGetObject", mtd);
				return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same call with force added as the only argument.
	/// </summary>
	public virtual byte[] MultiSelAdresseGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 3);
				mtd.Add(force, false);
				RunMethodS("MultiSelAdresseGetObject", mtd);
				return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as MultiSelAdresseGetObject, but the result is read as a string.
	/// </summary>
	public virtual string MultiSelAdresseGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 4);
				RunMethodS("MultiSelAdresseGetObjectId", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument before running the instance method.
	/// </summary>
	public virtual string MultiSelAdresseGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 4);
				mtd.Add(force, false);
				RunMethodS("MultiSelAdresseGetObjectId", mtd);
				return ((CacheStringReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static, unlike the two getters above. It sends value as a string and returns the server's
	/// status.
	/// </summary>
	public static CacheStatus MultiSelAdresseIsValid(CacheConnection conn,string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MultiSelAdresseIsValid", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends MandantOid and then Code, and returns bool? like the other existence checks.
	/// </summary>
	public static bool? PosNrExists(CacheConnection conn,string MandantOid,long? Code) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 9);
				mtd.Add(MandantOid, false);
				mtd.Add(Code, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtd);
				return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Only builds the command; nothing reaches the server until the caller executes it. Unlike the
	/// other members it takes no lock and does not set GeneratedAssembly, and it casts conn to
	/// CacheADOConnection.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand ret = new CacheCommand("{ call DBAdressen_SD.IndMultiSel_Extent}", (CacheADOConnection)conn);
		return ret;
	}
	#endregion
	#region " Factory methods "

	/// <summary>
	/// The Open and OpenId factories pass the id, with optional concurrency and timeout, to
	/// OpenProxyObj and cast the result to IndMultiSel. Open takes the id as bytes and OpenId as a
	/// string. PostProcessing and the lock release share one finally, in that order.
	/// </summary>
	public static IndMultiSel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Leaves out concurrency; status still receives the outcome through the out parameter.
	/// </summary>
	public static IndMultiSel Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Has no status output, so the caller sees only the returned object.
	/// </summary>
	public static IndMultiSel Open(CacheConnection conn, byte[] id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(IndMultiSel));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// timeout is passed after concurrency, before the type.
	/// </summary>
	public static IndMultiSel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterpart of the byte-array Open with concurrency.
	/// </summary>
	public static IndMultiSel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static IndMultiSel OpenId(CacheConnection conn, string id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id form without status or concurrency.
	/// </summary>
	public static IndMultiSel OpenId(CacheConnection conn, string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(IndMultiSel));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id form with both concurrency and timeout, in the same order as the byte-array
	/// overload.
	/// </summary>
	public static IndMultiSel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (IndMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndMultiSel), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to CachePersistent with this class name. No lock or assembly setup is done in this
	/// method itself.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the same CachePersistent helper route as ExistsId.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Acts on the whole extent of ServerClassName, not on one instance.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	#endregion
	#region " Runtime Meta Info "

    /// <summary>
    /// Adds this class name first and then whatever IndSelektion's method adds, so this class comes
    /// before the base entries. Nothing here checks whether the name is already in the list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        list.Add(ServerClassName);
        IndSelektion.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance override, so code holding an IndSelektion reference reaches this class's static
    /// list builder.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

	/// <summary>
	/// Declared here but initialized before the static constructor body runs, because C# runs
	/// static field initializers first. Its capacity of 1 matches the single PropertyInfo added.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);

    /// <summary>
    /// Checks this class's own metadata first. Only when Validate returns false does it go on to
    /// IndSelektion's check, and a true result returns at once and skips the base check. The method
    /// returns nothing, so the caller gets no result from it.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            return;
        }

        IndSelektion.ValidateRuntimeMetaInfo(conn);
	}

    /// <summary>
    /// Instance entry point that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Cache for the combined property list; it stays null until GetAllPropertiesInfoColn first
    /// runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Builds the combined list once: a copy of this class's properties followed by IndSelektion's
    /// full list. For example, one own entry plus three base entries gives four, with
    /// MultiSelAdresse first. Later calls return the same list object, so a change made to it by
    /// one caller is seen by every later caller.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        // Inserting at Count appends, which keeps this class's entries ahead of the base-class
        // entries.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the server class name for callers that hold only an instance.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }
	#endregion
}
}
