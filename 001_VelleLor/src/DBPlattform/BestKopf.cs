/*
 * Client-side proxy for the server class DBPlattform.BestKopf. The class declares no instance
 * fields, so every property get or set and every method call becomes a round trip over a
 * CacheConnection. Each member follows the same path. It locks the connection and points it at
 * this assembly. It fills a method signature with a return type and the arguments in server order,
 * then runs the property access or method on the server. It copies ref arguments and the typed
 * return value back out, then clears the signature, post-processes and releases the lock. Instance
 * members use the proxy's own Connection and check it first; static members take the connection as
 * a parameter. The static constructor registers the type and fills the property list and checksum
 * tables that ValidateRuntimeMetaInfo hands to the server's class description.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform {
/// <summary>
/// Extends CachePersistent, from which it uses Connection, AssertIsConnected, Init, GetPropertyS,
/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers. Every server-bound string in the class spells out DBPlattform.BestKopf literally, so
/// renaming the server class means changing each literal, not just ServerClassName.
/// </summary>
public class BestKopf:CachePersistent {
	/// <summary>
	/// Same text as ClassServerName returns and as every class-name literal passed to
	/// RunClassMethodS, OpenProxyObj and the base helpers below; the constant itself is not
	/// referenced anywhere inside this class.
	/// </summary>
	public const string ServerClassName = "DBPlattform.BestKopf";
	/// <summary>
	/// Handed to Validate as the first argument in ValidateRuntimeMetaInfo, together with the
	/// property list and both checksum tables, so it belongs with the server class definition and
	/// is not a value to edit on its own.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name to a checksum for Validate. The static constructor fills it
	/// once with exactly 86 entries, which matches the capacity given here. Dictionary.Add throws
	/// on a repeated key, so a name added twice would make the static constructor, and with it the
	/// whole type, fail to initialise.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(86); 

	/// <summary>
	/// Holds exactly one entry, for the Extent query that the Extent method further down calls as
	/// DBPlattform.BestKopf_Extent.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1); 
	/// <summary>
	/// Lists the 16 properties added in the static constructor, in alphabetical order; it is the
	/// declared-property list given to Validate and also the seed that GetAllPropertiesInfoColn
	/// copies.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds a copy of PropertyInfoColn
	/// that is reused for every later call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	#region Static constructor
	/// <summary>
	/// Runs once, before the first use of the type, and only fills static tables; nothing here
	/// talks to a server, so it needs no connection and cannot fail on connectivity.
	/// </summary>
	static BestKopf() {
		// Pairs the server class name with this C# type through a static CacheConnection call,
		// made once when the type loads rather than once per connection or per proxy.
		CacheConnection.AddClientTypeDescr("DBPlattform.BestKopf", typeof(DBPlattform.BestKopf)); 
		// Each entry pairs a server property name with three numbers that PropertyInfo interprets.
		// The list is later handed to Validate, so it has to follow the server's property set. The
		// three read-only properties below (IsAuftragDefinitiv, IsNachbestellung,
		// TotalMengeBestellung) are listed just like the writable ones.
		PropertyInfoColn.Add(new PropertyInfo("Abnehmer", 0, 0, 23359L)); 
		PropertyInfoColn.Add(new PropertyInfo("Auftragsdatum", 7, 0, 49942L)); 
		PropertyInfoColn.Add(new PropertyInfo("BestDetails", 0, 5, 1787L)); 
		PropertyInfoColn.Add(new PropertyInfo("BestellNr", 4, 0, 1518L)); 
		PropertyInfoColn.Add(new PropertyInfo("DefinitiveBestellung", 0, 0, 32812L)); 
		PropertyInfoColn.Add(new PropertyInfo("IsAuftragDefinitiv", 9, 0, 10160L)); 
		PropertyInfoColn.Add(new PropertyInfo("IsFreigegeben", 9, 0, 56241L)); 
		PropertyInfoColn.Add(new PropertyInfo("IsNachbestellung", 9, 0, 10160L)); 
		PropertyInfoColn.Add(new PropertyInfo("ItemID", 4, 0, 1518L)); 
		PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462L)); 
		PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", 7, 0, 49942L)); 
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L)); 
		PropertyInfoColn.Add(new PropertyInfo("MasterID", 4, 0, 1518L)); 
		PropertyInfoColn.Add(new PropertyInfo("ProvWebEdiCsv", 0, 0, 55236L)); 
		PropertyInfoColn.Add(new PropertyInfo("TotalMengeBestellung", 14, 0, 14884L)); 
		PropertyInfoColn.Add(new PropertyInfo("ZeitErstellung", 8, 0, 11140L)); 
		// One entry per server method the proxy knows, keyed by the server-side name, with the
		// leading percent sign kept for system methods such as %IsA. Many entries share a checksum
		// value (the GetMand string helpers all use the same one), which Dictionary allows since
		// only keys must be unique.
		CheckSumMethodDict.Add("%ComposeOid", 25785); 
		CheckSumMethodDict.Add("%DeleteExtent", 56782); 
		CheckSumMethodDict.Add("%IsA", 40977); 
		CheckSumMethodDict.Add("%SaveIndices", 30436); 
		CheckSumMethodDict.Add("AbnehmerGetObject", 44394); 
		CheckSumMethodDict.Add("AbnehmerGetObjectId", 4555); 
		CheckSumMethodDict.Add("AbnehmerIndexExists", 51198); 
		CheckSumMethodDict.Add("AbnehmerIsValid", 30030); 
		CheckSumMethodDict.Add("AbnehmerSetObject", 15000); 
		CheckSumMethodDict.Add("AbnehmerSetObjectId", 27957); 
		CheckSumMethodDict.Add("AuftragsdatumDisplayToLogical", 15751); 
		CheckSumMethodDict.Add("AuftragsdatumIsValid", 4756); 
		CheckSumMethodDict.Add("AuftragsdatumLogicalToDisplay", 21196); 
		CheckSumMethodDict.Add("BestDetailsGetObject", 44394); 
		CheckSumMethodDict.Add("BestDetailsGetObjectId", 4555); 
		CheckSumMethodDict.Add("BestDetailsIsValid", 30030); 
		CheckSumMethodDict.Add("BestellNrDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("BestellNrIsValid", 4756); 
		CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("CalcTotalMengeBest", 7413); 
		CheckSumMethodDict.Add("CheckNachbestellung", 32047); 
		CheckSumMethodDict.Add("DefinitiveBestellungGetObject", 44394); 
		CheckSumMethodDict.Add("DefinitiveBestellungGetObjectId", 4555); 
		CheckSumMethodDict.Add("DefinitiveBestellungIndexDelete", 43977); 
		CheckSumMethodDict.Add("DefinitiveBestellungIndexExists", 59243); 
		CheckSumMethodDict.Add("DefinitiveBestellungIndexOpen", 48373); 
		CheckSumMethodDict.Add("DefinitiveBestellungIsValid", 30030); 
		CheckSumMethodDict.Add("DefinitiveBestellungSetObject", 15000); 
		CheckSumMethodDict.Add("DefinitiveBestellungSetObjectId", 27957); 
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
		CheckSumMethodDict.Add("IDKEYOpen", 64400); 
		CheckSumMethodDict.Add("InputProvWebEdiCsvStream", 56302); 
		CheckSumMethodDict.Add("IsAuftDef", 36161); 
		CheckSumMethodDict.Add("IsAuftragDefinitivDisplayToLogical", 28298); 
		CheckSumMethodDict.Add("IsAuftragDefinitivIsValid", 11187); 
		CheckSumMethodDict.Add("IsAuftragDefinitivLogicalToDisplay", 20405); 
		CheckSumMethodDict.Add("IsFreigegebenDisplayToLogical", 28298); 
		CheckSumMethodDict.Add("IsFreigegebenIsValid", 11187); 
		CheckSumMethodDict.Add("IsFreigegebenLogicalToDisplay", 20405); 
		CheckSumMethodDict.Add("IsNachbestellungDisplayToLogical", 28298); 
		CheckSumMethodDict.Add("IsNachbestellungIsValid", 11187); 
		CheckSumMethodDict.Add("IsNachbestellungLogicalToDisplay", 20405); 
		CheckSumMethodDict.Add("ItemIDDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("ItemIDIsValid", 4756); 
		CheckSumMethodDict.Add("ItemIDLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("LieferantGetObject", 44394); 
		CheckSumMethodDict.Add("LieferantGetObjectId", 4555); 
		CheckSumMethodDict.Add("LieferantIndexExists", 28109); 
		CheckSumMethodDict.Add("LieferantIsValid", 30030); 
		CheckSumMethodDict.Add("LieferantSetObject", 15000); 
		CheckSumMethodDict.Add("LieferantSetObjectId", 27957); 
		CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751); 
		CheckSumMethodDict.Add("LieferdatumIsValid", 4756); 
		CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196); 
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("MandantIdxExists", 10116); 
		CheckSumMethodDict.Add("MandantIsValid", 4756); 
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("MasterIDDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("MasterIDIsValid", 4756); 
		CheckSumMethodDict.Add("MasterIDLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("OutputProvWebEdiCsvStream", 18193); 
		CheckSumMethodDict.Add("ProvWebEdiCsvGetObject", 44394); 
		CheckSumMethodDict.Add("ProvWebEdiCsvGetObjectId", 4555); 
		CheckSumMethodDict.Add("ProvWebEdiCsvIndexExists", 56448); 
		CheckSumMethodDict.Add("ProvWebEdiCsvIsValid", 30030); 
		CheckSumMethodDict.Add("ProvWebEdiCsvSetObject", 15000); 
		CheckSumMethodDict.Add("ProvWebEdiCsvSetObjectId", 27957); 
		CheckSumMethodDict.Add("ResetDefinitiv", 25785); 
		CheckSumMethodDict.Add("TotalMengeBestellungDisplayToLogical", 34006); 
		CheckSumMethodDict.Add("TotalMengeBestellungIsValid", 4756); 
		CheckSumMethodDict.Add("TotalMengeBestellungLogicalToDisplay", 50385); 
		CheckSumMethodDict.Add("ZeitErstellungDisplayToLogical", 22122); 
		CheckSumMethodDict.Add("ZeitErstellungIsValid", 4756); 
		CheckSumMethodDict.Add("ZeitErstellungLogicalToDisplay", 27845); 
		// Registers the query under its bare name; the Extent method builds its call text by
		// joining the class name and this name with an underscore.
		CheckSumQueryDict.Add("Extent", 38189); 
	}

	#endregion
	#region Constructors
	/// <summary>
	/// Calls only base(), with no Init call, unlike the two constructors below; every instance
	/// member of this class relies on Connection, so a proxy built this way has nothing of its own
	/// to call the server with.
	/// </summary>
	public BestKopf() : base() {
	}
	/// <summary>
	/// Passes the server class name and any extra args to Init. A call with only a connection
	/// matches both this and the next constructor, and C# prefers the one applicable without
	/// expanding params, so new BestKopf(conn) lands on the next one.
	/// </summary>
	public BestKopf(CacheConnection conn, params object[] args) {
		Init(conn, "DBPlattform.BestKopf", args); 
	}
	/// <summary>
	/// Binds the new proxy to conn by calling Init with the server class name and no further
	/// arguments.
	/// </summary>
	public BestKopf(CacheConnection conn):base() {
		Init(conn,"DBPlattform.BestKopf"); 
	}
	#endregion
	#region Properties
	/// <summary>
	/// Reference property typed as DBDebiKredi.Debitor. The getter asks the server for Abnehmer and
	/// casts the returned proxy; the setter sends the given proxy as an ICacheObject. Nothing is
	/// cached on the client, so reading the property twice makes two server calls.
	/// </summary>
	public virtual DBDebiKredi.Debitor Abnehmer {
		get {
			try {
				// Locks the connection object for the whole call. Monitor is reentrant, so a
				// thread that already holds it does not deadlock, while other threads using the
				// same connection wait until the outer finally releases it.
				System.Threading.Monitor.Enter(Connection);
				// Runs the base class's connection check before any state on the connection is
				// touched.
				AssertIsConnected();
				// Set on every call rather than once, because the property lives on the connection
				// and anything else using that connection can change it between calls.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the inner finally on
				// both success and exception, so arguments from one call are not left behind for
				// the next.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The cast on the return line relies on this declaration: the return value is
					// read as CacheObjReturnValue and then cast to Debitor, and if the declared
					// and actual types disagree the cast throws InvalidCastException.
					mtdSig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
					GetPropertyS("Abnehmer",mtdSig);
					// Two casts in a row: first to the object return-value wrapper, then its Value
					// to the property's type.
					return (DBDebiKredi.Debitor) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		// Same lock and signature steps as the getter, but no return type is declared; the value
		// is the only argument.
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The explicit ICacheObject cast picks the object overload of Add; false is
					// the flag every argument uses when it is not read back after the call.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Abnehmer",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Date property carried as CacheDate in both directions; the tDate declared in the getter and
	/// the CacheDateReturnValue cast after it have to change together.
	/// </summary>
	public virtual CacheDate Auftragsdatum {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Auftragsdatum",mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The setter tags the value with tDate explicitly, as every CacheDate argument
					// in this class is tagged, instead of leaving the type to the Add overload.
					mtdSig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("Auftragsdatum",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Relationship property exposed as a CacheRelationshipObject; unlike the read-only scalars it
	/// also has a setter, which sends the relationship object back as an ICacheObject.
	/// </summary>
	public virtual CacheRelationshipObject BestDetails {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Declared as the relationship type itself, so the value comes back through
					// CacheObjReturnValue like the other object properties.
					mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BestDetails",mtdSig);
					return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Same object overload of Add as the other reference setters.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("BestDetails",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// String property: the getter returns whatever string the return value holds, and the setter
	/// passes value straight to Add with no checks on the client side.
	/// </summary>
	public virtual string BestellNr {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("BestellNr",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Strings use the two-argument Add overload, value plus the read-back flag,
					// with no type tag.
					mtdSig.Add(value, false);
					SetPropertyS("BestellNr",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Reference to a TalleBex.BestellungsKopf; the DefinitiveBestellungIndexExists, IndexOpen and
	/// IndexDelete methods further down take a value of this same type as their key.
	/// </summary>
	public virtual TalleBex.BestellungsKopf DefinitiveBestellung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Declares the BestellungsKopf type so the return line can cast the object
					// value to it.
					mtdSig.SetReturnType(Connection, typeof(TalleBex.BestellungsKopf));
					GetPropertyS("DefinitiveBestellung",mtdSig);
					return (TalleBex.BestellungsKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The setter sends the proxy as an ICacheObject through the same overload used
					// for Abnehmer and Lieferant.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("DefinitiveBestellung",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// No setter is declared here, unlike IsFreigegeben. The nullable return passes on whatever the
	/// boolean return value holds, so callers must handle null as well as true and false.
	/// </summary>
	public virtual bool? IsAuftragDefinitiv {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast two lines down.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("IsAuftragDefinitiv",mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// The only one of the three flags that can be written from here; the setter sends the bool?
	/// through the plain Add overload without a type tag.
	/// </summary>
	public virtual bool? IsFreigegeben {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("IsFreigegeben",mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// No ClientTypeId is passed for the bool?, unlike the CacheDate setters.
					mtdSig.Add(value, false);
					SetPropertyS("IsFreigegeben",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Read-only like IsAuftragDefinitiv, with the same getter steps: tBool declared,
	/// CacheBooleanReturnValue read.
	/// </summary>
	public virtual bool? IsNachbestellung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("IsNachbestellung",mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Read and written exactly like BestellNr, under its own server property name.
	/// </summary>
	public virtual string ItemID {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ItemID",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("ItemID",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Same shape as Abnehmer but typed as Kreditor; the type given to SetReturnType and the cast
	/// on the return line must name the same class.
	/// </summary>
	public virtual DBDebiKredi.Kreditor Lieferant {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Must stay in step with the Kreditor cast below.
					mtdSig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
					GetPropertyS("Lieferant",mtdSig);
					return (DBDebiKredi.Kreditor) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Lieferant",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Second CacheDate property, handled like Auftragsdatum with tDate in both directions.
	/// </summary>
	public virtual CacheDate Lieferdatum {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Lieferdatum",mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Tagged with tDate like every CacheDate argument here.
					mtdSig.Add(value, ClientTypeId.tDate, false);
					SetPropertyS("Lieferdatum",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Kept as a plain string. The static GetMand helpers below take a separate MandantOid string
	/// argument and never read this property, so callers pass that value in themselves.
	/// </summary>
	public virtual string Mandant {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Mandant",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// String property with the same get and set steps as BestellNr.
	/// </summary>
	public virtual string MasterID {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("MasterID",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("MasterID",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Object property typed as DBPlattform.CSVStream, read and replaced as a whole proxy; the
	/// separate InputProvWebEdiCsvStream and OutputProvWebEdiCsvStream methods pass a
	/// CacheBinaryStream instead.
	/// </summary>
	public virtual DBPlattform.CSVStream ProvWebEdiCsv {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(DBPlattform.CSVStream));
					GetPropertyS("ProvWebEdiCsv",mtdSig);
					return (DBPlattform.CSVStream) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("ProvWebEdiCsv",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Read-only decimal fetched on every read. The static CalcTotalMengeBest below also returns
	/// decimal?, for a header named by its OID string.
	/// </summary>
	public virtual decimal? TotalMengeBestellung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tDecimal pairs with the CacheDecimalReturnValue cast; the display converters
					// for this property use double instead.
					mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("TotalMengeBestellung",mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	/// <summary>
	/// Timestamp property surfaced as DateTime?; the getter declares tTimeStamp and reads a
	/// CacheTimestampReturnValue.
	/// </summary>
	public virtual DateTime? ZeitErstellung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
					GetPropertyS("ZeitErstellung",mtdSig);
					return ((CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Unlike the CacheDate setters, no ClientTypeId is passed; the DateTime?
					// overload of Add decides how the value is sent.
					mtdSig.Add(value, false);
					SetPropertyS("ZeitErstellung",mtdSig);
				} finally { mtdSig.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); }
		}
	}
	#endregion
	#region System Methods

	#region Methods
	/// <summary>
	/// Runs the server's %ComposeOid class method with one id string and declares a void return, so
	/// no return value is read after the call and the method returns nothing.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		try {
			// Static members lock the conn they are given instead of a proxy's Connection and skip
			// AssertIsConnected, an instance member; the lock still serialises them with instance
			// calls on any proxy whose Connection is that same object.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// tVoid means nothing is read from ReturnValue afterwards.
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(id, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%ComposeOid", mtdSig);
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Deletes the extent of this class.
	/// If {pInitializeExtent} is true then update required extent storage global with
	/// information from class definition.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		// Sends concurrency first and the two counters as ref arguments. Their positions in the
		// Add order, concurrency 0, deletecount 1, instancecount 2, are the indexes used to read
		// them back after the call.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				// The true flag marks an argument whose value is read back after the call,
				// matching the ref parameter.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%DeleteExtent", mtdSig);
				// Arguments[1] is deletecount and Arguments[2] instancecount because they were
				// added second and third; inserting another argument ahead of them would shift
				// both indexes.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				// The status is returned as the server produced it; nothing here turns an error
				// status into an exception.
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Deletes the extent of this class.
	/// If {pInitializeExtent} is true then update required extent storage global with
	/// information from class definition.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		// Same as the overload above with pInitializeExtent added last. The order becomes
		// concurrency 0, deletecount 1, instancecount 2, pInitializeExtent 3, so the read-back
		// indexes stay 1 and 2.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				// Added after the ref arguments so it does not disturb their indexes.
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Runs %IsA with a class name and returns the integer result as long?; it is not turned into a
	/// bool here, so callers compare the number themselves.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// tInt pairs with the CacheIntReturnValue cast; the C# type is long? although the
				// id says int.
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%IsA", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they add: none,
	/// start id, start and end id, or those plus lockExtent. The server method name and the status
	/// return are the same in each.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Adds pStartId as the only argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Start and end ids go in that order; swapping them still compiles, since both are strings.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// The full form, with lockExtent appended as a third input argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				// bool? goes through the untagged Add overload, like the IsFreigegeben setter.
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	#endregion

	#endregion
	#region Class Methods
	/// <summary>
	/// Runs AbnehmerGetObject on this object and returns the raw bytes from a
	/// CacheBinaryReturnValue; unlike the Abnehmer getter, nothing is turned into a Debitor here.
	/// </summary>
	public virtual byte[] AbnehmerGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AbnehmerGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same server method with a force argument; the overload above sends no argument at all.
	/// </summary>
	public virtual byte[] AbnehmerGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				// force is an input only, so nothing is read back.
				mtdSig.Add(force, false);
				RunMethodS("AbnehmerGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Returns the referenced object's id as a string instead of bytes or a proxy.
	/// </summary>
	public virtual string AbnehmerGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AbnehmerGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Adds force as the only argument before running the same server method.
	/// </summary>
	public virtual string AbnehmerGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("AbnehmerGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Class-level index lookup keyed by a Debitor proxy; the result is bool? taken from the
	/// boolean return value.
	/// </summary>
	public static bool? AbnehmerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// Object arguments are added with conn and their declared type, unlike strings,
				// which need only the value and the flag.
				mtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AbnehmerIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Also returns the matching id through ref: the key is argument 0, id is argument 1, and id is
	/// read back from Arguments[1] once the call returns.
	/// </summary>
	public static bool? AbnehmerIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
				// id is sent as well as read back, so whatever the caller passes in goes to the
				// server too.
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AbnehmerIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Checks a value given as a string even though the property itself is a Debitor proxy; the
	/// CacheStatus comes back as the server produced it.
	/// </summary>
	public static CacheStatus AbnehmerIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AbnehmerIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Replaces the reference from raw bytes, the counterpart of AbnehmerGetObject; the status is
	/// returned, not thrown.
	/// </summary>
	public virtual CacheStatus AbnehmerSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newvalue, false);
				RunMethodS("AbnehmerSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Replaces the reference by id, the counterpart of AbnehmerGetObjectId.
	/// </summary>
	public virtual CacheStatus AbnehmerSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newid, false);
				RunMethodS("AbnehmerSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Turns a display string into a CacheDate through the server; the converters are static and
	/// need only a connection, not a loaded object.
	/// </summary>
	public static CacheDate AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tDate);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AuftragsdatumDisplayToLogical", mtdSig);
	return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Returns the server's status for one display string; nothing here converts an error status
	/// into an exception.
	/// </summary>
	public static CacheStatus AuftragsdatumIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AuftragsdatumIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Opposite direction of AuftragsdatumDisplayToLogical: the CacheDate goes out tagged tDate and
	/// a string comes back.
	/// </summary>
	public static string AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	// The tag is needed here because the argument is a CacheDate, not a string.
	mtdSig.Add(_argument1, ClientTypeId.tDate, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "AuftragsdatumLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same steps as AbnehmerGetObject for the BestDetails relationship, returning bytes instead of
	/// the CacheRelationshipObject the property gives.
	/// </summary>
	public virtual byte[] BestDetailsGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BestDetailsGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] BestDetailsGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("BestDetailsGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Id form of the relationship reference, returned as a string.
	/// </summary>
	public virtual string BestDetailsGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BestDetailsGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same call as above with force sent first and only.
	/// </summary>
	public virtual string BestDetailsGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("BestDetailsGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Status check for a relationship value given as a string.
	/// </summary>
	public static CacheStatus BestDetailsIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "BestDetailsIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// BestellNr is a string on both sides, so this converter and BestellNrLogicalToDisplay both
	/// declare tString and differ only in the server method they name.
	/// </summary>
	public static string BestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "BestellNrDisplayToLogical", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Returns the server's status for one string argument.
	/// </summary>
	public static CacheStatus BestellNrIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "BestellNrIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same signature as the display-to-logical converter above; only the server method name
	/// differs.
	/// </summary>
	public static string BestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "BestellNrLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Class method that takes the header's OID as a string rather than a BestKopf proxy, so it can
	/// be called without opening the object; the decimal? result has the same type as the
	/// TotalMengeBestellung getter.
	/// </summary>
	public static decimal? CalcTotalMengeBest(CacheConnection conn, string KopfOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSig.Add(KopfOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "CalcTotalMengeBest", mtdSig);
				return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Sends five arguments in this order: OidKopf, MandantOid, Lieferdatum, Abnehmer, Lieferant.
	/// Four of them are strings, so swapping two compiles fine but changes what the server
	/// receives.
	/// </summary>
	public static bool? CheckNachbestellung(CacheConnection conn, string OidKopf, string MandantOid, CacheDate Lieferdatum, string Abnehmer, string Lieferant) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(OidKopf, false);
				mtdSig.Add(MandantOid, false);
				// Only the date is tagged with tDate; the strings go through the plain overload.
				mtdSig.Add(Lieferdatum, ClientTypeId.tDate, false);
				mtdSig.Add(Abnehmer, false);
				mtdSig.Add(Lieferant, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "CheckNachbestellung", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Bytes of the DefinitiveBestellung reference, as for Abnehmer.
	/// </summary>
	public virtual byte[] DefinitiveBestellungGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("DefinitiveBestellungGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same call with force as the only argument.
	/// </summary>
	public virtual byte[] DefinitiveBestellungGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("DefinitiveBestellungGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String id of the DefinitiveBestellung reference.
	/// </summary>
	public virtual string DefinitiveBestellungGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("DefinitiveBestellungGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Adds force before running the same server method.
	/// </summary>
	public virtual string DefinitiveBestellungGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("DefinitiveBestellungGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Runs DefinitiveBestellungIndexDelete for a BestellungsKopf key object and returns the server
	/// status without checking it.
	/// </summary>
	public static CacheStatus DefinitiveBestellungIndexDelete(CacheConnection conn, TalleBex.BestellungsKopf K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Adds concurrency after the key; both are inputs, so nothing is read back.
	/// </summary>
	public static CacheStatus DefinitiveBestellungIndexDelete(CacheConnection conn, TalleBex.BestellungsKopf K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Asks whether an entry exists under the given BestellungsKopf key.
	/// </summary>
	public static bool? DefinitiveBestellungIndexExists(CacheConnection conn, TalleBex.BestellungsKopf K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Also fills id from Arguments[1]; the incoming id is sent too, since Add is called with it
	/// before the call.
	/// </summary>
	public static bool? DefinitiveBestellungIndexExists(CacheConnection conn, TalleBex.BestellungsKopf K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Opens a BestKopf through the DefinitiveBestellung index. The return is declared as
	/// typeof(BestKopf) and cast back, so the caller gets a proxy of this class.
	/// </summary>
	public static BestKopf DefinitiveBestellungIndexOpen(CacheConnection conn, TalleBex.BestellungsKopf K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexOpen", mtdSig);
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Concurrency is added as argument 1, after the key.
	/// </summary>
	public static BestKopf DefinitiveBestellungIndexOpen(CacheConnection conn, TalleBex.BestellungsKopf K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexOpen", mtdSig);
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Order is K1 0, concurrency 1, sc 2; sc is flagged true and read back from Arguments[2],
	/// while the proxy still comes from the return value.
	/// </summary>
	public static BestKopf DefinitiveBestellungIndexOpen(CacheConnection conn, TalleBex.BestellungsKopf K1, long? concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, conn, typeof(TalleBex.BestellungsKopf), false);
				mtdSig.Add(concurrency, false);
				// The status argument uses an Add overload that takes conn, like the object
				// arguments.
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIndexOpen", mtdSig);
				// CacheStatusArgument matches how sc was added; a different wrapper type here
				// would throw InvalidCastException.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for a DefinitiveBestellung value given as a string.
	/// </summary>
	public static CacheStatus DefinitiveBestellungIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "DefinitiveBestellungIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Replaces the DefinitiveBestellung reference from raw bytes and returns the status.
	/// </summary>
	public virtual CacheStatus DefinitiveBestellungSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newvalue, false);
				RunMethodS("DefinitiveBestellungSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Replaces the same reference by id string.
	/// </summary>
	public virtual CacheStatus DefinitiveBestellungSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newid, false);
				RunMethodS("DefinitiveBestellungSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Eight GetMand string helpers, from here to GetMandTelefon2, share one shape: one MandantOid
	/// string in, one string out, each naming its own server method. None of them reads this
	/// proxy's Mandant property.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandEMail", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape, different server method.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandKurzname", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape, different server method.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape, different server method.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandOrt", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape; the result is a string like all the others.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandPlz", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape, different server method.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandStrasse", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Same shape, different server method.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandTelefon", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Last of the eight; same arguments as GetMandTelefon, with its own server method name.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandTelefon2", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Returns the whole DBCore.Mandant proxy instead of a single string. The return is declared
	/// with typeof, so it arrives as an object value and is cast to Mandant.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandant", mtdSig);
				return (DBCore.Mandant) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Integer variant: tInt and a CacheIntReturnValue, surfaced as long?.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "GetMandantnr", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Runs IDKEYDelete with K1 as a plain string key. DeleteId further down goes through the base
	/// helper instead of naming a server method.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Adds concurrency as argument 1, after the key.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Existence check by the IDKEY key string.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Key is argument 0 and id argument 1, so id is read back from Arguments[1].
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Opens a proxy by the IDKEY key string through a server class method, whereas the OpenId
	/// methods below go through conn.OpenProxyObj.
	/// </summary>
	public static BestKopf IDKEYOpen(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYOpen", mtdSig);
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Concurrency goes in as argument 1.
	/// </summary>
	public static BestKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYOpen", mtdSig);
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// K1 0, concurrency 1, sc 2, the same layout as the DefinitiveBestellungIndexOpen overload
	/// with a status.
	/// </summary>
	public static BestKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBPlattform.BestKopf));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				// Flagged true so the server's status can be read back below.
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IDKEYOpen", mtdSig);
				// Index 2 because sc was the third Add call.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (DBPlattform.BestKopf) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Passes the stream by ref as the only argument (index 0, flag true). After the call the
	/// caller's variable is overwritten with whatever object the argument then holds.
	/// </summary>
	public virtual bool? InputProvWebEdiCsvStream(ref CacheBinaryStream Stream) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
				// Added with its type and conn, as object arguments are.
				mtdSig.Add(Stream, Connection, typeof(CacheBinaryStream), true);
				RunMethodS("InputProvWebEdiCsvStream", mtdSig);
				// CacheObjArgument rather than CacheStringArgument, because the argument was added
				// as an object.
				Stream = (CacheBinaryStream)((CacheObjArgument)mtdSig.Arguments[0]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Class method taking BestellNr, AbnehmerOid and Lieferdatum in that order; the two strings
	/// could be swapped without a compile error.
	/// </summary>
	public static bool? IsAuftDef(CacheConnection conn, string BestellNr, string AbnehmerOid, CacheDate Lieferdatum) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(BestellNr, false);
				mtdSig.Add(AbnehmerOid, false);
				// The date is the only tagged argument.
				mtdSig.Add(Lieferdatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsAuftDef", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Converts a display string to bool? on the server.
	/// </summary>
	public static bool? IsAuftragDefinitivDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsAuftragDefinitivDisplayToLogical", mtdSig);
	return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Each flag has two IsValid overloads: this one sends no argument at all, the next sends one
	/// string.
	/// </summary>
	public static CacheStatus IsAuftragDefinitivIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsAuftragDefinitivIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-string form of the check above, naming the same server method.
	/// </summary>
	public static CacheStatus IsAuftragDefinitivIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsAuftragDefinitivIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Sends a bool? untagged and receives the display string.
	/// </summary>
	public static string IsAuftragDefinitivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsAuftragDefinitivLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same converter as for IsAuftragDefinitiv, with its own server method name.
	/// </summary>
	public static bool? IsFreigegebenDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsFreigegebenDisplayToLogical", mtdSig);
	return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// No-argument status check, as for IsAuftragDefinitiv.
	/// </summary>
	public static CacheStatus IsFreigegebenIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsFreigegebenIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-string status check.
	/// </summary>
	public static CacheStatus IsFreigegebenIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsFreigegebenIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// bool? in, display string out.
	/// </summary>
	public static string IsFreigegebenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsFreigegebenLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Display string to bool? for IsNachbestellung.
	/// </summary>
	public static bool? IsNachbestellungDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsNachbestellungDisplayToLogical", mtdSig);
	return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// No-argument status check for the third flag.
	/// </summary>
	public static CacheStatus IsNachbestellungIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsNachbestellungIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// One-string status check.
	/// </summary>
	public static CacheStatus IsNachbestellungIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsNachbestellungIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// bool? in, display string out, like the two flags above.
	/// </summary>
	public static string IsNachbestellungLogicalToDisplay(CacheConnection conn, bool? _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "IsNachbestellungLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// String-to-string converter like the BestellNr ones.
	/// </summary>
	public static string ItemIDDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ItemIDDisplayToLogical", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Status check for one ItemID string.
	/// </summary>
	public static CacheStatus ItemIDIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ItemIDIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same signature as ItemIDDisplayToLogical; only the server method differs.
	/// </summary>
	public static string ItemIDLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ItemIDLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Bytes of the Lieferant reference, mirroring AbnehmerGetObject.
	/// </summary>
	public virtual byte[] LieferantGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("LieferantGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] LieferantGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("LieferantGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String id of the Lieferant reference.
	/// </summary>
	public virtual string LieferantGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LieferantGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same call with force.
	/// </summary>
	public virtual string LieferantGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("LieferantGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Index lookup keyed by a Kreditor proxy, added with its type like the Debitor key in
	/// AbnehmerIndexExists.
	/// </summary>
	public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferantIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// id is argument 1 and read back from Arguments[1].
	/// </summary>
	public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferantIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for a Lieferant value given as a string.
	/// </summary>
	public static CacheStatus LieferantIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferantIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Replaces the Lieferant reference from raw bytes.
	/// </summary>
	public virtual CacheStatus LieferantSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newvalue, false);
				RunMethodS("LieferantSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Replaces the Lieferant reference by id string.
	/// </summary>
	public virtual CacheStatus LieferantSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newid, false);
				RunMethodS("LieferantSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Display string to CacheDate, as for Auftragsdatum.
	/// </summary>
	public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tDate);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferdatumDisplayToLogical", mtdSig);
	return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Status check for a Lieferdatum display string.
	/// </summary>
	public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferdatumIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// CacheDate goes out tagged tDate, and a string comes back.
	/// </summary>
	public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, ClientTypeId.tDate, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "LieferdatumLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// String-to-string converter for Mandant.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MandantDisplayToLogical", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Index check keyed by a plain string, unlike the Abnehmer and Lieferant index checks, which
	/// take proxies.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MandantIdxExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// id is argument 1 and read back after the call.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MandantIdxExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for one Mandant string.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MandantIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same signature as MandantDisplayToLogical.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MandantLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// String-to-string converter for MasterID.
	/// </summary>
	public static string MasterIDDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MasterIDDisplayToLogical", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Status check for one MasterID string.
	/// </summary>
	public static CacheStatus MasterIDIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MasterIDIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Same signature as MasterIDDisplayToLogical.
	/// </summary>
	public static string MasterIDLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "MasterIDLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Runs OutputProvWebEdiCsvStream on this object with no argument and returns the result cast
	/// to a CacheBinaryStream proxy.
	/// </summary>
	public virtual CacheBinaryStream OutputProvWebEdiCsvStream() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
				RunMethodS("OutputProvWebEdiCsvStream", mtdSig);
				return (CacheBinaryStream) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Bytes of the ProvWebEdiCsv reference.
	/// </summary>
	public virtual byte[] ProvWebEdiCsvGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProvWebEdiCsvGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] ProvWebEdiCsvGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("ProvWebEdiCsvGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// String id of the ProvWebEdiCsv reference.
	/// </summary>
	public virtual string ProvWebEdiCsvGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ProvWebEdiCsvGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Same call with force.
	/// </summary>
	public virtual string ProvWebEdiCsvGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("ProvWebEdiCsvGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Index lookup keyed by a CSVStream proxy.
	/// </summary>
	public static bool? ProvWebEdiCsvIndexExists(CacheConnection conn, DBPlattform.CSVStream K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(DBPlattform.CSVStream), false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ProvWebEdiCsvIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// id is argument 1 and read back from Arguments[1].
	/// </summary>
	public static bool? ProvWebEdiCsvIndexExists(CacheConnection conn, DBPlattform.CSVStream K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, conn, typeof(DBPlattform.CSVStream), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ProvWebEdiCsvIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Status check for a ProvWebEdiCsv value given as a string.
	/// </summary>
	public static CacheStatus ProvWebEdiCsvIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ProvWebEdiCsvIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Replaces the ProvWebEdiCsv reference from raw bytes.
	/// </summary>
	public virtual CacheStatus ProvWebEdiCsvSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newvalue, false);
				RunMethodS("ProvWebEdiCsvSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Replaces the ProvWebEdiCsv reference by id string.
	/// </summary>
	public virtual CacheStatus ProvWebEdiCsvSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSig.Add(newid, false);
				RunMethodS("ProvWebEdiCsvSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(Connection); }
	}

	/// <summary>
	/// Class method taking the header's OID; declared void, so the caller gets no status back and
	/// cannot tell from the return what happened on the server.
	/// </summary>
	public static void ResetDefinitiv(CacheConnection conn, string KopfOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(KopfOid, false);
				CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ResetDefinitiv", mtdSig);
			} finally { mtdSig.Clear(); conn.PostProcessing(); }
		} finally { System.Threading.Monitor.Exit(conn); }
	}

	/// <summary>
	/// Declares tDouble and returns double?, while the TotalMengeBestellung getter reads a decimal;
	/// moving values between the two needs an explicit conversion in C#.
	/// </summary>
	public static double? TotalMengeBestellungDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "TotalMengeBestellungDisplayToLogical", mtdSig);
	return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Status check for one display string of the total.
	/// </summary>
	public static CacheStatus TotalMengeBestellungIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "TotalMengeBestellungIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Takes double?, matching the converter above rather than the decimal getter.
	/// </summary>
	public static string TotalMengeBestellungLogicalToDisplay(CacheConnection conn, double? _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "TotalMengeBestellungLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Timestamp converter returning DateTime? from a CacheTimestampReturnValue.
	/// </summary>
	public static DateTime? ZeitErstellungDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tTimeStamp);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ZeitErstellungDisplayToLogical", mtdSig);
	return ((CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Status check for one ZeitErstellung string.
	/// </summary>
	public static CacheStatus ZeitErstellungIsValid(CacheConnection conn, string _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ZeitErstellungIsValid", mtdSig);
	return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Sends the DateTime? untagged, as the ZeitErstellung setter does.
	/// </summary>
	public static string ZeitErstellungLogicalToDisplay(CacheConnection conn, DateTime? _argument1) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try {
	mtdSig.SetReturnType(conn, ClientTypeId.tString);
	mtdSig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, "DBPlattform.BestKopf", "ZeitErstellungLogicalToDisplay", mtdSig);
	return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally{mtdSig.Clear();
	conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn); }}

	#endregion
	#region Queries
	/// <summary>
	/// <p>    Searches the extent of persistent objects of this class.
	/// <p>    The query's conditional expression or arguments can be modified
	/// <p>    before invoking CacheCommand.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		// Only builds the command in call-escape syntax; nothing is executed and no lock is taken
		// here. The explicit cast throws InvalidCastException if the object conn refers to is not
		// a CacheADOConnection.
		CacheCommand cmd = new CacheCommand("{ call DBPlattform.BestKopf_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	#endregion
	#region Static Methods
	/// <summary>
	/// The Open overloads take the id as raw bytes and the OpenId ones as a string. All of them
	/// hand the class name, id and target type to conn.OpenProxyObj and cast the result to
	/// BestKopf, with no method signature involved.
	/// </summary>
	public static BestKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// status is filled by OpenProxyObj through its own out parameter and passed straight to
		// the caller.
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, concurrency, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	// PostProcessing runs before the lock is released, the same order as in every other member
	// here.
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// No concurrency argument; status still comes back through out.
	/// </summary>
	public static BestKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// Skips the status out parameter entirely.
	/// </summary>
	public static BestKopf Open(CacheConnection conn, byte[] id) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, typeof(DBPlattform.BestKopf)));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// Adds a timeout after concurrency.
	/// </summary>
	public static BestKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, concurrency, timeout, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// OpenId mirrors the Open overloads one for one, with a string id.
	/// </summary>
	public static BestKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, concurrency, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// String id, status out, no concurrency.
	/// </summary>
	public static BestKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// String id with no status out parameter.
	/// </summary>
	public static BestKopf OpenId(CacheConnection conn, string id) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, typeof(DBPlattform.BestKopf)));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}


	/// <summary>
	/// String id with concurrency and timeout, the longest form.
	/// </summary>
	public static BestKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
	try {
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DBPlattform.BestKopf) (conn.OpenProxyObj("DBPlattform.BestKopf", id, concurrency, timeout, typeof(DBPlattform.BestKopf), out status));
	}
	finally{conn.PostProcessing();
	System.Threading.Monitor.Exit(conn); }}

	/// <summary>
	/// Checks for existence of object with this id.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		// Delegates to the base helper with the server class name; no lock or GeneratedAssembly
		// step appears in this method, unlike the other members.
		return ExistsIdInternal(conn, "DBPlattform.BestKopf", id); 
	}

	/// <summary>
	/// Deletes object with this id in a Singleton manner.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		// Delegates to the base helper; IDKEYDelete above is the route that calls a named server
		// method instead.
		return DeleteIdInternal(conn, "DBPlattform.BestKopf", id); 
	}

	/// <summary>
	/// Deletes extent of objects of this class in a Singleton manner.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		// Base-class route for the whole extent, separate from SysDeleteExtent, which calls
		// %DeleteExtent directly and reports counts through ref arguments.
		return KillExtentInternal(conn, "DBPlattform.BestKopf"); 
	}

	#endregion
	#region RuntimeMetaInfo
	/// <summary>
	/// Appends the server class name; List.Add does not check for duplicates, so calling it twice
	/// with the same list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		 list.Add("DBPlattform.BestKopf"); 
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding a base-class reference
	/// can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		 AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class description from conn and passes it the class checksum, the
	/// declared properties, both checksum tables and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef genRCls = conn.GetGenRuntimeClassDef("DBPlattform.BestKopf");
		genRCls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}

	/// <summary>
	/// Instance override forwarding to the static validation with the given connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		 ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Lazily copies PropertyInfoColn on the first call. Later calls return that same list object,
	/// so a change a caller makes to it stays for every later Validate call, while PropertyInfoColn
	/// itself is untouched.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// new List(collection) copies the entries, so the two lists can diverge after this point.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
		return AllPropertiesInfoColn;
	}

	#endregion
	#region ClassDescriptions
	/// <summary>
	/// Returns the same text as the ServerClassName constant.
	/// </summary>
	public override string ClassServerName() {
		return "DBPlattform.BestKopf";
	}

	/// <summary>
	/// Reports true for this class in every case.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}

	#endregion
}
}
