/*
 * Exposes the server class named by ServerClassName to .NET as a proxy: its properties and methods
 * do no work locally, but put a return type and arguments into a method signature taken from the
 * connection and pass it to the inherited GetPropertyS, SetPropertyS and RunMethodS or to
 * CacheObject.RunClassMethodS, then read back the typed return value and any by-reference
 * arguments. Each call that builds a signature holds a Monitor lock on the CacheConnection for the
 * whole request, then clears the signature and calls PostProcessing before releasing the lock, so
 * calls from this class on one connection run one at a time. The static constructor registers the
 * type and fills the name and checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition. Proxies come from the constructors that take a connection
 * or from the static Open, OpenId, IDKEYOpen, FileIndexOpen and NummerIndexOpen calls.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAdressen.SD
{
/// <summary>
/// Vorlage derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
/// GetPropertyS, SetPropertyS and RunMethodS, since none of them is declared in this class. Static
/// members take the connection as a parameter and need no instance; instance members act on the
/// server object this proxy is bound to through Connection.
/// </summary>
public class Vorlage : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Routing key for every class-method call, for the type registration in the static
	/// constructor, for OpenProxyObj, for the metadata lookup in ValidateRuntimeMetaInfo and for
	/// ClassServerName; editing it redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.Vorlage";
	/// <summary>
	/// Class-level checksum passed unchanged to GenRuntimeClassDef.Validate together with the
	/// per-method and per-query tables below.
	/// </summary>
	public const long ClassCheckSum = 20841;
	
	/// <summary>
	/// Maps each server method name that a wrapper in this class invokes to a checksum; the static
	/// constructor adds 59 entries, the same number as the initial capacity, and the table is
	/// passed to Validate. A wrapper added for a new server method without an entry here leaves
	/// this table out of step with the wrappers.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict
		= new System.Collections.Generic.Dictionary<string, Int32>(59);
	/// <summary>
	/// Query table holding the single entry for Extent, the one query this class exposes as a
	/// CacheCommand.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict
		= new System.Collections.Generic.Dictionary<string, Int32>(1);
	/// <summary>
	/// Per-property metadata with one entry for each of the seven property wrappers below, in the
	/// order the static constructor adds them; GetAllPropertiesInfoColn copies from this list.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn
		= new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
	/// <summary>
	/// Stays null until the first GetAllPropertiesInfoColn call, which fills it and keeps it for
	/// every later call.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// Runs once per AppDomain before any static member or constructor of Vorlage is used.
	/// Dictionary.Add throws ArgumentException on a repeated key, so a duplicated method name below
	/// would fail this constructor and leave the whole type unusable, every later access throwing
	/// TypeInitializationException.
	/// </summary>
	static Vorlage()
	{
		// Registration comes first, tying ServerClassName to typeof(Vorlage) through a static call
		// on CacheConnection, so the mapping belongs to the type and not to any one connection
		// instance.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vorlage));
		// Each PropertyInfo takes the property name followed by three numbers passed through
		// unchanged. AktMandant and DateiEndung carry the same three numbers, as do DokumentTyp
		// and Nummer; these are also the two string-valued and the two Int64-valued properties
		// below.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("AktMandant", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("Bezeichnung", 0, 2, 54996));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("DateiEndung", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("DokumentTyp", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("File", 0, 0, 21659));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("KorrTyp", 0, 0, 12736));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			("Nummer", 1, 0, 30524));
		// Only the key strings matter to the wrappers below, which pass the same names to the
		// server; the checksum values are handed as they are to Validate, and each key may appear
		// only once.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
		CheckSumMethodDict.Add("AktMandantIsValid", 4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
		CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
		CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FileGetObject", 44394);
		CheckSumMethodDict.Add("FileGetObjectId", 4555);
		CheckSumMethodDict.Add("FileIndexDelete", 3909);
		CheckSumMethodDict.Add("FileIndexExists", 17102);
		CheckSumMethodDict.Add("FileIndexOpen", 16489);
		CheckSumMethodDict.Add("FileIsValid", 30030);
		CheckSumMethodDict.Add("FileSetObject", 15000);
		CheckSumMethodDict.Add("FileSetObjectId", 27957);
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
		CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
		CheckSumMethodDict.Add("GetVorlageOidByCode", 4115);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 58864);
		CheckSumMethodDict.Add("InputStream", 20147);
		CheckSumMethodDict.Add("KorrTypGetObject", 44394);
		CheckSumMethodDict.Add("KorrTypGetObjectId", 4555);
		CheckSumMethodDict.Add("KorrTypIndexExists", 35815);
		CheckSumMethodDict.Add("KorrTypIsValid", 30030);
		CheckSumMethodDict.Add("KorrTypSetObject", 15000);
		CheckSumMethodDict.Add("KorrTypSetObjectId", 27957);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexDelete", 12041);
		CheckSumMethodDict.Add("NummerIndexExists", 59327);
		CheckSumMethodDict.Add("NummerIndexOpen", 61949);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("OutputStream", 18193);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		CheckSumQueryDict.Add("Extent", 537);
	}
	/// <summary>
	/// Unlike the two constructors below, this one does not call Init, so nothing in this class
	/// binds the new object to a connection or to ServerClassName.
	/// </summary>
	public Vorlage() : base()
	{
	}
	/// <summary>
	/// Forwards the connection, ServerClassName and any extra arguments to Init, the extras as one
	/// object array. A call with only a connection resolves to the single-argument constructor
	/// below, because C# prefers the overload that needs no params expansion.
	/// </summary>
	public Vorlage(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
	{
		this.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Calls Init with conn and ServerClassName only, with no extra arguments.
	/// </summary>
	public Vorlage(InterSystems.Data.CacheClient.CacheConnection conn) : base()
	{
		this.Init(conn, ServerClassName);
	}
	/// <summary>
	/// String property read and written on the server object under the name "AktMandant"; no field
	/// in this class keeps the value, so each get and each set is its own locked request.
	/// </summary>
	public virtual string AktMandant
	{
		get {
			try {
				// Locks the connection object itself, the same object the static wrappers lock
				// through their conn argument, so instance and static calls on one connection
				// never overlap; Monitor is reentrant, so a nested call on the same thread does
				// not block itself.
				System.Threading.Monitor.Enter(this.Connection);
				// Instance members check the connection first; the static wrappers skip this step
				// and use the connection they were given as it is.
				AssertIsConnected();
				// GeneratedAssembly is state on the shared connection, so it is reassigned under
				// the lock on every call; whichever proxy holds the lock sets the value in force
				// for its own request.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments of exactly one request; the
				// finally block below clears it whether the request returns or throws.
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// The CacheStringReturnValue cast on the return line relies on this declared
					// type, so the two must change together or the cast fails.
					_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("AktMandant", _mtdSig);
					// The return expression is evaluated before the finally block runs, so the
					// value is read out of the signature before Clear empties it.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					// Clear and PostProcessing both run before the outer finally releases the
					// lock, so nothing from this request is left in the signature when the next
					// caller takes the lock.
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Releasing in the outermost finally keeps Enter and Exit paired even when
				// AssertIsConnected, the request or the cast throws.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// false adds the value as a plain argument; only the wrappers that pass true
					// read an updated argument back from _mtdSig.Arguments after the call.
					_mtdSig.Add(value, false);
					SetPropertyS("AktMandant", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// Collection-valued property: the getter hands back the CacheArrayOfStrings object from the
	/// reply, not a copy built here, and the setter sends the given array object.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// Two type ids describe the reply, the container kind tArrayOfDT and its
					// element type tString; both have to agree with the CacheArrayOfStrings cast
					// below.
					_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("Bezeichnung", _mtdSig);
					// The object reply arrives wrapped in a CacheObjReturnValue, whose Value is
					// then cast to the array type.
					return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// Object-valued properties use the Add overload that also takes the
					// connection, with null in the type slot, instead of the plain Add(value,
					// false) used for the string and integer properties.
					_mtdSig.Add(value, Connection, null, false);
					SetPropertyS("Bezeichnung", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// String property with the same call shape as AktMandant, addressed on the server by the name
	/// "DateiEndung".
	/// </summary>
	public virtual string DateiEndung
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("DateiEndung", _mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.Add(value, false);
					SetPropertyS("DateiEndung", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// Int64? property: tInt pairs with the CacheIntReturnValue cast on read, and on write the
	/// Nullable value, null included, goes straight to Add.
	/// </summary>
	public virtual Nullable<Int64> DokumentTyp
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("DokumentTyp", _mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.Add(value, false);
					SetPropertyS("DokumentTyp", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// Object-valued property typed as DokumentStream; getter and setter go through GetPropertyS
	/// and SetPropertyS like the others, but with the object return type and the Add overload that
	/// takes the connection.
	/// </summary>
	public virtual DokumentStream File
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// Passing a .NET type instead of a ClientTypeId names the proxy class expected
					// in the reply, matching the cast to DokumentStream on the return line.
					_mtdSig.SetReturnType(Connection, typeof(DokumentStream));
					GetPropertyS("File", _mtdSig);
					return (DokumentStream) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.Add(value, Connection, null, false);
					SetPropertyS("File", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// The property has the same name as its type KorrTyp; C# accepts this because typeof and the
	/// casts inside need a type, but renaming either one touches this property and the static
	/// KorrTypIndexExists overloads.
	/// </summary>
	public virtual KorrTyp KorrTyp
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					// Same object-valued pattern as File, with KorrTyp as the expected proxy type.
					_mtdSig.SetReturnType(Connection, typeof(KorrTyp));
					GetPropertyS("KorrTyp", _mtdSig);
					return (KorrTyp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.Add(value, Connection, null, false);
					SetPropertyS("KorrTyp", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// Int64? property addressed as "Nummer", with the same read and write shape as DokumentTyp.
	/// </summary>
	public virtual Nullable<Int64> Nummer
	{
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("Nummer", _mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.Add(value, false);
					SetPropertyS("Nummer", _mtdSig);
				}
				finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// Runs the server class method %ComposeOid with id as its only argument; the return type is
	/// tVoid, so nothing is read from the signature afterwards.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try {
			// Static wrappers lock the conn argument, the object instance members lock as
			// this.Connection, so both kinds take turns on one connection.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				_mtdSig.Add(id, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
				return;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with concurrency by value and deletecount and instancecount by reference,
	/// then copies both back from the signature. Argument positions count from zero in the order
	/// added: concurrency 0, deletecount 1, instancecount 2, so an argument inserted before them
	/// shifts the indexes that must be read.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(concurrency, false);
				// true marks deletecount as by-reference; its incoming value is sent and the
				// server's value is read back from Arguments[1] after the call.
				_mtdSig.Add(deletecount, true);
				_mtdSig.Add(instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[2])).Value;
				// The status is returned without being checked here; the caller decides what a
				// failure means.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above plus pInitializeExtent, added last so the by-reference positions
	/// 1 and 2 stay where the readback expects them.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(concurrency, false);
				_mtdSig.Add(deletecount, true);
				_mtdSig.Add(instancecount, true);
				_mtdSig.Add(pInitializeExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[2])).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %IsA with the class name in isclass and returns the integer reply as Int64?.
	/// </summary>
	public static Nullable<Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add(isclass, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// First of four %SaveIndices overloads that differ only in how many trailing arguments they
	/// add: none here, then pStartId, then pStartId and pEndId, then those plus lockExtent.
	/// Whatever applies to an argument left out is decided on the server, not in this class.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId as the only argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(pStartId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId, in that order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(pStartId, false);
				_mtdSig.Add(pEndId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId, pEndId and lockExtent in that order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(pStartId, false);
				_mtdSig.Add(pEndId, false);
				// A null lockExtent is still added as the third argument; only the shorter
				// overloads leave it out.
				_mtdSig.Add(lockExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class-method conversion for AktMandant: one string goes in by value and the string reply
	/// comes back; no instance and no AssertIsConnected are involved.
	/// </summary>
	public static string AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's boolean for K1; the overload below also fetches an id through a
	/// by-reference argument.
	/// </summary>
	public static Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is added by reference at position 1, after K1 at position 0; its incoming value is sent,
	/// and it is overwritten from Arguments[1] before the boolean is returned.
	/// </summary>
	public static Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation of a string value for AktMandant, returned as a CacheStatus for the caller to
	/// inspect; nothing here throws on an invalid value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reverse of AktMandantDisplayToLogical: one string in, the converted string back.
	/// </summary>
	public static string AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class-method conversion for Bezeichnung values: one string in, one string back.
	/// </summary>
	public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance method run through RunMethodS on the bound object, so it needs a connected proxy;
	/// the reply is declared tBinary and returned as a byte array.
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("BezeichnungGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same request with force as the only argument; the overload above sends no argument at all.
	/// </summary>
	public virtual byte[] BezeichnungGetObject(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_mtdSig.Add(force, false);
				RunMethodS("BezeichnungGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Runs BezeichnungGetObjectId on the bound object and returns its string reply.
	/// </summary>
	public virtual string BezeichnungGetObjectId()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("BezeichnungGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same, with force added as the only argument.
	/// </summary>
	public virtual string BezeichnungGetObjectId(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(force, false);
				RunMethodS("BezeichnungGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// One string in by value, CacheStatus back, unchecked here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a string for Bezeichnung on the server and returns the string reply.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String conversion for DateiEndung, same shape as the AktMandant conversions.
	/// </summary>
	public static string DateiEndungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation of a DateiEndung string, returned as a CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reverse conversion for DateiEndung, string in and string out.
	/// </summary>
	public static string DateiEndungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String in, Int64? out; tInt and the CacheIntReturnValue cast must agree.
	/// </summary>
	public static Nullable<Int64> DokumentTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the value as a string even though the DokumentTyp property is Int64?.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, string out: the reverse of DokumentTypDisplayToLogical.
	/// </summary>
	public static string DokumentTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance request for FileGetObject on the bound object; the binary reply comes back as a
	/// byte array.
	/// </summary>
	public virtual byte[] FileGetObject()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("FileGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same, with force as the only argument.
	/// </summary>
	public virtual byte[] FileGetObject(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_mtdSig.Add(force, false);
				RunMethodS("FileGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Returns the string reply of FileGetObjectId on the bound object.
	/// </summary>
	public virtual string FileGetObjectId()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("FileGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same, with force as the only argument.
	/// </summary>
	public virtual string FileGetObjectId(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(force, false);
				RunMethodS("FileGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// K1 is a DokumentStream and goes through the Add overload that takes the connection and
	/// typeof(DokumentStream); the overload below appends concurrency after it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency follows K1 at position 1; the CacheStatus reply is returned unchecked.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's boolean for the DokumentStream K1.
	/// </summary>
	public static Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id follows K1, so it sits at position 1 and is read back from Arguments[1] after the call.
	/// </summary>
	public static Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				_mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Vorlage built from the object reply; the cast relies on SetReturnType(conn,
	/// typeof(Vorlage)) a few lines above.
	/// </summary>
	public static Vorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same, with concurrency appended after K1.
	/// </summary>
	public static Vorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added last, by reference through the overload taking conn, at position 2 after K1 (0)
	/// and concurrency (1); it is replaced from Arguments[2] before the Vorlage is returned.
	/// </summary>
	public static Vorlage FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, DokumentStream K1, Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, conn, typeof(DokumentStream), false);
				_mtdSig.Add(concurrency, false);
				_mtdSig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(_mtdSig.Arguments[2])).Value;
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same call shape as the other IsValid wrappers, one string by value and a CacheStatus back,
	/// though its parameter is named value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the byte array by value to FileSetObject on the bound object and returns the status
	/// without checking it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObject(byte[] newvalue)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(newvalue, false);
				RunMethodS("FileSetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Sends newid by value to FileSetObjectId and returns the status without checking it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObjectId(string newid)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(newid, false);
				RunMethodS("FileSetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Instance request sending MandOid then Lang, in that order, and returning the string reply;
	/// SetBezeichnung takes the same two leading arguments plus Value.
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandOid, false);
				_mtdSig.Add(Lang, false);
				RunMethodS("GetBezeichnung", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Class-method counterpart of GetBezeichnung that needs no instance: it sends myID first, then
	/// MandOid and Lang, and returns the string reply.
	/// </summary>
	public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(myID, false);
				_mtdSig.Add(MandOid, false);
				_mtdSig.Add(Lang, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// First of eight class methods, GetMandEMail through GetMandTelefon2, with one shape:
	/// MandantOid in by value, one string back; only the server method name differs between them.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandName.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandOrt.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandPlz.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the same MandantOid argument but returns a DBCore.Mandant object; the typeof in
	/// SetReturnType and the cast on the return line must name the same class.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSig);
				return (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// MandantOid in, Int64? back through tInt and CacheIntReturnValue.
	/// </summary>
	public static Nullable<Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// No arguments: only the return type is set before the call, and the Int64? returned is
	/// whatever the server computes at that moment; nothing in this class holds or reserves that
	/// number.
	/// </summary>
	public static Nullable<Int64> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends VorlageNr as an Int64? and returns the string reply.
	/// </summary>
	public static string GetVorlageOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> VorlageNr)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(VorlageNr, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVorlageOidByCode", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends K1 as a string to IDKEYDelete and returns the status unchecked.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same, with concurrency after K1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's boolean for the string K1.
	/// </summary>
	public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id follows K1 at position 1 and is read back from Arguments[1], as in the other single-key
	/// Exists overloads.
	/// </summary>
	public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Vorlage from the object reply for the string K1.
	/// </summary>
	public static Vorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same, with concurrency appended.
	/// </summary>
	public static Vorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc sits at position 2 after K1 and concurrency and is read back from Arguments[2] before the
	/// Vorlage is returned.
	/// </summary>
	public static Vorlage IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				_mtdSig.Add(concurrency, false);
				_mtdSig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(_mtdSig.Arguments[2])).Value;
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes a CacheBinaryStream by value through the typed Add overload and returns the server's
	/// boolean; the stream object itself is not read or written in this method.
	/// </summary>
	public virtual Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
				RunMethodS("InputStream", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Returns FileGetObject's counterpart for KorrTyp: the binary reply as a byte array.
	/// </summary>
	public virtual byte[] KorrTypGetObject()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("KorrTypGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same, with force as the only argument.
	/// </summary>
	public virtual byte[] KorrTypGetObject(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_mtdSig.Add(force, false);
				RunMethodS("KorrTypGetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Returns the string reply of KorrTypGetObjectId on the bound object.
	/// </summary>
	public virtual string KorrTypGetObjectId()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("KorrTypGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Same, with force as the only argument.
	/// </summary>
	public virtual string KorrTypGetObjectId(Nullable<Int64> force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(force, false);
				RunMethodS("KorrTypGetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// K1 is a KorrTyp object and goes through the typed Add overload with the connection; the
	/// boolean reply is returned.
	/// </summary>
	public static Nullable<bool> KorrTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, KorrTyp K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(KorrTyp), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIndexExists", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id follows K1 at position 1 and is read back from Arguments[1].
	/// </summary>
	public static Nullable<bool> KorrTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, KorrTyp K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(KorrTyp), false);
				_mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIndexExists", _mtdSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[1])).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One string by value, CacheStatus back, unchecked here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KorrTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the byte array by value and returns the status unchecked.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KorrTypSetObject(byte[] newvalue)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(newvalue, false);
				RunMethodS("KorrTypSetObject", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Sends newid by value and returns the status unchecked.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KorrTypSetObjectId(string newid)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(newid, false);
				RunMethodS("KorrTypSetObjectId", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// String in, Int64? out, like DokumentTypDisplayToLogical.
	/// </summary>
	public static Nullable<Int64> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes two Int64? values, K1 and K2, added in that order at positions 0 and 1; the overload
	/// below appends concurrency at position 2.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency follows K1 and K2; the status is returned unchecked.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's boolean for the pair K1, K2, sent in that order.
	/// </summary>
	public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// With K1 at 0 and K2 at 1, the by-reference id lands at position 2, which is why this
	/// overload reads Arguments[2] while the single-key Exists overloads read Arguments[1].
	/// </summary>
	public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				_mtdSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(_mtdSig.Arguments[2])).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Vorlage from the object reply for the pair K1, K2.
	/// </summary>
	public static Vorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same, with concurrency after K2.
	/// </summary>
	public static Vorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				_mtdSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc follows K1, K2 and concurrency, so it is read back from Arguments[3]; the single-key Open
	/// overloads read it from Arguments[2].
	/// </summary>
	public static Vorlage NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, typeof(Vorlage));
				_mtdSig.Add(K1, false);
				_mtdSig.Add(K2, false);
				_mtdSig.Add(concurrency, false);
				_mtdSig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(_mtdSig.Arguments[3])).Value;
				return (Vorlage) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One string by value, CacheStatus back, unchecked here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Int64? in, string out: the reverse of NummerDisplayToLogical.
	/// </summary>
	public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Int64> _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends no argument and returns the CacheBinaryStream object from the reply, cast through
	/// CacheObjReturnValue.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
				RunMethodS("OutputStream", _mtdSig);
				return (InterSystems.Data.CacheTypes.CacheBinaryStream) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(_mtdSig.ReturnValue)).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Void instance request sending MandOid, Lang and Value in that order; nothing is read back,
	/// and the explicit return still passes through both finally blocks.
	/// </summary>
	public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				_mtdSig.Add(MandOid, false);
				_mtdSig.Add(Lang, false);
				_mtdSig.Add(Value, false);
				RunMethodS("SetBezeichnung", _mtdSig);
				return;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Builds a CacheCommand whose text is a call escape for the Extent query, without running it;
	/// no lock is taken and nothing is sent until the caller executes the command, which the caller
	/// then owns and disposes. The connection is cast to CacheADOConnection for the command
	/// constructor.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.CacheCommand _query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_SD.Vorlage_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
		return _query;
	}

	/// <summary>
	/// Opens an object by its binary id through OpenProxyObj with a concurrency value and reports
	/// the outcome in status. These Open and OpenId overloads build no method signature, so the
	/// finally block only calls PostProcessing before releasing the lock.
	/// </summary>
	public static Vorlage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The cast to Vorlage relies on typeof(Vorlage) being passed to OpenProxyObj in the
			// same call.
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same, without a concurrency value.
	/// </summary>
	public static Vorlage Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Has no status parameter, so any failure reaches the caller only through whatever
	/// OpenProxyObj does.
	/// </summary>
	public static Vorlage Open(CacheConnection conn, byte[] id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, typeof(Vorlage));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency; the four Open overloads differ only in which of these
	/// values they pass.
	/// </summary>
	public static Vorlage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same four shapes as Open, but the id is a string instead of a byte array, which selects the
	/// string overload of OpenProxyObj.
	/// </summary>
	public static Vorlage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String id without concurrency, status reported through the out parameter.
	/// </summary>
	public static Vorlage OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String id with neither concurrency nor status.
	/// </summary>
	public static Vorlage OpenId(CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, typeof(Vorlage));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String id with concurrency and timeout.
	/// </summary>
	public static Vorlage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Vorlage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorlage), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Delegates to the base-class helper with ServerClassName; no lock is taken in this class.
	/// </summary>
	public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Passes conn, ServerClassName and id to DeleteIdInternal and returns its status unchecked.
	/// </summary>
	public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Passes only conn and ServerClassName to KillExtentInternal; what is removed is decided
	/// there.
	/// </summary>
	public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends ServerClassName without checking for duplicates, so calling it twice with one list
	/// adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance override that lets code holding only a base-class reference reach the static method
	/// above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Looks up the runtime class definition for ServerClassName on conn and passes it the class
	/// checksum, the declared property list, both checksum tables and the full property list, which
	/// GetAllPropertiesInfoColn builds on first use.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (_genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			// the class definition hasn't changed -> nothing to do
		}
	}
	/// <summary>
	/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Returns a cached copy of PropertyInfoColn. Example: on the first call AllPropertiesInfoColn
	/// is null, so a new list with the seven entries is made and stored; the second call finds it
	/// set and returns that same list object, so a change one caller makes to it is seen by every
	/// later caller.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// build the full property info list from the topmost to the deepest class
		if (AllPropertiesInfoColn != null)
		{
		   return AllPropertiesInfoColn;
		}
		else
		{
		   AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		   return AllPropertiesInfoColn;
		}
	}
	/// <summary>
	/// Returns ServerClassName, so base-class code reaches the same server class name as the static
	/// members.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	/// <summary>
	/// Reports true to the base class for every Vorlage instance.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
