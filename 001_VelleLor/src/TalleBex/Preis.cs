/*
 * Exposes the server class TalleBex.Preis to .NET code as a proxy object whose properties are read
 * and written on the server. The static constructor runs once and does three things: it registers
 * the type with CacheConnection, it builds a table of property descriptors, and it builds tables
 * of method and query checksums keyed by server member name. The connecting constructors pass a
 * connection and ServerClassName to Init. Each property accessor holds the Connection's monitor
 * while it asserts the connection, fetches a method signature, calls GetPropertyS or SetPropertyS
 * with the server property name, and then clears the signature and calls PostProcessing.
 * Reference-typed properties come back through CacheObjReturnValue, and integer properties come
 * back through CacheIntReturnValue as long?.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
  public partial class Preis : CachePersistent
  {
    /// <summary>
    /// Maps each server method name to a checksum. It is filled once in the static constructor with
    /// 168 entries. Keys are unique, but values repeat across entries that share a name suffix.
    /// </summary>
    private static Dictionary<string, int>  CheckSumMethodDict;
    /// <summary>
    /// Maps query names to checksums. It is filled with a single entry, "Extent".
    /// </summary>
    private static Dictionary<string, int>  CheckSumQueryDict;
    /// <summary>
    /// Is passed to CacheConnection.AddClientTypeDescr and to Init by both connecting constructors,
    /// so it must equal the full name of the server class.
    /// </summary>
    public const  string                    ServerClassName = "TalleBex.Preis";
    /// <summary>
    /// Holds one PropertyInfo per proxied property, 38 in all, in the order they are added in the
    /// static constructor.
    /// </summary>
    private static List<PropertyInfo>       PropertyInfoColn;
    private static List<PropertyInfo>       AllPropertiesInfoColn;
    /// <summary>
    /// Because this is a const, its value is compiled into any assembly that reads it, so changing
    /// it means those assemblies must be rebuilt to see the new number.
    /// </summary>
    public const long                       ClassCheckSum = 20841;

    /// <summary>
    /// Runs once per AppDomain, before the first use of Preis. It creates the three tables,
    /// registers ServerClassName against typeof(Preis) with CacheConnection, and then fills the
    /// tables. If any step throws, for example a duplicate dictionary key, the runtime wraps it in
    /// a TypeInitializationException and every later use of Preis fails the same way.
    /// </summary>
    static Preis()
    {
      // The initial capacities of 168, 1 and 38 equal the number of entries added below, so no
      // collection regrows during setup. Adding an entry still works; the collection simply grows
      // past its capacity.
      CheckSumMethodDict = new Dictionary<string, int>(168);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(38);

/*****************************
 * Register ObjReference Type*
 *****************************/
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Preis));


/*********************
 * PropertyInfo Setup*
 *********************/
      PropertyInfoColn.Add(new PropertyInfo("Abpackbetrieb", 0, 0, 55784L));
      // Entries are in ordinal name order, which a List keeps. Each name is the same string that
      // the matching accessor passes to GetPropertyS and SetPropertyS, for example
      // "AbpackdatumTage".
      PropertyInfoColn.Add(new PropertyInfo("AbpackdatumTage", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Abzugstyp", 0, 0, 5769L));
      // Aktionspreise, BPSpezPreis and VbZeiten are the only three entries whose third argument is
      // 5; every other entry has 0. Of these three, only Aktionspreise has an accessor in this
      // class, and it is typed CacheRelationshipObject.
      PropertyInfoColn.Add(new PropertyInfo("Aktionspreise", 0, 5, 34884L));
      PropertyInfoColn.Add(new PropertyInfo("AnzahlEtikettenJeGebinde", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("AnzahlJeEinheitTyp2", 1, 0, 30524L));
      // Identical argument sets recur across descriptors; for example, (14, 0, 50725L) appears for
      // AnzahlJeGebinde, Einstandspreis and others. Only the name tells entries apart.
      PropertyInfoColn.Add(new PropertyInfo("AnzahlJeGebinde", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikeltextEtikette", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BPSpezPreis", 0, 5, 8069L));
      PropertyInfoColn.Add(new PropertyInfo("Barcode", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("DatumPreisaenderung", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Einstandspreis", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("EinstandspreisAbDatum", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("EtiketteJeGebinde", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Etikettendruck", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Etikettentyp1", 0, 0, 58571L));
      PropertyInfoColn.Add(new PropertyInfo("Etikettentyp2", 0, 0, 58571L));
      PropertyInfoColn.Add(new PropertyInfo("FreigabeSpezErf", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830L));
      PropertyInfoColn.Add(new PropertyInfo("GrammJeEinheit", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("GrammJeLaufmeter", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Handlingskosten", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("HandlingskostenAbDatum", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Herkunft", 0, 0, 42733L));
      PropertyInfoColn.Add(new PropertyInfo("LieferantEtikette", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("LieferantenSpezArtNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Menge", 0, 0, 43788L));
      PropertyInfoColn.Add(new PropertyInfo("Preislisten", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 33914L));
      PropertyInfoColn.Add(new PropertyInfo("Produzent", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Qualitaetsklasse", 0, 0, 34107L));
      PropertyInfoColn.Add(new PropertyInfo("VbZeiten", 0, 5, 50050L));
      PropertyInfoColn.Add(new PropertyInfo("Verarbeitungsverlust", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("VerfalldatumTage", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Zulieferant", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Zusatzsortierung", 1, 0, 30524L));
/****************************
 * Method Dictionary Setup  *
 ***************************/
      CheckSumMethodDict.Add("%ComposeOid", 25785); // ''''%ComposeOid''''
      // Keys are in ordinal order, with the "%"-prefixed names first because '%' sorts before
      // letters. A Dictionary ignores insertion order, but Add throws ArgumentException on a
      // repeated key, and inside the static constructor that makes the whole type unusable.
      CheckSumMethodDict.Add("%DeleteExtent", 56782); // ''''%DeleteExtent''''
      CheckSumMethodDict.Add("%IsA", 40977); // ''''%IsA''''
      CheckSumMethodDict.Add("%SaveIndices", 30436); // ''''%SaveIndices''''
      // Reference properties here get GetObject, GetObjectId, IsValid, SetObject and SetObjectId
      // entries. Each suffix maps to the same number for every property; for example, every
      // GetObject entry maps to 44394.
      CheckSumMethodDict.Add("AbpackbetriebGetObject", 44394); // ''''AbpackbetriebGetObject''''
      CheckSumMethodDict.Add("AbpackbetriebGetObjectId", 4555); // ''''AbpackbetriebGetObjectId''''
      CheckSumMethodDict.Add("AbpackbetriebIsValid", 30030); // ''''AbpackbetriebIsValid''''
      CheckSumMethodDict.Add("AbpackbetriebSetObject", 15000); // ''''AbpackbetriebSetObject''''
      CheckSumMethodDict.Add("AbpackbetriebSetObjectId", 27957); // ''''AbpackbetriebSetObjectId''''
      // Scalar properties get a DisplayToLogical, IsValid and LogicalToDisplay triple instead of
      // the object entries.
      CheckSumMethodDict.Add("AbpackdatumTageDisplayToLogical", 20538); // ''''AbpackdatumTageDisplayToLogical''''
      CheckSumMethodDict.Add("AbpackdatumTageIsValid", 4756); // ''''AbpackdatumTageIsValid''''
      CheckSumMethodDict.Add("AbpackdatumTageLogicalToDisplay", 26184); // ''''AbpackdatumTageLogicalToDisplay''''
      CheckSumMethodDict.Add("AbzugstypGetObject", 44394); // ''''AbzugstypGetObject''''
      CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555); // ''''AbzugstypGetObjectId''''
      // IndexExists entries exist only for some reference properties, and unlike the other
      // suffixes their values differ between properties, for example 10207 here and 32100 for
      // Artikel.
      CheckSumMethodDict.Add("AbzugstypIndexExists", 10207); // ''''AbzugstypIndexExists''''
      CheckSumMethodDict.Add("AbzugstypIsValid", 30030); // ''''AbzugstypIsValid''''
      CheckSumMethodDict.Add("AbzugstypSetObject", 15000); // ''''AbzugstypSetObject''''
      CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957); // ''''AbzugstypSetObjectId''''
      // Aktionspreise, like BPSpezPreis and VbZeiten, is registered with GetObject, GetObjectId
      // and IsValid only, with no SetObject or SetObjectId entries.
      CheckSumMethodDict.Add("AktionspreiseGetObject", 44394); // ''''AktionspreiseGetObject''''
      CheckSumMethodDict.Add("AktionspreiseGetObjectId", 4555); // ''''AktionspreiseGetObjectId''''
      CheckSumMethodDict.Add("AktionspreiseIsValid", 30030); // ''''AktionspreiseIsValid''''
      CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeDisplayToLogical", 20538); // ''''AnzahlEtikettenJeGebindeDisplayToLogical''''
      CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeIsValid", 4756); // ''''AnzahlEtikettenJeGebindeIsValid''''
      CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeLogicalToDisplay", 26184); // ''''AnzahlEtikettenJeGebindeLogicalToDisplay''''
      CheckSumMethodDict.Add("AnzahlJeEinheitTyp2DisplayToLogical", 20538); // ''''AnzahlJeEinheitTyp2DisplayToLogical''''
      CheckSumMethodDict.Add("AnzahlJeEinheitTyp2IsValid", 4756); // ''''AnzahlJeEinheitTyp2IsValid''''
      CheckSumMethodDict.Add("AnzahlJeEinheitTyp2LogicalToDisplay", 26184); // ''''AnzahlJeEinheitTyp2LogicalToDisplay''''
      CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006); // ''''AnzahlJeGebindeDisplayToLogical''''
      CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756); // ''''AnzahlJeGebindeIsValid''''
      CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385); // ''''AnzahlJeGebindeLogicalToDisplay''''
      CheckSumMethodDict.Add("ArtikelAktivDisplayToLogical", 28298); // ''''ArtikelAktivDisplayToLogical''''
      CheckSumMethodDict.Add("ArtikelAktivIsValid", 11187); // ''''ArtikelAktivIsValid''''
      CheckSumMethodDict.Add("ArtikelAktivLogicalToDisplay", 20405); // ''''ArtikelAktivLogicalToDisplay''''
      CheckSumMethodDict.Add("ArtikelGetObject", 44394); // ''''ArtikelGetObject''''
      CheckSumMethodDict.Add("ArtikelGetObjectId", 4555); // ''''ArtikelGetObjectId''''
      // Names without a property prefix, such as ArtikelHasSpezPreis, ClonePreis, GetPreis and
      // UpdatePreiseAbDatum, are class-level server methods listed among the per-property ones.
      CheckSumMethodDict.Add("ArtikelHasSpezPreis", 4002); // ''''ArtikelHasSpezPreis''''
      CheckSumMethodDict.Add("ArtikelIndexExists", 32100); // ''''ArtikelIndexExists''''
      CheckSumMethodDict.Add("ArtikelIsValid", 30030); // ''''ArtikelIsValid''''
      CheckSumMethodDict.Add("ArtikelSetObject", 15000); // ''''ArtikelSetObject''''
      CheckSumMethodDict.Add("ArtikelSetObjectId", 27957); // ''''ArtikelSetObjectId''''
      CheckSumMethodDict.Add("ArtikeltextEtiketteDisplayToLogical", 59650); // ''''ArtikeltextEtiketteDisplayToLogical''''
      CheckSumMethodDict.Add("ArtikeltextEtiketteIsValid", 4756); // ''''ArtikeltextEtiketteIsValid''''
      CheckSumMethodDict.Add("ArtikeltextEtiketteLogicalToDisplay", 59650); // ''''ArtikeltextEtiketteLogicalToDisplay''''
      CheckSumMethodDict.Add("BPSpezPreisGetObject", 44394); // ''''BPSpezPreisGetObject''''
      CheckSumMethodDict.Add("BPSpezPreisGetObjectId", 4555); // ''''BPSpezPreisGetObjectId''''
      CheckSumMethodDict.Add("BPSpezPreisIsValid", 30030); // ''''BPSpezPreisIsValid''''
      CheckSumMethodDict.Add("BarcodeDisplayToLogical", 59650); // ''''BarcodeDisplayToLogical''''
      CheckSumMethodDict.Add("BarcodeIsValid", 4756); // ''''BarcodeIsValid''''
      CheckSumMethodDict.Add("BarcodeLogicalToDisplay", 59650); // ''''BarcodeLogicalToDisplay''''
      CheckSumMethodDict.Add("ClonePreis", 48427); // ''''ClonePreis''''
      CheckSumMethodDict.Add("DatumPreisaenderungDisplayToLogical", 15751); // ''''DatumPreisaenderungDisplayToLogical''''
      CheckSumMethodDict.Add("DatumPreisaenderungIsValid", 4756); // ''''DatumPreisaenderungIsValid''''
      CheckSumMethodDict.Add("DatumPreisaenderungLogicalToDisplay", 21196); // ''''DatumPreisaenderungLogicalToDisplay''''
      // DeleteAllByMandant, DeleteAllPreiseByMandant and DeleteReferenzes all map to 44388, which
      // shows again that values need not be unique.
      CheckSumMethodDict.Add("DeleteAllByMandant", 44388); // ''''DeleteAllByMandant''''
      CheckSumMethodDict.Add("DeleteAllPreiseByMandant", 44388); // ''''DeleteAllPreiseByMandant''''
      CheckSumMethodDict.Add("DeleteReferenzes", 44388); // ''''DeleteReferenzes''''
      CheckSumMethodDict.Add("EinstandspreisAbDatumDisplayToLogical", 34006); // ''''EinstandspreisAbDatumDisplayToLogical''''
      CheckSumMethodDict.Add("EinstandspreisAbDatumIsValid", 4756); // ''''EinstandspreisAbDatumIsValid''''
      CheckSumMethodDict.Add("EinstandspreisAbDatumLogicalToDisplay", 50385); // ''''EinstandspreisAbDatumLogicalToDisplay''''
      CheckSumMethodDict.Add("EinstandspreisDisplayToLogical", 34006); // ''''EinstandspreisDisplayToLogical''''
      CheckSumMethodDict.Add("EinstandspreisIsValid", 4756); // ''''EinstandspreisIsValid''''
      CheckSumMethodDict.Add("EinstandspreisLogicalToDisplay", 50385); // ''''EinstandspreisLogicalToDisplay''''
      CheckSumMethodDict.Add("EtiketteJeGebindeDisplayToLogical", 20538); // ''''EtiketteJeGebindeDisplayToLogical''''
      CheckSumMethodDict.Add("EtiketteJeGebindeIsValid", 4756); // ''''EtiketteJeGebindeIsValid''''
      CheckSumMethodDict.Add("EtiketteJeGebindeLogicalToDisplay", 26184); // ''''EtiketteJeGebindeLogicalToDisplay''''
      CheckSumMethodDict.Add("EtikettenUebernehmen", 44857); // ''''EtikettenUebernehmen''''
      CheckSumMethodDict.Add("EtikettendruckDisplayToLogical", 20538); // ''''EtikettendruckDisplayToLogical''''
      CheckSumMethodDict.Add("EtikettendruckIsValid", 4756); // ''''EtikettendruckIsValid''''
      CheckSumMethodDict.Add("EtikettendruckLogicalToDisplay", 26184); // ''''EtikettendruckLogicalToDisplay''''
      CheckSumMethodDict.Add("Etikettentyp1GetObject", 44394); // ''''Etikettentyp1GetObject''''
      CheckSumMethodDict.Add("Etikettentyp1GetObjectId", 4555); // ''''Etikettentyp1GetObjectId''''
      CheckSumMethodDict.Add("Etikettentyp1IndexExists", 41132); // ''''Etikettentyp1IndexExists''''
      CheckSumMethodDict.Add("Etikettentyp1IsValid", 30030); // ''''Etikettentyp1IsValid''''
      CheckSumMethodDict.Add("Etikettentyp1SetObject", 15000); // ''''Etikettentyp1SetObject''''
      CheckSumMethodDict.Add("Etikettentyp1SetObjectId", 27957); // ''''Etikettentyp1SetObjectId''''
      CheckSumMethodDict.Add("Etikettentyp2GetObject", 44394); // ''''Etikettentyp2GetObject''''
      CheckSumMethodDict.Add("Etikettentyp2GetObjectId", 4555); // ''''Etikettentyp2GetObjectId''''
      CheckSumMethodDict.Add("Etikettentyp2IndexExists", 41132); // ''''Etikettentyp2IndexExists''''
      CheckSumMethodDict.Add("Etikettentyp2IsValid", 30030); // ''''Etikettentyp2IsValid''''
      CheckSumMethodDict.Add("Etikettentyp2SetObject", 15000); // ''''Etikettentyp2SetObject''''
      CheckSumMethodDict.Add("Etikettentyp2SetObjectId", 27957); // ''''Etikettentyp2SetObjectId''''
      CheckSumMethodDict.Add("FreigabeSpezErfDisplayToLogical", 28298); // ''''FreigabeSpezErfDisplayToLogical''''
      CheckSumMethodDict.Add("FreigabeSpezErfIsValid", 11187); // ''''FreigabeSpezErfIsValid''''
      CheckSumMethodDict.Add("FreigabeSpezErfLogicalToDisplay", 20405); // ''''FreigabeSpezErfLogicalToDisplay''''
      CheckSumMethodDict.Add("GebindeGetObject", 44394); // ''''GebindeGetObject''''
      CheckSumMethodDict.Add("GebindeGetObjectId", 4555); // ''''GebindeGetObjectId''''
      CheckSumMethodDict.Add("GebindeIndexExists", 6785); // ''''GebindeIndexExists''''
      CheckSumMethodDict.Add("GebindeIsValid", 30030); // ''''GebindeIsValid''''
      CheckSumMethodDict.Add("GebindeSetObject", 15000); // ''''GebindeSetObject''''
      CheckSumMethodDict.Add("GebindeSetObjectId", 27957); // ''''GebindeSetObjectId''''
      CheckSumMethodDict.Add("GetOidForArtikelbaum", 16768); // ''''GetOidForArtikelbaum''''
      CheckSumMethodDict.Add("GetPreis", 24646); // ''''GetPreis''''
      CheckSumMethodDict.Add("GrammJeEinheitDisplayToLogical", 34006); // ''''GrammJeEinheitDisplayToLogical''''
      CheckSumMethodDict.Add("GrammJeEinheitIsValid", 4756); // ''''GrammJeEinheitIsValid''''
      CheckSumMethodDict.Add("GrammJeEinheitLogicalToDisplay", 50385); // ''''GrammJeEinheitLogicalToDisplay''''
      CheckSumMethodDict.Add("GrammJeLaufmeterDisplayToLogical", 34006); // ''''GrammJeLaufmeterDisplayToLogical''''
      CheckSumMethodDict.Add("GrammJeLaufmeterIsValid", 4756); // ''''GrammJeLaufmeterIsValid''''
      CheckSumMethodDict.Add("GrammJeLaufmeterLogicalToDisplay", 50385); // ''''GrammJeLaufmeterLogicalToDisplay''''
      CheckSumMethodDict.Add("HandlingskostenAbDatumDisplayToLogical", 34006); // ''''HandlingskostenAbDatumDisplayToLogical''''
      CheckSumMethodDict.Add("HandlingskostenAbDatumIsValid", 4756); // ''''HandlingskostenAbDatumIsValid''''
      CheckSumMethodDict.Add("HandlingskostenAbDatumLogicalToDisplay", 50385); // ''''HandlingskostenAbDatumLogicalToDisplay''''
      CheckSumMethodDict.Add("HandlingskostenDisplayToLogical", 34006); // ''''HandlingskostenDisplayToLogical''''
      CheckSumMethodDict.Add("HandlingskostenIsValid", 4756); // ''''HandlingskostenIsValid''''
      CheckSumMethodDict.Add("HandlingskostenLogicalToDisplay", 50385); // ''''HandlingskostenLogicalToDisplay''''
      CheckSumMethodDict.Add("HerkunftGetObject", 44394); // ''''HerkunftGetObject''''
      CheckSumMethodDict.Add("HerkunftGetObjectId", 4555); // ''''HerkunftGetObjectId''''
      CheckSumMethodDict.Add("HerkunftIndexExists", 26311); // ''''HerkunftIndexExists''''
      CheckSumMethodDict.Add("HerkunftIsValid", 30030); // ''''HerkunftIsValid''''
      CheckSumMethodDict.Add("HerkunftSetObject", 15000); // ''''HerkunftSetObject''''
      CheckSumMethodDict.Add("HerkunftSetObjectId", 27957); // ''''HerkunftSetObjectId''''
      // The three IDKEY entries are keyed by the names IDKEYDelete, IDKEYExists and IDKEYOpen,
      // alongside the "%"-prefixed class methods.
      CheckSumMethodDict.Add("IDKEYDelete", 46328); // ''''IDKEYDelete''''
      CheckSumMethodDict.Add("IDKEYExists", 13237); // ''''IDKEYExists''''
      CheckSumMethodDict.Add("IDKEYOpen", 19452); // ''''IDKEYOpen''''
      CheckSumMethodDict.Add("LieferantEtiketteGetObject", 44394); // ''''LieferantEtiketteGetObject''''
      CheckSumMethodDict.Add("LieferantEtiketteGetObjectId", 4555); // ''''LieferantEtiketteGetObjectId''''
      CheckSumMethodDict.Add("LieferantEtiketteIndexExists", 29732); // ''''LieferantEtiketteIndexExists''''
      CheckSumMethodDict.Add("LieferantEtiketteIsValid", 30030); // ''''LieferantEtiketteIsValid''''
      CheckSumMethodDict.Add("LieferantEtiketteSetObject", 15000); // ''''LieferantEtiketteSetObject''''
      CheckSumMethodDict.Add("LieferantEtiketteSetObjectId", 27957); // ''''LieferantEtiketteSetObjectId''''
      CheckSumMethodDict.Add("LieferantenSpezArtNrDisplayToLogical", 59650); // ''''LieferantenSpezArtNrDisplayToLogical''''
      CheckSumMethodDict.Add("LieferantenSpezArtNrIsValid", 4756); // ''''LieferantenSpezArtNrIsValid''''
      CheckSumMethodDict.Add("LieferantenSpezArtNrLogicalToDisplay", 59650); // ''''LieferantenSpezArtNrLogicalToDisplay''''
      CheckSumMethodDict.Add("MengeGetObject", 44394); // ''''MengeGetObject''''
      CheckSumMethodDict.Add("MengeGetObjectId", 4555); // ''''MengeGetObjectId''''
      CheckSumMethodDict.Add("MengeIndexExists", 4218); // ''''MengeIndexExists''''
      CheckSumMethodDict.Add("MengeIsValid", 30030); // ''''MengeIsValid''''
      CheckSumMethodDict.Add("MengeSetObject", 15000); // ''''MengeSetObject''''
      CheckSumMethodDict.Add("MengeSetObjectId", 27957); // ''''MengeSetObjectId''''
      CheckSumMethodDict.Add("PreislistenDisplayToLogical", 28298); // ''''PreislistenDisplayToLogical''''
      CheckSumMethodDict.Add("PreislistenIsValid", 11187); // ''''PreislistenIsValid''''
      CheckSumMethodDict.Add("PreislistenLogicalToDisplay", 20405); // ''''PreislistenLogicalToDisplay''''
      CheckSumMethodDict.Add("ProduktionsartGetObject", 44394); // ''''ProduktionsartGetObject''''
      CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555); // ''''ProduktionsartGetObjectId''''
      CheckSumMethodDict.Add("ProduktionsartIndexExists", 33921); // ''''ProduktionsartIndexExists''''
      CheckSumMethodDict.Add("ProduktionsartIsValid", 30030); // ''''ProduktionsartIsValid''''
      CheckSumMethodDict.Add("ProduktionsartSetObject", 15000); // ''''ProduktionsartSetObject''''
      CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957); // ''''ProduktionsartSetObjectId''''
      CheckSumMethodDict.Add("ProduzentGetObject", 44394); // ''''ProduzentGetObject''''
      CheckSumMethodDict.Add("ProduzentGetObjectId", 4555); // ''''ProduzentGetObjectId''''
      CheckSumMethodDict.Add("ProduzentIndexExists", 29732); // ''''ProduzentIndexExists''''
      CheckSumMethodDict.Add("ProduzentIsValid", 30030); // ''''ProduzentIsValid''''
      CheckSumMethodDict.Add("ProduzentSetObject", 15000); // ''''ProduzentSetObject''''
      CheckSumMethodDict.Add("ProduzentSetObjectId", 27957); // ''''ProduzentSetObjectId''''
      CheckSumMethodDict.Add("QualitaetsklasseGetObject", 44394); // ''''QualitaetsklasseGetObject''''
      CheckSumMethodDict.Add("QualitaetsklasseGetObjectId", 4555); // ''''QualitaetsklasseGetObjectId''''
      CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 14080); // ''''QualitaetsklasseIndexExists''''
      CheckSumMethodDict.Add("QualitaetsklasseIsValid", 30030); // ''''QualitaetsklasseIsValid''''
      CheckSumMethodDict.Add("QualitaetsklasseSetObject", 15000); // ''''QualitaetsklasseSetObject''''
      CheckSumMethodDict.Add("QualitaetsklasseSetObjectId", 27957); // ''''QualitaetsklasseSetObjectId''''
      CheckSumMethodDict.Add("UpdatePreiseAbDatum", 56780); // ''''UpdatePreiseAbDatum''''
      CheckSumMethodDict.Add("VbZeitenGetObject", 44394); // ''''VbZeitenGetObject''''
      CheckSumMethodDict.Add("VbZeitenGetObjectId", 4555); // ''''VbZeitenGetObjectId''''
      CheckSumMethodDict.Add("VbZeitenIsValid", 30030); // ''''VbZeitenIsValid''''
      CheckSumMethodDict.Add("VerarbeitungsverlustDisplayToLogical", 34006); // ''''VerarbeitungsverlustDisplayToLogical''''
      CheckSumMethodDict.Add("VerarbeitungsverlustIsValid", 4756); // ''''VerarbeitungsverlustIsValid''''
      CheckSumMethodDict.Add("VerarbeitungsverlustLogicalToDisplay", 50385); // ''''VerarbeitungsverlustLogicalToDisplay''''
      CheckSumMethodDict.Add("VerfalldatumTageDisplayToLogical", 20538); // ''''VerfalldatumTageDisplayToLogical''''
      CheckSumMethodDict.Add("VerfalldatumTageIsValid", 4756); // ''''VerfalldatumTageIsValid''''
      CheckSumMethodDict.Add("VerfalldatumTageLogicalToDisplay", 26184); // ''''VerfalldatumTageLogicalToDisplay''''
      CheckSumMethodDict.Add("ZulieferantGetObject", 44394); // ''''ZulieferantGetObject''''
      CheckSumMethodDict.Add("ZulieferantGetObjectId", 4555); // ''''ZulieferantGetObjectId''''
      CheckSumMethodDict.Add("ZulieferantIndexExists", 29732); // ''''ZulieferantIndexExists''''
      CheckSumMethodDict.Add("ZulieferantIsValid", 30030); // ''''ZulieferantIsValid''''
      CheckSumMethodDict.Add("ZulieferantSetObject", 15000); // ''''ZulieferantSetObject''''
      CheckSumMethodDict.Add("ZulieferantSetObjectId", 27957); // ''''ZulieferantSetObjectId''''
      CheckSumMethodDict.Add("ZusatzsortierungDisplayToLogical", 20538); // ''''ZusatzsortierungDisplayToLogical''''
      CheckSumMethodDict.Add("ZusatzsortierungIsValid", 4756); // ''''ZusatzsortierungIsValid''''
      // This is the last of the 168 method entries, which matches the capacity given when the
      // dictionary was created.
      CheckSumMethodDict.Add("ZusatzsortierungLogicalToDisplay", 26184); // ''''ZusatzsortierungLogicalToDisplay''''
    
/****************************
 * Query Dictionary Setup  *
 ***************************/
      CheckSumQueryDict.Add("Extent", 4784); // ''''Extent''''
    }

    /// <summary>
    /// Calls only base() and never calls Init, unlike the two constructors that take a connection.
    /// </summary>
    public Preis() : base()
    {

    }

    /// <summary>
    /// The args array is forwarded unchanged to Init. A call such as new Preis(conn) with no extra
    /// arguments resolves to the single-parameter overload below, because C# prefers a candidate in
    /// normal form over one that applies only in params-expanded form.
    /// </summary>
    public Preis(CacheConnection conn, params object[] args) 
    {
      // Passes ServerClassName, so the instance is initialised against TalleBex.Preis on the given
      // connection.
      Init(conn, ServerClassName, args); 
    }

    public Preis(CacheConnection conn)
    {
      // Same as the params constructor, but it passes no argument array to Init.
      Init(conn, ServerClassName); 
    }

    /// <summary>
    /// Reading this property makes a server round trip each time, because nothing is stored in a
    /// field. Two reads make two GetPropertyS calls and can return different objects if the server
    /// value changed in between.
    /// </summary>
    public virtual DBAdressen.Adresse Abpackbetrieb
    {
      get
      {
        try
        {
          // The lock is the Connection object itself, so accessor calls on any Preis instances
          // that share one connection run one at a time. Monitor is reentrant, so a thread that
          // already holds the lock does not deadlock here.
          Monitor.Enter(Connection);
          // Runs after the lock is taken and before a signature is fetched. If it throws, the
          // outer finally still releases the monitor.
          AssertIsConnected();

          // Set on every access rather than once, because it is state on the shared Connection
          // that other code holding the same connection can also assign.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Fetched only while the lock is held, and it is cleared in the inner finally before the
          // lock is released.
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS runs. Passing
            // typeof(DBAdressen.Adresse) is what makes the result readable below as a
            // CacheObjReturnValue.
            methodSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            // The string, not the C# property name, is what identifies the property on the server.
            // Renaming the C# property while leaving this literal unchanged still reads the same
            // server property.
            GetPropertyS("Abpackbetrieb", methodSignature);

            // If Value is null, the cast to a reference type yields null instead of throwing. If
            // ReturnValue is not a CacheObjReturnValue, an InvalidCastException is raised, and the
            // finally blocks still run.
            DBAdressen.Adresse ret = (DBAdressen.Adresse) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            // Clear and PostProcessing sit in the inner finally, so they run whether GetPropertyS
            // or the cast succeeded or threw. They also run before the outer finally releases the
            // lock, so the next caller on this connection gets a signature with nothing left over
            // from this call.
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // Writes are sent immediately through SetPropertyS; nothing is buffered on the client side.
      // The lock and cleanup follow the same order as the getter.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // Object-valued arguments use the overload that also takes the Connection, unlike the
            // integer setters further down.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Abpackbetrieb", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property exposed as long?, so a null returned from the server reaches the caller as
    /// null instead of 0.
    /// </summary>
    public virtual long? AbpackdatumTage
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Uses the integer overload of SetReturnType instead of a Type. The cast below must
            // therefore read a CacheIntReturnValue, not a CacheObjReturnValue.
            methodSignature.SetReturnType(Connection, 1);
            GetPropertyS("AbpackdatumTage", methodSignature);

            // A null Value becomes a null long?. If ReturnValue is of another return-value class,
            // the cast throws InvalidCastException, and the signature is still cleared in the
            // finally block.
            long? ret = (long?) (((CacheIntReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // Uses the two-argument Add without the Connection. Passing null sends the nullable
            // value as it is, and nothing here turns null into a default.
            methodSignature.Add(value, false);
            SetPropertyS("AbpackdatumTage", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same get and set pattern as Abpackbetrieb, typed to VelleLor.SD.Abzugstyp. This property
    /// also has an AbzugstypIndexExists method on the server.
    /// </summary>
    public virtual VelleLor.SD.Abzugstyp Abzugstyp
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The Type passed here and the cast target further down must name the same class,
            // VelleLor.SD.Abzugstyp. Changing one without the other leaves the result cast to the
            // wrong type.
            methodSignature.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
            GetPropertyS("Abzugstyp", methodSignature);

            VelleLor.SD.Abzugstyp ret = (VelleLor.SD.Abzugstyp) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // The value can be any VelleLor.SD.Abzugstyp instance, including null, and it is
            // passed to the signature together with the Connection.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Abzugstyp", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Returns the server relationship as a CacheRelationshipObject instead of a list. Each read
    /// fetches it afresh through GetPropertyS.
    /// </summary>
    public virtual CacheRelationshipObject Aktionspreise
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Aktionspreise", methodSignature);

            // The relationship comes back in the same CacheObjReturnValue wrapper as single object
            // references such as Abpackbetrieb.
            CacheRelationshipObject ret = (CacheRelationshipObject) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // Replaces the whole relationship value on the server with the object passed in, using
            // the same object overload of Add as the reference setters.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Aktionspreise", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property accessed in exactly the same way as AbpackdatumTage. Only the server
    /// property name string differs.
    /// </summary>
    public virtual long? AnzahlEtikettenJeGebinde
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The integer return type is set before the call, so the cast below reads a
            // CacheIntReturnValue.
            methodSignature.SetReturnType(Connection, 1);
            GetPropertyS("AnzahlEtikettenJeGebinde", methodSignature);

            long? ret = (long?) (((CacheIntReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // The value is written through the integer overload of Add, and a null value is passed
            // on as null.
            methodSignature.Add(value, false);
            SetPropertyS("AnzahlEtikettenJeGebinde", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property with the same accessor steps as AnzahlEtikettenJeGebinde. Its literal name
    /// "AnzahlJeEinheitTyp2" must match the server property.
    /// </summary>
    public virtual long? AnzahlJeEinheitTyp2
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // As in the other integer getters, the return type is set before GetPropertyS is
            // called.
            methodSignature.SetReturnType(Connection, 1);
            GetPropertyS("AnzahlJeEinheitTyp2", methodSignature);

            // A null server value becomes a null long? here.
            long? ret = (long?) (((CacheIntReturnValue)methodSignature.ReturnValue).Value);
            return ret;
          }
          finally 
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try 
          {
            // Adds the nullable value without the Connection, as in the other integer setters.
            methodSignature.Add(value, false);
            SetPropertyS("AnzahlJeEinheitTyp2", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releasing the monitor last means the whole sequence of assert, write, Clear and
          // PostProcessing has finished before another thread can use this connection.
          Monitor.Exit(Connection);
        }
      }
    }
  }
}
