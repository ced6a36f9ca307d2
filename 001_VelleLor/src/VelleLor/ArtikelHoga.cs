using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor {
public partial class ArtikelHoga : CachePersistent {

	/// <summary>
	/// Server-side class name that both connecting constructors pass to Init. The static
	/// constructor uses it to register this type with CacheConnection, so it must match the class
	/// name the server reports.
	/// </summary>
	public const string ServerClassName = "VelleLor.ArtikelHoga";
	public const long ClassCheckSum = 20841; 
	/// <summary>
	/// Maps each server method name to its checksum. The static constructor fills it exactly once
	/// with 144 entries, and the capacity is set to that count. Keys are compared case-sensitively,
	/// so "%IsA" and "%isa" would be different entries.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds the checksums for server queries. The static constructor adds only one entry, for
	/// "Extent".
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Per-property metadata, one entry per server property: 39 entries, filled in the static
	/// constructor in ordinal name order (uppercase sorts before lowercase, so "HTMLIT" comes
	/// before "Height").
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so a
	/// duplicate name in either table would make the type initializer fail, and every later use of
	/// ArtikelHoga would throw TypeInitializationException.
	/// </summary>
	static ArtikelHoga() {
		// The initial capacities equal the exact number of Add calls below (144, 1 and 39), so the
		// collections never resize while being filled. Keep them in step when entries are added or
		// removed.
		CheckSumMethodDict = new Dictionary<string, int>(144);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(39);
		// Registers ServerClassName against this CLR type before the metadata lists are populated.
		// Everything in this constructor finishes before any other code can touch the static
		// members.
		CacheConnection.AddClientTypeDescr(ArtikelHoga.ServerClassName, typeof(ArtikelHoga));
		// Each PropertyInfo takes the exact server property name plus three numeric arguments.
		// Properties whose accessors have the same CLR type below share the same argument values,
		// for example Assignable, DaysToDeliver and DaysToDeliver2.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlternativEinheit", 0, 0, 43788));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Assignable", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Brutto", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Calorie", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CustomNumber", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DaysToDeliver", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DaysToDeliver2", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DeleteInShop", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Diameter", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Group", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GroupObj", 0, 0, 15993));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HTML", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HTMLEN", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HTMLFR", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HTMLIT", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Height", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HideFromCustomers", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InternalPrice", 14, 0, 50725));
		// LastOrderTime is the only property with this second-argument value. ValidFromOnsale and
		// ValidToNovelty share another, and LastUploaded and Modified share a third.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LastOrderTime", 6, 0, 31182));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LastUploaded", 8, 0, 11140));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Length", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MainGroup", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MainGroupObj", 0, 0, 15536));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Modified", 8, 0, 11140));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Netto", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Novelty", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NumberOfPieces", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OnsalePrice", 14, 0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Packing", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProductType", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProductWithoutPrice", 1, 0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Supplier", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UnderGroup", 4, 0, 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UnderGroupObj", 0, 0, 49331));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ValidFromOnsale", 7, 0, 49942));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ValidToNovelty", 7, 0, 49942));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Width", 14, 0, 50725));
		// WorkingDays is the only entry whose third argument is nonzero. It is also the property
		// with the extra GetObject, GetObjectId and SetWorkingDays entries in the method table.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WorkingDays", 0, 2, 5073));
		// Method checksums keyed by server method name. Names starting with "%" are server system
		// methods and must be spelled exactly as shown.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Each object-valued property (AlternativEinheit, Artikel, GroupObj, MainGroupObj,
		// UnderGroupObj) gets a GetObject/GetObjectId/SetObject/SetObjectId/IsValid group. Each of
		// those five method kinds carries the same checksum across the whole group.
		CheckSumMethodDict.Add("AlternativEinheitGetObject", 44394);
		CheckSumMethodDict.Add("AlternativEinheitGetObjectId", 4555);
		CheckSumMethodDict.Add("AlternativEinheitIndexExists", 4218);
		CheckSumMethodDict.Add("AlternativEinheitIsValid", 30030);
		CheckSumMethodDict.Add("AlternativEinheitSetObject", 15000);
		CheckSumMethodDict.Add("AlternativEinheitSetObjectId", 27957);
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		// Scalar properties get DisplayToLogical, IsValid and LogicalToDisplay entries. Every
		// scalar IsValid entry here, up to ValidToNoveltyIsValid, carries 4756; WorkingDaysIsValid
		// uses a different value.
		CheckSumMethodDict.Add("AssignableDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AssignableIsValid", 4756);
		CheckSumMethodDict.Add("AssignableLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BruttoDisplayToLogical", 34006);
		CheckSumMethodDict.Add("BruttoIsValid", 4756);
		CheckSumMethodDict.Add("BruttoLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("CalorieDisplayToLogical", 34006);
		CheckSumMethodDict.Add("CalorieIsValid", 4756);
		CheckSumMethodDict.Add("CalorieLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("CustomNumberDisplayToLogical", 59650);
		CheckSumMethodDict.Add("CustomNumberIsValid", 4756);
		CheckSumMethodDict.Add("CustomNumberLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("DaysToDeliver2DisplayToLogical", 20538);
		CheckSumMethodDict.Add("DaysToDeliver2IsValid", 4756);
		CheckSumMethodDict.Add("DaysToDeliver2LogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DaysToDeliverDisplayToLogical", 20538);
		CheckSumMethodDict.Add("DaysToDeliverIsValid", 4756);
		CheckSumMethodDict.Add("DaysToDeliverLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DeleteInShopDisplayToLogical", 20538);
		CheckSumMethodDict.Add("DeleteInShopIsValid", 4756);
		CheckSumMethodDict.Add("DeleteInShopLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DiameterDisplayToLogical", 34006);
		CheckSumMethodDict.Add("DiameterIsValid", 4756);
		CheckSumMethodDict.Add("DiameterLogicalToDisplay", 50385);
		// GetIdByArtikelOid and the ArtikelIndexExists entry above are the lookups registered for
		// the Artikel reference.
		CheckSumMethodDict.Add("GetIdByArtikelOid", 6441);
		CheckSumMethodDict.Add("GroupDisplayToLogical", 59650);
		// GroupIndexExists and UnderGroupIndexExists share a checksum, while MainGroupIndexExists
		// has its own.
		CheckSumMethodDict.Add("GroupIndexExists", 55847);
		CheckSumMethodDict.Add("GroupIsValid", 4756);
		CheckSumMethodDict.Add("GroupLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GroupObjGetObject", 44394);
		CheckSumMethodDict.Add("GroupObjGetObjectId", 4555);
		CheckSumMethodDict.Add("GroupObjIsValid", 30030);
		CheckSumMethodDict.Add("GroupObjSetObject", 15000);
		CheckSumMethodDict.Add("GroupObjSetObjectId", 27957);
		CheckSumMethodDict.Add("HTMLDisplayToLogical", 59650);
		CheckSumMethodDict.Add("HTMLENDisplayToLogical", 59650);
		CheckSumMethodDict.Add("HTMLENIsValid", 4756);
		CheckSumMethodDict.Add("HTMLENLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("HTMLFRDisplayToLogical", 59650);
		CheckSumMethodDict.Add("HTMLFRIsValid", 4756);
		CheckSumMethodDict.Add("HTMLFRLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("HTMLITDisplayToLogical", 59650);
		CheckSumMethodDict.Add("HTMLITIsValid", 4756);
		CheckSumMethodDict.Add("HTMLITLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("HTMLIsValid", 4756);
		CheckSumMethodDict.Add("HTMLLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("HeightDisplayToLogical", 34006);
		CheckSumMethodDict.Add("HeightIsValid", 4756);
		CheckSumMethodDict.Add("HeightLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("HideFromCustomersDisplayToLogical", 20538);
		CheckSumMethodDict.Add("HideFromCustomersIsValid", 4756);
		CheckSumMethodDict.Add("HideFromCustomersLogicalToDisplay", 26184);
		// IDKEYDelete, IDKEYExists and IDKEYOpen are three separate entries and each needs its own
		// key.
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 22108);
		CheckSumMethodDict.Add("InternalPriceDisplayToLogical", 34006);
		CheckSumMethodDict.Add("InternalPriceIsValid", 4756);
		CheckSumMethodDict.Add("InternalPriceLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("LastOrderTimeDisplayToLogical", 39771);
		CheckSumMethodDict.Add("LastOrderTimeIsValid", 4756);
		CheckSumMethodDict.Add("LastOrderTimeLogicalToDisplay", 20944);
		CheckSumMethodDict.Add("LastUploadedDisplayToLogical", 22122);
		CheckSumMethodDict.Add("LastUploadedIsValid", 4756);
		CheckSumMethodDict.Add("LastUploadedLogicalToDisplay", 27845);
		CheckSumMethodDict.Add("LengthDisplayToLogical", 34006);
		CheckSumMethodDict.Add("LengthIsValid", 4756);
		CheckSumMethodDict.Add("LengthLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("MainGroupDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MainGroupIndexExists", 33225);
		CheckSumMethodDict.Add("MainGroupIsValid", 4756);
		CheckSumMethodDict.Add("MainGroupLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MainGroupObjGetObject", 44394);
		CheckSumMethodDict.Add("MainGroupObjGetObjectId", 4555);
		CheckSumMethodDict.Add("MainGroupObjIsValid", 30030);
		CheckSumMethodDict.Add("MainGroupObjSetObject", 15000);
		CheckSumMethodDict.Add("MainGroupObjSetObjectId", 27957);
		CheckSumMethodDict.Add("ModifiedDisplayToLogical", 22122);
		CheckSumMethodDict.Add("ModifiedIsValid", 4756);
		CheckSumMethodDict.Add("ModifiedLogicalToDisplay", 27845);
		CheckSumMethodDict.Add("NettoDisplayToLogical", 34006);
		CheckSumMethodDict.Add("NettoIsValid", 4756);
		CheckSumMethodDict.Add("NettoLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("NoveltyDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NoveltyIsValid", 4756);
		CheckSumMethodDict.Add("NoveltyLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NumberOfPiecesDisplayToLogical", 59650);
		CheckSumMethodDict.Add("NumberOfPiecesIsValid", 4756);
		CheckSumMethodDict.Add("NumberOfPiecesLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OnsalePriceDisplayToLogical", 34006);
		CheckSumMethodDict.Add("OnsalePriceIsValid", 4756);
		CheckSumMethodDict.Add("OnsalePriceLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("PackingDisplayToLogical", 59650);
		CheckSumMethodDict.Add("PackingIsValid", 4756);
		CheckSumMethodDict.Add("PackingLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ProductTypeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ProductTypeIsValid", 4756);
		CheckSumMethodDict.Add("ProductTypeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ProductWithoutPriceDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ProductWithoutPriceIsValid", 4756);
		CheckSumMethodDict.Add("ProductWithoutPriceLogicalToDisplay", 26184);
		// SetFlagModified and SetWorkingDays are the only entries here not tied to a single
		// property's accessor or index group.
		CheckSumMethodDict.Add("SetFlagModified", 46401);
		CheckSumMethodDict.Add("SetWorkingDays", 28986);
		CheckSumMethodDict.Add("SupplierDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SupplierIsValid", 4756);
		CheckSumMethodDict.Add("SupplierLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("UnderGroupDisplayToLogical", 59650);
		CheckSumMethodDict.Add("UnderGroupIndexExists", 55847);
		CheckSumMethodDict.Add("UnderGroupIsValid", 4756);
		CheckSumMethodDict.Add("UnderGroupLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("UnderGroupObjGetObject", 44394);
		CheckSumMethodDict.Add("UnderGroupObjGetObjectId", 4555);
		CheckSumMethodDict.Add("UnderGroupObjIsValid", 30030);
		CheckSumMethodDict.Add("UnderGroupObjSetObject", 15000);
		CheckSumMethodDict.Add("UnderGroupObjSetObjectId", 27957);
		CheckSumMethodDict.Add("ValidFromOnsaleDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ValidFromOnsaleIsValid", 4756);
		CheckSumMethodDict.Add("ValidFromOnsaleLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("ValidToNoveltyDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ValidToNoveltyIsValid", 4756);
		CheckSumMethodDict.Add("ValidToNoveltyLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("WidthDisplayToLogical", 34006);
		CheckSumMethodDict.Add("WidthIsValid", 4756);
		CheckSumMethodDict.Add("WidthLogicalToDisplay", 50385);
		// The WorkingDays methods combine the object-style GetObject/GetObjectId pair with
		// DisplayToLogical/LogicalToDisplay entries. Unlike the other object-valued properties,
		// there is no SetObject pair.
		CheckSumMethodDict.Add("WorkingDaysDisplayToLogical", 28298);
		CheckSumMethodDict.Add("WorkingDaysGetObject", 44394);
		CheckSumMethodDict.Add("WorkingDaysGetObjectId", 4555);
		CheckSumMethodDict.Add("WorkingDaysIsValid", 11187);
		CheckSumMethodDict.Add("WorkingDaysLogicalToDisplay", 20405);
		// The only query entry. The capacity of 1 given above must grow if more queries are added.
		CheckSumQueryDict.Add("Extent", 23959);
	}

	/// <summary>
	/// Calls only the base constructor and skips Init. Unlike the two constructors below, it passes
	/// neither a connection nor ServerClassName.
	/// </summary>
	public ArtikelHoga() : base() { }
	/// <summary>
	/// Forwards the caller's arguments unchanged to Init together with ServerClassName. With an
	/// empty params array this behaves like the single-argument overload, apart from the Init
	/// overload chosen.
	/// </summary>
	public ArtikelHoga(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}
	public ArtikelHoga(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Every accessor follows the same sequence. It locks the shared Connection, checks the
	/// connection and records the executing assembly. It then takes a method signature from the
	/// connection, makes the server call, reads the typed return value, and finally clears the
	/// signature and runs PostProcessing.
	/// </summary>
	public virtual VelleLor.SD.Mengencode AlternativEinheit { 
		get {
				// Locking on Connection serialises every property call made through the same
				// connection, including those from other proxy objects. If Connection is null, the
				// lock statement throws ArgumentNullException before AssertIsConnected runs.
				lock (Connection) {
					AssertIsConnected();
					// Set on every call, immediately before the signature is requested, so the
					// connection sees this assembly for this call regardless of what earlier calls
					// set.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// The declared return type must match the cast below. Changing one without
						// the other makes the cast on the return value throw InvalidCastException.
						__mSig.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
						GetPropertyS("AlternativEinheit", __mSig);
						// A null Value casts to a null Mengencode without error. A non-null value
						// of another type throws InvalidCastException, and the finally block still
						// runs.
						return (VelleLor.SD.Mengencode) ((CacheObjReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  // Clear and PostProcessing run even when GetPropertyS or the cast throws, so
					  // the signature never keeps stale arguments or return data into the next
					  // call on this connection.
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// Object-valued setters use the Add overload that also takes the
						// connection, a null and false. Scalar setters below call Add(value,
						// false) without the connection.
						__mSig.Add(value, Connection, null, false);
						SetPropertyS("AlternativEinheit", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Same get/set sequence as AlternativEinheit, typed as VelleLor.Artikel. The string passed to
	/// GetPropertyS and SetPropertyS must stay "Artikel", matching the metadata entry.
	/// </summary>
	public virtual VelleLor.Artikel Artikel { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// Return type and cast are both VelleLor.Artikel. A null Value yields a
						// null reference rather than an exception.
						__mSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
						GetPropertyS("Artikel", __mSig);
						return (VelleLor.Artikel) ((CacheObjReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// The value is added with the connection so the server receives a
						// reference to the assigned object. Passing null hands the null straight
						// to Add.
						__mSig.Add(value, Connection, null, false);
						SetPropertyS("Artikel", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Integer-valued property exposed as a nullable Int64. The getter requests tInt and casts the
	/// return value to CacheIntReturnValue.
	/// </summary>
	public virtual System.Int64? Assignable { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// The tInt request and the CacheIntReturnValue cast must change together,
						// as for the object properties.
						__mSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Assignable", __mSig);
						return ((CacheIntReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// Scalar setters pass only the value and false. A null Int64? is handed to
						// Add as is, without conversion here.
						__mSig.Add(value, false);
						SetPropertyS("Assignable", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Decimal-valued property: requests tDecimal and casts to CacheDecimalReturnValue. Calorie,
	/// further down, uses the same pair.
	/// </summary>
	public virtual System.Decimal? Brutto { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Brutto", __mSig);
						return ((CacheDecimalReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// A null Brutto is passed through unchanged, like the other nullable
						// setters.
						__mSig.Add(value, false);
						SetPropertyS("Brutto", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Same decimal pattern as Brutto. Only the property name string differs, and it must match
	/// "Calorie" in the metadata list.
	/// </summary>
	public virtual System.Decimal? Calorie { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Calorie", __mSig);
						return ((CacheDecimalReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.Add(value, false);
						SetPropertyS("Calorie", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// String-valued property: requests tString and casts to CacheStringReturnValue. A null string
	/// is passed to Add unchanged when setting.
	/// </summary>
	public virtual System.String CustomNumber { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						// tString and CacheStringReturnValue must stay paired with the
						// System.String property type.
						__mSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("CustomNumber", __mSig);
						return ((CacheStringReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.Add(value, false);
						SetPropertyS("CustomNumber", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Integer property read and written under the exact name "DaysToDeliver".
	/// </summary>
	public virtual System.Int64? DaysToDeliver { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.SetReturnType(Connection, ClientTypeId.tInt);
						// The name string decides which server property is read. A copy of this
						// block that kept "DaysToDeliver" inside the DaysToDeliver2 accessor would
						// silently read and write the wrong value.
						GetPropertyS("DaysToDeliver", __mSig);
						return ((CacheIntReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.Add(value, false);
						SetPropertyS("DaysToDeliver", __mSig);
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
	}

	/// <summary>
	/// Second delivery-days property with the same integer pattern. Its own strings,
	/// "DaysToDeliver2", must differ from the accessor above.
	/// </summary>
	public virtual System.Int64? DaysToDeliver2 { 
		get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.SetReturnType(Connection, ClientTypeId.tInt);
						// Reads "DaysToDeliver2", matching the metadata entry and its
						// DisplayToLogical/IsValid/LogicalToDisplay method entries.
						GetPropertyS("DaysToDeliver2", __mSig);
						return ((CacheIntReturnValue)__mSig.ReturnValue).Value;
					}
					finally {
					  __mSig.Clear();
					  Connection.PostProcessing();
					}
				}
		}
		
		set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mSig = Connection.GetMtdSignature();
					try {
						__mSig.Add(value, false);
						// Writes "DaysToDeliver2". The getter and setter must use the same name,
						// or a value written here would not be the one read back.
						SetPropertyS("DaysToDeliver2", __mSig);
					}
					finally {
					  __mSig.Clear();
					  // PostProcessing runs last, after Clear, for both success and failure, and
					  // still inside the lock, so no other thread uses the connection in between.
					  Connection.PostProcessing();
					}
				}
		}
		
	}
} // end public class ArtikelHoga

} // end namespace VelleLor
