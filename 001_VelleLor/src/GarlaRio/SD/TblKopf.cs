/*
 * Makes the server class GarlaRio.SD.TblKopf usable from .NET as a proxy object: each property
 * read or write and each method call goes over a CacheConnection, and the answer is unpacked into
 * a .NET value. The static constructor registers the type with CacheConnection. It also fills the
 * property list and the name-to-number tables that ValidateRuntimeMetaInfo later hands to the
 * connection's runtime class definition. Each forwarding member follows one sequence: lock the
 * connection, point Connection.GeneratedAssembly at this assembly, take a method signature, set
 * its return type, add the arguments in server order, run the call, and read the return value or
 * the by-reference arguments. A finally block then clears the signature and calls PostProcessing.
 * Instance members act on the server object this proxy is bound to, static members run class
 * methods by name, and the Open, OpenId, ExistsId, DeleteId and KillExtent members reach stored
 * objects by id.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GarlaRio.SD{
#region Persistent_TblKopf 
/// <summary>
/// Proxy class deriving from CachePersistent. Connection, Init, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers are not declared in this class, so they come from the base. Instance members need a
/// proxy bound to a connection. Static members take the CacheConnection as their first argument and
/// work without any instance.
/// </summary>
public class TblKopf : CachePersistent
{
	/// <summary>
	/// Server class name this proxy stands for, used as the routing key in every outgoing call.
	/// That covers the type registration in the static constructor, Init in the constructors, each
	/// RunClassMethodS, each OpenProxyObj, the Internal helpers, GetGenRuntimeClassDef and
	/// ClassServerName. Changing this text redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "GarlaRio.SD.TblKopf";
	/// <summary>
	/// Class-level number passed unchanged as the first argument to genRTClass.Validate in
	/// ValidateRuntimeMetaInfo; nothing else here reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Table from server method name to number, read only by ValidateRuntimeMetaInfo. The static
	/// constructor adds exactly 93 entries, which matches the initial capacity, so the dictionary
	/// is not resized during setup. Its keys are the same method-name strings the wrappers below
	/// pass to RunMethodS and RunClassMethodS, such as %ComposeOid or GetNextFreeNumber.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(93);
	/// <summary>
	/// Query name table holding a single entry, Extent, which is the query the Extent method below
	/// calls through SQL; the capacity of 1 matches that one entry.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

	/// <summary>
	/// Property descriptors, filled in the static constructor with 16 entries to match the capacity
	/// of 16. ValidateRuntimeMetaInfo passes this list itself and also the copy returned by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(16);
	/// <summary>
	/// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs,
	/// and after that it keeps that first copy for the life of the type.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first static member is used or the first
	/// instance is created. Every table is filled here and nowhere else. If any Add threw, for
	/// example on a repeated Dictionary key, the runtime would raise TypeInitializationException,
	/// and every later use of TblKopf in that domain would fail the same way.
	/// </summary>
	static TblKopf()
	{
		// Pairs ServerClassName with typeof(TblKopf) on CacheConnection before the tables are
		// filled, so the pairing exists as soon as the type is initialised.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopf));
		// Each PropertyInfo takes the property name as the server knows it, a client type id and
		// two numbers that are passed on as they stand. Entries follow alphabetical order of the
		// names. Mandant is registered as tString and Nummer as tInt, the same ids their getters
		// request. Every other property, Bezeichnung included, is registered as tObject, even
		// though the Bezeichnung getter asks for tArrayOfDT.
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo("DataGenFont", ClientTypeId.tObject, 0, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", ClientTypeId.tObject, 0, 48308L));
		PropertyInfoColn.Add(new PropertyInfo("Drucktyp", ClientTypeId.tObject, 5, 46918L));
		PropertyInfoColn.Add(new PropertyInfo("GenFont", ClientTypeId.tObject, 0, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("GenRahmen", ClientTypeId.tObject, 0, 48308L));
		// The only scalar properties sit here in the middle of the alphabetical run: Mandant as a
		// string and Nummer as an integer. They are also the only properties whose setters below
		// use the one-argument Add.
		PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("SrGenFont", ClientTypeId.tObject, 0, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("SrGenRahmen", ClientTypeId.tObject, 0, 48308L));
		PropertyInfoColn.Add(new PropertyInfo("SrKopfGenFont", ClientTypeId.tObject, 0, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("SrKopfGenRahmen", ClientTypeId.tObject, 0, 48308L));
		// The four Tabellen entries and Drucktyp are the relationship-typed properties; their
		// getters return CacheRelationshipObject rather than a DBCore class.
		PropertyInfoColn.Add(new PropertyInfo("TabellenSREntry", ClientTypeId.tObject, 5, 47972L));
		PropertyInfoColn.Add(new PropertyInfo("TabellenSRgkEntry", ClientTypeId.tObject, 5, 15571L));
		PropertyInfoColn.Add(new PropertyInfo("TabellendataEntry", ClientTypeId.tObject, 5, 14132L));
		PropertyInfoColn.Add(new PropertyInfo("TabellenkopfEntry", ClientTypeId.tObject, 5, 61462L));


		// Method entries, again in alphabetical order of server name. Each key names a server
		// method called by a wrapper below. The percent-prefixed names belong to the Sys wrappers:
		// %ComposeOid is called by SysComposeOid, %DeleteExtent by SysDeleteExtent, %IsA by SysIsA
		// and %SaveIndices by SysSaveIndices. Several entries share one number, so the values do
		// not tell methods apart by themselves.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		// CopyTblKopf here, and the GetMand, GetMandant, GetMandantnr, GetNextFreeNumber and
		// GetTblKopfOidByCode entries further down, name class methods that have static wrappers
		// of the same name below.
		CheckSumMethodDict.Add("CopyTblKopf", 18618);
		CheckSumMethodDict.Add("DataGenFontGetObject", 44394);
		CheckSumMethodDict.Add("DataGenFontGetObjectId", 4555);
		CheckSumMethodDict.Add("DataGenFontIsValid", 30030);
		// SetObject and SetObjectId entries exist only for the six font and frame properties;
		// Drucktyp, the Tabellen entries and Bezeichnung have GetObject, GetObjectId and IsValid
		// entries but no setter pair, matching the wrappers.
		CheckSumMethodDict.Add("DataGenFontSetObject", 15000);
		CheckSumMethodDict.Add("DataGenFontSetObjectId", 27957);
		CheckSumMethodDict.Add("DataGenRahmenGetObject", 44394);
		CheckSumMethodDict.Add("DataGenRahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("DataGenRahmenIsValid", 30030);
		CheckSumMethodDict.Add("DataGenRahmenSetObject", 15000);
		CheckSumMethodDict.Add("DataGenRahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("DrucktypGetObject", 44394);
		CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
		CheckSumMethodDict.Add("DrucktypIsValid", 30030);
		CheckSumMethodDict.Add("GenFontGetObject", 44394);
		CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
		CheckSumMethodDict.Add("GenFontIsValid", 30030);
		CheckSumMethodDict.Add("GenFontSetObject", 15000);
		CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
		CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
		CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
		CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
		CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
		// GetBezeichnung is wrapped as an instance method, while GetBezeichnungClass is wrapped as
		// a static one taking an extra first argument; SetBezeichnung further down is the instance
		// write counterpart.
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
		CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
		CheckSumMethodDict.Add("GetTblKopfOidByCode", 27623);
		// IDKEY and MandantNummerIndex entries cover the index-based Delete, Exists and Open class
		// methods. NummerIndex has only an Exists entry here and only Exists wrappers below, with
		// no Delete or Open.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 32066);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
		CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
		CheckSumMethodDict.Add("MandantNummerIndexOpen", 23888);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexExists", 25380);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		CheckSumMethodDict.Add("SrGenFontGetObject", 44394);
		CheckSumMethodDict.Add("SrGenFontGetObjectId", 4555);
		CheckSumMethodDict.Add("SrGenFontIsValid", 30030);
		CheckSumMethodDict.Add("SrGenFontSetObject", 15000);
		CheckSumMethodDict.Add("SrGenFontSetObjectId", 27957);
		CheckSumMethodDict.Add("SrGenRahmenGetObject", 44394);
		CheckSumMethodDict.Add("SrGenRahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("SrGenRahmenIsValid", 30030);
		CheckSumMethodDict.Add("SrGenRahmenSetObject", 15000);
		CheckSumMethodDict.Add("SrGenRahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("SrKopfGenFontGetObject", 44394);
		CheckSumMethodDict.Add("SrKopfGenFontGetObjectId", 4555);
		CheckSumMethodDict.Add("SrKopfGenFontIsValid", 30030);
		CheckSumMethodDict.Add("SrKopfGenFontSetObject", 15000);
		CheckSumMethodDict.Add("SrKopfGenFontSetObjectId", 27957);
		CheckSumMethodDict.Add("SrKopfGenRahmenGetObject", 44394);
		CheckSumMethodDict.Add("SrKopfGenRahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("SrKopfGenRahmenIsValid", 30030);
		CheckSumMethodDict.Add("SrKopfGenRahmenSetObject", 15000);
		CheckSumMethodDict.Add("SrKopfGenRahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("TabellenSREntryGetObject", 44394);
		CheckSumMethodDict.Add("TabellenSREntryGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenSREntryIsValid", 30030);
		CheckSumMethodDict.Add("TabellenSRgkEntryGetObject", 44394);
		CheckSumMethodDict.Add("TabellenSRgkEntryGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenSRgkEntryIsValid", 30030);
		CheckSumMethodDict.Add("TabellendataEntryGetObject", 44394);
		CheckSumMethodDict.Add("TabellendataEntryGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellendataEntryIsValid", 30030);
		CheckSumMethodDict.Add("TabellenkopfEntryGetObject", 44394);
		CheckSumMethodDict.Add("TabellenkopfEntryGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenkopfEntryIsValid", 30030);
		// The one query entry, for the query the Extent method reaches through its SQL call text.
		CheckSumQueryDict.Add("Extent", 41376);
	}

	#region "Constructors"
	/// <summary>
	/// Creates a proxy without calling Init, so this constructor attaches no connection or server
	/// object. Every instance member first locks Connection. If that reference is null, the lock
	/// statement throws ArgumentNullException before AssertIsConnected is reached.
	/// </summary>
	public TblKopf() : base()
	{}

	/// <summary>
	/// Binds the new proxy through Init, passing conn, ServerClassName and the extra args in the
	/// order given. A call with no extra arguments picks the overload below instead. An explicit
	/// null for args reaches Init as null.
	/// </summary>
	public TblKopf(CacheConnection conn, params object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds through Init with only the connection and the server class name. For a call with just
	/// conn, C# overload resolution prefers this normal form over the expanded params form of the
	/// constructor above.
	/// </summary>
	public TblKopf(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}
	#endregion

	#region "Class Relationship Properties"

	#endregion

	#region "Class Property Definitions"
	/// <summary>
	/// Reads and writes the server property Bezeichnung as a CacheArrayOfStrings. Each get or set
	/// is one round trip through GetPropertyS or SetPropertyS. The getter keeps no copy, so two
	/// reads in a row ask the server twice, and changing the returned array does not reach the
	/// server until it is assigned back through the setter.
	/// </summary>
	public virtual CacheArrayOfStrings Bezeichnung
	{
		get {
			// Holding the connection's monitor keeps this thread's signature setup, call and
			// cleanup from interleaving with another thread's call on the same connection object.
			// C# monitors are reentrant, so a nested wrapper call on the same thread and
			// connection does not block itself.
			lock (Connection) {
				AssertIsConnected();
				// Assigned inside the lock and before the call, so the value is in place for the
				// call that follows even when the previous user of the connection had set
				// something else.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and carries the return type, the
				// positional argument list and, after the call, the return value.
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				// Requests an array of data-type values whose element type is tString; this is how
				// the list of strings comes back from the server.
				mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				this.GetPropertyS("Bezeichnung", mtdSignature);
				// The as cast yields null instead of throwing when the returned object is not a
				// CacheArrayOfStrings, so callers must allow for a null result as well as a null
				// stored value.
				return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as CacheArrayOfStrings;
				} finally {
				// Runs whether the call returned or threw: Clear empties the signature, then
				// PostProcessing runs, both still inside the lock, so the next caller on this
				// connection starts with a cleared signature.
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Sends the whole array in one SetPropertyS call, so replacing one element still means
		// writing back the full array.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				// Object-valued properties go in through the three-argument Add with Connection
				// and null; the scalar setters for Mandant and Nummer use the one-argument form
				// instead.
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("Bezeichnung", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Font property DataGenFont, returned as a DBCore.COFont proxy. The getter requests the .NET
	/// type itself rather than a ClientTypeId and casts the result directly. A value of another
	/// type therefore throws InvalidCastException instead of giving null as the Bezeichnung getter
	/// does, while a null value passes through the cast as null.
	/// </summary>
	public virtual DBCore.COFont DataGenFont
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
				this.GetPropertyS("DataGenFont", mtdSignature);
				return (DBCore.COFont) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes a COFont proxy as the new DataGenFont through SetPropertyS. DataGenFontSetObject
		// and DataGenFontSetObjectId below offer the same change by serialized value or by id.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("DataGenFont", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Frame property DataGenRahmen as a DBCore.CORahmen proxy. It uses the same request-by-type
	/// and direct-cast pattern as DataGenFont and differs only in the type and the property name
	/// string.
	/// </summary>
	public virtual DBCore.CORahmen DataGenRahmen
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
				this.GetPropertyS("DataGenRahmen", mtdSignature);
				return (DBCore.CORahmen) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes the frame proxy through SetPropertyS, which is the proxy-based alternative to
		// DataGenRahmenSetObject and DataGenRahmenSetObjectId.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("DataGenRahmen", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Drucktyp is typed as CacheRelationshipObject rather than a specific DBCore class, so callers
	/// get the library's relationship wrapper and need their own cast or lookup to reach a concrete
	/// type. It has GetObject, GetObjectId and IsValid wrappers below but no SetObject or
	/// SetObjectId.
	/// </summary>
	public virtual CacheRelationshipObject Drucktyp
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("Drucktyp", mtdSignature);
				return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Because Drucktyp has no SetObject or SetObjectId wrapper, this setter is the one way
		// this class offers to change the relationship from the client.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("Drucktyp", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Font property GenFont, read as a DBCore.COFont by direct cast, with one server round trip
	/// per read.
	/// </summary>
	public virtual DBCore.COFont GenFont
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
				this.GetPropertyS("GenFont", mtdSignature);
				return (DBCore.COFont) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Sends the new GenFont proxy through the three-argument Add used for object values and
		// writes it with SetPropertyS.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("GenFont", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Frame property GenRahmen, returned as a DBCore.CORahmen. A result of another type makes the
	/// direct cast throw InvalidCastException.
	/// </summary>
	public virtual DBCore.CORahmen GenRahmen
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
				this.GetPropertyS("GenRahmen", mtdSignature);
				return (DBCore.CORahmen) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes GenRahmen through SetPropertyS; GenRahmenSetObjectId below does the same job when
		// only an id is at hand.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("GenRahmen", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Plain string property. The getter reads a CacheStringReturnValue after requesting tString,
	/// the id it is registered with in the static constructor.
	/// </summary>
	public virtual string Mandant
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("Mandant", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes Mandant with no client-side check. MandantIsValid is a separate static call a
		// caller can make first.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				// Scalars take the one-argument Add with no connection, unlike the object-valued
				// setters above.
				mtdSignature.Add(value);
				this.SetPropertyS("Mandant", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property read as a nullable long from a CacheIntReturnValue after requesting tInt,
	/// the same id used for its PropertyInfo. A null value stays null for the caller.
	/// </summary>
	public virtual long? Nummer
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
				this.GetPropertyS("Nummer", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes the nullable long through the scalar Add with no range or null check here.
		// NummerIsValid expects a string, so validating first means formatting the number as text.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value);
				this.SetPropertyS("Nummer", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Font property SrGenFont with the same request-by-type and direct-cast handling as the other
	/// COFont properties.
	/// </summary>
	public virtual DBCore.COFont SrGenFont
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
				this.GetPropertyS("SrGenFont", mtdSignature);
				return (DBCore.COFont) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Replaces SrGenFont through SetPropertyS. SrGenFontSetObject and SrGenFontSetObjectId are
		// the byte-array and id alternatives.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("SrGenFont", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Frame property SrGenRahmen, read with one server round trip per access and cast directly to
	/// DBCore.CORahmen.
	/// </summary>
	public virtual DBCore.CORahmen SrGenRahmen
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
				this.GetPropertyS("SrGenRahmen", mtdSignature);
				return (DBCore.CORahmen) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes the SrGenRahmen proxy through the object form of Add and SetPropertyS.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("SrGenRahmen", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Font property SrKopfGenFont, the last of the four COFont properties, with the same handling
	/// as the others.
	/// </summary>
	public virtual DBCore.COFont SrKopfGenFont
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
				this.GetPropertyS("SrKopfGenFont", mtdSignature);
				return (DBCore.COFont) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes SrKopfGenFont through SetPropertyS; the matching SetObject and SetObjectId
		// wrappers sit further down.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("SrKopfGenFont", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Frame property SrKopfGenRahmen, the last of the four CORahmen properties; the cast throws if
	/// the server returns another type.
	/// </summary>
	public virtual DBCore.CORahmen SrKopfGenRahmen
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
				this.GetPropertyS("SrKopfGenRahmen", mtdSignature);
				return (DBCore.CORahmen) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes the SrKopfGenRahmen proxy in a single SetPropertyS call.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("SrKopfGenRahmen", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property TabellenSREntry returned as a CacheRelationshipObject; like Drucktyp,
	/// it has no SetObject or SetObjectId wrapper below.
	/// </summary>
	public virtual CacheRelationshipObject TabellenSREntry
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("TabellenSREntry", mtdSignature);
				return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Sends a relationship object as the new TabellenSREntry; this setter is the only
		// client-side write path for it in this class.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("TabellenSREntry", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property TabellenSRgkEntry, read as a CacheRelationshipObject by direct cast.
	/// </summary>
	public virtual CacheRelationshipObject TabellenSRgkEntry
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("TabellenSRgkEntry", mtdSignature);
				return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes TabellenSRgkEntry through SetPropertyS with the object form of Add.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("TabellenSRgkEntry", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property TabellendataEntry. Note the lower-case d in the name string, which
	/// must match the server name exactly.
	/// </summary>
	public virtual CacheRelationshipObject TabellendataEntry
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("TabellendataEntry", mtdSignature);
				return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes TabellendataEntry; the name string here has the same lower-case spelling as the
		// getter.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("TabellendataEntry", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property TabellenkopfEntry, the last property in this class, again with a
	/// lower-case letter after Tabellen in its name string.
	/// </summary>
	public virtual CacheRelationshipObject TabellenkopfEntry
	{
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("TabellenkopfEntry", mtdSignature);
				return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Writes TabellenkopfEntry through SetPropertyS; there is no SetObject or SetObjectId
		// alternative for it.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.Add(value, Connection, null);
				this.SetPropertyS("TabellenkopfEntry", mtdSignature);
				} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	#endregion

	#region "Class Methods, Instance methods and Queries"
	/// <summary>
	/// Runs the class method %ComposeOid with id as its only argument. The return type is tVoid, so
	/// nothing the server method produces comes back to the caller. Like every static wrapper it
	/// locks conn rather than an instance's Connection and does not call AssertIsConnected.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSignature.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with concurrency, then the two counters as by-reference string arguments.
	/// Positions follow the order of the Add calls: 0 for concurrency, 1 for deletecount and 2 for
	/// instancecount. That is why the values copied back below read Arguments[1] and Arguments[2],
	/// and inserting another Add before them would shift those indexes.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(concurrency);
				// The true flag marks the argument as by-reference, which is what allows its value
				// to be read back from the signature after the call.
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// Copied back only after RunClassMethodS returns normally. If the call throws, the
				// ref variables keep the values the caller passed in.
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call as the overload above with pInitializeExtent appended at position 3. It is sent by
	/// value and not read back, so only positions 1 and 2 are copied into the ref parameters.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(concurrency);
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				mtdSignature.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %IsA with a class name and returns the server's integer answer as a nullable long. No
	/// conversion to bool happens here, so callers compare the number themselves.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of four SysSaveIndices overloads that all run %SaveIndices. They differ only in how
	/// many trailing arguments are sent; this one sends none and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId as the single argument of %SaveIndices.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId and then pEndId, as the first and second arguments in that order; swapping
	/// them would swap their meaning on the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId);
				mtdSignature.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds the nullable bool lockExtent as a third argument after the two ids. Passing null here
	/// still makes the Add call, which differs from picking the shorter overload that sends only
	/// two arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId);
				mtdSignature.Add(pEndId);
				mtdSignature.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static conversion call that sends one string and returns the server's string result. It
	/// needs only an open conn, not a TblKopf instance.
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call that requests tBinary and returns the bytes the server method
	/// BezeichnungGetObject gives for the bound object. This overload sends no argument; the next
	/// one adds force.
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("BezeichnungGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method with force as its single argument. A null force is still added to the
	/// signature as an argument.
	/// </summary>
	public virtual byte[] BezeichnungGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("BezeichnungGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string result of BezeichnungGetObjectId for the bound object; the byte-array
	/// counterpart is BezeichnungGetObject.
	/// </summary>
	public virtual string BezeichnungGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("BezeichnungGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// BezeichnungGetObjectId with force sent as the only argument.
	/// </summary>
	public virtual string BezeichnungGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("BezeichnungGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs BezeichnungIsValid on a string and returns the CacheStatus as it comes. The wrapper
	/// does not inspect the status, so callers must check it themselves.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Counterpart of BezeichnungDisplayToLogical that runs the server conversion in the other
	/// direction, string in and string out.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs the class method CopyTblKopf with the source id, the new number and the Mandant string
	/// in that order, and returns the server's string result. The signature is positional and
	/// carries no names, so the argument order must follow the server method.
	/// </summary>
	public static string CopyTblKopf(CacheConnection conn, string SrcOid, long? newNr, string Mandant)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(SrcOid);
				mtdSignature.Add(newNr);
				mtdSignature.Add(Mandant);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblKopf", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the bytes the server gives for DataGenFont on the bound object. The
	/// DataGenFontSetObject wrapper further down accepts the same byte[] type.
	/// </summary>
	public virtual byte[] DataGenFontGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("DataGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DataGenFontGetObject with the force argument added.
	/// </summary>
	public virtual byte[] DataGenFontGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("DataGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of DataGenFontGetObjectId, the id-based view of the same font reference.
	/// </summary>
	public virtual string DataGenFontGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("DataGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DataGenFontGetObjectId with force as its single argument.
	/// </summary>
	public virtual string DataGenFontGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("DataGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validity check on a string value for DataGenFont. The status is returned unchanged
	/// and no exception is raised here for an invalid value.
	/// </summary>
	public static CacheStatus DataGenFontIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenFontIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the byte array unchanged as the single argument of DataGenFontSetObject and returns
	/// its status, without checking the status itself.
	/// </summary>
	public virtual CacheStatus DataGenFontSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("DataGenFontSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets DataGenFont from a string id through DataGenFontSetObjectId and returns the server
	/// status. It is the id-based counterpart of the DataGenFont property setter.
	/// </summary>
	public virtual CacheStatus DataGenFontSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("DataGenFontSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of DataGenRahmenGetObject, starting the frame group that mirrors the DataGenFont
	/// wrappers above.
	/// </summary>
	public virtual byte[] DataGenRahmenGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("DataGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DataGenRahmenGetObject with force added as the only argument.
	/// </summary>
	public virtual byte[] DataGenRahmenGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("DataGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of DataGenRahmenGetObjectId for the bound object.
	/// </summary>
	public virtual string DataGenRahmenGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("DataGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DataGenRahmenGetObjectId with force.
	/// </summary>
	public virtual string DataGenRahmenGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("DataGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a string value against DataGenRahmenIsValid; the CacheStatus goes back to
	/// the caller unexamined.
	/// </summary>
	public static CacheStatus DataGenRahmenIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenRahmenIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Writes the frame reference from bytes through DataGenRahmenSetObject; the returned status
	/// tells whether the server accepted them.
	/// </summary>
	public virtual CacheStatus DataGenRahmenSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("DataGenRahmenSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Writes the frame reference from a string id through DataGenRahmenSetObjectId.
	/// </summary>
	public virtual CacheStatus DataGenRahmenSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("DataGenRahmenSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of DrucktypGetObject. Drucktyp has this read side only; no SetObject or
	/// SetObjectId wrapper follows.
	/// </summary>
	public virtual byte[] DrucktypGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("DrucktypGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DrucktypGetObject with force sent as its single argument.
	/// </summary>
	public virtual byte[] DrucktypGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("DrucktypGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of DrucktypGetObjectId for the relationship held by the bound object.
	/// </summary>
	public virtual string DrucktypGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("DrucktypGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DrucktypGetObjectId with force.
	/// </summary>
	public virtual string DrucktypGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("DrucktypGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validity check for a Drucktyp value given as a string; the status is returned
	/// unchanged.
	/// </summary>
	public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of GenFontGetObject for the bound object.
	/// </summary>
	public virtual byte[] GenFontGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("GenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GenFontGetObject with force added.
	/// </summary>
	public virtual byte[] GenFontGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("GenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of GenFontGetObjectId.
	/// </summary>
	public virtual string GenFontGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("GenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GenFontGetObjectId with the force argument.
	/// </summary>
	public virtual string GenFontGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("GenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs GenFontIsValid on a string and returns the server status.
	/// </summary>
	public static CacheStatus GenFontIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets GenFont from bytes through GenFontSetObject, one argument in and a status out.
	/// </summary>
	public virtual CacheStatus GenFontSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("GenFontSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets GenFont from a string id through GenFontSetObjectId and returns the status.
	/// </summary>
	public virtual CacheStatus GenFontSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("GenFontSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of GenRahmenGetObject for the bound object.
	/// </summary>
	public virtual byte[] GenRahmenGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("GenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GenRahmenGetObject with force.
	/// </summary>
	public virtual byte[] GenRahmenGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("GenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of GenRahmenGetObjectId.
	/// </summary>
	public virtual string GenRahmenGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("GenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GenRahmenGetObjectId with force as its only argument.
	/// </summary>
	public virtual string GenRahmenGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("GenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static GenRahmenIsValid check on a string; the caller decides what a failed status means.
	/// </summary>
	public static CacheStatus GenRahmenIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets GenRahmen from bytes through GenRahmenSetObject.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("GenRahmenSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets GenRahmen from a string id through GenRahmenSetObjectId.
	/// </summary>
	public virtual CacheStatus GenRahmenSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("GenRahmenSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call that sends MandOid and then Lang and returns the server's string for the bound
	/// object. SetBezeichnung takes the same two leading arguments plus the value.
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(MandOid);
				mtdSignature.Add(Lang);
				this.RunMethodS("GetBezeichnung", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static form of the Bezeichnung lookup that takes myID as its first argument instead of a
	/// bound object, followed by MandOid and Lang. It works without opening a TblKopf.
	/// </summary>
	public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID);
				mtdSignature.Add(MandOid);
				mtdSignature.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method taking one MandantOid string and returning a string; it starts the run of
	/// GetMand wrappers that all share this one-argument, string-result shape.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandKurzname with MandantOid as the only argument and a string result.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandName, same argument and result shape as the neighbouring GetMand wrappers.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandOrt with one MandantOid argument and a string result.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandPlz; the result is handed back as a string with no client-side formatting.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandStrasse with one MandantOid argument.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandTelefon; GetMandTelefon2 below is a separate server method with the same shape.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// GetMandTelefon2 with one MandantOid argument and a string result.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a DBCore.Mandant proxy for the given MandantOid by direct cast of the returned
	/// object. A null result passes through as null, and an object of another type throws
	/// InvalidCastException.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
				return (DBCore.Mandant) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's integer for the given MandantOid as a nullable long.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the integer the server method GetNextFreeNumber gives for MandOid. Nothing in this
	/// wrapper reserves the number or holds it beyond the lock on conn.
	/// </summary>
	public static long? GetNextFreeNumber(CacheConnection conn, string MandOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(MandOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends MandOid and then the nullable TblKopfNr, and returns the string the server finds for
	/// that pair.
	/// </summary>
	public static string GetTblKopfOidByCode(CacheConnection conn, string MandOid, long? TblKopfNr)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandOid);
				mtdSignature.Add(TblKopfNr);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfOidByCode", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs IDKEYDelete with K1 as the only argument and returns the status without inspecting it.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// IDKEYDelete with concurrency appended after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1);
				mtdSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's boolean for IDKEYExists on K1 as a nullable bool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds id as a by-reference argument at position 1, after K1 at position 0, and copies
	/// Arguments[1] back into id once the call returns. If the call throws, id keeps its incoming
	/// value.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens a TblKopf through the IDKEYOpen class method and casts the returned object directly to
	/// TblKopf.
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// IDKEYOpen with concurrency sent as the second argument.
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				mtdSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The status goes in by reference through the three-argument Add with conn and true, at
	/// position 2 after K1 and concurrency. It is read back from Arguments[2] as a
	/// CacheStatusArgument before the opened object is returned.
	/// </summary>
	public static TblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				mtdSignature.Add(concurrency);
				mtdSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server conversion of a Mandant value given as a string; string in and string out.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs MandantIsValid on a string and returns the status unchanged; the Mandant setter does
	/// not call it.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a Mandant value with MandantLogicalToDisplay, the reverse direction of
	/// MandantDisplayToLogical.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs MandantNummerIndexDelete with two nullable longs, K1 then K2, and returns the status.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same delete with concurrency appended as the third argument.
	/// </summary>
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				mtdSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's nullable bool for MandantNummerIndexExists on K1 and K2.
	/// </summary>
	public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The id goes in by reference at position 2, after K1 and K2, so it is copied back from
	/// Arguments[2]; compare IDKEYExists, where id sits at position 1.
	/// </summary>
	public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens a TblKopf through MandantNummerIndexOpen by K1 and K2 and casts the result directly.
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignature);
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// MandantNummerIndexOpen with concurrency as the third argument.
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				mtdSignature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignature);
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status sent by reference at position 3, after K1, K2 and concurrency, and read back from
	/// Arguments[3]. Adding or removing an argument before it would shift that index.
	/// </summary>
	public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, typeof(TblKopf));
				mtdSignature.Add(K1);
				mtdSignature.Add(K2);
				mtdSignature.Add(concurrency);
				mtdSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignature);
				sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
				return (TblKopf) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a string to NummerDisplayToLogical and returns the server's integer result as a
	/// nullable long.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's nullable bool for NummerIndexExists on the nullable long K1.
	/// </summary>
	public static bool? NummerIndexExists(CacheConnection conn, long? K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same check, with id added by reference at position 1 and copied back from Arguments[1] after
	/// the call.
	/// </summary>
	public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity check for Nummer that takes a string rather than a long, so callers holding a
	/// number must format it first.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a nullable long to the server's display string; the reverse of
	/// NummerDisplayToLogical.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call with tVoid that sends MandOid, Lang and Value in that order. Nothing is
	/// returned, so the caller cannot tell from this call whether the write took effect.
	/// </summary>
	public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSignature.Add(MandOid);
				mtdSignature.Add(Lang);
				mtdSignature.Add(Value);
				this.RunMethodS("SetBezeichnung", mtdSignature);
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of SrGenFontGetObject for the bound object.
	/// </summary>
	public virtual byte[] SrGenFontGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("SrGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrGenFontGetObject with force.
	/// </summary>
	public virtual byte[] SrGenFontGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("SrGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of SrGenFontGetObjectId.
	/// </summary>
	public virtual string SrGenFontGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("SrGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrGenFontGetObjectId with force as its only argument.
	/// </summary>
	public virtual string SrGenFontGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("SrGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static SrGenFontIsValid check on a string value.
	/// </summary>
	public static CacheStatus SrGenFontIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrGenFont from bytes through SrGenFontSetObject and returns the status.
	/// </summary>
	public virtual CacheStatus SrGenFontSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("SrGenFontSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrGenFont from a string id through SrGenFontSetObjectId.
	/// </summary>
	public virtual CacheStatus SrGenFontSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("SrGenFontSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of SrGenRahmenGetObject.
	/// </summary>
	public virtual byte[] SrGenRahmenGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("SrGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrGenRahmenGetObject with force added.
	/// </summary>
	public virtual byte[] SrGenRahmenGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("SrGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of SrGenRahmenGetObjectId.
	/// </summary>
	public virtual string SrGenRahmenGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("SrGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrGenRahmenGetObjectId with force.
	/// </summary>
	public virtual string SrGenRahmenGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("SrGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static SrGenRahmenIsValid check; the returned status is not examined here.
	/// </summary>
	public static CacheStatus SrGenRahmenIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenRahmenIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrGenRahmen from bytes through SrGenRahmenSetObject.
	/// </summary>
	public virtual CacheStatus SrGenRahmenSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("SrGenRahmenSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrGenRahmen from a string id through SrGenRahmenSetObjectId.
	/// </summary>
	public virtual CacheStatus SrGenRahmenSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("SrGenRahmenSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of SrKopfGenFontGetObject for the bound object.
	/// </summary>
	public virtual byte[] SrKopfGenFontGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("SrKopfGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrKopfGenFontGetObject with force.
	/// </summary>
	public virtual byte[] SrKopfGenFontGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("SrKopfGenFontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of SrKopfGenFontGetObjectId.
	/// </summary>
	public virtual string SrKopfGenFontGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("SrKopfGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrKopfGenFontGetObjectId with force as its single argument.
	/// </summary>
	public virtual string SrKopfGenFontGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("SrKopfGenFontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static SrKopfGenFontIsValid check on a string.
	/// </summary>
	public static CacheStatus SrKopfGenFontIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenFontIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrKopfGenFont from bytes through SrKopfGenFontSetObject.
	/// </summary>
	public virtual CacheStatus SrKopfGenFontSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("SrKopfGenFontSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrKopfGenFont from a string id and returns the server status.
	/// </summary>
	public virtual CacheStatus SrKopfGenFontSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("SrKopfGenFontSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of SrKopfGenRahmenGetObject.
	/// </summary>
	public virtual byte[] SrKopfGenRahmenGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("SrKopfGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrKopfGenRahmenGetObject with force.
	/// </summary>
	public virtual byte[] SrKopfGenRahmenGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("SrKopfGenRahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of SrKopfGenRahmenGetObjectId.
	/// </summary>
	public virtual string SrKopfGenRahmenGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("SrKopfGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SrKopfGenRahmenGetObjectId with force.
	/// </summary>
	public virtual string SrKopfGenRahmenGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("SrKopfGenRahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static SrKopfGenRahmenIsValid check on a string value.
	/// </summary>
	public static CacheStatus SrKopfGenRahmenIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenRahmenIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrKopfGenRahmen from bytes through SrKopfGenRahmenSetObject.
	/// </summary>
	public virtual CacheStatus SrKopfGenRahmenSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				this.RunMethodS("SrKopfGenRahmenSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets SrKopfGenRahmen from a string id; this is the last SetObjectId wrapper, because the
	/// Tabellen relationships below have none.
	/// </summary>
	public virtual CacheStatus SrKopfGenRahmenSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				this.RunMethodS("SrKopfGenRahmenSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of TabellenSREntryGetObject. Like Drucktyp, this relationship is read-only
	/// through these wrappers and is written only by its property setter.
	/// </summary>
	public virtual byte[] TabellenSREntryGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("TabellenSREntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenSREntryGetObject with force.
	/// </summary>
	public virtual byte[] TabellenSREntryGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenSREntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of TabellenSREntryGetObjectId.
	/// </summary>
	public virtual string TabellenSREntryGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("TabellenSREntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenSREntryGetObjectId with force as its only argument.
	/// </summary>
	public virtual string TabellenSREntryGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenSREntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static TabellenSREntryIsValid check on a string.
	/// </summary>
	public static CacheStatus TabellenSREntryIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSREntryIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of TabellenSRgkEntryGetObject for the bound object.
	/// </summary>
	public virtual byte[] TabellenSRgkEntryGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("TabellenSRgkEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenSRgkEntryGetObject with force.
	/// </summary>
	public virtual byte[] TabellenSRgkEntryGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenSRgkEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of TabellenSRgkEntryGetObjectId.
	/// </summary>
	public virtual string TabellenSRgkEntryGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("TabellenSRgkEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenSRgkEntryGetObjectId with force.
	/// </summary>
	public virtual string TabellenSRgkEntryGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenSRgkEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static TabellenSRgkEntryIsValid check; the status is handed back unchanged.
	/// </summary>
	public static CacheStatus TabellenSRgkEntryIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgkEntryIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of TabellendataEntryGetObject; the method name string keeps the lower-case d of
	/// the property.
	/// </summary>
	public virtual byte[] TabellendataEntryGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("TabellendataEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellendataEntryGetObject with force.
	/// </summary>
	public virtual byte[] TabellendataEntryGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("TabellendataEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of TabellendataEntryGetObjectId.
	/// </summary>
	public virtual string TabellendataEntryGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("TabellendataEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellendataEntryGetObjectId with force as its single argument.
	/// </summary>
	public virtual string TabellendataEntryGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("TabellendataEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static TabellendataEntryIsValid check on a string.
	/// </summary>
	public static CacheStatus TabellendataEntryIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellendataEntryIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte result of TabellenkopfEntryGetObject for the bound object.
	/// </summary>
	public virtual byte[] TabellenkopfEntryGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				this.RunMethodS("TabellenkopfEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenkopfEntryGetObject with force.
	/// </summary>
	public virtual byte[] TabellenkopfEntryGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenkopfEntryGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of TabellenkopfEntryGetObjectId.
	/// </summary>
	public virtual string TabellenkopfEntryGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				this.RunMethodS("TabellenkopfEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// TabellenkopfEntryGetObjectId with force.
	/// </summary>
	public virtual string TabellenkopfEntryGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force);
				this.RunMethodS("TabellenkopfEntryGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static TabellenkopfEntryIsValid check; it is the last method wrapper before the Extent
	/// query.
	/// </summary>
	public static CacheStatus TabellenkopfEntryIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfEntryIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			} finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds and returns a CacheCommand for the Extent query without running it; the caller
	/// executes it and owns the command. Unlike the other wrappers it takes no lock and does not
	/// call PostProcessing. The cast to CacheADOConnection throws InvalidCastException if conn is
	/// not of that type.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The braces hold a call escape in the usual ODBC style naming the stored procedure; the
		// text is passed as it stands.
		CacheCommand pSQLCache = new CacheCommand("{ call GarlaRio_SD.TblKopf_Extent}", (CacheADOConnection)conn);
		return pSQLCache;
	}
	#endregion

	#region "Persistent Object Factory"
	/// <summary>
	/// Opens a stored TblKopf by a byte-array id with a concurrency level, reporting the outcome
	/// through status and casting the proxy returned by OpenProxyObj directly to TblKopf.
	/// </summary>
	public static TblKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
			// Enters the monitor by hand instead of using lock; the finally block below mirrors
			// the other wrappers' cleanup order.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
		} finally {
			// PostProcessing runs before Monitor.Exit, so it still executes under the connection's
			// monitor, as in the lock-based wrappers.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array open without a concurrency argument, so the OpenProxyObj overload without
	/// concurrency is used; status still reports the outcome.
	/// </summary>
	public static TblKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array open with no status out parameter; any failure must surface from OpenProxyObj
	/// itself.
	/// </summary>
	public static TblKopf Open(CacheConnection conn, byte[] id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array open that also passes a timeout after concurrency, in the order OpenProxyObj
	/// expects.
	/// </summary>
	public static TblKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the byte-array Open with concurrency, but takes the id as a string. The string type
	/// selects a different OpenProxyObj overload.
	/// </summary>
	public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open without concurrency, returning the status through the out parameter.
	/// </summary>
	public static TblKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with neither concurrency nor status.
	/// </summary>
	public static TblKopf OpenId(CacheConnection conn, string id)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with concurrency and timeout, the string counterpart of the last Open
	/// overload.
	/// </summary>
	public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Existence check by string id, delegated to ExistsIdInternal with ServerClassName. Unlike the
	/// other static wrappers, no lock or PostProcessing is done here.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes one stored object by string id through DeleteIdInternal and returns its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates the removal of the whole extent to KillExtentInternal under ServerClassName.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	#endregion

	#region "MetaDefinition"
	/// <summary>
	/// Declared static new, so it hides a base static of the same name rather than overriding it.
	/// It appends ServerClassName to the caller's list each time it runs, so two calls add the name
	/// twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Override that lets code holding only a base-typed instance reach this class's static
	/// AddToRuntimeMetaInfoClassList.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class definition for ServerClassName from conn. It then passes
	/// ClassCheckSum, the property list, both name tables and the full property list to Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRTClass = conn.GetGenRuntimeClassDef(ServerClassName);

		// Both PropertyInfoColn and its copy from GetAllPropertiesInfoColn are passed. The copy
		// holds the same 16 entries, because the static constructor has filled PropertyInfoColn
		// before any static method can run.
		if(genRTClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>
	/// Instance entry point for ValidateRuntimeMetaInfo, used through the base type the same way as
	/// AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
	/// and caches it, and later calls return that same instance. Changes a caller makes to the
	/// returned list are therefore seen by later callers, but not by PropertyInfoColn.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null){
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	#endregion
	/// <summary>
	/// Gives the base class the server class name of this proxy.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Returns true through the base class's IsClassGeneratedImpl hook for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}// End of Persistent
#endregion
}
