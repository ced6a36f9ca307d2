/*
 * Wraps one server-side persistent class as a .NET object. Every property read or write and nearly
 * every method call follows the same path: take a lock on the CacheConnection, set the
 * connection's GeneratedAssembly, get a CacheMethodSignature, load arguments and the expected
 * return type, run the named server property or method, copy out the typed result, then clear the
 * signature and call PostProcessing. Instance members use the connection held by the object and
 * first call AssertIsConnected, while static members take the connection as an argument. The
 * static constructor registers the type and fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Vieh
{
	/// <summary>
	/// Proxy whose state lives on the server: none of the properties keep a client-side copy, so
	/// each get or set is a round trip over Connection. Instances must be bound to a connection
	/// before any property or instance method is used, otherwise AssertIsConnected stops the call.
	/// </summary>
	public class VkPos : CachePersistent
	{
		/// <summary>
		/// Server class name used for every class-method call, for Open and OpenId, for the Id
		/// helpers and for type registration; it must match the server class exactly or every
		/// lookup here goes to the wrong class.
		/// </summary>
		public const String ServerClassName = "GalleVex.Vieh.VkPos";
		/// <summary>
		/// Checksum for the whole class that ValidateRuntimeMetaInfo passes to classDef.Validate
		/// together with the three tables below; it is compared there and not used anywhere else in
		/// this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Method name to checksum table, filled once in the static constructor and handed
		/// unchanged to Validate; keys must match the server method names exactly, including the
		/// leading percent sign on system methods such as %IsA.
		/// </summary>
		static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;

		/// <summary>
		/// Query name to checksum table with a single entry for Extent, the only query that has a
		/// wrapper in this class.
		/// </summary>
		static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;

		/// <summary>
		/// Descriptions of the class's own properties in the order they are added in the static
		/// constructor; GetAllPropertiesInfoColn copies this list, and Validate receives both.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Starts null and is filled lazily by GetAllPropertiesInfoColn on its first call, after
		/// which that same list instance is returned every time.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// tables and the type registration are ready before ValidateRuntimeMetaInfo or any call
		/// can read them.
		/// </summary>
		static VkPos()
		{
			// Begin Initialization List for Dictionary CheckSumMethodDict
			CheckSumMethodDict = new Dictionary<string, int>(80);//Int32
			// The capacities match the entry counts below: 80 method entries, 1 query entry and 21
			// property entries, so none of the collections has to grow while being filled.
			CheckSumQueryDict = new Dictionary<string, int>(1);//Int32
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(21);//InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
			// Registers VkPos with the connection layer as the client type for ServerClassName.
			// This happens before the tables are filled, but because it sits in the static
			// constructor it still completes before any member of VkPos can run.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(VkPos));
			// Each entry names one server property and carries values that only Validate reads.
			// The names must be spelled exactly as on the server, and one entry is needed for each
			// property wrapper below.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbzugZuschlag", 0, 5, 36658L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AkPosVkPos", 0, 5, 47567L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlTiere", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingewichtProzent", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 0, 0, 31492L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fleischfarbe", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtBrutto", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtNetto", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeineViehhandelskontrolle", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, 46569L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferscheinDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ohrmarke", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Taxation", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tierart", 0, 0, 23754L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailGeburtsdatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailName", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierdetailRasse", 0, 0, 35470L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKopfFaktAuftragspos", 0, 5, 40906L));
			// Method checksums in alphabetical order of name. Dictionary.Add throws on a duplicate
			// key, so adding the same method name twice would make the static constructor fail and
			// leave the type unusable.
			CheckSumMethodDict.Add("%ComposeOid", 25785);//Int32
			CheckSumMethodDict.Add("%DeleteExtent", 56782);//Int32
			CheckSumMethodDict.Add("%IsA", 40977);//Int32
			CheckSumMethodDict.Add("%SaveIndices", 30436);//Int32
			CheckSumMethodDict.Add("AbzugZuschlagGetObject", 44394);//Int32
			CheckSumMethodDict.Add("AbzugZuschlagGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("AbzugZuschlagIsValid", 30030);//Int32
			CheckSumMethodDict.Add("AkPosVkPosGetObject", 44394);//Int32
			CheckSumMethodDict.Add("AkPosVkPosGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("AkPosVkPosIsValid", 30030);//Int32
			CheckSumMethodDict.Add("AnzahlTiereDisplayToLogical", 20538);//Int32
			CheckSumMethodDict.Add("AnzahlTiereIsValid", 4756);//Int32
			CheckSumMethodDict.Add("AnzahlTiereLogicalToDisplay", 26184);//Int32
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);//Int32
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);//Int32
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);//Int32
			CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);//Int32
			CheckSumMethodDict.Add("BetragIsValid", 4756);//Int32
			CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);//Int32
			CheckSumMethodDict.Add("EingewichtProzentDisplayToLogical", 34006);//Int32
			CheckSumMethodDict.Add("EingewichtProzentIsValid", 4756);//Int32
			CheckSumMethodDict.Add("EingewichtProzentLogicalToDisplay", 50385);//Int32
			CheckSumMethodDict.Add("EinheitGetObject", 44394);//Int32
			CheckSumMethodDict.Add("EinheitGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("EinheitIsValid", 30030);//Int32
			CheckSumMethodDict.Add("EinheitSetObject", 15000);//Int32
			CheckSumMethodDict.Add("EinheitSetObjectId", 27957);//Int32
			CheckSumMethodDict.Add("FleischfarbeDisplayToLogical", 59650);//Int32
			CheckSumMethodDict.Add("FleischfarbeIsValid", 4756);//Int32
			CheckSumMethodDict.Add("FleischfarbeLogicalToDisplay", 59650);//Int32
			// The two custom class methods with wrappers further down, GetFirstVkPosByAkPos and
			// GetTotalAbzugZuschlag, are listed here so their checksums are validated with the
			// rest.
			CheckSumMethodDict.Add("GetFirstVkPosByAkPos", 6441);//Int32
			CheckSumMethodDict.Add("GetTotalAbzugZuschlag", 6441);//Int32
			CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);//Int32
			CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);//Int32
			CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);//Int32
			CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);//Int32
			CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);//Int32
			CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);//Int32
			// Checksums for the IDKEY index methods; the IDKEYDelete, IDKEYExists and IDKEYOpen
			// wrappers call these by the same names.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);//Int32
			CheckSumMethodDict.Add("IDKEYExists", 13237);//Int32
			CheckSumMethodDict.Add("IDKEYOpen", 942);//Int32
			CheckSumMethodDict.Add("KeineViehhandelskontrolleDisplayToLogical", 28298);//Int32
			CheckSumMethodDict.Add("KeineViehhandelskontrolleIsValid", 11187);//Int32
			CheckSumMethodDict.Add("KeineViehhandelskontrolleLogicalToDisplay", 20405);//Int32
			CheckSumMethodDict.Add("KopfGetObject", 44394);//Int32
			CheckSumMethodDict.Add("KopfGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("KopfIsValid", 30030);//Int32
			CheckSumMethodDict.Add("KopfSetObject", 15000);//Int32
			CheckSumMethodDict.Add("KopfSetObjectId", 27957);//Int32
			CheckSumMethodDict.Add("LieferscheinDatumDisplayToLogical", 15751);//Int32
			CheckSumMethodDict.Add("LieferscheinDatumIsValid", 4756);//Int32
			CheckSumMethodDict.Add("LieferscheinDatumLogicalToDisplay", 21196);//Int32
			CheckSumMethodDict.Add("OhrmarkeDisplayToLogical", 59650);//Int32
			CheckSumMethodDict.Add("OhrmarkeIsValid", 4756);//Int32
			CheckSumMethodDict.Add("OhrmarkeLogicalToDisplay", 59650);//Int32
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);//Int32
			CheckSumMethodDict.Add("PreisIsValid", 4756);//Int32
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);//Int32
			CheckSumMethodDict.Add("TaxationDisplayToLogical", 59650);//Int32
			CheckSumMethodDict.Add("TaxationIsValid", 4756);//Int32
			CheckSumMethodDict.Add("TaxationLogicalToDisplay", 59650);//Int32
			CheckSumMethodDict.Add("TierartGetObject", 44394);//Int32
			CheckSumMethodDict.Add("TierartGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("TierartIsValid", 30030);//Int32
			CheckSumMethodDict.Add("TierartSetObject", 15000);//Int32
			CheckSumMethodDict.Add("TierartSetObjectId", 27957);//Int32
			CheckSumMethodDict.Add("TierdetailGeburtsdatumDisplayToLogical", 15751);//Int32
			CheckSumMethodDict.Add("TierdetailGeburtsdatumIsValid", 4756);//Int32
			CheckSumMethodDict.Add("TierdetailGeburtsdatumLogicalToDisplay", 21196);//Int32
			CheckSumMethodDict.Add("TierdetailNameDisplayToLogical", 59650);//Int32
			CheckSumMethodDict.Add("TierdetailNameIsValid", 4756);//Int32
			CheckSumMethodDict.Add("TierdetailNameLogicalToDisplay", 59650);//Int32
			CheckSumMethodDict.Add("TierdetailRasseGetObject", 44394);//Int32
			CheckSumMethodDict.Add("TierdetailRasseGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("TierdetailRasseIsValid", 30030);//Int32
			CheckSumMethodDict.Add("TierdetailRasseSetObject", 15000);//Int32
			CheckSumMethodDict.Add("TierdetailRasseSetObjectId", 27957);//Int32
			CheckSumMethodDict.Add("VkKopfFaktAuftragsposGetObject", 44394);//Int32
			CheckSumMethodDict.Add("VkKopfFaktAuftragsposGetObjectId", 4555);//Int32
			CheckSumMethodDict.Add("VkKopfFaktAuftragsposIsValid", 30030);//Int32
			// End Initialization List for Dictionary CheckSumMethodDict
			// Begin Initialization List for Dictionary CheckSumQueryDict
			CheckSumQueryDict.Add("Extent", 44648);//Int32
			// End Initialization List for Dictionary CheckSumQueryDict
		}
		// End Meta Info

		// Constructors

		public VkPos() : base() { }



		/// <summary>
		/// Creates a new object on the server through Init, passing the params array as constructor
		/// arguments; with no extra arguments, args is an empty array and not null.
		/// </summary>
		public VkPos(CacheConnection conn, params Object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above but calls Init without an argument array. The parameterless
		/// constructor above does not call Init at all, so an object made that way has no
		/// connection until something else binds it.
		/// </summary>
		public VkPos(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
		// Begin Properties

		public virtual CacheRelationshipObject AbzugZuschlag
		{
			// The getter and setter of each property follow the same shape: lock, check the
			// connection, build a signature, call GetPropertyS or SetPropertyS with the server
			// property name, then clean up. Only the type handling differs from one property to
			// the next.
			get
			{
				// Monitor.Enter is called inside the try, and the outer finally always calls
				// Monitor.Exit on the same Connection object. Calls that lock the same connection
				// from other threads wait until this property access has finished.
				try
				{
					Monitor.Enter(Connection);
					// Throws before any signature is taken if the object is not bound to a live
					// connection, so the inner cleanup never runs for an unbound object, but the
					// lock is still released.
					AssertIsConnected();
					// Set while the lock is held, so any other call that locks the same connection
					// cannot change the value between this line and the server call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature holds both the outgoing arguments and the incoming return
					// value for this one call; the inner finally clears it.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The return type must be set before GetPropertyS, and it must agree with
						// the cast on the return line: typeof(CacheRelationshipObject) here pairs
						// with the CacheObjReturnValue cast. If the two are changed independently,
						// the cast fails at run time.
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AbzugZuschlag", mtdSig);
						// The return expression is evaluated before the inner finally runs, so the
						// value is copied out of mtdSig before Clear empties it.
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						// Runs on success and on exception alike, so arguments and return values
						// from this call do not remain in the signature.
						mtdSig.Clear();
						// Called after every call on the connection, including failed ones, before
						// the lock is released in the outer finally.
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			// Setters send the value as the only signature argument and set no return type, so
			// SetPropertyS reports nothing back and any failure surfaces as an exception.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Object-valued arguments use the Add overload that also takes the
						// connection; the false marks the argument as passed by value, which is
						// also the case for the ref-less scalar setters below.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("AbzugZuschlag", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property with the same shape as AbzugZuschlag. The methods section has
		/// GetObject, GetObjectId and IsValid wrappers for it, but no SetObject or SetObjectId.
		/// </summary>
		public virtual CacheRelationshipObject AkPosVkPos
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AkPosVkPos", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("AkPosVkPos", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer count mapped to Nullable&lt;long&gt;, with tInt on the wire; a null result is
		/// passed through to the caller unchanged. AnzahlTiereDisplayToLogical and
		/// AnzahlTiereLogicalToDisplay convert between this form and its display string.
		/// </summary>
		public virtual Nullable<long> AnzahlTiere
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// tInt pairs with the CacheIntReturnValue cast two lines down; both must
						// change together if the property type changes.
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzahlTiere", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Scalar values use the two-argument Add, with no connection parameter,
						// unlike the object and relationship setters.
						mtdSig.Add(value, false);
						SetPropertyS("AnzahlTiere", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Free-text string property; getter and setter are the string variants of the common
		/// pattern, using tString and CacheStringReturnValue.
		/// </summary>
		public virtual String Bemerkung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Bemerkung", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property read through tDecimal. Its helpers BetragDisplayToLogical and
		/// BetragLogicalToDisplay work with Nullable&lt;double&gt; instead, so moving values
		/// between the property and those helpers needs an explicit conversion in C#.
		/// </summary>
		public virtual Nullable<decimal> Betrag
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Betrag", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Betrag", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property with the same wire type and double-typed helper methods as Betrag.
		/// </summary>
		public virtual Nullable<decimal> EingewichtProzent
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EingewichtProzent", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("EingewichtProzent", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reference to a DBFakturierung.SD.Mengencode object. The getter gets back a proxy built
		/// by the connection for that type, and the setter passes a proxy object;
		/// EinheitGetObjectId and EinheitSetObjectId work with the same reference as an id string.
		/// </summary>
		public virtual DBFakturierung.SD.Mengencode Einheit
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Object-typed properties pass the .NET type, not a ClientTypeId, so the
						// connection knows which proxy class to build for the returned reference.
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Mengencode));
						GetPropertyS("Einheit", mtdSig);
						return (DBFakturierung.SD.Mengencode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Einheit", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the same string round trip as Bemerkung.
		/// </summary>
		public virtual String Fleischfarbe
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Fleischfarbe", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Fleischfarbe", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property; its display helpers are again double-typed, like the other decimal
		/// properties.
		/// </summary>
		public virtual Nullable<decimal> GewichtBrutto
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GewichtBrutto", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GewichtBrutto", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property with the same getter, setter and helper types as GewichtBrutto.
		/// </summary>
		public virtual Nullable<decimal> GewichtNetto
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GewichtNetto", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GewichtNetto", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property mapped to Nullable&lt;bool&gt; through tBool and
		/// CacheBooleanReturnValue; null is a distinct third state for callers to handle.
		/// </summary>
		public virtual Nullable<bool> KeineViehhandelskontrolle
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("KeineViehhandelskontrolle", mtdSig);
						return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("KeineViehhandelskontrolle", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reference to a VkKopf proxy. Like Einheit it also has byte-form and id-form get and set
		/// methods, KopfGetObject through KopfSetObjectId, which work on the same reference without
		/// building a proxy.
		/// </summary>
		public virtual VkKopf Kopf
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(VkKopf));
						GetPropertyS("Kopf", mtdSig);
						return (VkKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Kopf", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Date property carried as CacheDate and tagged tDate in both directions.
		/// </summary>
		public virtual CacheDate LieferscheinDatum
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("LieferscheinDatum", mtdSig);
						return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The setter names tDate explicitly in Add, and the getter asks for tDate
						// as its return type, so both directions use the same wire type.
						mtdSig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("LieferscheinDatum", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; the string round trip is the same as Bemerkung's.
		/// </summary>
		public virtual String Ohrmarke
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Ohrmarke", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Ohrmarke", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Decimal property whose display helpers, PreisDisplayToLogical and PreisLogicalToDisplay,
		/// use double.
		/// </summary>
		public virtual Nullable<decimal> Preis
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Preis", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Preis", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the string get and set pattern.
		/// </summary>
		public virtual String Taxation
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Taxation", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Taxation", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns a Tierart proxy from the GalleVex.Vieh.SD namespace. The Tierart methods below
		/// handle the same reference in byte or string form.
		/// </summary>
		public virtual GalleVex.Vieh.SD.Tierart Tierart
		{
			// The getter asks for typeof(GalleVex.Vieh.SD.Tierart), so the cast on its return line
			// has to name the same type.
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.Tierart));
						GetPropertyS("Tierart", mtdSig);
						return (GalleVex.Vieh.SD.Tierart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Tierart", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Second CacheDate property, handled exactly like LieferscheinDatum, with tDate in both
		/// getter and setter.
		/// </summary>
		public virtual CacheDate TierdetailGeburtsdatum
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("TierdetailGeburtsdatum", mtdSig);
						return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("TierdetailGeburtsdatum", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the string get and set pattern.
		/// </summary>
		public virtual String TierdetailName
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("TierdetailName", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("TierdetailName", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reference to a GalleVex.Vieh.SD.TierRasse proxy, with the same set of GetObject,
		/// GetObjectId, SetObject, SetObjectId and IsValid helpers as Einheit and Kopf.
		/// </summary>
		public virtual GalleVex.Vieh.SD.TierRasse TierdetailRasse
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.TierRasse));
						GetPropertyS("TierdetailRasse", mtdSig);
						return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("TierdetailRasse", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Third relationship property. Like AbzugZuschlag and AkPosVkPos it only has GetObject,
		/// GetObjectId and IsValid helpers in the methods section.
		/// </summary>
		public virtual CacheRelationshipObject VkKopfFaktAuftragspos
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("VkKopfFaktAuftragspos", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("VkKopfFaktAuftragspos", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			}
		}
		// End Properties

		// Begin Methods

		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static wrappers lock the connection passed in, not an instance's Connection, and
			// skip AssertIsConnected, so they can be called without any VkPos object.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// A void return type is still registered so the signature is complete; nothing
					// is read back after the call.
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id, false);
					// Class methods are addressed by ServerClassName plus the method name; the
					// name must match a key in CheckSumMethodDict for validation to cover the
					// call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The last two arguments are by reference: they go out with whatever the caller passed and
		/// come back with the server's values after the call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					// The true flag marks the argument as by-reference. Arguments are indexed in
					// the order they are added: concurrency 0, deletecount 1, instancecount 2.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Reads the by-reference values at indexes 1 and 2 from the order above;
					// adding or reordering arguments means changing these indexes as well.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent. It is added after the two
		/// by-reference arguments at index 3, so the read-back indexes 1 and 2 stay the same.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a class name string and returns an integer result as Nullable&lt;long&gt; from the
		/// server's %IsA.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Four overloads of %SaveIndices send zero to three trailing arguments. Arguments left out
		/// are not sent, so the server's own defaults apply to them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only a start id; the end id and lock flag are left to the server's defaults.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a start id and an end id, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends all three arguments; a null lockExtent is still passed as an argument rather than
		/// left out.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance methods lock this object's Connection and run against this server object
		/// through RunMethodS. This one returns the AbzugZuschlag reference in byte form through
		/// tBinary.
		/// </summary>
		public virtual Byte[] AbzugZuschlagGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AbzugZuschlagGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above but also sends the force argument.
		/// </summary>
		public virtual Byte[] AbzugZuschlagGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// A single by-value argument at index 0; nothing is read back from Arguments
					// afterwards.
					mtdSig.Add(force, false);
					RunMethodS("AbzugZuschlagGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the same reference as the GetObject methods, but as an id string.
		/// </summary>
		public virtual String AbzugZuschlagGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String AbzugZuschlagGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check on a value of this reference property, run on the server; the resulting
		/// CacheStatus is handed back for the caller to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AbzugZuschlagIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-form read of the AkPosVkPos relationship, built the same way as
		/// AbzugZuschlagGetObject.
		/// </summary>
		public virtual Byte[] AkPosVkPosGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AkPosVkPosGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] AkPosVkPosGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("AkPosVkPosGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String AkPosVkPosGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AkPosVkPosGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String AkPosVkPosGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AkPosVkPosGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server-side validity check for an AkPosVkPos value, passed as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AkPosVkPosIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AkPosVkPosIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the logical integer form; the result comes back as
		/// Nullable&lt;long&gt;, the same type as the AnzahlTiere property.
		/// </summary>
		public static Nullable<long> AnzahlTiereDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlTiereDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The IsValid, DisplayToLogical and LogicalToDisplay triplets for data properties all take
		/// the value as their only argument and add nothing on the client side.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlTiereIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlTiereIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Inverse of AnzahlTiereDisplayToLogical; a null argument is sent as it is, and the server
		/// decides the result.
		/// </summary>
		public static String AnzahlTiereLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlTiereLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String BemerkungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String BemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns Nullable&lt;double&gt;, not decimal, even though the Betrag property is decimal.
		/// A string of "12.5" read through here therefore arrives as a double value, not a decimal.
		/// </summary>
		public static Nullable<double> BetragDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double, so a decimal read from Betrag has to be converted before it can be
		/// passed in.
		/// </summary>
		public static String BetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<double> EingewichtProzentDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtProzentDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus EingewichtProzentIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtProzentIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String EingewichtProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EingewichtProzentLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-form read of the Einheit reference without building a Mengencode proxy.
		/// </summary>
		public virtual Byte[] EinheitGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinheitGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] EinheitGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("EinheitGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String EinheitGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinheitGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String EinheitGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("EinheitGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the Einheit reference from its byte form. Failures are reported through the
		/// returned status rather than by a client-side check.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObject(Byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("EinheitSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the Einheit reference from an id string, such as one returned by
		/// EinheitGetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("EinheitSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public static String FleischfarbeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FleischfarbeDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus FleischfarbeIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FleischfarbeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String FleischfarbeLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FleischfarbeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Custom class method that takes a PosOid string and returns a string, which the caller
		/// has to interpret.
		/// </summary>
		public static String GetFirstVkPosByAkPos(CacheConnection conn, String PosOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(PosOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstVkPosByAkPos", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also takes a PosOid string. The result comes back as a string, not a number, so any
		/// arithmetic on it needs parsing on the client side.
		/// </summary>
		public static String GetTotalAbzugZuschlag(CacheConnection conn, String PosOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(PosOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAbzugZuschlag", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a double, like the other decimal-property helpers.
		/// </summary>
		public static Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus GewichtBruttoIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String GewichtBruttoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus GewichtNettoIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String GewichtNettoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by index key K1; this overload sends no concurrency value, so the server default
		/// applies.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above with a concurrency argument added after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks by index key and returns Nullable&lt;bool&gt; through tBool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The by-reference id goes at index 1, after K1 at index 0, and is copied back from that
		/// slot after the call.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					// Must happen before the inner finally clears the signature, which is why it
					// is read inside the try block.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by index key. The return type is VkPos itself, so the connection builds this proxy
		/// class for the result.
		/// </summary>
		public static VkPos IDKEYOpen(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(VkPos));
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (VkPos)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static VkPos IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(VkPos));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (VkPos)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a by-reference status after K1 and concurrency, so it sits at index 2 and is read
		/// back from that slot.
		/// </summary>
		public static VkPos IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(VkPos));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					// Status arguments use the Add overload that takes the connection, with true
					// for by-reference.
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (VkPos)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical for the boolean property; the result comes back as
		/// Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<bool> KeineViehhandelskontrolleDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeineViehhandelskontrolleDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends no argument at all, unlike the overload below and every other IsValid wrapper
		/// here, so the server works with its own default.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeineViehhandelskontrolleIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeineViehhandelskontrolleIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus KeineViehhandelskontrolleIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeineViehhandelskontrolleIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;bool&gt; and returns its display string.
		/// </summary>
		public static String KeineViehhandelskontrolleLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeineViehhandelskontrolleLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-form read of the Kopf reference, matching the Einheit group.
		/// </summary>
		public virtual Byte[] KopfGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KopfGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] KopfGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("KopfGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String KopfGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KopfGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String KopfGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("KopfGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets Kopf from its byte form and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject(Byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("KopfSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("KopfSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Date conversion from display string; the result is a CacheDate through tDate.
		/// </summary>
		public static CacheDate LieferscheinDatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDate);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumDisplayToLogical", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinDatumIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Date to display string; the argument is sent as tDate.
		/// </summary>
		public static String LieferscheinDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The explicit tDate tag matches the one used by the LieferscheinDatum setter.
					mtdSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String OhrmarkeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus OhrmarkeIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String OhrmarkeLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OhrmarkeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a double for a decimal property, the same as the other decimal helpers.
		/// </summary>
		public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-to-string conversions like this one return whatever the server produces; there is
		/// no client-side transformation.
		/// </summary>
		public static String TaxationDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TaxationDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TaxationIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TaxationIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String TaxationLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TaxationLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-form read of Tierart, same shape as the other reference GetObject methods.
		/// </summary>
		public virtual Byte[] TierartGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TierartGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] TierartGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("TierartGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String TierartGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TierartGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String TierartGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("TierartGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TierartIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets Tierart from its byte form and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TierartSetObject(Byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("TierartSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual InterSystems.Data.CacheTypes.CacheStatus TierartSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("TierartSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Date conversion for the second date property, returning a CacheDate.
		/// </summary>
		public static CacheDate TierdetailGeburtsdatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tDate);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailGeburtsdatumDisplayToLogical", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TierdetailGeburtsdatumIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailGeburtsdatumIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the CacheDate tagged tDate, the same way as LieferscheinDatumLogicalToDisplay.
		/// </summary>
		public static String TierdetailGeburtsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailGeburtsdatumLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String TierdetailNameDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailNameDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TierdetailNameIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailNameIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String TierdetailNameLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailNameLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-form read of the TierdetailRasse reference.
		/// </summary>
		public virtual Byte[] TierdetailRasseGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TierdetailRasseGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] TierdetailRasseGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("TierdetailRasseGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String TierdetailRasseGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TierdetailRasseGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String TierdetailRasseGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("TierdetailRasseGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierdetailRasseIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets TierdetailRasse from its byte form and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseSetObject(Byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					RunMethodS("TierdetailRasseSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual InterSystems.Data.CacheTypes.CacheStatus TierdetailRasseSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("TierdetailRasseSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Byte-form read of the VkKopfFaktAuftragspos relationship; this is the last of the three
		/// relationships, none of which have set helpers.
		/// </summary>
		public virtual Byte[] VkKopfFaktAuftragsposGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VkKopfFaktAuftragsposGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] VkKopfFaktAuftragsposGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("VkKopfFaktAuftragsposGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String VkKopfFaktAuftragsposGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VkKopfFaktAuftragsposGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual String VkKopfFaktAuftragsposGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("VkKopfFaktAuftragsposGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server-side validity check for a VkKopfFaktAuftragspos value passed as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VkKopfFaktAuftragsposIsValid(CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VkKopfFaktAuftragsposIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		// End Methods

		// Begin Queries

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds the SQL call for the Extent query, named in the SQL form
			// GalleVex_Vieh.VkPos_Extent. The command is not executed here; the caller runs it and
			// owns it, and no lock is taken.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh.VkPos_Extent}", conn);
			return cmd;
		}

		// End Queries

		// Begin Open

		public static VkPos Open(CacheConnection conn, Byte[] id, Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// The Open and OpenId overloads lock the connection but use no method signature; the
			// call is a single OpenProxyObj step.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The cast assumes the returned proxy is a VkPos, which typeof(VkPos) in the call
				// asks for.
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VkPos), out status);
			}
			finally
			{
				// PostProcessing runs in the same finally as Monitor.Exit and before it, after the
				// return value has already been evaluated.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static VkPos Open(CacheConnection conn, Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static VkPos Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VkPos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout to the concurrency overload; both are Int32 here, while the IDKEY methods
		/// take concurrency as Nullable&lt;long&gt;.
		/// </summary>
		public static VkPos Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id instead of the byte form accepted by Open, passing the same
		/// concurrency and status arguments.
		/// </summary>
		public static VkPos OpenId(CacheConnection conn, String id, Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static VkPos OpenId(CacheConnection conn, String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The simplest OpenId: no concurrency value and no status out-parameter.
		/// </summary>
		public static VkPos OpenId(CacheConnection conn, String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, typeof(VkPos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static VkPos OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VkPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VkPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		// End Open

		// Begin Id

		public static Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			// Delegates to the base class with ServerClassName. Unlike the wrappers above, this
			// method takes no lock itself.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through the base class and returns its status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent through the base class; like the two helpers above, it adds no
		/// lock of its own.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		// End Id

		// Begin RuntimeMetaItems

		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
		{
			// Appends the server class name to the caller's list; the same name is added again on
			// every call.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance hook that forwards to the static method, so base-class code holding any proxy
		/// can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server-side class definition for ServerClassName and passes it the class
		/// checksum, the property list, both checksum tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if has an empty body, so Validate's return value changes nothing here; anything
			// Validate does has to happen inside the call.
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
				CheckSumQueryDict, GetAllPropertiesInfoColn())){;}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazy accessor for the full property list. The first call copies PropertyInfoColn into a
		/// new list, 21 entries for this class, and later calls return that same list.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call this branch is taken every time, so changes to the returned
			// list are visible to every later caller.
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A copy rather than a reference, so adding to AllPropertiesInfoColn leaves
			// PropertyInfoColn itself unchanged.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		// End RuntimeMetaItems
		public override String ClassServerName()
		{
			// Lets base-class code get the server class name from an instance without knowing the
			// concrete type.
			return ServerClassName;
		}

		public override Boolean IsClassGeneratedImpl()
		{
			// Reports true to the base class; what the flag changes is decided there.
			return true;
		}
	}//End of class VkPos
}//End of namespace GalleVex.Vieh
