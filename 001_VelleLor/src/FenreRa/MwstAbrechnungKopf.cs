/*
 * Exposes the server class FenreRa.MwstAbrechnungKopf to .NET as a CachePersistent proxy,
 * forwarding nine properties and the server's class and instance methods over a CacheConnection by
 * name. Each forwarding member follows one sequence under a lock on the connection: it points
 * GeneratedAssembly at this assembly, takes a method signature from the connection, declares the
 * return type and adds arguments in the server's parameter order. It then runs the call, copies
 * back by-reference arguments and the return value, and in a finally block clears the signature
 * and calls PostProcessing. Instance members work through the Connection that Init sets and call
 * AssertIsConnected first, while static members take the connection as a parameter. The static
 * constructor registers the type and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the server class definition's Validate.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa
{
/// <summary>
/// Each instance stands for one server object. Every property getter and setter makes its own
/// GetPropertyS or SetPropertyS call, and the class keeps no field copy of any property value, so
/// each access costs a round trip to the server.
/// </summary>
public class MwstAbrechnungKopf : CachePersistent
{
	/// <summary>
	/// Key for every server interaction in this class: type registration, RunClassMethodS,
	/// OpenProxyObj, the base-class Exists, Delete and Kill helpers and runtime metadata. Extent
	/// spells the same name out as a literal instead of using this constant, so a rename must
	/// change both places.
	/// </summary>
	public const string ServerClassName = "FenreRa.MwstAbrechnungKopf";
	/// <summary>
	/// Passed unchanged to rc.Validate in ValidateRuntimeMetaInfo, next to the per-member tables
	/// below.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Maps each server method name, spelled exactly as on the server including the % prefix, to a
	/// number used only by ValidateRuntimeMetaInfo. It is filled once in the static constructor
	/// with 48 entries.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds a single entry, "Extent", matching the one query this class wraps in the Extent
	/// method.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// The nine property descriptors added in the static constructor, in alphabetical order of
	/// property name. GetAllPropertiesInfoColn copies this list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn, which then fills it and keeps
	/// it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the class. The initial capacities 48, 1 and 9 equal the
	/// exact number of entries added below. Dictionary.Add throws on a duplicate key, so repeating
	/// a method name here would fail type initialization and leave the whole class unusable.
	/// </summary>
	static MwstAbrechnungKopf()
	{
		CheckSumMethodDict = new Dictionary<string, int>(48);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(9);
		// Registration comes before the tables are filled and before any constructor can run, so
		// the server class name is tied to this .NET type by the time a proxy can exist.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MwstAbrechnungKopf));
		// The numeric arguments are passed as they stand. Properties of the same kind share them:
		// BisDatum and VonDatum both get 7, 0, 49942; Jahr and Quartal get 1, 0, 30524; Mandant
		// and TextZu280 get 4, 0, 1518. Buchung and Detail share 0, 5 but differ in the last
		// value.
		PropertyInfoColn.Add(new PropertyInfo("BisDatum", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("Buchung", 0, 5, 5815));
		PropertyInfoColn.Add(new PropertyInfo("Definitiv", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Detail", 0, 5, 43532));
		PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Quartal", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("TextZu280", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("VonDatum", 7, 0, 49942));
		// One entry per wrapped server method, in sorted order. The numbers are not decoded here.
		// Several methods share a value; for example, all eight GetMand string lookups below carry
		// 6441.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("BisDatumIsValid", 4756);
		CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("BuchungGetObject", 44394);
		CheckSumMethodDict.Add("BuchungGetObjectId", 4555);
		CheckSumMethodDict.Add("BuchungIsValid", 30030);
		CheckSumMethodDict.Add("DefinitivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("DefinitivIsValid", 11187);
		CheckSumMethodDict.Add("DefinitivLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("DeleteAbrechnungByQuartal", 51738);
		CheckSumMethodDict.Add("DetailGetObject", 44394);
		CheckSumMethodDict.Add("DetailGetObjectId", 4555);
		CheckSumMethodDict.Add("DetailIsValid", 30030);
		CheckSumMethodDict.Add("GetAbrechnungOidByQuartal", 16103);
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
		CheckSumMethodDict.Add("IDKEYOpen", 11334);
		CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("JahrIsValid", 4756);
		CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("QuartalDisplayToLogical", 20538);
		CheckSumMethodDict.Add("QuartalIsValid", 4756);
		CheckSumMethodDict.Add("QuartalLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ResetAbrechnungen", 6532);
		CheckSumMethodDict.Add("TextZu280DisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextZu280IsValid", 4756);
		CheckSumMethodDict.Add("TextZu280LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("VonDatumIsValid", 4756);
		CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
		// The key must match the "_Extent" suffix that the Extent method builds into its call
		// text.
		CheckSumQueryDict.Add("Extent", 32182);
	}

	/// <summary>
	/// This constructor does not call Init, so it sets no connection or server class of its own.
	/// </summary>
	public MwstAbrechnungKopf()
	{
	}

	/// <summary>
	/// Forwards the connection, the server class name and any extra args, unchanged and in order,
	/// to Init.
	/// </summary>
	public MwstAbrechnungKopf(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the params overload but passes no extra arguments to Init.
	/// </summary>
	public MwstAbrechnungKopf(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	#region PROPERTIES
	/// <summary>
	/// The getter declares tDate as the return type and then casts ReturnValue to
	/// CacheDateReturnValue. Those two must change together, or the cast throws an
	/// InvalidCastException. The setter sends the value with an explicit tDate type id.
	/// </summary>
	public virtual CacheDate BisDatum
	{
		get
		{
			// The lock is taken before AssertIsConnected, so the check and the server call happen
			// under the same lock. Every instance member in this class uses this order.
			lock(Connection) {
				AssertIsConnected();
				// Set again on every call rather than once, because the connection is shared with
				// other callers that may set their own assembly.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("BisDatum", CallSiquens);
					// The value is read out inside try, before the finally block clears the
					// signature it came from.
					return ((CacheDateReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					// Runs on success and on any exception from the server call, so the signature
					// is cleared and PostProcessing is called on every path.
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					// The false flag marks a by-value argument. Members with ref parameters pass
					// true instead and read the value back after the call.
					CallSiquens.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("BisDatum", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// The relationship is fetched as an object. The return type is declared as
	/// typeof(CacheRelationshipObject), and the result is unwrapped through CacheObjReturnValue
	/// before the cast.
	/// </summary>
	public virtual CacheRelationshipObject Buchung
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Buchung", CallSiquens);
					// Two casts are needed: first to the object return wrapper, then from its
					// Value to the relationship type.
					return (CacheRelationshipObject)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					// The value is cast to ICacheObject to select the object overload of Add,
					// which also takes the connection. A null value passes through the cast as
					// null.
					CallSiquens.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Buchung", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A nullable bool mapped to tBool. The setter uses the plain Add(value, false) overload, which
	/// is chosen by the bool? static type without a type id.
	/// </summary>
	public virtual bool? Definitiv
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Definitiv", CallSiquens);
					return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, false);
					SetPropertyS("Definitiv", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same sequence as Buchung, differing only in the server property name "Detail".
	/// </summary>
	public virtual CacheRelationshipObject Detail
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Detail", CallSiquens);
					return (CacheRelationshipObject)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Detail", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Read as tInt into a long?, so the getter's cast target is CacheIntReturnValue.
	/// </summary>
	public virtual long? Jahr
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Jahr", CallSiquens);
					return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, false);
					SetPropertyS("Jahr", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A string property. The setter passes the value as is, and the getter reads it through
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", CallSiquens);
					return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, false);
					SetPropertyS("Mandant", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same shape as Jahr, differing only in the property name "Quartal".
	/// </summary>
	public virtual long? Quartal
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Quartal", CallSiquens);
					return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, false);
					SetPropertyS("Quartal", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// A string property with the same shape as Mandant.
	/// </summary>
	public virtual string TextZu280
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("TextZu280", CallSiquens);
					return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, false);
					SetPropertyS("TextZu280", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same shape as BisDatum. Both directions use tDate, and the setter passes the type id
	/// explicitly.
	/// </summary>
	public virtual CacheDate VonDatum
	{
		get
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("VonDatum", CallSiquens);
					return ((CacheDateReturnValue)CallSiquens.ReturnValue).Value;
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
				try {
					CallSiquens.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("VonDatum", CallSiquens);
				} finally {
					CallSiquens.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	#endregion

	/// <summary>
	/// Declared tVoid, so nothing is read back after RunClassMethodS. Only the id goes to the
	/// server, and any result stays there.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tVoid);
				CallSiquens.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", CallSiquens);
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// deletecount and instancecount are sent with the by-reference flag, then overwritten from the
	/// signature after the call. For example, with concurrency, deletecount and instancecount added
	/// in that order, they sit at Arguments[0], [1] and [2].
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(concurrency, false);
				CallSiquens.Add(deletecount, true);
				CallSiquens.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CallSiquens);
				// Index 1 is deletecount because it was the second Add. Reordering the Add calls
				// would require changing these indices as well.
				deletecount = ((CacheStringArgument)CallSiquens.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)CallSiquens.Arguments[2]).Value;
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds pInitializeExtent as a fourth, by-value argument at Arguments[3]. The two ref arguments
	/// keep indices 1 and 2, so the read-back lines match the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(concurrency, false);
				CallSiquens.Add(deletecount, true);
				CallSiquens.Add(instancecount, true);
				CallSiquens.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CallSiquens);
				deletecount = ((CacheStringArgument)CallSiquens.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)CallSiquens.Arguments[2]).Value;
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server result as a nullable integer read through CacheIntReturnValue, not as a
	/// bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tInt);
				CallSiquens.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", CallSiquens);
				return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends no arguments. The longer overloads below each add one more trailing argument, and any
	/// argument an overload omits is simply not sent to the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(pStartId, false);
				CallSiquens.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds lockExtent as the third argument after the two ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(pStartId, false);
				CallSiquens.Add(pEndId, false);
				CallSiquens.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a string and returns a CacheDate. The inverse, BisDatumLogicalToDisplay, takes a
	/// CacheDate and returns a string.
	/// </summary>
	public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tDate);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", CallSiquens);
				return ((CacheDateReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The string argument is checked on the server, and the CacheStatus result is returned to the
	/// caller.
	/// </summary>
	public static CacheStatus BisDatumIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the date with an explicit tDate type id, the same way the BisDatum setter does.
	/// </summary>
	public static string BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, ClientTypeId.tDate, false);
				RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// An instance method, so it runs through RunMethodS on this object rather than as a class
	/// method. The tBinary return type yields a byte array.
	/// </summary>
	public virtual byte[] BuchungGetObject()
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BuchungGetObject", CallSiquens);
				return ((CacheBinaryReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Identical to the parameterless overload except that force is sent as its only argument.
	/// </summary>
	public virtual byte[] BuchungGetObject(long? force)
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tBinary);
				CallSiquens.Add(force, false);
				RunMethodS("BuchungGetObject", CallSiquens);
				return ((CacheBinaryReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as BuchungGetObject but declares tString, so it returns a string instead of a byte
	/// array.
	/// </summary>
	public virtual string BuchungGetObjectId()
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BuchungGetObjectId", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the only argument. Otherwise it matches the parameterless overload.
	/// </summary>
	public virtual string BuchungGetObjectId(long? force)
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
				CallSiquens.Add(force, false);
				RunMethodS("BuchungGetObjectId", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// A static class method. Unlike the other IsValid methods, its parameter is named value rather
	/// than _argument1.
	/// </summary>
	public static CacheStatus BuchungIsValid(CacheConnection conn, string value)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BuchungIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable bool through the server's tBool return type.
	/// </summary>
	public static bool? DefinitivDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tBool);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "DefinitivDisplayToLogical", CallSiquens);
				return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The only IsValid wrapper in this class with an overload that sends no argument at all.
	/// </summary>
	public static CacheStatus DefinitivIsValid(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "DefinitivIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends one string argument to the same server method as the parameterless overload.
	/// </summary>
	public static CacheStatus DefinitivIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "DefinitivIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a nullable bool without a type id and returns the server's string.
	/// </summary>
	public static string DefinitivLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "DefinitivLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The three arguments go in the order MandantOid, Jahr, Quartal. The return type is tVoid, so
	/// the caller gets nothing back to show whether anything was deleted.
	/// </summary>
	public static void DeleteAbrechnungByQuartal(CacheConnection conn, string MandantOid, long? Jahr, long? Quartal)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tVoid);
				CallSiquens.Add(MandantOid, false);
				CallSiquens.Add(Jahr, false);
				CallSiquens.Add(Quartal, false);
				RunClassMethodS(conn, ServerClassName, "DeleteAbrechnungByQuartal", CallSiquens);
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same pattern as BuchungGetObject, for the Detail relationship.
	/// </summary>
	public virtual byte[] DetailGetObject()
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailGetObject", CallSiquens);
				return ((CacheBinaryReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] DetailGetObject(long? force)
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tBinary);
				CallSiquens.Add(force, false);
				RunMethodS("DetailGetObject", CallSiquens);
				return ((CacheBinaryReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Detail relationship's result as a string.
	/// </summary>
	public virtual string DetailGetObjectId()
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailGetObjectId", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless overload, with force added.
	/// </summary>
	public virtual string DetailGetObjectId(long? force)
	{
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(Connection, ClientTypeId.tString);
				CallSiquens.Add(force, false);
				RunMethodS("DetailGetObjectId", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a string value for Detail, the counterpart of BuchungIsValid.
	/// </summary>
	public static CacheStatus DetailIsValid(CacheConnection conn, string value)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "DetailIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the same three arguments, in the same order, as DeleteAbrechnungByQuartal and returns
	/// the server's string result.
	/// </summary>
	public static string GetAbrechnungOidByQuartal(CacheConnection conn, string MandantOid, long? Jahr, long? Quartal)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				CallSiquens.Add(Jahr, false);
				CallSiquens.Add(Quartal, false);
				RunClassMethodS(conn, ServerClassName, "GetAbrechnungOidByQuartal", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This and the seven GetMand lookups after it differ only in the server method name. Each
	/// sends MandantOid as its only argument and returns the server's string.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandTelefon, calling the server method "GetMandTelefon2".
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declares the return type as typeof(DBCore.Mandant) and unwraps the result through
	/// CacheObjReturnValue. The declared type and the final cast must name the same class.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, typeof(DBCore.Mandant));
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", CallSiquens);
				return (DBCore.Mandant)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same argument as the GetMand string lookups, but reads the result as a nullable integer
	/// through CacheIntReturnValue.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tInt);
				CallSiquens.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", CallSiquens);
				return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// K1 is sent as the only key value. The status from the server is returned rather than thrown.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after K1. The order matches the IDKEYOpen overloads.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(K1, false);
				CallSiquens.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's bool without reading back any id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tBool);
				CallSiquens.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", CallSiquens);
				return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is sent by reference as the second argument and is reassigned from Arguments[1] after the
	/// call, whatever the server leaves there.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tBool);
				CallSiquens.Add(K1, false);
				CallSiquens.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", CallSiquens);
				id = ((CacheStringArgument)CallSiquens.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declares this class as the return type and casts the object result to MwstAbrechnungKopf.
	/// </summary>
	public static MwstAbrechnungKopf IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, typeof(MwstAbrechnungKopf));
				CallSiquens.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CallSiquens);
				return (MwstAbrechnungKopf)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument.
	/// </summary>
	public static MwstAbrechnungKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, typeof(MwstAbrechnungKopf));
				CallSiquens.Add(K1, false);
				CallSiquens.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CallSiquens);
				return (MwstAbrechnungKopf)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is the third argument, so it is read back from Arguments[2]. It is added through the
	/// overload that also takes the connection, with the by-reference flag set.
	/// </summary>
	public static MwstAbrechnungKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, typeof(MwstAbrechnungKopf));
				CallSiquens.Add(K1, false);
				CallSiquens.Add(concurrency, false);
				CallSiquens.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CallSiquens);
				sc = ((CacheStatusArgument)CallSiquens.Arguments[2]).Value;
				return (MwstAbrechnungKopf)((CacheObjReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable integer through tInt.
	/// </summary>
	public static long? JahrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tInt);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", CallSiquens);
				return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server check of the string argument, returning its CacheStatus.
	/// </summary>
	public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "JahrIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the nullable integer without a type id and returns the string.
	/// </summary>
	public static string JahrLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both the argument and the result are strings.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Checks for K1 and returns only the bool.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tBool);
				CallSiquens.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", CallSiquens);
				return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Like IDKEYExists with a ref id: the second argument is read back from Arguments[1] after the
	/// call.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tBool);
				CallSiquens.Add(K1, false);
				CallSiquens.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", CallSiquens);
				id = ((CacheStringArgument)CallSiquens.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server check of the string argument, returning its CacheStatus.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both the argument and the result are strings.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as JahrDisplayToLogical.
	/// </summary>
	public static long? QuartalDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tInt);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "QuartalDisplayToLogical", CallSiquens);
				return ((CacheIntReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server check of the string argument, returning its CacheStatus.
	/// </summary>
	public static CacheStatus QuartalIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "QuartalIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as JahrLogicalToDisplay.
	/// </summary>
	public static string QuartalLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "QuartalLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes MandantOid and Jahr but no Quartal. Unlike DeleteAbrechnungByQuartal, it returns the
	/// server's CacheStatus.
	/// </summary>
	public static CacheStatus ResetAbrechnungen(CacheConnection conn, string MandantOid, long? Jahr)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(MandantOid, false);
				CallSiquens.Add(Jahr, false);
				RunClassMethodS(conn, ServerClassName, "ResetAbrechnungen", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both the argument and the result are strings.
	/// </summary>
	public static string TextZu280DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TextZu280DisplayToLogical", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server check of the string argument, returning its CacheStatus.
	/// </summary>
	public static CacheStatus TextZu280IsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TextZu280IsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both the argument and the result are strings.
	/// </summary>
	public static string TextZu280LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TextZu280LogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as BisDatumDisplayToLogical, for VonDatum.
	/// </summary>
	public static CacheDate VonDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tDate);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", CallSiquens);
				return ((CacheDateReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server check of the string argument, returning its CacheStatus.
	/// </summary>
	public static CacheStatus VonDatumIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tStatus);
				CallSiquens.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", CallSiquens);
				return ((CacheStatusReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the date with an explicit tDate type id, as the VonDatum setter does.
	/// </summary>
	public static string VonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature CallSiquens = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				CallSiquens.SetReturnType(conn, ClientTypeId.tString);
				CallSiquens.Add(_argument1, ClientTypeId.tDate, false);
				RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", CallSiquens);
				return ((CacheStringReturnValue)CallSiquens.ReturnValue).Value;
			} finally {
				CallSiquens.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The command gets no parameters added, which matches the single "Extent" entry in
	/// CheckSumQueryDict.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The doubled braces are format escapes, so the command text becomes "{ call
		// FenreRa.MwstAbrechnungKopf_Extent}", the ODBC-style call syntax for the server's Extent
		// query. The caller owns the returned command and must run and dispose it; nothing is
		// executed here.
		CacheCommand cmd = new CacheCommand(string.Format("{{ call {0}_Extent}}", "FenreRa.MwstAbrechnungKopf"), conn);
		return cmd;
	}

	/// <summary>
	/// Opens by a byte-array id. No method signature is taken and AssertIsConnected is not called;
	/// conn.OpenProxyObj does the work under the lock, and the finally block only calls
	/// PostProcessing.
	/// </summary>
	public static MwstAbrechnungKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above without the concurrency argument. The status still comes back
	/// through the out parameter.
	/// </summary>
	public static MwstAbrechnungKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Has no status out parameter, so the caller receives only the cast result of OpenProxyObj.
	/// </summary>
	public static MwstAbrechnungKopf Open(CacheConnection conn, byte[] id)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(MwstAbrechnungKopf));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency. Otherwise it matches the concurrency overload.
	/// </summary>
	public static MwstAbrechnungKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as Open but takes the id as a string, which selects the string overload of
	/// OpenProxyObj.
	/// </summary>
	public static MwstAbrechnungKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload without concurrency.
	/// </summary>
	public static MwstAbrechnungKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload without a status.
	/// </summary>
	public static MwstAbrechnungKopf OpenId(CacheConnection conn, string id)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(MwstAbrechnungKopf));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload with concurrency and timeout.
	/// </summary>
	public static MwstAbrechnungKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MwstAbrechnungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MwstAbrechnungKopf), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Delegates to the base helper with ServerClassName. This method takes no lock of its own.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base helper with ServerClassName, without a lock here.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base helper for the whole extent of ServerClassName.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// List.Add does not check for duplicates, so calling this twice on the same list adds the name
	/// twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets code holding only a base-class reference reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition by ServerClassName and hands it the checksum,
	/// the property list, both checksum tables and the full property list. This method takes no
	/// lock on conn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef rc = conn.GetGenRuntimeClassDef(ServerClassName);
		if (rc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// On the first call it copies the nine entries of PropertyInfoColn into a new list and keeps
	/// it. Later calls return that same list, so changes made to PropertyInfoColn after the first
	/// call are not reflected.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same string as ServerClassName.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
