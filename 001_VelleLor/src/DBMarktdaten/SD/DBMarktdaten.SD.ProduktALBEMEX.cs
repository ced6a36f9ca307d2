/*
 * Client proxy for the server class named in ServerClassName: its properties and methods forward
 * work to the server over a CacheConnection and convert the replies into .NET values. The property
 * accessors and server-method wrappers lock the connection and set its GeneratedAssembly. They
 * then fill a method signature taken from the connection with a return type and positional
 * arguments, run it, and read ReturnValue and any by-reference Arguments back. In finally they
 * clear the signature and call PostProcessing before unlocking. Instance members act on the server
 * object bound to this proxy's Connection, while static members take a connection and run class
 * methods. The static constructor registers the type and fills the property, method and query
 * tables that ValidateRuntimeMetaInfo passes to the server-side class definition.
 */
namespace DBMarktdaten.SD
{
	using global::System;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::System.Collections.Generic;
	using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using Assembly = global::System.Reflection.Assembly;
	
	/// <summary>
	/// Saves infos about Produkt der albeMex.
	/// </summary>
	public class ProduktALBEMEX : CachePersistent
	{
		/// <summary>
		/// Server side class name of generated proxy object
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.SD.ProduktALBEMEX";
		/// <summary>
		/// Class-level checksum handed to GenRuntimeClassDef.Validate together with the three
		/// tables below; it is a const, so reading it does not trigger the static constructor.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Keyed by server method name, one entry per name that the wrappers below invoke.
		/// Overloads share a key: the three IDKEYOpen variants and the four SysSaveIndices variants
		/// each map to a single entry. The capacity of 57 equals the number of Add calls in the
		/// static constructor.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(57);
		/// <summary>
		/// Holds the one server query this proxy exposes; its only key, "Extent", matches the query
		/// behind the static Extent method.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Describes the 11 server properties wrapped below, added in the same name order as the
		/// property declarations. The capacity matches that count. Its name strings must equal the
		/// names that GetPropertyS and SetPropertyS send.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a copy of
		/// PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ProduktALBEMEX() : base() {
		}
		
		/// <summary>
		/// Constructor to be used when opening instance
		/// </summary>
		public ProduktALBEMEX(CacheConnection conn, params object[] args) : base() {
			// The args array is forwarded unchanged to Init along with the server class name. Its
			// contents and their order are whatever the server open expects; this constructor does
			// not inspect them.
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Constructor to be used when not opening instance
		/// </summary>
		public ProduktALBEMEX(CacheConnection conn) : base() {
			// Binds the proxy to conn and the server class without passing any open arguments. The
			// parameterless constructor above calls neither Init overload, so a proxy built that
			// way has no connection bound by this class.
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// The static constructor registers this type with CacheConnection under ServerClassName,
		/// so server objects of that class materialize as ProduktALBEMEX; it must run before any
		/// instance is created from the server.
		/// </summary>
		static ProduktALBEMEX () {
			// C# runs this static constructor once, before the first instance is created or the
			// first static method is called. Reading the const fields ServerClassName or
			// ClassCheckSum does not trigger it, so registration can still be pending after such
			// reads.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktALBEMEX));
			// Property names here must match the names used by the accessors below; the numeric
			// arguments are passed through to PropertyInfo as given and are not interpreted in
			// this class.
			PropertyInfoColn.Add(new PropertyInfo("AufBulletin",9,0,0x0DBB1L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,0x0D6D4L));
			PropertyInfoColn.Add(new PropertyInfo("Bulletin",0,5,0x06252L));
			PropertyInfoColn.Add(new PropertyInfo("Einheit",0,0,0x0C894L));
			PropertyInfoColn.Add(new PropertyInfo("Gruppierung",0,0,0x0168DL));
			PropertyInfoColn.Add(new PropertyInfo("Packkosten",14,0,0x0C625L));
			PropertyInfoColn.Add(new PropertyInfo("PackkostenAbziehen",9,0,0x0DBB1L));
			PropertyInfoColn.Add(new PropertyInfo("PackkostenBulletin",9,0,0x0DBB1L));
			PropertyInfoColn.Add(new PropertyInfo("PreisCalcHauptartikel",9,0,0x0DBB1L));
			PropertyInfoColn.Add(new PropertyInfo("ProduktLANRETIX",0,0,0x0D576L));
			PropertyInfoColn.Add(new PropertyInfo("Produktionsart",0,0,0x036FDL));
			
			// Dictionary.Add throws ArgumentException on a repeated key. Inside a static
			// constructor that surfaces as TypeInitializationException, and the type then stays
			// unusable for the rest of the process. Any new method name must therefore be added
			// once only.
			CheckSumMethodDict.Add("%ComposeOid",0x64B9);
			CheckSumMethodDict.Add("%DeleteExtent",0xDDCE);
			CheckSumMethodDict.Add("%IsA",0xA011);
			CheckSumMethodDict.Add("%SaveIndices",0x76E4);
			CheckSumMethodDict.Add("AufBulletinDisplayToLogical",0x6E8A);
			CheckSumMethodDict.Add("AufBulletinIsValid",0x2BB3);
			CheckSumMethodDict.Add("AufBulletinLogicalToDisplay",0x4FB5);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical",0xE902);
			CheckSumMethodDict.Add("BezeichnungGetObject",0xAD6A);
			CheckSumMethodDict.Add("BezeichnungGetObjectId",0x11CB);
			CheckSumMethodDict.Add("BezeichnungIsValid",0x1294);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",0xE902);
			CheckSumMethodDict.Add("BulletinGetObject",0xAD6A);
			CheckSumMethodDict.Add("BulletinGetObjectId",0x11CB);
			CheckSumMethodDict.Add("BulletinIsValid",0x754E);
			CheckSumMethodDict.Add("EinheitGetObject",0xAD6A);
			CheckSumMethodDict.Add("EinheitGetObjectId",0x11CB);
			CheckSumMethodDict.Add("EinheitIsValid",0x754E);
			CheckSumMethodDict.Add("EinheitSetObject",0x3A98);
			CheckSumMethodDict.Add("EinheitSetObjectId",0x6D35);
			CheckSumMethodDict.Add("GetBezeichnung",0xACDB);
			CheckSumMethodDict.Add("GetBezeichnungClass",0x4FD7);
			CheckSumMethodDict.Add("GetHauptIdByProduktLanretix",0x62DD);
			CheckSumMethodDict.Add("GetIdByBezeichnungOnMandant",0x6066);
			CheckSumMethodDict.Add("GruppierungGetObject",0xAD6A);
			CheckSumMethodDict.Add("GruppierungGetObjectId",0x11CB);
			CheckSumMethodDict.Add("GruppierungIndexExists",0x60D4);
			CheckSumMethodDict.Add("GruppierungIsValid",0x754E);
			CheckSumMethodDict.Add("GruppierungSetObject",0x3A98);
			CheckSumMethodDict.Add("GruppierungSetObjectId",0x6D35);
			CheckSumMethodDict.Add("IDKEYDelete",0xB4F8);
			CheckSumMethodDict.Add("IDKEYExists",0x33B5);
			CheckSumMethodDict.Add("IDKEYOpen",0xA7CF);
			CheckSumMethodDict.Add("PackkostenAbziehenDisplayToLogical",0x6E8A);
			CheckSumMethodDict.Add("PackkostenAbziehenIsValid",0x2BB3);
			CheckSumMethodDict.Add("PackkostenAbziehenLogicalToDisplay",0x4FB5);
			CheckSumMethodDict.Add("PackkostenBulletinDisplayToLogical",0x6E8A);
			CheckSumMethodDict.Add("PackkostenBulletinIsValid",0x2BB3);
			CheckSumMethodDict.Add("PackkostenBulletinLogicalToDisplay",0x4FB5);
			CheckSumMethodDict.Add("PackkostenDisplayToLogical",0x84D6);
			CheckSumMethodDict.Add("PackkostenIsValid",0x1294);
			CheckSumMethodDict.Add("PackkostenLogicalToDisplay",0xC4D1);
			CheckSumMethodDict.Add("PreisCalcHauptartikelDisplayToLogical",0x6E8A);
			CheckSumMethodDict.Add("PreisCalcHauptartikelIsValid",0x2BB3);
			CheckSumMethodDict.Add("PreisCalcHauptartikelLogicalToDisplay",0x4FB5);
			CheckSumMethodDict.Add("ProduktLANRETIXGetObject",0xAD6A);
			CheckSumMethodDict.Add("ProduktLANRETIXGetObjectId",0x11CB);
			CheckSumMethodDict.Add("ProduktLANRETIXIndexExists",0x1FF0);
			CheckSumMethodDict.Add("ProduktLANRETIXIsValid",0x754E);
			CheckSumMethodDict.Add("ProduktLANRETIXSetObject",0x3A98);
			CheckSumMethodDict.Add("ProduktLANRETIXSetObjectId",0x6D35);
			CheckSumMethodDict.Add("ProduktionsartGetObject",0xAD6A);
			CheckSumMethodDict.Add("ProduktionsartGetObjectId",0x11CB);
			CheckSumMethodDict.Add("ProduktionsartIsValid",0x754E);
			CheckSumMethodDict.Add("ProduktionsartSetObject",0x3A98);
			CheckSumMethodDict.Add("ProduktionsartSetObjectId",0x6D35);
			CheckSumMethodDict.Add("SetBezeichnung",0x1319);
			
			// Registers the Extent query for validation; a second query would need its own key
			// here and a larger capacity than 1 to avoid a resize.
			CheckSumQueryDict.Add("Extent",0x55);
		}
		/// <summary>
		/// Property AufBulletin
		/// </summary>
		public virtual System.Nullable<bool> AufBulletin {
			// Reads AufBulletin from the server object bound to this proxy. The steps run strictly
			// in this order: lock, connection check, GeneratedAssembly, signature, return type,
			// fetch, cast. The other property getters follow the same path and differ only in the
			// return type and cast.
			get {
				try {
					// The lock spans the whole exchange, from signature setup to PostProcessing.
					// Other code that also locks this connection cannot interleave its own calls
					// between setting the return type and reading the result.
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// Assigned on every call, under the lock. The connection then sees this
					// assembly for this exchange, whatever earlier calls on the same connection
					// assigned.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature comes from the connection rather than being created here; it
					// is handed back by Clear in the finally block below.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The return type declared here decides which return-value class the
						// result arrives in. The cast on the next lines expects
						// CacheBooleanReturnValue, so changing tBool without changing the cast
						// would raise InvalidCastException.
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AufBulletin",msig);
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally {
						// Runs whether GetPropertyS succeeds or throws, so the signature is
						// cleared and PostProcessing runs before the outer finally releases the
						// lock.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter declares no return type and reads nothing back; the server reply is not
			// inspected here, so a rejected value shows up only through what GetPropertyS or
			// SetPropertyS themselves do.
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The false flag marks a by-value argument. In the methods below true is
						// used exactly for the arguments whose values are read back from
						// msig.Arguments after the call.
						msig.Add(value,false);
						SetPropertyS("AufBulletin",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Bezeichnung
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung {
			// Returns the Bezeichnung collection as a CacheArrayOfStrings proxy object rather than
			// a plain string array.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Two type ids describe the result: the container kind, an array of
						// data-type values, and the element type, string. Both must match the
						// CacheArrayOfStrings cast below.
						msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung",msig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Object-valued arguments use the overload that also takes the connection
						// and a type, passed as null here; the scalar setters use the shorter
						// value-and-flag overload.
						msig.Add(value,Connection,null,false);
						SetPropertyS("Bezeichnung",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Bulletin
		/// </summary>
		public virtual CacheRelationshipObject Bulletin {
			// Returns the Bulletin relationship as a CacheRelationshipObject, requested by its
			// .NET type instead of a ClientTypeId.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Bulletin",msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,Connection,null,false);
						SetPropertyS("Bulletin",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Einheit
		/// </summary>
		public virtual Einheit Einheit {
			// Returns the referenced Einheit as an Einheit proxy; the type passed to SetReturnType
			// must match the cast, otherwise the cast throws InvalidCastException.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(Einheit));
						GetPropertyS("Einheit",msig);
						return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The Einheit proxy itself is sent, together with the connection; to set
						// the reference by id or by serialized bytes instead, use
						// EinheitSetObjectId or EinheitSetObject.
						msig.Add(value,Connection,null,false);
						SetPropertyS("Einheit",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Gruppierung
		/// </summary>
		public virtual Gruppierung Gruppierung {
			// Same round trip as Einheit, but with Gruppierung as both the requested return type
			// and the cast target.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(Gruppierung));
						GetPropertyS("Gruppierung",msig);
						return (Gruppierung)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,Connection,null,false);
						SetPropertyS("Gruppierung",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Packkosten
		/// </summary>
		public virtual System.Nullable<decimal> Packkosten {
			// Packkosten travels as tDecimal and surfaces as decimal?, while the
			// PackkostenDisplayToLogical and PackkostenLogicalToDisplay helpers further down use
			// double?, so values moved between them need an explicit conversion.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Packkosten",msig);
						return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// A decimal? goes through the same value-and-flag overload as the bool?
						// setters.
						msig.Add(value,false);
						SetPropertyS("Packkosten",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property PackkostenAbziehen
		/// </summary>
		public virtual System.Nullable<bool> PackkostenAbziehen {
			// PackkostenAbziehen uses the same tBool round trip as AufBulletin; only the property
			// name sent to the server differs.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("PackkostenAbziehen",msig);
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,false);
						SetPropertyS("PackkostenAbziehen",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property PackkostenBulletin
		/// </summary>
		public virtual System.Nullable<bool> PackkostenBulletin {
			// PackkostenBulletin is another tBool property; the name string passed to GetPropertyS
			// and SetPropertyS must stay identical to its PropertyInfoColn entry.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("PackkostenBulletin",msig);
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,false);
						SetPropertyS("PackkostenBulletin",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property PreisCalcHauptartikel
		/// </summary>
		public virtual System.Nullable<bool> PreisCalcHauptartikel {
			// PreisCalcHauptartikel follows the boolean getter and setter pattern; a mismatch
			// between tBool and the cast would only show at run time.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("PreisCalcHauptartikel",msig);
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,false);
						SetPropertyS("PreisCalcHauptartikel",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property ProduktLANRETIX
		/// </summary>
		public virtual ProduktLANRETIX ProduktLANRETIX {
			// Returns the referenced ProduktLANRETIX object as a proxy; ProduktLANRETIXGetObjectId
			// returns only its id string.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(ProduktLANRETIX));
						GetPropertyS("ProduktLANRETIX",msig);
						return (ProduktLANRETIX)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,Connection,null,false);
						SetPropertyS("ProduktLANRETIX",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Property Produktionsart
		/// </summary>
		public virtual Produktionsart Produktionsart {
			// Returns Produktionsart as a proxy of that type; the setter sends a proxy, and
			// ProduktionsartSetObjectId takes an id string.
			get {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(Produktionsart));
						GetPropertyS("Produktionsart",msig);
						return (Produktionsart)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value,Connection,null,false);
						SetPropertyS("Produktionsart",msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Server method %ComposeOid
		/// </summary>
		public static new void SysComposeOid(CacheConnection conn, string id) {
			// Static wrappers like this one use the conn argument instead of the instance
			// Connection, skip AssertIsConnected and run a class method named by ServerClassName.
			// The new modifier hides a base-class member of the same name. With tVoid declared, no
			// return value is read.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %DeleteExtent
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			// Runs %DeleteExtent with concurrency by value and the two count strings by reference.
			// The server-side values of deletecount and instancecount replace the caller's strings
			// after the call. The result is the returned CacheStatus.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency,false);
					// Passed by reference (flag true) so the server can write back into this slot.
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",msig);
					// Arguments are indexed in Add order: concurrency is 0, deletecount 1 and
					// instancecount 2. Reordering the Add calls would copy the wrong values back
					// into the ref parameters.
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %DeleteExtent
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			// Adds pInitializeExtent after the two by-reference counts, so their indexes stay 1
			// and 2 and the read-back lines match the shorter overload.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency,false);
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);
					// A null pInitializeExtent is still added, so the server always receives four
					// positional arguments from this overload.
					msig.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",msig);
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %IsA
		/// </summary>
		public static new System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			// Asks the server class whether it is, or derives from, the class named by isclass.
			// The reply comes back as tInt and is returned as long?, not bool.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %SaveIndices
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn) {
			// Calls %SaveIndices with no arguments. The three overloads that follow append
			// pStartId, then pEndId, then lockExtent, keeping earlier positions fixed.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %SaveIndices
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// A single positional start id; the server treats what follows as absent,
					// since nothing more is added.
					msig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %SaveIndices
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId,false);
					// Order matters: start id first, end id second, matching the server method's
					// parameter order.
					msig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method %SaveIndices
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId,false);
					msig.Add(pEndId,false);
					// lockExtent goes last, as a bool? by value, after both id bounds.
					msig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method AufBulletinDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> AufBulletinDisplayToLogical(CacheConnection conn, string _argument1) {
			// Converts a display string into the logical bool form of AufBulletin by running the
			// server class method; no proxy instance or connection check is involved.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufBulletinDisplayToLogical",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method AufBulletinIsValid
		/// </summary>
		public static CacheStatus AufBulletinIsValid(CacheConnection conn) {
			// Calls AufBulletinIsValid with no argument, whereas the next overload passes the
			// value to check. Both return the server's CacheStatus.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufBulletinIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method AufBulletinIsValid
		/// </summary>
		public static CacheStatus AufBulletinIsValid(CacheConnection conn, string _argument1) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufBulletinIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method AufBulletinLogicalToDisplay
		/// </summary>
		public static string AufBulletinLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			// The inverse of AufBulletinDisplayToLogical: it sends a bool? and receives the
			// display string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufBulletinLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method BezeichnungDisplayToLogical
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
			// Both input and output are strings, since Bezeichnung's logical element type is
			// tString.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method BezeichnungGetObject
		/// </summary>
		public virtual byte[] BezeichnungGetObject() {
			// Instance wrapper: RunMethodS runs against the server object bound to this proxy, so
			// the proxy must be connected. The referenced Bezeichnung object comes back serialized
			// as a byte array.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BezeichnungGetObject
		/// </summary>
		public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
			// Same as the parameterless overload, plus a force argument sent by value; what it
			// changes is decided on the server.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("BezeichnungGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BezeichnungGetObjectId
		/// </summary>
		public virtual string BezeichnungGetObjectId() {
			// Returns the id of the object referenced by Bezeichnung as a string rather than its
			// serialized bytes.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BezeichnungGetObjectId
		/// </summary>
		public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("BezeichnungGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BezeichnungIsValid
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			// Validates a Bezeichnung value passed as a string and returns the server's
			// CacheStatus; the check happens entirely on the server.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method BezeichnungLogicalToDisplay
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			// Logical-to-display conversion for Bezeichnung; like the other conversion helpers it
			// is static and needs only a connection.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method BulletinGetObject
		/// </summary>
		public virtual byte[] BulletinGetObject() {
			// Serialized form of the Bulletin reference, fetched from the bound server object as
			// bytes.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BulletinGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BulletinGetObject
		/// </summary>
		public virtual byte[] BulletinGetObject(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("BulletinGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BulletinGetObjectId
		/// </summary>
		public virtual string BulletinGetObjectId() {
			// Id string of the Bulletin reference on the bound object; the force overload below
			// only adds one by-value argument.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BulletinGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BulletinGetObjectId
		/// </summary>
		public virtual string BulletinGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("BulletinGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method BulletinIsValid
		/// </summary>
		public static CacheStatus BulletinIsValid(CacheConnection conn, string value) {
			// Here the argument is named value, unlike the _argument1 of the data-type validators;
			// it is still sent positionally, so the name has no effect on the call.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BulletinIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method EinheitGetObject
		/// </summary>
		public virtual byte[] EinheitGetObject() {
			// Returns the Einheit reference in serialized form; EinheitSetObject accepts the same
			// kind of byte array.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinheitGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method EinheitGetObject
		/// </summary>
		public virtual byte[] EinheitGetObject(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("EinheitGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method EinheitGetObjectId
		/// </summary>
		public virtual string EinheitGetObjectId() {
			// Returns only the id of the referenced Einheit, which EinheitSetObjectId can take to
			// restore the reference.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinheitGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method EinheitGetObjectId
		/// </summary>
		public virtual string EinheitGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("EinheitGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method EinheitIsValid
		/// </summary>
		public static CacheStatus EinheitIsValid(CacheConnection conn, string value) {
			// Class-level check of an Einheit value given as a string; the CacheStatus result
			// carries the server's verdict.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EinheitIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method EinheitSetObject
		/// </summary>
		public virtual CacheStatus EinheitSetObject(byte[] newvalue) {
			// Replaces the Einheit reference on the bound object from serialized bytes and returns
			// the server's CacheStatus rather than throwing on a rejected value.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newvalue,false);
					RunMethodS("EinheitSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method EinheitSetObjectId
		/// </summary>
		public virtual CacheStatus EinheitSetObjectId(string newid) {
			// Sets the Einheit reference by id string, the counterpart of EinheitGetObjectId.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newid,false);
					RunMethodS("EinheitSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GetBezeichnung
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang) {
			// Looks up the designation of this bound instance for a mandant oid and a language.
			// MandOid must be added before Lang, because arguments are matched by position.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(MandOid,false);
					msig.Add(Lang,false);
					RunMethodS("GetBezeichnung",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GetBezeichnungClass
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			// Static form of GetBezeichnung that names the instance through myID instead of a
			// bound proxy; the argument order is myID, MandOid, Lang.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(myID,false);
					msig.Add(MandOid,false);
					msig.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GetHauptIdByProduktLanretix
		/// </summary>
		public static string GetHauptIdByProduktLanretix(CacheConnection conn, string ProduktLanretixOid, string ProduktionsartOid) {
			// Class method that takes a ProduktLanretix oid and a Produktionsart oid, in that
			// order, and returns the server's string result.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(ProduktLanretixOid,false);
					msig.Add(ProduktionsartOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetHauptIdByProduktLanretix",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GetIdByBezeichnungOnMandant
		/// </summary>
		public static string GetIdByBezeichnungOnMandant(CacheConnection conn, string MandantOid, string Bez, string Lang, string ProduktionsartOid) {
			// Four positional strings: mandant oid, designation text, language and Produktionsart
			// oid. Swapping any two still compiles, because all are strings, but sends different
			// values to the server.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid,false);
					msig.Add(Bez,false);
					msig.Add(Lang,false);
					msig.Add(ProduktionsartOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByBezeichnungOnMandant",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GruppierungGetObject
		/// </summary>
		public virtual byte[] GruppierungGetObject() {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GruppierungGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GruppierungGetObject
		/// </summary>
		public virtual byte[] GruppierungGetObject(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("GruppierungGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GruppierungGetObjectId
		/// </summary>
		public virtual string GruppierungGetObjectId() {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GruppierungGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GruppierungGetObjectId
		/// </summary>
		public virtual string GruppierungGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("GruppierungGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GruppierungIndexExists
		/// </summary>
		public static System.Nullable<bool> GruppierungIndexExists(CacheConnection conn, Gruppierung K1) {
			// Checks the Gruppierung index for key K1. The key is sent as a Gruppierung proxy,
			// with its type passed explicitly to the object overload of Add.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(Gruppierung),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GruppierungIndexExists",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GruppierungIndexExists
		/// </summary>
		public static System.Nullable<bool> GruppierungIndexExists(CacheConnection conn, Gruppierung K1, ref string id) {
			// The same index check, plus id as a by-reference string that is filled from the
			// server's second argument.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(Gruppierung),false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GruppierungIndexExists",msig);
					// Index 1 is the second Add, id; index 0 is the Gruppierung key.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GruppierungIsValid
		/// </summary>
		public static CacheStatus GruppierungIsValid(CacheConnection conn, string value) {
			// Validates a Gruppierung value passed as a string and returns the resulting status.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GruppierungIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method GruppierungSetObject
		/// </summary>
		public virtual CacheStatus GruppierungSetObject(byte[] newvalue) {
			// Sets the Gruppierung reference from serialized bytes, as returned by
			// GruppierungGetObject.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newvalue,false);
					RunMethodS("GruppierungSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method GruppierungSetObjectId
		/// </summary>
		public virtual CacheStatus GruppierungSetObjectId(string newid) {
			// Sets the Gruppierung reference by id string on the bound object.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newid,false);
					RunMethodS("GruppierungSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			// Deletes the instance whose IDKEY value is K1 through a class method. The overload
			// below also sends concurrency after the key.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1,false);
					msig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYExists
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			// Reports whether an instance with IDKEY value K1 exists; the result is bool?.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYExists
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",msig);
					// The second Add, id, comes back at index 1. It is copied into the ref
					// parameter only when RunClassMethodS returns normally.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYOpen
		/// </summary>
		public static ProduktALBEMEX IDKEYOpen(CacheConnection conn, string K1) {
			// Opens the instance with IDKEY value K1. Because the declared return type is
			// ProduktALBEMEX, the result arrives as this proxy type, which the static constructor
			// registered with CacheConnection.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(ProduktALBEMEX));
					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
					return (ProduktALBEMEX)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYOpen
		/// </summary>
		public static ProduktALBEMEX IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// Concurrency is added after K1; the returned proxy is cast exactly as in the
					// one-argument overload.
					msig.SetReturnType(conn, typeof(ProduktALBEMEX));
					msig.Add(K1,false);
					msig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
					return (ProduktALBEMEX)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method IDKEYOpen
		/// </summary>
		public static ProduktALBEMEX IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(ProduktALBEMEX));
					msig.Add(K1,false);
					msig.Add(concurrency,false);
					// The status goes through the overload that takes the connection and the
					// by-reference flag true, so the server's status can be copied back.
					msig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
					// Index 2 holds sc because it was the third Add, after K1 and concurrency.
					sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
					return (ProduktALBEMEX)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenAbziehenDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> PackkostenAbziehenDisplayToLogical(CacheConnection conn, string _argument1) {
			// Display-to-logical conversion for PackkostenAbziehen, returning bool?.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenAbziehenDisplayToLogical",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenAbziehenIsValid
		/// </summary>
		public static CacheStatus PackkostenAbziehenIsValid(CacheConnection conn) {
			// The no-argument and one-argument IsValid overloads call the same server method name;
			// only the argument count differs.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenAbziehenIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenAbziehenIsValid
		/// </summary>
		public static CacheStatus PackkostenAbziehenIsValid(CacheConnection conn, string _argument1) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenAbziehenIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenAbziehenLogicalToDisplay
		/// </summary>
		public static string PackkostenAbziehenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			// Turns a PackkostenAbziehen logical bool? into its display string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenAbziehenLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenBulletinDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> PackkostenBulletinDisplayToLogical(CacheConnection conn, string _argument1) {
			// Display-to-logical conversion for PackkostenBulletin, with the same shape as the
			// other boolean helpers.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenBulletinDisplayToLogical",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenBulletinIsValid
		/// </summary>
		public static CacheStatus PackkostenBulletinIsValid(CacheConnection conn) {
			// Validity check for PackkostenBulletin with no argument; the next overload passes a
			// string value.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenBulletinIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenBulletinIsValid
		/// </summary>
		public static CacheStatus PackkostenBulletinIsValid(CacheConnection conn, string _argument1) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenBulletinIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenBulletinLogicalToDisplay
		/// </summary>
		public static string PackkostenBulletinLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			// Logical-to-display conversion for PackkostenBulletin.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenBulletinLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenDisplayToLogical
		/// </summary>
		public static System.Nullable<double> PackkostenDisplayToLogical(CacheConnection conn, string _argument1) {
			// Returns double? through tDouble, whereas the Packkosten property reads and writes
			// decimal?.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenDisplayToLogical",msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenIsValid
		/// </summary>
		public static CacheStatus PackkostenIsValid(CacheConnection conn, string _argument1) {
			// Validates a Packkosten value given as a string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PackkostenLogicalToDisplay
		/// </summary>
		public static string PackkostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			// Takes a double? and returns the display string, so a decimal? read from Packkosten
			// must be converted before it is passed in.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PackkostenLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PreisCalcHauptartikelDisplayToLogical
		/// </summary>
		public static System.Nullable<bool> PreisCalcHauptartikelDisplayToLogical(CacheConnection conn, string _argument1) {
			// Display-to-logical conversion for PreisCalcHauptartikel, returning bool?.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisCalcHauptartikelDisplayToLogical",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PreisCalcHauptartikelIsValid
		/// </summary>
		public static CacheStatus PreisCalcHauptartikelIsValid(CacheConnection conn) {
			// No-argument validity check for PreisCalcHauptartikel; the result is a CacheStatus.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisCalcHauptartikelIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PreisCalcHauptartikelIsValid
		/// </summary>
		public static CacheStatus PreisCalcHauptartikelIsValid(CacheConnection conn, string _argument1) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisCalcHauptartikelIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method PreisCalcHauptartikelLogicalToDisplay
		/// </summary>
		public static string PreisCalcHauptartikelLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			// Logical-to-display conversion for PreisCalcHauptartikel, from bool? to string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"PreisCalcHauptartikelLogicalToDisplay",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXGetObject
		/// </summary>
		public virtual byte[] ProduktLANRETIXGetObject() {
			// Serialized bytes of the referenced ProduktLANRETIX, read from the bound instance.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProduktLANRETIXGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXGetObject
		/// </summary>
		public virtual byte[] ProduktLANRETIXGetObject(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("ProduktLANRETIXGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXGetObjectId
		/// </summary>
		public virtual string ProduktLANRETIXGetObjectId() {
			// Id string of the referenced ProduktLANRETIX on the bound instance.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProduktLANRETIXGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXGetObjectId
		/// </summary>
		public virtual string ProduktLANRETIXGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("ProduktLANRETIXGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXIndexExists
		/// </summary>
		public static System.Nullable<bool> ProduktLANRETIXIndexExists(CacheConnection conn, ProduktLANRETIX K1) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(ProduktLANRETIX),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProduktLANRETIXIndexExists",msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXIndexExists
		/// </summary>
		public static System.Nullable<bool> ProduktLANRETIXIndexExists(CacheConnection conn, ProduktLANRETIX K1, ref string id) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1,conn,typeof(ProduktLANRETIX),false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProduktLANRETIXIndexExists",msig);
					// Index 1 is id, the second Add after the K1 proxy at index 0.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXIsValid
		/// </summary>
		public static CacheStatus ProduktLANRETIXIsValid(CacheConnection conn, string value) {
			// Validates a ProduktLANRETIX value given as a string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProduktLANRETIXIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXSetObject
		/// </summary>
		public virtual CacheStatus ProduktLANRETIXSetObject(byte[] newvalue) {
			// Replaces the ProduktLANRETIX reference from serialized bytes and returns the status.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newvalue,false);
					RunMethodS("ProduktLANRETIXSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktLANRETIXSetObjectId
		/// </summary>
		public virtual CacheStatus ProduktLANRETIXSetObjectId(string newid) {
			// Replaces the ProduktLANRETIX reference by id string.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newid,false);
					RunMethodS("ProduktLANRETIXSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartGetObject
		/// </summary>
		public virtual byte[] ProduktionsartGetObject() {
			// Serialized bytes of the Produktionsart reference. Unlike Gruppierung and
			// ProduktLANRETIX, Produktionsart has no IndexExists wrapper in this class.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProduktionsartGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartGetObject
		/// </summary>
		public virtual byte[] ProduktionsartGetObject(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force,false);
					RunMethodS("ProduktionsartGetObject",msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartGetObjectId
		/// </summary>
		public virtual string ProduktionsartGetObjectId() {
			// Id string of the Produktionsart reference on the bound object.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProduktionsartGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartGetObjectId
		/// </summary>
		public virtual string ProduktionsartGetObjectId(System.Nullable<long> force) {
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force,false);
					RunMethodS("ProduktionsartGetObjectId",msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartIsValid
		/// </summary>
		public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value) {
			// Validates a Produktionsart value given as a string.
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProduktionsartIsValid",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server method ProduktionsartSetObject
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue) {
			// Sets the Produktionsart reference from serialized bytes.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newvalue,false);
					RunMethodS("ProduktionsartSetObject",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method ProduktionsartSetObjectId
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObjectId(string newid) {
			// Sets the Produktionsart reference by id string.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newid,false);
					RunMethodS("ProduktionsartSetObjectId",msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server method SetBezeichnung
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
			// Writes the designation for a mandant and language on the bound instance. The void
			// return type means no result or status comes back, so a rejected write is not
			// reported through a return value here.
			try {
				global::System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tVoid);
					msig.Add(MandOid,false);
					msig.Add(Lang,false);
					msig.Add(Value,false);
					RunMethodS("SetBezeichnung",msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Server query Extent
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command for the Extent stored procedure; it takes no lock and runs
			// nothing, so the caller executes and disposes it. The cast requires conn to be a
			// CacheADOConnection at run time, or it throws InvalidCastException.
			CacheCommand query = new CacheCommand("{ call DBMarktdaten_SD.ProduktALBEMEX_Extent}",(CacheADOConnection)conn);
			return query;
		}
		/// <summary>
		/// Opens the server object by binary id with a concurrency level and reports the outcome
		/// through status. No method signature is involved: the connection's OpenProxyObj builds
		/// the proxy as the type given.
		/// </summary>
		public static ProduktALBEMEX Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ProduktALBEMEX),out status);
			}
			finally {
				// PostProcessing runs before the lock is released, in the same order as in the
				// wrappers above, and also when OpenProxyObj throws.
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open without a concurrency argument; status is still returned through out.
		/// </summary>
		public static ProduktALBEMEX Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,typeof(ProduktALBEMEX),out status);
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open with no status out-parameter, so the caller sees only the returned proxy
		/// or whatever OpenProxyObj throws.
		/// </summary>
		public static ProduktALBEMEX Open(CacheConnection conn, byte[] id) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,typeof(ProduktALBEMEX));
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; the two ints sit next to each other, so swapping them
		/// compiles but passes the wrong values.
		/// </summary>
		public static ProduktALBEMEX Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ProduktALBEMEX),out status);
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Counterpart of the binary Open but with a string id; the four OpenId overloads mirror
		/// the four Open overloads one to one.
		/// </summary>
		public static ProduktALBEMEX OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ProduktALBEMEX),out status);
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		public static ProduktALBEMEX OpenId(CacheConnection conn, String id, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,typeof(ProduktALBEMEX),out status);
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open with no status and no concurrency argument.
		/// </summary>
		public static ProduktALBEMEX OpenId(CacheConnection conn, String id) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,typeof(ProduktALBEMEX));
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open with both concurrency and timeout, in that order.
		/// </summary>
		public static ProduktALBEMEX OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
			try {
				global::System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ProduktALBEMEX)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ProduktALBEMEX),out status);
			}
			finally {
				conn.PostProcessing();
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name; unlike the
		/// wrappers above, it takes no lock here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, String id) {
			return ExistsIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Deletes by string id through the inherited helper, passing the server class name.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return DeleteIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Removes the whole extent of the server class through the inherited helper.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn,ServerClassName);
		}
		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice for
		/// one list adds the name twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and validates it against the
		/// checksum, the property list, the method and query tables and the full property list.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so the first validation also builds and
			// caches AllPropertiesInfoColn.
			if(genRuntimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the list on the first call and returns that same cached list on later calls.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn at this moment; entries added to PropertyInfoColn later do
			// not appear in the cached list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same server name that registration, the class-method calls and validation
		/// use.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for this class as a fixed value.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
