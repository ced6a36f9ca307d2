/*
 * Exposes one server-side persistent class to .NET callers through a single proxy type whose
 * members each turn a C# call into a server property access, instance method call or class method
 * call over a CacheConnection. Each remote member fetches a CacheMethodSignature from the
 * connection. It sets the expected return type, adds the arguments in server order and runs the
 * call. It then copies the return value and any by-reference arguments out of the signature, and
 * finally clears the signature and runs PostProcessing, all while holding a lock on the connection
 * object. The static constructor registers the type and fills the property, method and query
 * tables. ValidateRuntimeMetaInfo later hands those tables to the connection's class definition.
 * Instances come from the constructors or from Open/OpenId, and instance members work through the
 * inherited Connection, while static members take the connection as their first argument.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBPlattform {

using System.Collections.Generic;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Proxy for one object of the server class named in ServerClassName. It relies on the inherited
/// Connection, AssertIsConnected, Init, GetPropertyS, SetPropertyS and RunMethodS. Nearly every
/// member repeats the same lock, build signature, call, read back, clear sequence, so a change to
/// that sequence has to be made member by member.
/// </summary>
public class Lieferanteil // DBPlattform.Lieferanteil
	: InterSystems.Data.CacheTypes.CachePersistent {
	/// <summary>
	/// The single key used for type registration, class-method dispatch, proxy opening, metadata
	/// lookup and the static helpers, so changing it retargets all of them at once. The command
	/// text built in Extent spells the server class name out literally, however, and would not
	/// follow such a change.
	/// </summary>
	public const string ServerClassName = "DBPlattform.Lieferanteil";
	#region Meta-Daten
	/// <summary>
	/// Declared with new, so it hides the base class constant of the same name. It is the first
	/// value handed to classDef.Validate in ValidateRuntimeMetaInfo, next to the per-property,
	/// per-method and per-query values below.
	/// </summary>
	public new const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps server method names to the values checked by ValidateRuntimeMetaInfo. The capacity of
	/// 61 equals the 61 Add calls in the static constructor, so filling it never resizes.
	/// Dictionary.Add throws on a repeated key, so every new entry needs a distinct name, although
	/// several entries share the same value.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(61);

	/// <summary>
	/// Capacity 1 matches the single entry, "Extent", which corresponds to the Extent method that
	/// builds the query command.
	/// </summary>
	static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// Holds one PropertyInfo per property of the proxy, seven in all, matching the capacity. It is
	/// filled only in the static constructor and is read by ValidateRuntimeMetaInfo and copied by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn
			= new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn, which then caches a copy of
	/// PropertyInfoColn here for every later call.
	/// </summary>
	static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	#endregion // Meta-Daten

	/// <summary>
	/// Runs once per application domain, before the first instance is created or any static member
	/// is touched. Every wrapper can therefore assume that the type is registered and that all
	/// three metadata tables are full. It also guarantees that PropertyInfoColn holds all seven
	/// entries before GetAllPropertiesInfoColn can copy it.
	/// </summary>
	static Lieferanteil() {
		// Pairs the server class name with this CLR type on CacheConnection. Because this happens
		// in the static constructor, the pairing is in place before Open, IDKEYOpen or
		// IdentIdxOpen pass typeof(DBPlattform.Lieferanteil) as the expected result type.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.Lieferanteil));

		// Entries are added in alphabetical order of property name, each with the ClientTypeId
		// that the matching getter asks for. For example, Aktiv and HasDetails use tBool here and
		// SetReturnType(Connection, ClientTypeId.tBool) in their getters, while Artikel, Details
		// and Kunde use tObject and their getters expect a CacheObjReturnValue.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv",
							ClientTypeId.tBool, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel",
							ClientTypeId.tObject, 0, 46620L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum",
							ClientTypeId.tDate, 0, 49942L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Details",
							ClientTypeId.tObject, 5, 23086L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HasDetails",
							ClientTypeId.tBool, 0, 10160L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde",
							ClientTypeId.tObject, 0, 55784L));
		// Mandant is the only property registered as tString, which matches its getter reading a
		// CacheStringReturnValue.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",
							ClientTypeId.tString, 0, 1518L));

		// Names starting with % are the server names behind the Sys-prefixed wrappers.
		// SysComposeOid sends "%ComposeOid", SysDeleteExtent sends "%DeleteExtent", SysIsA sends
		// "%IsA" and SysSaveIndices sends "%SaveIndices". The remaining keys are the exact strings
		// passed to RunClassMethodS or RunMethodS further down.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("AktivIsValid", 11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		// The GetObject, GetObjectId and IsValid entries for Artikel, Details and Kunde carry the
		// same three values per method kind (44394, 4555 and 30030). Only the key has to be
		// unique, not the value.
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("CheckHasDetails", 28986);
		CheckSumMethodDict.Add("CopyDatum", 33400);
		CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("DatumIdxExists", 37871);
		CheckSumMethodDict.Add("DatumIsValid", 4756);
		CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("DetailsGetObject", 44394);
		CheckSumMethodDict.Add("DetailsGetObjectId", 4555);
		CheckSumMethodDict.Add("DetailsIsValid", 30030);
		CheckSumMethodDict.Add("GetDatum", 52765);
		CheckSumMethodDict.Add("GetDatumByArtKunde", 44896);
		CheckSumMethodDict.Add("GetDatumByArtKundeCOS", 44896);
		CheckSumMethodDict.Add("GetDatumByArtKundeDotNet", 44896);
		CheckSumMethodDict.Add("GetDatumCOS", 52765);
		CheckSumMethodDict.Add("GetDatumDotNet", 52765);
		CheckSumMethodDict.Add("GetKopfId", 64921);
		// All eight GetMand entries share one value. Each still needs its own key, because
		// Validate receives the dictionary keyed by method name.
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
		CheckSumMethodDict.Add("HasDetailsDisplayToLogical", 28298);
		CheckSumMethodDict.Add("HasDetailsIsValid", 11187);
		CheckSumMethodDict.Add("HasDetailsLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 40887);
		CheckSumMethodDict.Add("IdentIdxDelete", 24529);
		CheckSumMethodDict.Add("IdentIdxExists", 7212);
		CheckSumMethodDict.Add("IdentIdxOpen", 10436);
		CheckSumMethodDict.Add("IsLieferantGelistet", 47605);
		CheckSumMethodDict.Add("IsLieferantGelistetWeb", 47605);
		CheckSumMethodDict.Add("KundeGetObject", 44394);
		CheckSumMethodDict.Add("KundeGetObjectId", 4555);
		CheckSumMethodDict.Add("KundeIndexExists", 29732);
		CheckSumMethodDict.Add("KundeIsValid", 30030);
		CheckSumMethodDict.Add("KundeSetObject", 15000);
		CheckSumMethodDict.Add("KundeSetObjectId", 27957);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SelectArtikelByDays", 43763);

		// The only query entry. Its key matches the Extent method, whose command calls the server
		// procedure DBPlattform.Lieferanteil_Extent.
		CheckSumQueryDict.Add("Extent", 24800);
	}

	#region All-Args Konstruktor
	/// <summary>
	/// Creates an instance without calling Init, so it gets none of the connection setup that the
	/// two overloads below perform. The instance members each start with AssertIsConnected, which
	/// is the guard for objects built this way.
	/// </summary>
	public Lieferanteil() {
	}
	#endregion // of All-Args Konstruktor

	#region Konstruktoren

	/// <summary>
	/// Forwards any extra constructor arguments to Init together with ServerClassName. A call with
	/// only a connection binds to the (conn) overload rather than to this one with an empty array,
	/// because C# prefers a method that applies in normal form over the expanded params form.
	/// </summary>
	public Lieferanteil(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Calls Init with the connection and ServerClassName only; Init is the step that ties the new
	/// object to conn.
	/// </summary>
	public Lieferanteil(InterSystems.Data.CacheClient.CacheConnection conn) {
		Init(conn, ServerClassName);
	}
	#endregion // of Konstruktoren

	#region Properties
	/// <summary>
	/// Reads the server property through GetPropertyS. The value comes back as
	/// Nullable&lt;bool&gt;, so a server value that maps to no boolean can arrive as null rather
	/// than false.
	/// </summary>
	public virtual System.Nullable<bool> Aktiv {
		get {
			// Locks the connection object itself, so calls from other proxies that lock the same
			// connection wait until this request has finished and its signature has been cleared.
			lock (Connection) {
				AssertIsConnected();
				// Set on every call inside the lock, so the value is in place for the request that
				// follows no matter what an earlier call on the same shared connection assigned.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// The return type has to be declared before GetPropertyS runs. The cast on the
					// next line then assumes a CacheBooleanReturnValue, and any other reply type
					// raises InvalidCastException.
					methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Aktiv", methodSignature);
					// The return expression is evaluated before the finally block runs, so the
					// value is copied out of the signature before Clear empties it.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					// Placed in finally so that the signature is emptied on both the normal path
					// and the exception path. The next member that fetches a signature from this
					// connection therefore does not inherit these arguments.
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The setter adds a single argument and passes false, because nothing is read back from
		// it. A null value is sent as null, since the property type is Nullable<bool>.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add(value, false);
					SetPropertyS("Aktiv", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Returns a proxy of VelleLor.Artikel taken from a CacheObjReturnValue. Passing
	/// typeof(VelleLor.Artikel) to SetReturnType declares the CLR type the result is cast to.
	/// </summary>
	public virtual VelleLor.Artikel Artikel {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, typeof(VelleLor.Artikel));
					GetPropertyS("Artikel", methodSignature);
					return (VelleLor.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// The value is cast to ICacheObject and added with a null System.Type, unlike
					// ArtikelIndexExists, which passes typeof(VelleLor.Artikel). Casting a null
					// reference succeeds in C#, so assigning null reaches SetPropertyS.
					methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
					SetPropertyS("Artikel", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Date property. Both the getter and the setter name ClientTypeId.tDate explicitly, and the
	/// getter reads a CacheDateReturnValue.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Datum", methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// CacheDate values are always added with ClientTypeId.tDate in this class,
					// both here and for every date argument of the static methods.
					methodSignature.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("Datum", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// The relationship object is read and written like the other object properties, but it is cast
	/// to CacheRelationshipObject instead of to a class proxy.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Details {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("Details", methodSignature);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
					SetPropertyS("Details", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Has only a getter, so the proxy gives no way to assign this property. The static
	/// CheckHasDetails takes an Oid string and calls a separate server method.
	/// </summary>
	public virtual System.Nullable<bool> HasDetails {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("HasDetails", methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Object property of type DBAdressen.Adresse. It follows the same get/set path as Artikel,
	/// with typeof(DBAdressen.Adresse) as the declared return type.
	/// </summary>
	public virtual DBAdressen.Adresse Kunde {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					GetPropertyS("Kunde", methodSignature);
					return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false);
					SetPropertyS("Kunde", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// String property. The setter adds the raw string with false, and the getter reads a
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string Mandant {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.Add(value, false);
					SetPropertyS("Mandant", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	#endregion // of Properties

	#region ClassMethods
	/// <summary>
	/// Static wrappers like this one lock the conn argument instead of an inherited Connection and
	/// make no AssertIsConnected check. They dispatch by name through CacheObject.RunClassMethodS.
	/// With a tVoid return type, nothing is read back after the call.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
				methodSignature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Argument order is concurrency at index 0, deletecount at 1 and instancecount at 2. The two
	/// counts are added with true, so their current values go to the server and the server's values
	/// are copied back from Arguments[1] and Arguments[2] into the ref parameters.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				// The indexes follow the Add order above. If another argument were added in front
				// of deletecount, both read-back indexes would have to move.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pInitializeExtent is added last, at index 3, so the read-back positions of deletecount and
	/// instancecount stay at 1 and 2, exactly as in the shorter overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				methodSignature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns the server result as Nullable&lt;long&gt; read from a CacheIntReturnValue. The class
	/// name to test is the only argument.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tInt);
				methodSignature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The four SysSaveIndices overloads send zero to three arguments, and each sends only the
	/// arguments it has. For example, SysSaveIndices(conn, "5") sends a one-element list, not a
	/// list padded with nulls.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends pStartId as the only argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends pStartId at index 0 and pEndId at index 1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends lockExtent third, as a Nullable&lt;bool&gt;; null is sent as null.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				methodSignature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends a string and expects a boolean back. Its counterpart AktivLogicalToDisplay goes the
	/// other way, taking Nullable&lt;bool&gt; and returning a string.
	/// </summary>
	public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The overload without an argument runs the server method with an empty argument list. The
	/// overload below sends one string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Nullable&lt;bool&gt; is added with false and converted by the server. The string result
	/// is read from a CacheStringReturnValue.
	/// </summary>
	public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// An instance method. It calls AssertIsConnected, uses the inherited Connection and dispatches
	/// through RunMethodS on this object, not through RunClassMethodS. The reply is read as binary
	/// and returned as a byte array.
	/// </summary>
	public virtual byte[] ArtikelGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtikelGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with a Nullable&lt;long&gt; force argument at index 0.
	/// </summary>
	public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("ArtikelGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the identifier form as a string, where ArtikelGetObject returns the binary form.
	/// </summary>
	public virtual string ArtikelGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtikelGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force before dispatch, like the force overload of ArtikelGetObject.
	/// </summary>
	public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("ArtikelGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// A static index lookup. The proxy is sent as ICacheObject with typeof(VelleLor.Artikel) as
	/// its declared type, and the answer comes back as Nullable&lt;bool&gt;.
	/// </summary>
	public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// K1 takes index 0 and id index 1, so the server's value for id is copied back from
	/// Arguments[1]. The caller's starting value of id is sent as well.
	/// </summary>
	public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the value as a string rather than as an Artikel proxy and returns a CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call that sends a byte array and returns a CacheStatus. It pairs with
	/// ArtikelGetObject, which returns the same binary form.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("ArtikelSetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the new id as a string; the string counterpart of ArtikelSetObject.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("ArtikelSetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Static call keyed by an Oid string; the boolean result comes back as Nullable&lt;bool&gt;.
	/// </summary>
	public static System.Nullable<bool> CheckHasDetails(InterSystems.Data.CacheClient.CacheConnection conn, string Oid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(Oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CheckHasDetails", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The server receives five arguments in this order: KundeOid, ArtikelOid, Datum, DestDate,
	/// MandantOid. MandantOid goes last here but first in GetKopfId and GetDatumByArtKunde, so
	/// callers must match each method's own order. The return type is void, so no result is read.
	/// </summary>
	public static void CopyDatum(InterSystems.Data.CacheClient.CacheConnection conn, string KundeOid, string ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Datum, InterSystems.Data.CacheTypes.CacheDate DestDate, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
				methodSignature.Add(KundeOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(Datum, ClientTypeId.tDate, false);
				methodSignature.Add(DestDate, ClientTypeId.tDate, false);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDatum", methodSignature);
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a string and reads back a CacheDate from a CacheDateReturnValue.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the date with tDate and returns the server's boolean answer.
	/// </summary>
	public static System.Nullable<bool> DatumIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIdxExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The date sits at index 0, so the id read back comes from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> DatumIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIdxExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the value as a string even though the property is a date.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a CacheDate marked tDate and returns the string the server produces.
	/// </summary>
	public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same instance-call path as ArtikelGetObject, aimed at the Details server method names.
	/// </summary>
	public virtual byte[] DetailsGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DetailsGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force at index 0 before dispatch.
	/// </summary>
	public virtual byte[] DetailsGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("DetailsGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the identifier form as a string.
	/// </summary>
	public virtual string DetailsGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DetailsGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends force and reads a string result.
	/// </summary>
	public virtual string DetailsGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("DetailsGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends one string and returns the CacheStatus from the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DetailsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailsIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Argument order is ArtikelOid, Kunde, Datum. The result is a CacheDate, and only Datum is
	/// sent with an explicit tDate type.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatum(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid, string Kunde, InterSystems.Data.CacheTypes.CacheDate Datum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(Kunde, false);
				methodSignature.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatum", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandantOid, ArtikelOid, AdrOidAbnehmer, then Lieferdatum as tDate.
	/// GetDatumByArtKundeCOS and GetDatumByArtKundeDotNet build the same signature and differ only
	/// in the method name sent.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatumByArtKunde(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string AdrOidAbnehmer, InterSystems.Data.CacheTypes.CacheDate Lieferdatum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(AdrOidAbnehmer, false);
				methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumByArtKunde", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Identical argument list to GetDatumByArtKunde; only the server method name differs.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatumByArtKundeCOS(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string AdrOidAbnehmer, InterSystems.Data.CacheTypes.CacheDate Lieferdatum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(AdrOidAbnehmer, false);
				methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumByArtKundeCOS", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Identical argument list to GetDatumByArtKunde; only the server method name differs.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatumByArtKundeDotNet(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string AdrOidAbnehmer, InterSystems.Data.CacheTypes.CacheDate Lieferdatum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(AdrOidAbnehmer, false);
				methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumByArtKundeDotNet", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same three arguments in the same order as GetDatum, sent under a different server method
	/// name.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatumCOS(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid, string Kunde, InterSystems.Data.CacheTypes.CacheDate Datum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(Kunde, false);
				methodSignature.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumCOS", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same three arguments in the same order as GetDatum, sent under a different server method
	/// name.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheDate GetDatumDotNet(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid, string Kunde, InterSystems.Data.CacheTypes.CacheDate Datum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tDate);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(Kunde, false);
				methodSignature.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDatumDotNet", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same four-argument order as GetDatumByArtKunde, Mandant first and the date last. The result
	/// is read as a string.
	/// </summary>
	public static string GetKopfId(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string KundeOid, InterSystems.Data.CacheTypes.CacheDate Datum) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(KundeOid, false);
				methodSignature.Add(Datum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The GetMand wrappers each send MandantOid as their single argument and read a string back.
	/// Only the server method name differs among them.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One string argument, one string result.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns a DBCore.Mandant proxy instead of a string. The declared type given to SetReturnType
	/// is the type the CacheObjReturnValue is cast to.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
				return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reads a CacheIntReturnValue and returns it as Nullable&lt;long&gt;.
	/// </summary>
	public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tInt);
				methodSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Works like AktivDisplayToLogical: string in, Nullable&lt;bool&gt; out.
	/// </summary>
	public static System.Nullable<bool> HasDetailsDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HasDetailsDisplayToLogical", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload that sends no argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus HasDetailsIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HasDetailsIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends one string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus HasDetailsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HasDetailsIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Works like AktivLogicalToDisplay: Nullable&lt;bool&gt; in, string out.
	/// </summary>
	public static string HasDetailsLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HasDetailsLogicalToDisplay", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes by the string key and returns the server's status. This call does not throw on its
	/// own because of a failed status; the caller has to inspect the returned CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds concurrency after K1, at index 1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Boolean check by string key.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The key is at index 0, so id is read back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by string key. The result is cast from the CacheObjReturnValue to this class, and
	/// typeof(DBPlattform.Lieferanteil) is declared as the expected type.
	/// </summary>
	public static DBPlattform.Lieferanteil IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds concurrency at index 1 before the call.
	/// </summary>
	public static DBPlattform.Lieferanteil IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Argument order is K1 at 0, concurrency at 1 and sc at 2. The status is added with the
	/// connection and true, and it is copied back from Arguments[2] into the ref parameter before
	/// the proxy is returned.
	/// </summary>
	public static DBPlattform.Lieferanteil IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[2]).Value;
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends four dates, each marked tDate, at indexes 0 to 3.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IdentIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxDelete", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Appends concurrency at index 4, after the four dates.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IdentIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4, System.Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxDelete", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the four dates and returns the boolean answer.
	/// </summary>
	public static System.Nullable<bool> IdentIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The four dates take indexes 0 to 3, so id, added fifth, is read back from Arguments[4].
	/// </summary>
	public static System.Nullable<bool> IdentIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[4]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens through the four-date key and casts the object result to this class.
	/// </summary>
	public static DBPlattform.Lieferanteil IdentIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", methodSignature);
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Concurrency follows the dates at index 4.
	/// </summary>
	public static DBPlattform.Lieferanteil IdentIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4, System.Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				methodSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", methodSignature);
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The dates take 0 to 3 and concurrency 4, so sc is the sixth argument and is read back from
	/// Arguments[5].
	/// </summary>
	public static DBPlattform.Lieferanteil IdentIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, InterSystems.Data.CacheTypes.CacheDate K3, InterSystems.Data.CacheTypes.CacheDate K4, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(DBPlattform.Lieferanteil));
				methodSignature.Add(K1, ClientTypeId.tDate, false);
				methodSignature.Add(K2, ClientTypeId.tDate, false);
				methodSignature.Add(K3, ClientTypeId.tDate, false);
				methodSignature.Add(K4, ClientTypeId.tDate, false);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", methodSignature);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[5]).Value;
				return (DBPlattform.Lieferanteil)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends five arguments: MandantOid, ArtikelOid, AdrOidAbnehmer, Lieferdatum as tDate, and
	/// AdressOidLieferant. The result is Nullable&lt;bool&gt;.
	/// </summary>
	public static System.Nullable<bool> IsLieferantGelistet(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string AdrOidAbnehmer, InterSystems.Data.CacheTypes.CacheDate Lieferdatum, string AdressOidLieferant) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(AdrOidAbnehmer, false);
				methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
				methodSignature.Add(AdressOidLieferant, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferantGelistet", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same five arguments in the same order as IsLieferantGelistet; only the server method name
	/// differs.
	/// </summary>
	public static System.Nullable<bool> IsLieferantGelistetWeb(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string ArtikelOid, string AdrOidAbnehmer, InterSystems.Data.CacheTypes.CacheDate Lieferdatum, string AdressOidLieferant) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(ArtikelOid, false);
				methodSignature.Add(AdrOidAbnehmer, false);
				methodSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
				methodSignature.Add(AdressOidLieferant, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferantGelistetWeb", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call with the same shape as ArtikelGetObject, aimed at the Kunde server method
	/// names.
	/// </summary>
	public virtual byte[] KundeGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KundeGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force before dispatch.
	/// </summary>
	public virtual byte[] KundeGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSignature.Add(force, false);
				RunMethodS("KundeGetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the string identifier form.
	/// </summary>
	public virtual string KundeGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KundeGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends force and reads a string.
	/// </summary>
	public virtual string KundeGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tString);
				methodSignature.Add(force, false);
				RunMethodS("KundeGetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the address proxy with typeof(DBAdressen.Adresse) as its declared type.
	/// </summary>
	public static System.Nullable<bool> KundeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The proxy is at index 0, so id is read back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> KundeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the value as a string and returns the status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a byte array and returns the status from the instance method.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newvalue, false);
				RunMethodS("KundeSetObject", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the new id string.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(string newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
				methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				methodSignature.Add(newid, false);
				RunMethodS("KundeSetObjectId", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String-to-string conversion on the server, unlike the boolean and date converters above.
	/// </summary>
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Looks up the index by a string key and returns the boolean answer.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id is read back from Arguments[1], after K1.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tBool);
				methodSignature.Add(K1, false);
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends one string and returns the status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String-to-string conversion, the reverse direction of MandantDisplayToLogical.
	/// </summary>
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, ClientTypeId.tString);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Argument order is MandantOid, AdrOidLieferant, AdressOidVZ, FirstLieferdatum as tDate, and
	/// AnzTage as Nullable&lt;long&gt;. The reply is cast to SysLibrary.ScrollableResultSet, so the
	/// server must return an object of that type or the cast throws.
	/// </summary>
	public static SysLibrary.ScrollableResultSet SelectArtikelByDays(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string AdrOidLieferant, string AdressOidVZ, InterSystems.Data.CacheTypes.CacheDate FirstLieferdatum, System.Nullable<long> AnzTage) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
				methodSignature.SetReturnType(conn, typeof(SysLibrary.ScrollableResultSet));
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(AdrOidLieferant, false);
				methodSignature.Add(AdressOidVZ, false);
				methodSignature.Add(FirstLieferdatum, ClientTypeId.tDate, false);
				methodSignature.Add(AnzTage, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SelectArtikelByDays", methodSignature);
				return (SysLibrary.ScrollableResultSet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally {
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Unlike the other members, this one neither locks, touches a signature nor calls
	/// PostProcessing. It only builds a CacheCommand, which the caller executes and disposes of.
	/// The cast to CacheADOConnection throws if conn is not of that type.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
		InterSystems.Data.CacheClient.CacheCommand Query
			= new InterSystems.Data.CacheClient.CacheCommand("{ call DBPlattform.Lieferanteil_Extent}",
				(InterSystems.Data.CacheClient.CacheADOConnection)conn);

		return Query;
	}
	#endregion // of ClassMethods

	#region OpenMethods
	/// <summary>
	/// Takes the monitor through Monitor.Enter and Monitor.Exit instead of lock, and runs
	/// PostProcessing before releasing it, matching the lock-based members. Passing
	/// typeof(DBPlattform.Lieferanteil) tells OpenProxyObj which proxy type is expected, and the
	/// result is then cast to this class.
	/// </summary>
	public static new DBPlattform.Lieferanteil Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Omits concurrency but still returns the status through the out parameter.
	/// </summary>
	public static new DBPlattform.Lieferanteil Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns only the proxy, with no status out parameter.
	/// </summary>
	public static new DBPlattform.Lieferanteil Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.Lieferanteil));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency.
	/// </summary>
	public static new DBPlattform.Lieferanteil Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads take the id as a string, whereas the Open overloads take it as a byte
	/// array. Otherwise they mirror the Open overloads one for one.
	/// </summary>
	public static new DBPlattform.Lieferanteil OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id, with the status returned through the out parameter.
	/// </summary>
	public static new DBPlattform.Lieferanteil OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id, returning the proxy only.
	/// </summary>
	public static new DBPlattform.Lieferanteil OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.Lieferanteil));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with both concurrency and timeout.
	/// </summary>
	public static new DBPlattform.Lieferanteil OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DBPlattform.Lieferanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.Lieferanteil), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion // of OpenMethods

	#region Static Helpers
	/// <summary>
	/// Declared with new, so a call through Lieferanteil reaches this version, which passes
	/// ServerClassName to the base helper. The base helper otherwise has no way to know which
	/// server class is meant.
	/// </summary>
	public static new System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base delete helper with this class's server name.
	/// </summary>
	public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base extent helper with this class's server name.
	/// </summary>
	public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
		return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	#endregion // of Static Helpers

	#region RuntimeMetainfoHelper
	/// <summary>
	/// Appends without checking for duplicates, so calling it twice on the same list adds the name
	/// twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override, so code holding only a base-class reference can reach the static list
	/// helper above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the class definition for ServerClassName on the connection. It hands over the class
	/// value, the property list, both checksum dictionaries and the full property list. The static
	/// constructor has already filled all of these.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict
			, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override that forwards to the static validator with the caller's connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}
	#endregion

	#region Property-MetaInfo
	/// <summary>
	/// Returns the same cached list on every call after the first. Callers that modify it change
	/// what later calls, including ValidateRuntimeMetaInfo, receive.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		// Copies the seven entries of PropertyInfoColn into a new list, so later changes to the
		// cache never alter PropertyInfoColn itself.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	#endregion // Property-MetaInfo

	/// <summary>
	/// Instance access to ServerClassName for code that holds only a base-class reference.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Always reports true to the base class, which calls it through this override.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}

}
}
