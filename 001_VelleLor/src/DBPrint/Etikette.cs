/*
 * Exposes the server class DBPrint.Etikette to .NET through a Caché connection, reading and
 * writing its properties one server call at a time. Each property accessor locks Connection and
 * calls AssertIsConnected. It then takes a signature object from GetMtdSignature, fetches or
 * stores one property by name, and in a finally block clears the signature and calls
 * Connection.PostProcessing. The static constructor runs once, before the type is first used. It
 * registers this type under ServerClassName with CacheConnection, then fills the static property
 * list and the method and query checksum tables. Every accessor goes through Connection, so an
 * instance has to be bound to a connection before its properties are used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPrint
{
/// <summary>
/// Etiketten
/// </summary>
public partial class Etikette : CachePersistent
{
	/// <summary>
	/// Server class name
	/// </summary>
	public const string ServerClassName = "DBPrint.Etikette";

	/// <summary>
	/// Check sum of the class
	/// </summary>
	public const long ClassCheckSum = 20841;

	#region Class Initialization

	/// <summary>
	/// Calls no Init, so unlike the two constructors below it binds the instance to no connection
	/// or server class, while every accessor below locks on and calls through Connection.
	/// </summary>
	public Etikette() { }
	/// <summary>
	/// Forwards the connection, ServerClassName and the caller's params array to Init, so the bound
	/// server class is DBPrint.Etikette whatever args contains.
	/// </summary>
	public Etikette(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
	/// <summary>
	/// Binds the same server class as the overload above but calls the two-argument Init, with no
	/// extra arguments.
	/// </summary>
	public Etikette(CacheConnection conn) { Init(conn, ServerClassName); }
	//////////////////////////////////
	// Interface properties

	public virtual long? AnzBahnen { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection, ClientTypeId.tInt);GetPropertyS("AnzBahnen", mtdInfo);return ((CacheIntReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Adds the value as the only argument in the signature, then SetPropertyS writes it under
		// the name "AnzBahnen". That string must match the name registered in PropertyInfoColn by
		// the static constructor, and the compiler does not check it.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, false);SetPropertyS("AnzBahnen", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// Same read path as AnzBahnen, differing only in the property name string "AnzKolonen".
	/// </summary>
	public virtual long? AnzKolonen { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection, ClientTypeId.tInt);GetPropertyS("AnzKolonen", mtdInfo);return ((CacheIntReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Writes "AnzKolonen" the same way as the AnzBahnen setter, with the value and false as
		// the Add arguments.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, false);SetPropertyS("AnzKolonen", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// Unlike the scalar getters, the return type is declared with typeof(CacheRelationshipObject)
	/// instead of a ClientTypeId. The result is read through CacheObjReturnValue and its Value is
	/// cast again to CacheRelationshipObject, so any other object type there throws
	/// InvalidCastException.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelEtikettentyp { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection,typeof(CacheRelationshipObject));GetPropertyS("ArtikelEtikettentyp", mtdInfo);return (CacheRelationshipObject)((CacheObjReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// The relationship setter passes Connection and null to Add along with the value, which
		// the scalar setters do not. The trailing false matches the scalar setters.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, Connection, null, false);SetPropertyS("ArtikelEtikettentyp", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// Reads "Bearbeitung" through the same integer path. Every property exposed as long? here is
	/// registered in the static constructor with the arguments 1, 0 and 30524, as are AnzBahnen and
	/// AnzKolonen.
	/// </summary>
	public virtual long? Bearbeitung { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection, ClientTypeId.tInt);GetPropertyS("Bearbeitung", mtdInfo);return ((CacheIntReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Writes "Bearbeitung" the same way as the other integer setters. Holding the lock for the
		// whole try/finally keeps another thread from adding its own argument to the signature
		// between Add and SetPropertyS.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, false);SetPropertyS("Bearbeitung", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// Same relationship read as ArtikelEtikettentyp. This class holds no instance field for the
	/// result, so each read is a fresh GetPropertyS call made under the lock.
	/// </summary>
	public virtual CacheRelationshipObject BenPrint { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection,typeof(CacheRelationshipObject));GetPropertyS("BenPrint", mtdInfo);return (CacheRelationshipObject)((CacheObjReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Writes the BenPrint relationship with the same Add(value, Connection, null, false) call
		// as ArtikelEtikettentyp.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, Connection, null, false);SetPropertyS("BenPrint", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// The ClientTypeId passed to SetReturnType and the return value class cast afterwards go in
	/// pairs. Here tString goes with CacheStringReturnValue, just as tInt goes with
	/// CacheIntReturnValue and tDecimal with CacheDecimalReturnValue. Changing one without the
	/// other makes the cast fail at run time.
	/// </summary>
	public virtual string Bezeichnung { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection, ClientTypeId.tString);GetPropertyS("Bezeichnung", mtdInfo);return ((CacheStringReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Writes the string through the same Add(value, false) call as the numeric setters, under
		// the name "Bezeichnung".
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, false);SetPropertyS("Bezeichnung", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}

	/// <summary>
	/// Decimal read using tDecimal and CacheDecimalReturnValue. Breite is registered with 14, 0 and
	/// 50725, the same arguments as KostenJeEtikette, Laenge, OffsetLinks and OffsetOben.
	/// </summary>
	public virtual decimal? Breite { get { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.SetReturnType(Connection, ClientTypeId.tDecimal);GetPropertyS("Breite", mtdInfo);return ((CacheDecimalReturnValue)mtdInfo.ReturnValue).Value;}finally{mtdInfo.Clear();Connection.PostProcessing();}}}
		// Writes the decimal? value under "Breite". The getter and setter pass the same name
		// string, so renaming the property means changing both.
		set { lock(Connection) {AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();var mtdInfo = Connection.GetMtdSignature(); try { mtdInfo.Add(value, false);SetPropertyS("Breite", mtdInfo);}finally{mtdInfo.Clear();Connection.PostProcessing();}} }
	}
	#endregion

	#region Dictionaries of Checksums for method and query partial overloads
	/// <summary>
	/// Keyed by server method name. The initial capacity of 154 equals the number of Add calls made
	/// in the static constructor, so the table fills without resizing. Dictionary.Add throws
	/// ArgumentException on a repeated key, and an exception from a static constructor leaves the
	/// type unusable through TypeInitializationException.
	/// </summary>
	private static Dictionary<string,Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,Int32>(154);

	/// <summary>
	/// Given a capacity of 1, matching the single Extent entry added in the static constructor.
	/// </summary>
	private static Dictionary<string,Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,Int32>(1);
	#endregion
	//////////////////////////////////////
	#region Class registration in CacheConnection and creation static property Descr

	/// <summary>
	/// Static constructor
	/// </summary>
	static Etikette()
	{
		// Runs before the tables are filled, and only once per application domain, when the type
		// is first touched.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Etikette));

		// PropertyInfoColn is declared below this constructor, but C# runs static field
		// initializers before the static constructor body, so the list already exists here. The 37
		// entries match its initial capacity and follow ordinal name order. For example,
		// LagerPrint comes before LagerortEtikettentyp because uppercase P sorts before lowercase
		// o.
		PropertyInfoColn.Add(new PropertyInfo("AnzBahnen", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("AnzKolonen", 1, 0, 30524));
		// Properties whose accessors return CacheRelationshipObject, such as this one and
		// BenPrint, are registered with 0 and 5 as the middle arguments. The last argument is
		// shared by pairs such as EKPreisEtikettentyp1 and EKPreisEtikettentyp2 (46753), and
		// differs between ArtikelEtikettentyp (13644) and BenPrint (42405).
		PropertyInfoColn.Add(new PropertyInfo("ArtikelEtikettentyp", 0, 5, 13644));
		PropertyInfoColn.Add(new PropertyInfo("Bearbeitung", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("BenPrint", 0, 5, 42405));
		// String-typed entries share the arguments 4, 0 and 1518, also used for Drucker,
		// Druckgeschwindigkeit, Mandant and Schacht.
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Breite", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("DruckEinstArt", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Drucker", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Druckertyp", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Druckgeschwindigkeit", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("EKPreisEtikettentyp1", 0, 5, 46753));
		PropertyInfoColn.Add(new PropertyInfo("EKPreisEtikettentyp2", 0, 5, 46753));
		PropertyInfoColn.Add(new PropertyInfo("Erfassungstyp", 0, 5, 46164));
		PropertyInfoColn.Add(new PropertyInfo("EtiketteJeArtikel1", 0, 5, 23193));
		PropertyInfoColn.Add(new PropertyInfo("EtiketteJeArtikel2", 0, 5, 23193));
		PropertyInfoColn.Add(new PropertyInfo("EtikettenFile", 0, 5, 42588));
		PropertyInfoColn.Add(new PropertyInfo("Etikettentyp", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("FaktVPreisEtikettentyp1", 0, 5, 32983));
		PropertyInfoColn.Add(new PropertyInfo("FaktVPreisEtikettentyp2", 0, 5, 32983));
		PropertyInfoColn.Add(new PropertyInfo("GebindeEtikette", 0, 5, 25636));
		PropertyInfoColn.Add(new PropertyInfo("GeraetEtikettentyp", 0, 5, 19036));
		PropertyInfoColn.Add(new PropertyInfo("KostenJeEtikette", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Laenge", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("LagerPrint", 0, 5, 11511));
		PropertyInfoColn.Add(new PropertyInfo("LagerortEtikettentyp", 0, 5, 17681));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Materialtyp", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 60255));
		PropertyInfoColn.Add(new PropertyInfo("MitarbeiterDruck", 0, 5, 58961));
		PropertyInfoColn.Add(new PropertyInfo("OffsetLinks", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("OffsetOben", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Schacht", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SprachtypEtikette", 0, 5, 41379));
		PropertyInfoColn.Add(new PropertyInfo("VPreisEtikettentyp1", 0, 5, 14160));
		PropertyInfoColn.Add(new PropertyInfo("VPreisEtikettentyp2", 0, 5, 14160));
		PropertyInfoColn.Add(new PropertyInfo("WarenannahmePrint", 0, 5, 20472));
		// Method checksums start with the names prefixed by %. Most later keys come in groups of
		// three per property: DisplayToLogical, IsValid and LogicalToDisplay for the scalar ones,
		// and GetObject, GetObjectId and IsValid for relationships.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Same-shaped methods repeat a value. AnzBahnen's three entries carry 20538, 4756 and
		// 26184, exactly as AnzKolonen and Bearbeitung do. Every relationship's GetObject,
		// GetObjectId and IsValid carry 44394, 4555 and 30030. A repeated value is normal here,
		// and only a repeated key breaks Add.
		CheckSumMethodDict.Add("AnzBahnenDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AnzBahnenIsValid", 4756);
		CheckSumMethodDict.Add("AnzBahnenLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("AnzKolonenDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AnzKolonenIsValid", 4756);
		CheckSumMethodDict.Add("AnzKolonenLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ArtikelEtikettentypGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelEtikettentypGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelEtikettentypIsValid", 30030);
		CheckSumMethodDict.Add("BearbeitungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BearbeitungIsValid", 4756);
		CheckSumMethodDict.Add("BearbeitungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BenPrintGetObject", 44394);
		CheckSumMethodDict.Add("BenPrintGetObjectId", 4555);
		CheckSumMethodDict.Add("BenPrintIsValid", 30030);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungIndexExists", 16984);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 34006);
		CheckSumMethodDict.Add("BreiteIsValid", 4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("CopyEtikette", 11710);
		CheckSumMethodDict.Add("DruckEinstArtDisplayToLogical", 20538);
		CheckSumMethodDict.Add("DruckEinstArtIsValid", 4756);
		CheckSumMethodDict.Add("DruckEinstArtLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DruckerDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DruckerIsValid", 4756);
		CheckSumMethodDict.Add("DruckerLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("DruckertypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("DruckertypIsValid", 4756);
		CheckSumMethodDict.Add("DruckertypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DruckgeschwindigkeitDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DruckgeschwindigkeitIsValid", 4756);
		CheckSumMethodDict.Add("DruckgeschwindigkeitLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("EKPreisEtikettentyp1GetObject", 44394);
		CheckSumMethodDict.Add("EKPreisEtikettentyp1GetObjectId", 4555);
		CheckSumMethodDict.Add("EKPreisEtikettentyp1IsValid", 30030);
		CheckSumMethodDict.Add("EKPreisEtikettentyp2GetObject", 44394);
		CheckSumMethodDict.Add("EKPreisEtikettentyp2GetObjectId", 4555);
		CheckSumMethodDict.Add("EKPreisEtikettentyp2IsValid", 30030);
		CheckSumMethodDict.Add("ErfassungstypGetObject", 44394);
		CheckSumMethodDict.Add("ErfassungstypGetObjectId", 4555);
		CheckSumMethodDict.Add("ErfassungstypIsValid", 30030);
		CheckSumMethodDict.Add("EtiketteJeArtikel1GetObject", 44394);
		CheckSumMethodDict.Add("EtiketteJeArtikel1GetObjectId", 4555);
		CheckSumMethodDict.Add("EtiketteJeArtikel1IsValid", 30030);
		CheckSumMethodDict.Add("EtiketteJeArtikel2GetObject", 44394);
		CheckSumMethodDict.Add("EtiketteJeArtikel2GetObjectId", 4555);
		CheckSumMethodDict.Add("EtiketteJeArtikel2IsValid", 30030);
		CheckSumMethodDict.Add("EtikettenFileGetObject", 44394);
		CheckSumMethodDict.Add("EtikettenFileGetObjectId", 4555);
		CheckSumMethodDict.Add("EtikettenFileIsValid", 30030);
		CheckSumMethodDict.Add("EtikettenNrIndexDelete", 12041);
		CheckSumMethodDict.Add("EtikettenNrIndexExists", 59327);
		CheckSumMethodDict.Add("EtikettenNrIndexOpen", 24411);
		CheckSumMethodDict.Add("EtikettentypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("EtikettentypIsValid", 4756);
		CheckSumMethodDict.Add("EtikettentypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp1GetObject", 44394);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp1GetObjectId", 4555);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp1IsValid", 30030);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp2GetObject", 44394);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp2GetObjectId", 4555);
		CheckSumMethodDict.Add("FaktVPreisEtikettentyp2IsValid", 30030);
		CheckSumMethodDict.Add("GebindeEtiketteGetObject", 44394);
		CheckSumMethodDict.Add("GebindeEtiketteGetObjectId", 4555);
		CheckSumMethodDict.Add("GebindeEtiketteIsValid", 30030);
		CheckSumMethodDict.Add("GeraetEtikettentypGetObject", 44394);
		CheckSumMethodDict.Add("GeraetEtikettentypGetObjectId", 4555);
		CheckSumMethodDict.Add("GeraetEtikettentypIsValid", 30030);
		// The two GetIdBy entries differ, 27786 for Bezeichnung and 44489 for EtiketteNr, while
		// the eight GetMand* lookups from GetMandEMail to GetMandTelefon2 all carry 6441.
		CheckSumMethodDict.Add("GetIdByBezeichnung", 27786);
		CheckSumMethodDict.Add("GetIdByEtiketteNr", 44489);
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
		// The six GetNextEtiketteNr* entries share 40977 with %IsA and GetMandantnr. Unlike the
		// property list, these keys are not in ordinal order (Vellavia precedes Nordara), which is
		// harmless for a dictionary.
		CheckSumMethodDict.Add("GetNextEtiketteNrAdrProtokoll", 40977);
		CheckSumMethodDict.Add("GetNextEtiketteNrAdressen", 40977);
		CheckSumMethodDict.Add("GetNextEtiketteNrVellavia", 40977);
		CheckSumMethodDict.Add("GetNextEtiketteNrNordara", 40977);
		CheckSumMethodDict.Add("GetNextEtiketteNrProjekt", 40977);
		CheckSumMethodDict.Add("GetNextEtiketteNrViehAnkauf", 40977);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 51471);
		CheckSumMethodDict.Add("InputFile", 45419);
		CheckSumMethodDict.Add("InputStream", 20147);
		CheckSumMethodDict.Add("KostenJeEtiketteDisplayToLogical", 34006);
		CheckSumMethodDict.Add("KostenJeEtiketteIsValid", 4756);
		CheckSumMethodDict.Add("KostenJeEtiketteLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("LaengeDisplayToLogical", 34006);
		CheckSumMethodDict.Add("LaengeIsValid", 4756);
		CheckSumMethodDict.Add("LaengeLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("LagerPrintGetObject", 44394);
		CheckSumMethodDict.Add("LagerPrintGetObjectId", 4555);
		CheckSumMethodDict.Add("LagerPrintIsValid", 30030);
		CheckSumMethodDict.Add("LagerortEtikettentypGetObject", 44394);
		CheckSumMethodDict.Add("LagerortEtikettentypGetObjectId", 4555);
		CheckSumMethodDict.Add("LagerortEtikettentypIsValid", 30030);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MaterialtypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MaterialtypIsValid", 4756);
		CheckSumMethodDict.Add("MaterialtypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MitarbeiterDruckGetObject", 44394);
		CheckSumMethodDict.Add("MitarbeiterDruckGetObjectId", 4555);
		CheckSumMethodDict.Add("MitarbeiterDruckIsValid", 30030);
		CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
		CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
		CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
		// The MoveFirst and MoveLast entries share 48484 for both Bezeichnung and EtiketteNr. The
		// MoveNext and MovePrev entries differ by key, 18210 for Bezeichnung and 49368 for
		// EtiketteNr.
		CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 48484);
		CheckSumMethodDict.Add("MoveFirstOnEtiketteNr", 48484);
		CheckSumMethodDict.Add("MoveLastOnBezeichnung", 48484);
		CheckSumMethodDict.Add("MoveLastOnEtiketteNr", 48484);
		CheckSumMethodDict.Add("MoveNextOnBezeichnung", 18210);
		CheckSumMethodDict.Add("MoveNextOnEtiketteNr", 49368);
		CheckSumMethodDict.Add("MovePrevOnBezeichnung", 18210);
		CheckSumMethodDict.Add("MovePrevOnEtiketteNr", 49368);
		CheckSumMethodDict.Add("OffsetLinksDisplayToLogical", 34006);
		CheckSumMethodDict.Add("OffsetLinksIsValid", 4756);
		CheckSumMethodDict.Add("OffsetLinksLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("OffsetObenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("OffsetObenIsValid", 4756);
		CheckSumMethodDict.Add("OffsetObenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("OutputFile", 45419);
		CheckSumMethodDict.Add("OutputStream", 18193);
		CheckSumMethodDict.Add("SchachtDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SchachtIsValid", 4756);
		CheckSumMethodDict.Add("SchachtLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SprachtypEtiketteGetObject", 44394);
		CheckSumMethodDict.Add("SprachtypEtiketteGetObjectId", 4555);
		CheckSumMethodDict.Add("SprachtypEtiketteIsValid", 30030);
		CheckSumMethodDict.Add("VPreisEtikettentyp1GetObject", 44394);
		CheckSumMethodDict.Add("VPreisEtikettentyp1GetObjectId", 4555);
		CheckSumMethodDict.Add("VPreisEtikettentyp1IsValid", 30030);
		CheckSumMethodDict.Add("VPreisEtikettentyp2GetObject", 44394);
		CheckSumMethodDict.Add("VPreisEtikettentyp2GetObjectId", 4555);
		CheckSumMethodDict.Add("VPreisEtikettentyp2IsValid", 30030);
		CheckSumMethodDict.Add("WarenannahmePrintGetObject", 44394);
		CheckSumMethodDict.Add("WarenannahmePrintGetObjectId", 4555);
		CheckSumMethodDict.Add("WarenannahmePrintIsValid", 30030);

		// The only query entry is Extent. Like the method table, this key must be unique, or Add
		// throws and the type fails to initialize.
		CheckSumQueryDict.Add("Extent", 4280);
	}

	/// <summary>
	/// List of property info
	/// </summary>
	private static List<PropertyInfo> 
		PropertyInfoColn = new List<PropertyInfo>(37), 
		AllPropertiesInfoColn;

	#endregion
}
}
