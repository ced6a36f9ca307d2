/*
 * Binds the .NET type Artikel to a server-side class of the InterSystems Caché client and fills
 * three static tables that describe that class by name. A static constructor runs once, before
 * Artikel is first used. It first registers the type through CacheConnection.AddClientTypeDescr.
 * It then appends 146 PropertyInfo records to PropertyInfoColn, 588 method-name entries to
 * CheckSumMethodDict and one query-name entry to CheckSumQueryDict. The tables are plain public
 * static collections, so every caller in the process shares them. Most method names begin with a
 * property name from PropertyInfoColn, which ties each record to a small family of accessor,
 * validation and conversion entries.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Data.Common;


namespace DBFakturierung
{
  public partial class Artikel : CachePersistent
  {

    /// <summary>
    /// Maps a method name to one int. The capacity of 588 equals the number of Add calls in the
    /// static constructor, so filling the table never forces a resize. The default string comparer
    /// is ordinal and case-sensitive. Names must therefore be looked up exactly as written,
    /// including the leading % of entries such as "%IsA", and "checkDelete" and "CheckDelete" would
    /// be different keys. Reading an absent name with the indexer throws KeyNotFoundException,
    /// while TryGetValue returns false.
    /// </summary>
    public static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(588);
    /// <summary>
    /// Has the same shape as the method table but holds query names. Its capacity of 1 matches its
    /// single Add, "Extent". A second name could still be added, because Dictionary grows past its
    /// initial capacity; it just costs a resize. Because the field is public, static and writable,
    /// any Add made from outside changes what every user of Artikel sees.
    /// </summary>
    public static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Holds the property descriptors in the order they are appended. The capacity of 146 equals
    /// the Add calls below. A List keeps insertion order and has no keyed lookup, so finding a
    /// record by name means a linear scan over the records. The order is close to alphabetical but
    /// not strictly so: NorneviaArtikel sits between LetzterEKP and Lieferant1, and ValrorexArtikel
    /// sits between MargeProzent and MedReserve. Code that assumes sorted order cannot count on it.
    /// </summary>
    public static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(146);

    /// <summary>
    /// The runtime runs this static constructor exactly once. It runs after the three field
    /// initializers above have created the empty collections, and before Artikel is first
    /// instantiated or any of its static members is used. Any statement that throws, for example
    /// Dictionary.Add on a duplicate key, surfaces as a TypeInitializationException. After that,
    /// every later use of Artikel in the same application domain fails the same way.
    /// </summary>
    static Artikel()
    {
      // Registration comes first: it pairs the value of ServerClassName with typeof(Artikel) in
      // CacheConnection's table of client types. None of the tables filled below depends on this
      // call. However, an exception here ends the constructor before any of them is populated.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Artikel));

      // Each PropertyInfo is built from a property name, two ints and a long, all given as
      // literals. Records are appended in this sequence, so a record's index in PropertyInfoColn
      // is its position here: APArtikel is at 0 and ZusatztextArtikel at 145. The name reappears
      // as a prefix in CheckSumMethodDict. For example, this record matches APArtikelGetObject,
      // APArtikelGetObjectId and APArtikelIsValid.
      PropertyInfoColn.Add(new PropertyInfo("APArtikel", 0, 5, 53211L));
      // Abzugstyp and AbzugstypArtikelbez have identical numeric arguments, yet only Abzugstyp has
      // an IndexExists entry in the method table. The numbers in a record therefore do not tell
      // which method names exist for it. Nothing in this constructor cross-checks the two tables,
      // so adding, renaming or removing a property means editing both lists to match.
      PropertyInfoColn.Add(new PropertyInfo("Abzugstyp", 0, 0, 40887L));
      PropertyInfoColn.Add(new PropertyInfo("AbzugstypArtikelbez", 0, 0, 40887L));
      // Twelve records have 9 as their second argument: Aktion, ArtikelAktiv, ArtikelGrAlsText,
      // ArtikelImmerAufBestelliste, LSVABerechnung, LagerAktiv, LagerEKAktiv, Preisliste, Shop,
      // Vertreterumsatz, Vorzeichenwechsel and WaagenTaraAbziehen. Each has DisplayToLogical,
      // IsValid and LogicalToDisplay entries in the method table, with the values 28298, 11187 and
      // 20405 every time.
      PropertyInfoColn.Add(new PropertyInfo("Aktion", 9, 0, 56241L));
      // Records with 7 as their second argument are AktionBisDatum, AktionVonDatum,
      // BasispreisAenderung, DatumLetzteBewegung and Erfassungsdatum. Each pairs with
      // DisplayToLogical 15751, IsValid 4756 and LogicalToDisplay 21196. The IsValid value 4756
      // also appears in several other groups, so that value alone does not identify a group.
      PropertyInfoColn.Add(new PropertyInfo("AktionBisDatum", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("AktionVonDatum", 7, 0, 49942L));
      // Records with 14 as their second argument pair with 34006, 4756 and 50385 for
      // DisplayToLogical, IsValid and LogicalToDisplay. Most of them, Aktionspreis among them,
      // have 50725 as their fourth argument. The seven Lager quantity records further down have
      // 14884 instead, yet their method values are the same. Two records can therefore differ in
      // the fourth argument and still share every method value.
      PropertyInfoColn.Add(new PropertyInfo("Aktionspreis", 14, 0, 50725L));
      // Records with 1 as their second argument pair with 20538, 4756 and 26184. These are
      // ArtGrpNrCalc, Artikelcode, the three DezStellen records, Herkunftsart,
      // WaageNachkommastellen and Waageneinstellungen.
      PropertyInfoColn.Add(new PropertyInfo("ArtGrpNrCalc", 1, 0, 35645L));
      // ArtPreisDatum, ArtVerarb and ArtWaehrung have third argument 5, like many later records.
      // The records of that kind appear in the method table only with GetObject, GetObjectId and
      // IsValid. They lack the SetObject and SetObjectId pair that records with third argument 0
      // have, as Artikelgruppe and Abzugstyp show.
      PropertyInfoColn.Add(new PropertyInfo("ArtPreisDatum", 0, 5, 37637L));
      // The fourth argument repeats among related records. ArtVerarb and VerarbArtVorschlag share
      // 54791. SpezialMenue and SpezialMenueHalb share 45930, the two Standardmenue records share
      // 61822, and the three Transport records share 44676.
      PropertyInfoColn.Add(new PropertyInfo("ArtVerarb", 0, 5, 54791L));
      PropertyInfoColn.Add(new PropertyInfo("ArtWaehrung", 0, 5, 34899L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelGrAlsText", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelImmerAufBestelliste", 9, 0, 56241L));
      // ArtikelInfoText is the only record with third argument 6. Its method entries are
      // GetObjectId, IsValid, Set, SetObject and SetObjectId, with no GetObject entry. It is also
      // the only property with a bare "Set" suffix in the method table.
      PropertyInfoColn.Add(new PropertyInfo("ArtikelInfoText", 0, 6, 35621L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelLager", 0, 5, 62523L));
      // Records with 4 as their second argument, such as ArtikelNr, Bemerkung, BestellNr, the EAN
      // codes, Kurztext, Mandant and ZolltarifNr, pair with 59650 for both DisplayToLogical and
      // LogicalToDisplay and with 4756 for IsValid. Most of them have 1518 as their fourth
      // argument. The three DezFormat records have 63983 instead but the same method values.
      PropertyInfoColn.Add(new PropertyInfo("ArtikelNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Artikelcode", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Artikelgruppe", 0, 0, 47998L));
      // Artikeltext and Artikeltext2 have third argument 2. Each gets GetObject, GetObjectId and
      // the three conversion entries, but no SetObject. Their conversion values of 59650, 4756 and
      // 59650 match the second-argument-4 group. Mengenstaffel and Preisstaffel also have third
      // argument 2, but they use 34006, 4756 and 50385, like the second-argument-14 group.
      PropertyInfoColn.Add(new PropertyInfo("Artikeltext", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Artikeltext2", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("AufbereitDetArtikel", 0, 5, 64718L));
      PropertyInfoColn.Add(new PropertyInfo("AuftragspositionArtikel", 0, 5, 33952L));
      PropertyInfoColn.Add(new PropertyInfo("Auftragstyp", 0, 5, 48261L));
      PropertyInfoColn.Add(new PropertyInfo("Basispreis", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BasispreisAenderung", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung2", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BestellNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BestellungspositionArtikel", 0, 5, 21957L));
      PropertyInfoColn.Add(new PropertyInfo("Bilder", 0, 5, 44403L));
      PropertyInfoColn.Add(new PropertyInfo("BrancheArtikel", 0, 5, 61205L));
      PropertyInfoColn.Add(new PropertyInfo("BrechnungsArtikel", 0, 5, 14198L));
      PropertyInfoColn.Add(new PropertyInfo("Breite", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("DatumLetzteBewegung", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("DezFormatMenge", 4, 0, 63983L));
      PropertyInfoColn.Add(new PropertyInfo("DezFormatPreis", 4, 0, 63983L));
      PropertyInfoColn.Add(new PropertyInfo("DezFormatPreisEK", 4, 0, 63983L));
      PropertyInfoColn.Add(new PropertyInfo("DezStellenMenge", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DezStellenPreis", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DezStellenPreisEK", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Dokumente", 0, 5, 44403L));
      PropertyInfoColn.Add(new PropertyInfo("DurchschnittlicherEKP", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("EANCode1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EANCode2", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EierDispoPosArtikel", 0, 5, 54364L));
      PropertyInfoColn.Add(new PropertyInfo("EinsatzArtikel", 0, 5, 32170L));
      PropertyInfoColn.Add(new PropertyInfo("Einzelgewicht", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("EtikettenTyp", 0, 0, 58571L));
      PropertyInfoColn.Add(new PropertyInfo("FibuKontoEK", 0, 0, 60028L));
      PropertyInfoColn.Add(new PropertyInfo("FibuKontoVK", 0, 0, 60028L));
      PropertyInfoColn.Add(new PropertyInfo("Gebaeudetyp", 0, 5, 62615L));
      PropertyInfoColn.Add(new PropertyInfo("Geraete", 0, 5, 19036L));
      PropertyInfoColn.Add(new PropertyInfo("Herkunft", 0, 0, 55566L));
      PropertyInfoColn.Add(new PropertyInfo("Herkunftsart", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Hoehe", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("IndSelArtikel", 0, 5, 11809L));
      PropertyInfoColn.Add(new PropertyInfo("Inventar", 0, 5, 14916L));
      PropertyInfoColn.Add(new PropertyInfo("KgProLm", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Kontrakt", 0, 5, 2231L));
      PropertyInfoColn.Add(new PropertyInfo("KontrollArtikel", 0, 5, 25218L));
      PropertyInfoColn.Add(new PropertyInfo("Kurztext", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("LSVABerechnung", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Laenge", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("LagerAktiv", 9, 0, 56241L));
      // These seven Lager records share fourth argument 14884. Seven names in the method table,
      // GetLagerBestMengeClass through GetLagerVerfuegbarClass, all valued 7413, line up with them
      // by name. The match is not purely mechanical: LagerLagerbestand corresponds to
      // GetLagerBestandClass, not GetLagerLagerbestandClass.
      PropertyInfoColn.Add(new PropertyInfo("LagerBestMenge", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerBestVorschlag", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerEKAktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("LagerLagerbestand", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerMinBestand", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerOffeneBest", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerReservation", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerVerfuegbar", 14, 0, 14884L));
      PropertyInfoColn.Add(new PropertyInfo("LagerauftragPos", 0, 5, 58715L));
      PropertyInfoColn.Add(new PropertyInfo("LagerbewArtikel", 0, 5, 7501L));
      PropertyInfoColn.Add(new PropertyInfo("LetzterEKP", 14, 0, 50725L));
      // NorneviaArtikel and NorneviaArtikelEntsorgung sit ahead of the Lieferant records rather
      // than in alphabetical place. In the List this only shifts the index of every later record
      // by two, and a scan by name still finds them. The method table places them the same way.
      PropertyInfoColn.Add(new PropertyInfo("NorneviaArtikel", 0, 5, 30660L));
      PropertyInfoColn.Add(new PropertyInfo("NorneviaArtikelEntsorgung", 0, 5, 30660L));
      // Lieferant1, Lieferant2 and Lieferant3 form three parallel blocks with identical arguments,
      // each followed by ArtNr, ArtikelNr and LetzterEKP records. In the method table each block
      // also gets an IndexExists entry with the same value, 29732, and its own SetObject and
      // SetObjectId pair.
      PropertyInfoColn.Add(new PropertyInfo("Lieferant1", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant1ArtNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant1ArtikelNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant1LetzterEKP", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant2", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant2ArtNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant2ArtikelNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant2LetzterEKP", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant3", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant3ArtNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant3ArtikelNr", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant3LetzterEKP", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferkontrolle", 0, 5, 62212L));
      PropertyInfoColn.Add(new PropertyInfo("LieferplanPosition", 0, 5, 45964L));
      PropertyInfoColn.Add(new PropertyInfo("MAMultiSel", 0, 5, 61698L));
      // Mandant is an ordinary second-argument-4 record. The method table, however, also lists
      // MandantHasArtikel and MandantIdxExists, whose endings differ from the usual GetObject,
      // IsValid and IndexExists pattern. Not every method name can be split into a record name and
      // a fixed suffix.
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("MargeProzent", 14, 0, 50725L));
      // ValrorexArtikel is placed between MargeProzent and MedReserve instead of near the end. In
      // the List this shifts the following records by one. The method table repeats the same
      // placement.
      PropertyInfoColn.Add(new PropertyInfo("ValrorexArtikel", 0, 5, 44707L));
      PropertyInfoColn.Add(new PropertyInfo("MedReserve", 0, 5, 63031L));
      PropertyInfoColn.Add(new PropertyInfo("Medikament", 0, 5, 37809L));
      PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit", 0, 0, 31492L));
      PropertyInfoColn.Add(new PropertyInfo("Mengenstaffel", 0, 2, 18428L));
      // MwstEK and MwstVK share fourth argument 43322, and both have IndexExists 62847.
      // FibuKontoEK, FibuKontoVK and Verrechnungskonto share 60028. Only the two FibuKonto records
      // have an IndexExists entry (30985), while Verrechnungskonto has none.
      PropertyInfoColn.Add(new PropertyInfo("MwstEK", 0, 0, 43322L));
      PropertyInfoColn.Add(new PropertyInfo("MwstVK", 0, 0, 43322L));
      PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, 5, 49580L));
      PropertyInfoColn.Add(new PropertyInfo("Pflegejournal", 0, 5, 38397L));
      PropertyInfoColn.Add(new PropertyInfo("Preiseinheit", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Preisliste", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Preisstaffel", 0, 2, 18428L));
      PropertyInfoColn.Add(new PropertyInfo("Produktgruppe", 0, 0, 43690L));
      PropertyInfoColn.Add(new PropertyInfo("ProjektMaterial", 0, 5, 33792L));
      PropertyInfoColn.Add(new PropertyInfo("Qualitaetsklasse", 0, 0, 8187L));
      PropertyInfoColn.Add(new PropertyInfo("Rabattstaffel", 0, 0, 12860L));
      PropertyInfoColn.Add(new PropertyInfo("ServiceTyp", 0, 5, 34474L));
      PropertyInfoColn.Add(new PropertyInfo("Shop", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("SingleLagerOrt", 0, 0, 60768L));
      PropertyInfoColn.Add(new PropertyInfo("SpezLeistungsart", 0, 5, 30216L));
      PropertyInfoColn.Add(new PropertyInfo("SpezTyp", 0, 5, 32788L));
      PropertyInfoColn.Add(new PropertyInfo("SpezialMenue", 0, 5, 45930L));
      PropertyInfoColn.Add(new PropertyInfo("SpezialMenueHalb", 0, 5, 45930L));
      PropertyInfoColn.Add(new PropertyInfo("StandardmenueProTyp", 0, 5, 61822L));
      PropertyInfoColn.Add(new PropertyInfo("StandardmenueProTypHalb", 0, 5, 61822L));
      PropertyInfoColn.Add(new PropertyInfo("StkListeHauptArtikel", 0, 5, 48012L));
      PropertyInfoColn.Add(new PropertyInfo("StkListeUnterArtikel", 0, 5, 48012L));
      PropertyInfoColn.Add(new PropertyInfo("TransportAnhaenger", 0, 5, 44676L));
      PropertyInfoColn.Add(new PropertyInfo("TransportFahrzeug", 0, 5, 44676L));
      PropertyInfoColn.Add(new PropertyInfo("TransportMaterial", 0, 5, 44676L));
      // Trocknungskosten, with second and third arguments 0, has the full object set in the method
      // table: GetObject, GetObjectId, IsValid, SetObject and SetObjectId. It is an example of the
      // records that also carry SetObject entries.
      PropertyInfoColn.Add(new PropertyInfo("Trocknungskosten", 0, 0, 33713L));
      PropertyInfoColn.Add(new PropertyInfo("Umsatz", 0, 5, 55088L));
      PropertyInfoColn.Add(new PropertyInfo("UmsatzLaufendMenge", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("UmsatzVorjahrMenge", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("VPreis", 0, 5, 32983L));
      PropertyInfoColn.Add(new PropertyInfo("VerarbArtVorschlag", 0, 5, 54791L));
      PropertyInfoColn.Add(new PropertyInfo("Verpackung", 0, 0, 26978L));
      PropertyInfoColn.Add(new PropertyInfo("VerrechnungDetail", 0, 5, 38058L));
      PropertyInfoColn.Add(new PropertyInfo("Verrechnungskonto", 0, 0, 60028L));
      PropertyInfoColn.Add(new PropertyInfo("Vertreterumsatz", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ViehAbzugZuschlag", 0, 5, 22671L));
      PropertyInfoColn.Add(new PropertyInfo("ViehTierart", 0, 5, 53278L));
      PropertyInfoColn.Add(new PropertyInfo("Vorzeichenwechsel", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("WPruefung", 0, 5, 38549L));
      PropertyInfoColn.Add(new PropertyInfo("WaageNachkommastellen", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("WaagenTaraAbziehen", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Waageneinstellungen", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("WartungArtikel", 0, 5, 14563L));
      PropertyInfoColn.Add(new PropertyInfo("ZolltarifNr", 4, 0, 1518L));
      // ZusatztextArtikel is the 146th and last record, index 145. This total is what the capacity
      // given to PropertyInfoColn accounts for.
      PropertyInfoColn.Add(new PropertyInfo("ZusatztextArtikel", 0, 5, 26365L));

      // Method names are added mostly in ordinal order. Names beginning with % come first because
      // % sorts before letters. The lowercase checkDelete and checkUpdate come last because
      // lowercase letters sort after uppercase ones. Insertion order has no effect on Dictionary
      // lookups, and the enumeration order of a Dictionary is not specified.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Many names share a value. Each GetObject name here uses 44394, each GetObjectId name 4555,
      // each SetObject name 15000 and each SetObjectId name 27957. A value cannot be mapped back
      // to a single name, so only lookups from name to value give a unique answer.
      CheckSumMethodDict.Add("APArtikelGetObject", 44394);
      CheckSumMethodDict.Add("APArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("APArtikelIsValid", 30030);
      CheckSumMethodDict.Add("AbzugstypArtikelbezGetObject", 44394);
      CheckSumMethodDict.Add("AbzugstypArtikelbezGetObjectId", 4555);
      CheckSumMethodDict.Add("AbzugstypArtikelbezIsValid", 30030);
      CheckSumMethodDict.Add("AbzugstypArtikelbezSetObject", 15000);
      CheckSumMethodDict.Add("AbzugstypArtikelbezSetObjectId", 27957);
      CheckSumMethodDict.Add("AbzugstypGetObject", 44394);
      CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555);
      // IndexExists values differ between properties: 25248 here, 43233 for Artikelgruppe, 62847
      // for the Mwst pair and 61566 for Mengeneinheit. Most other suffixes repeat one value across
      // many names. Only some of the object records have an IndexExists entry at all.
      CheckSumMethodDict.Add("AbzugstypIndexExists", 25248);
      CheckSumMethodDict.Add("AbzugstypIsValid", 30030);
      CheckSumMethodDict.Add("AbzugstypSetObject", 15000);
      CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957);
      // The date records get their three conversion entries here in the order DisplayToLogical,
      // IsValid, LogicalToDisplay, as ordinal sorting of the suffixes gives: "D" sorts before "I",
      // which sorts before "L".
      CheckSumMethodDict.Add("AktionBisDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionBisDatumIsValid", 4756);
      CheckSumMethodDict.Add("AktionBisDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AktionDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktionIsValid", 11187);
      CheckSumMethodDict.Add("AktionLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktionVonDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionVonDatumIsValid", 4756);
      CheckSumMethodDict.Add("AktionVonDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AktionspreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AktionspreisIsValid", 4756);
      CheckSumMethodDict.Add("AktionspreisLogicalToDisplay", 50385);
      // No PropertyInfo record is named ArtGrpArtNr or ArtGrpKurztext, yet the method table has
      // ArtGrpArtNrIndexExists and ArtGrpKurztextIndexExists. Both carry 16984, the same as
      // ArtikelNrIndexExists. The method table therefore also names things that have no record in
      // PropertyInfoColn.
      CheckSumMethodDict.Add("ArtGrpArtNrIndexExists", 16984);
      CheckSumMethodDict.Add("ArtGrpKurztextIndexExists", 16984);
      CheckSumMethodDict.Add("ArtGrpNrCalcDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ArtGrpNrCalcIsValid", 4756);
      CheckSumMethodDict.Add("ArtGrpNrCalcLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ArtPreisDatumGetObject", 44394);
      CheckSumMethodDict.Add("ArtPreisDatumGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtPreisDatumIsValid", 30030);
      CheckSumMethodDict.Add("ArtVerarbGetObject", 44394);
      CheckSumMethodDict.Add("ArtVerarbGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtVerarbIsValid", 30030);
      CheckSumMethodDict.Add("ArtWaehrungGetObject", 44394);
      CheckSumMethodDict.Add("ArtWaehrungGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtWaehrungIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ArtikelAktivIsValid", 11187);
      CheckSumMethodDict.Add("ArtikelAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ArtikelGrAlsTextDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ArtikelGrAlsTextIsValid", 11187);
      CheckSumMethodDict.Add("ArtikelGrAlsTextLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ArtikelImmerAufBestellisteDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ArtikelImmerAufBestellisteIsValid", 11187);
      CheckSumMethodDict.Add("ArtikelImmerAufBestellisteLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ArtikelInfoTextGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelInfoTextIsValid", 30030);
      // ArtikelInfoTextSet comes between IsValid and SetObject because ordinal comparison ranks
      // "ArtikelInfoTextSet" before the longer "ArtikelInfoTextSetObject" that begins with it.
      CheckSumMethodDict.Add("ArtikelInfoTextSet", 46367);
      CheckSumMethodDict.Add("ArtikelInfoTextSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelInfoTextSetObjectId", 27957);
      CheckSumMethodDict.Add("ArtikelLagerGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelLagerGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelLagerIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelNrDisplayToLogical", 59650);
      // ArtikelNr is the only record with Exists, IndexDelete, IndexExists and IndexOpen entries.
      // This mirrors the IDKEYDelete, IDKEYExists and IDKEYOpen names further down, though the
      // values differ.
      CheckSumMethodDict.Add("ArtikelNrExists", 2063);
      CheckSumMethodDict.Add("ArtikelNrIndexDelete", 51589);
      CheckSumMethodDict.Add("ArtikelNrIndexExists", 16984);
      CheckSumMethodDict.Add("ArtikelNrIndexOpen", 45557);
      CheckSumMethodDict.Add("ArtikelNrIsValid", 4756);
      CheckSumMethodDict.Add("ArtikelNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ArtikelcodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ArtikelcodeIsValid", 4756);
      CheckSumMethodDict.Add("ArtikelcodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 43233);
      CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
      // Artikeltext2 entries precede Artikeltext entries because of ordinal comparison. After the
      // shared "Artikeltext", the next character is '2' (0x32) in one and 'D' (0x44) in the other,
      // so the digit sorts first. Bemerkung2 before Bemerkung follows from the same rule.
      CheckSumMethodDict.Add("Artikeltext2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Artikeltext2GetObject", 44394);
      CheckSumMethodDict.Add("Artikeltext2GetObjectId", 4555);
      CheckSumMethodDict.Add("Artikeltext2IsValid", 4756);
      CheckSumMethodDict.Add("Artikeltext2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ArtikeltextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ArtikeltextGetObject", 44394);
      CheckSumMethodDict.Add("ArtikeltextGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikeltextIsValid", 4756);
      CheckSumMethodDict.Add("ArtikeltextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("AufbereitDetArtikelGetObject", 44394);
      CheckSumMethodDict.Add("AufbereitDetArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("AufbereitDetArtikelIsValid", 30030);
      CheckSumMethodDict.Add("AuftragspositionArtikelGetObject", 44394);
      CheckSumMethodDict.Add("AuftragspositionArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragspositionArtikelIsValid", 30030);
      CheckSumMethodDict.Add("AuftragstypGetObject", 44394);
      CheckSumMethodDict.Add("AuftragstypGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragstypIsValid", 30030);
      CheckSumMethodDict.Add("BasispreisAenderungDisplayToLogical", 15751);
      CheckSumMethodDict.Add("BasispreisAenderungIsValid", 4756);
      CheckSumMethodDict.Add("BasispreisAenderungLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BasispreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BasispreisIsValid", 4756);
      CheckSumMethodDict.Add("BasispreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
      CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BestellNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BestellNrIsValid", 4756);
      CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BestellungspositionArtikelGetObject", 44394);
      CheckSumMethodDict.Add("BestellungspositionArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("BestellungspositionArtikelIsValid", 30030);
      CheckSumMethodDict.Add("BilderGetObject", 44394);
      CheckSumMethodDict.Add("BilderGetObjectId", 4555);
      CheckSumMethodDict.Add("BilderIsValid", 30030);
      CheckSumMethodDict.Add("BrancheArtikelGetObject", 44394);
      CheckSumMethodDict.Add("BrancheArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("BrancheArtikelIsValid", 30030);
      CheckSumMethodDict.Add("BrechnungsArtikelGetObject", 44394);
      CheckSumMethodDict.Add("BrechnungsArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("BrechnungsArtikelIsValid", 30030);
      CheckSumMethodDict.Add("BreiteDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BreiteIsValid", 4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay", 50385);
      // ChangePreisByArt, ChangePreisByGrp, their Prozent variants and the names from CopyArtikel
      // through DeleteRelations are not a record name plus a suffix. Their values also coincide
      // with unrelated names. CopyArtikelToMandant and CountArtikelIdsByArtikelNr both hold 54706.
      // DeleteAlleArtikel, DeleteOldLager, ResetDatumLetzteBewegung and %ComposeOid all hold
      // 25785.
      CheckSumMethodDict.Add("ChangePreisByArt", 23553);
      CheckSumMethodDict.Add("ChangePreisByGrp", 34479);
      CheckSumMethodDict.Add("ChangePreisProzentByArt", 14579);
      CheckSumMethodDict.Add("ChangePreisProzentByGrp", 26566);
      CheckSumMethodDict.Add("CopyArtikel", 20439);
      CheckSumMethodDict.Add("CopyArtikelToMandant", 54706);
      CheckSumMethodDict.Add("CountArtikelIdsByArtikelNr", 54706);
      CheckSumMethodDict.Add("DatumLetzteBewegungDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DatumLetzteBewegungIsValid", 4756);
      CheckSumMethodDict.Add("DatumLetzteBewegungLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("DeleteAlleArtikel", 25785);
      CheckSumMethodDict.Add("DeleteOldLager", 25785);
      CheckSumMethodDict.Add("DeleteRelations", 28986);
      CheckSumMethodDict.Add("DezFormatMengeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DezFormatMengeIsValid", 4756);
      CheckSumMethodDict.Add("DezFormatMengeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DezFormatPreisDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DezFormatPreisEKDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DezFormatPreisEKIsValid", 4756);
      CheckSumMethodDict.Add("DezFormatPreisEKLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DezFormatPreisIsValid", 4756);
      CheckSumMethodDict.Add("DezFormatPreisLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DezStellenMengeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DezStellenMengeIsValid", 4756);
      CheckSumMethodDict.Add("DezStellenMengeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DezStellenPreisDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DezStellenPreisEKDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DezStellenPreisEKIsValid", 4756);
      CheckSumMethodDict.Add("DezStellenPreisEKLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DezStellenPreisIsValid", 4756);
      CheckSumMethodDict.Add("DezStellenPreisLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DokumenteGetObject", 44394);
      CheckSumMethodDict.Add("DokumenteGetObjectId", 4555);
      CheckSumMethodDict.Add("DokumenteIsValid", 30030);
      CheckSumMethodDict.Add("DurchschnittlicherEKPDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DurchschnittlicherEKPIsValid", 4756);
      CheckSumMethodDict.Add("DurchschnittlicherEKPLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("EANCode1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("EANCode1IsValid", 4756);
      CheckSumMethodDict.Add("EANCode1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EANCode2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("EANCode2IsValid", 4756);
      CheckSumMethodDict.Add("EANCode2LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EierDispoPosArtikelGetObject", 44394);
      CheckSumMethodDict.Add("EierDispoPosArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("EierDispoPosArtikelIsValid", 30030);
      CheckSumMethodDict.Add("EinsatzArtikelGetObject", 44394);
      CheckSumMethodDict.Add("EinsatzArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("EinsatzArtikelIsValid", 30030);
      CheckSumMethodDict.Add("EinzelgewichtDisplayToLogical", 34006);
      CheckSumMethodDict.Add("EinzelgewichtIsValid", 4756);
      CheckSumMethodDict.Add("EinzelgewichtLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
      CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("EtikettenTypGetObject", 44394);
      CheckSumMethodDict.Add("EtikettenTypGetObjectId", 4555);
      CheckSumMethodDict.Add("EtikettenTypIsValid", 30030);
      CheckSumMethodDict.Add("EtikettenTypSetObject", 15000);
      CheckSumMethodDict.Add("EtikettenTypSetObjectId", 27957);
      CheckSumMethodDict.Add("FibuKontoEKGetObject", 44394);
      CheckSumMethodDict.Add("FibuKontoEKGetObjectId", 4555);
      CheckSumMethodDict.Add("FibuKontoEKIndexExists", 30985);
      CheckSumMethodDict.Add("FibuKontoEKIsValid", 30030);
      CheckSumMethodDict.Add("FibuKontoEKSetObject", 15000);
      CheckSumMethodDict.Add("FibuKontoEKSetObjectId", 27957);
      CheckSumMethodDict.Add("FibuKontoVKGetObject", 44394);
      CheckSumMethodDict.Add("FibuKontoVKGetObjectId", 4555);
      CheckSumMethodDict.Add("FibuKontoVKIndexExists", 30985);
      CheckSumMethodDict.Add("FibuKontoVKIsValid", 30030);
      CheckSumMethodDict.Add("FibuKontoVKSetObject", 15000);
      CheckSumMethodDict.Add("FibuKontoVKSetObjectId", 27957);
      // FillArtikel and FillArtikelEK hold the same value, 52822, like many other pairs whose
      // names differ only by an EK suffix or a digit.
      CheckSumMethodDict.Add("FillArtikel", 52822);
      CheckSumMethodDict.Add("FillArtikelEK", 52822);
      CheckSumMethodDict.Add("GebaeudetypGetObject", 44394);
      CheckSumMethodDict.Add("GebaeudetypGetObjectId", 4555);
      CheckSumMethodDict.Add("GebaeudetypIsValid", 30030);
      CheckSumMethodDict.Add("GeraeteGetObject", 44394);
      CheckSumMethodDict.Add("GeraeteGetObjectId", 4555);
      CheckSumMethodDict.Add("GeraeteIsValid", 30030);
      // The Get block mixes values. GetArtGrpNr and GetMandantnr share 40977 with %IsA.
      // GetArtikelNrByOid, the GetFirst and GetLast id names, GetFirstBildOid, the format-class
      // getters and the eight GetMand contact names all use 6441. GetMandant stands apart with
      // 58859.
      CheckSumMethodDict.Add("GetArtGrpNr", 40977);
      CheckSumMethodDict.Add("GetArtikelNrByOid", 6441);
      CheckSumMethodDict.Add("GetArtikeltext", 44251);
      CheckSumMethodDict.Add("GetArtikeltext2", 44251);
      CheckSumMethodDict.Add("GetArtikeltext2Class", 28603);
      CheckSumMethodDict.Add("GetArtikeltextClass", 28603);
      CheckSumMethodDict.Add("GetDispFormatClass", 6441);
      CheckSumMethodDict.Add("GetDispFormatEKClass", 6441);
      CheckSumMethodDict.Add("GetEinheitstextByArtId", 20439);
      CheckSumMethodDict.Add("GetFirstArtikelId", 6441);
      CheckSumMethodDict.Add("GetFirstArtikelIdNurAktive", 6441);
      CheckSumMethodDict.Add("GetFirstBildOid", 6441);
      CheckSumMethodDict.Add("GetFirstBildStream", 18621);
      // GetIdByArtikelNr and GetIdByLieferantArtikelNr share 27786, while GetIdByEANCode1 has
      // 25309 of its own. A shared value says nothing about whether two names behave alike.
      CheckSumMethodDict.Add("GetIdByArtikelNr", 27786);
      CheckSumMethodDict.Add("GetIdByEANCode1", 25309);
      CheckSumMethodDict.Add("GetIdByLieferantArtikelNr", 27786);
      CheckSumMethodDict.Add("GetLLFormatClass", 6441);
      CheckSumMethodDict.Add("GetLagerBestMengeClass", 7413);
      CheckSumMethodDict.Add("GetLagerBestVorschlagClass", 7413);
      CheckSumMethodDict.Add("GetLagerBestandClass", 7413);
      CheckSumMethodDict.Add("GetLagerMinBestandClass", 7413);
      CheckSumMethodDict.Add("GetLagerOffeneBestClass", 7413);
      CheckSumMethodDict.Add("GetLagerReservationClass", 7413);
      CheckSumMethodDict.Add("GetLagerVerfuegbarClass", 7413);
      CheckSumMethodDict.Add("GetLastArtikelId", 6441);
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
      // GetMengenstaffel and GetPreisstaffel share 53037, and their Class variants share 37952.
      // The matching SetMengenstaffel and SetPreisstaffel entries further down share 208. The two
      // staffel properties are thus described in parallel throughout.
      CheckSumMethodDict.Add("GetMengenstaffel", 53037);
      CheckSumMethodDict.Add("GetMengenstaffelClass", 37952);
      CheckSumMethodDict.Add("GetPreisstaffel", 53037);
      CheckSumMethodDict.Add("GetPreisstaffelClass", 37952);
      CheckSumMethodDict.Add("HerkunftGetObject", 44394);
      CheckSumMethodDict.Add("HerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("HerkunftIndexExists", 22836);
      CheckSumMethodDict.Add("HerkunftIsValid", 30030);
      CheckSumMethodDict.Add("HerkunftSetObject", 15000);
      CheckSumMethodDict.Add("HerkunftSetObjectId", 27957);
      CheckSumMethodDict.Add("HerkunftsartDisplayToLogical", 20538);
      CheckSumMethodDict.Add("HerkunftsartIsValid", 4756);
      CheckSumMethodDict.Add("HerkunftsartLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("HoeheDisplayToLogical", 34006);
      CheckSumMethodDict.Add("HoeheIsValid", 4756);
      CheckSumMethodDict.Add("HoeheLogicalToDisplay", 50385);
      // The IDKEY names, Delete 46328, Exists 13237 and Open 2398, have no matching PropertyInfo
      // record. Like the %-prefixed names, they are class-wide entries rather than per-property
      // ones.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 2398);
      CheckSumMethodDict.Add("IndSelArtikelGetObject", 44394);
      CheckSumMethodDict.Add("IndSelArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("IndSelArtikelIsValid", 30030);
      CheckSumMethodDict.Add("InventarGetObject", 44394);
      CheckSumMethodDict.Add("InventarGetObjectId", 4555);
      CheckSumMethodDict.Add("InventarIsValid", 30030);
      // IsArtikelBetweenGroups is the only name with 19619. It sits between the Inventar and
      // KgProLm entries purely because of ordinal order.
      CheckSumMethodDict.Add("IsArtikelBetweenGroups", 19619);
      CheckSumMethodDict.Add("KgProLmDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KgProLmIsValid", 4756);
      CheckSumMethodDict.Add("KgProLmLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KontraktGetObject", 44394);
      CheckSumMethodDict.Add("KontraktGetObjectId", 4555);
      CheckSumMethodDict.Add("KontraktIsValid", 30030);
      CheckSumMethodDict.Add("KontrollArtikelGetObject", 44394);
      CheckSumMethodDict.Add("KontrollArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("KontrollArtikelIsValid", 30030);
      CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KurztextIsValid", 4756);
      CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LSVABerechnungDisplayToLogical", 28298);
      CheckSumMethodDict.Add("LSVABerechnungIsValid", 11187);
      CheckSumMethodDict.Add("LSVABerechnungLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("LaengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LaengeIsValid", 4756);
      CheckSumMethodDict.Add("LaengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("LagerAktivIsValid", 11187);
      CheckSumMethodDict.Add("LagerAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("LagerBestMengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerBestMengeIsValid", 4756);
      CheckSumMethodDict.Add("LagerBestMengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerBestVorschlagDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerBestVorschlagIsValid", 4756);
      CheckSumMethodDict.Add("LagerBestVorschlagLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerEKAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("LagerEKAktivIsValid", 11187);
      CheckSumMethodDict.Add("LagerEKAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("LagerLagerbestandDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerLagerbestandIsValid", 4756);
      CheckSumMethodDict.Add("LagerLagerbestandLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerMinBestandDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerMinBestandIsValid", 4756);
      CheckSumMethodDict.Add("LagerMinBestandLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerOffeneBestDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerOffeneBestIsValid", 4756);
      CheckSumMethodDict.Add("LagerOffeneBestLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerReservationDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerReservationIsValid", 4756);
      CheckSumMethodDict.Add("LagerReservationLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerVerfuegbarDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerVerfuegbarIsValid", 4756);
      CheckSumMethodDict.Add("LagerVerfuegbarLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerauftragPosGetObject", 44394);
      CheckSumMethodDict.Add("LagerauftragPosGetObjectId", 4555);
      CheckSumMethodDict.Add("LagerauftragPosIsValid", 30030);
      CheckSumMethodDict.Add("LagerbewArtikelGetObject", 44394);
      CheckSumMethodDict.Add("LagerbewArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("LagerbewArtikelIsValid", 30030);
      CheckSumMethodDict.Add("LetzterEKPDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LetzterEKPIsValid", 4756);
      CheckSumMethodDict.Add("LetzterEKPLogicalToDisplay", 50385);
      // The Nornevia entries appear before the Lieferant entries, mirroring their place in
      // PropertyInfoColn. The method table is therefore not fully in ordinal order. This has no
      // effect on keyed lookup.
      CheckSumMethodDict.Add("NorneviaArtikelEntsorgungGetObject", 44394);
      CheckSumMethodDict.Add("NorneviaArtikelEntsorgungGetObjectId", 4555);
      CheckSumMethodDict.Add("NorneviaArtikelEntsorgungIsValid", 30030);
      CheckSumMethodDict.Add("NorneviaArtikelGetObject", 44394);
      CheckSumMethodDict.Add("NorneviaArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("NorneviaArtikelIsValid", 30030);
      CheckSumMethodDict.Add("Lieferant1ArtNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant1ArtNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant1ArtNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant1ArtikelNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant1ArtikelNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant1ArtikelNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant1GetObject", 44394);
      CheckSumMethodDict.Add("Lieferant1GetObjectId", 4555);
      CheckSumMethodDict.Add("Lieferant1IndexExists", 29732);
      CheckSumMethodDict.Add("Lieferant1IsValid", 30030);
      CheckSumMethodDict.Add("Lieferant1LetzterEKPDisplayToLogical", 34006);
      CheckSumMethodDict.Add("Lieferant1LetzterEKPIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant1LetzterEKPLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("Lieferant1SetObject", 15000);
      CheckSumMethodDict.Add("Lieferant1SetObjectId", 27957);
      CheckSumMethodDict.Add("Lieferant2ArtNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant2ArtNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant2ArtNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant2ArtikelNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant2ArtikelNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant2ArtikelNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant2GetObject", 44394);
      CheckSumMethodDict.Add("Lieferant2GetObjectId", 4555);
      CheckSumMethodDict.Add("Lieferant2IndexExists", 29732);
      CheckSumMethodDict.Add("Lieferant2IsValid", 30030);
      CheckSumMethodDict.Add("Lieferant2LetzterEKPDisplayToLogical", 34006);
      CheckSumMethodDict.Add("Lieferant2LetzterEKPIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant2LetzterEKPLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("Lieferant2SetObject", 15000);
      CheckSumMethodDict.Add("Lieferant2SetObjectId", 27957);
      CheckSumMethodDict.Add("Lieferant3ArtNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant3ArtNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant3ArtNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant3ArtikelNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("Lieferant3ArtikelNrIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant3ArtikelNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Lieferant3GetObject", 44394);
      CheckSumMethodDict.Add("Lieferant3GetObjectId", 4555);
      CheckSumMethodDict.Add("Lieferant3IndexExists", 29732);
      CheckSumMethodDict.Add("Lieferant3IsValid", 30030);
      CheckSumMethodDict.Add("Lieferant3LetzterEKPDisplayToLogical", 34006);
      CheckSumMethodDict.Add("Lieferant3LetzterEKPIsValid", 4756);
      CheckSumMethodDict.Add("Lieferant3LetzterEKPLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("Lieferant3SetObject", 15000);
      CheckSumMethodDict.Add("Lieferant3SetObjectId", 27957);
      CheckSumMethodDict.Add("LieferkontrolleGetObject", 44394);
      CheckSumMethodDict.Add("LieferkontrolleGetObjectId", 4555);
      CheckSumMethodDict.Add("LieferkontrolleIsValid", 30030);
      CheckSumMethodDict.Add("LieferplanPositionGetObject", 44394);
      CheckSumMethodDict.Add("LieferplanPositionGetObjectId", 4555);
      CheckSumMethodDict.Add("LieferplanPositionIsValid", 30030);
      CheckSumMethodDict.Add("MAMultiSelGetObject", 44394);
      CheckSumMethodDict.Add("MAMultiSelGetObjectId", 4555);
      CheckSumMethodDict.Add("MAMultiSelIsValid", 30030);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      // MandantHasArtikel shares 28986 with DeleteRelations, checkDelete and checkUpdate.
      // MandantIdxExists uses "Idx" rather than the "IndexExists" suffix, so a lookup for
      // "MandantIndexExists" would not find it.
      CheckSumMethodDict.Add("MandantHasArtikel", 28986);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MargeProzentDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MargeProzentIsValid", 4756);
      CheckSumMethodDict.Add("MargeProzentLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ValrorexArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ValrorexArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ValrorexArtikelIsValid", 30030);
      CheckSumMethodDict.Add("MedReserveGetObject", 44394);
      CheckSumMethodDict.Add("MedReserveGetObjectId", 4555);
      CheckSumMethodDict.Add("MedReserveIsValid", 30030);
      CheckSumMethodDict.Add("MedikamentGetObject", 44394);
      CheckSumMethodDict.Add("MedikamentGetObjectId", 4555);
      CheckSumMethodDict.Add("MedikamentIsValid", 30030);
      CheckSumMethodDict.Add("MengeneinheitGetObject", 44394);
      CheckSumMethodDict.Add("MengeneinheitGetObjectId", 4555);
      CheckSumMethodDict.Add("MengeneinheitIndexExists", 61566);
      CheckSumMethodDict.Add("MengeneinheitIsValid", 30030);
      CheckSumMethodDict.Add("MengeneinheitSetObject", 15000);
      CheckSumMethodDict.Add("MengeneinheitSetObjectId", 27957);
      CheckSumMethodDict.Add("MengenstaffelDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengenstaffelGetObject", 44394);
      CheckSumMethodDict.Add("MengenstaffelGetObjectId", 4555);
      CheckSumMethodDict.Add("MengenstaffelIsValid", 4756);
      CheckSumMethodDict.Add("MengenstaffelLogicalToDisplay", 50385);
      // The navigation names come in pairs: MoveFirst and MoveLast use 18210, and MoveNext and
      // MovePrev use 20194, each on ArtikelNr and on ArtikelText. Keys are case-sensitive, and
      // ArtikelText here has a capital T while the property is spelled Artikeltext.
      // "MoveFirstOnArtikeltext" would therefore not be found.
      CheckSumMethodDict.Add("MoveFirstOnArtikelNr", 18210);
      CheckSumMethodDict.Add("MoveFirstOnArtikelText", 18210);
      CheckSumMethodDict.Add("MoveLastOnArtikelNr", 18210);
      CheckSumMethodDict.Add("MoveLastOnArtikelText", 18210);
      CheckSumMethodDict.Add("MoveNextOnArtikelNr", 20194);
      CheckSumMethodDict.Add("MoveNextOnArtikelText", 20194);
      CheckSumMethodDict.Add("MovePrevOnArtikelNr", 20194);
      CheckSumMethodDict.Add("MovePrevOnArtikelText", 20194);
      CheckSumMethodDict.Add("MwstEKGetObject", 44394);
      CheckSumMethodDict.Add("MwstEKGetObjectId", 4555);
      CheckSumMethodDict.Add("MwstEKIndexExists", 62847);
      CheckSumMethodDict.Add("MwstEKIsValid", 30030);
      CheckSumMethodDict.Add("MwstEKSetObject", 15000);
      CheckSumMethodDict.Add("MwstEKSetObjectId", 27957);
      CheckSumMethodDict.Add("MwstVKGetObject", 44394);
      CheckSumMethodDict.Add("MwstVKGetObjectId", 4555);
      CheckSumMethodDict.Add("MwstVKIndexExists", 62847);
      CheckSumMethodDict.Add("MwstVKIsValid", 30030);
      CheckSumMethodDict.Add("MwstVKSetObject", 15000);
      CheckSumMethodDict.Add("MwstVKSetObjectId", 27957);
      CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
      CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
      CheckSumMethodDict.Add("PflegejournalGetObject", 44394);
      CheckSumMethodDict.Add("PflegejournalGetObjectId", 4555);
      CheckSumMethodDict.Add("PflegejournalIsValid", 30030);
      CheckSumMethodDict.Add("PreiseinheitDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreiseinheitIsValid", 4756);
      CheckSumMethodDict.Add("PreiseinheitLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("PreislisteDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PreislisteIsValid", 11187);
      CheckSumMethodDict.Add("PreislisteLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PreisstaffelDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreisstaffelGetObject", 44394);
      CheckSumMethodDict.Add("PreisstaffelGetObjectId", 4555);
      CheckSumMethodDict.Add("PreisstaffelIsValid", 4756);
      CheckSumMethodDict.Add("PreisstaffelLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ProduktgruppeGetObject", 44394);
      CheckSumMethodDict.Add("ProduktgruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktgruppeIndexExists", 53033);
      CheckSumMethodDict.Add("ProduktgruppeIsValid", 30030);
      CheckSumMethodDict.Add("ProduktgruppeSetObject", 15000);
      CheckSumMethodDict.Add("ProduktgruppeSetObjectId", 27957);
      CheckSumMethodDict.Add("ProjektMaterialGetObject", 44394);
      CheckSumMethodDict.Add("ProjektMaterialGetObjectId", 4555);
      CheckSumMethodDict.Add("ProjektMaterialIsValid", 30030);
      CheckSumMethodDict.Add("QualitaetsklasseGetObject", 44394);
      CheckSumMethodDict.Add("QualitaetsklasseGetObjectId", 4555);
      CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 25984);
      CheckSumMethodDict.Add("QualitaetsklasseIsValid", 30030);
      CheckSumMethodDict.Add("QualitaetsklasseSetObject", 15000);
      CheckSumMethodDict.Add("QualitaetsklasseSetObjectId", 27957);
      CheckSumMethodDict.Add("RabattstaffelGetObject", 44394);
      CheckSumMethodDict.Add("RabattstaffelGetObjectId", 4555);
      CheckSumMethodDict.Add("RabattstaffelIsValid", 30030);
      CheckSumMethodDict.Add("RabattstaffelSetObject", 15000);
      CheckSumMethodDict.Add("RabattstaffelSetObjectId", 27957);
      CheckSumMethodDict.Add("ResetDatumLetzteBewegung", 25785);
      CheckSumMethodDict.Add("ServiceTypGetObject", 44394);
      CheckSumMethodDict.Add("ServiceTypGetObjectId", 4555);
      CheckSumMethodDict.Add("ServiceTypIsValid", 30030);
      // SetArtikeltext and SetArtikeltext2 share 4889, matching the way GetArtikeltext and
      // GetArtikeltext2 share 44251 and their Class variants share 28603.
      CheckSumMethodDict.Add("SetArtikeltext", 4889);
      CheckSumMethodDict.Add("SetArtikeltext2", 4889);
      // SetHerkunftsartByArt (5031) and SetHerkunftsartByGrp (46656) have different values. The
      // ByArt and ByGrp variants of a name are separate keys with their own values, as the
      // ChangePreis pairs also show.
      CheckSumMethodDict.Add("SetHerkunftsartByArt", 5031);
      CheckSumMethodDict.Add("SetHerkunftsartByGrp", 46656);
      CheckSumMethodDict.Add("SetLieferantInfo", 13309);
      // SetMengenstaffel and SetPreisstaffel both hold 208, the smallest value in the table.
      // Nothing in the constructor ties a value's size to anything, so small values are stored
      // like any other.
      CheckSumMethodDict.Add("SetMengenstaffel", 208);
      CheckSumMethodDict.Add("SetPreisstaffel", 208);
      CheckSumMethodDict.Add("ShopDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ShopIsValid", 11187);
      CheckSumMethodDict.Add("ShopLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SingleLagerOrtGetObject", 44394);
      CheckSumMethodDict.Add("SingleLagerOrtGetObjectId", 4555);
      CheckSumMethodDict.Add("SingleLagerOrtIndexExists", 8393);
      CheckSumMethodDict.Add("SingleLagerOrtIsValid", 30030);
      CheckSumMethodDict.Add("SingleLagerOrtSetObject", 15000);
      CheckSumMethodDict.Add("SingleLagerOrtSetObjectId", 27957);
      CheckSumMethodDict.Add("SpezLeistungsartGetObject", 44394);
      CheckSumMethodDict.Add("SpezLeistungsartGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezLeistungsartIsValid", 30030);
      CheckSumMethodDict.Add("SpezTypGetObject", 44394);
      CheckSumMethodDict.Add("SpezTypGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezTypIsValid", 30030);
      CheckSumMethodDict.Add("SpezialMenueGetObject", 44394);
      CheckSumMethodDict.Add("SpezialMenueGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezialMenueHalbGetObject", 44394);
      CheckSumMethodDict.Add("SpezialMenueHalbGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezialMenueHalbIsValid", 30030);
      CheckSumMethodDict.Add("SpezialMenueIsValid", 30030);
      CheckSumMethodDict.Add("StandardmenueProTypGetObject", 44394);
      CheckSumMethodDict.Add("StandardmenueProTypGetObjectId", 4555);
      CheckSumMethodDict.Add("StandardmenueProTypHalbGetObject", 44394);
      CheckSumMethodDict.Add("StandardmenueProTypHalbGetObjectId", 4555);
      CheckSumMethodDict.Add("StandardmenueProTypHalbIsValid", 30030);
      CheckSumMethodDict.Add("StandardmenueProTypIsValid", 30030);
      CheckSumMethodDict.Add("StkListeHauptArtikelGetObject", 44394);
      CheckSumMethodDict.Add("StkListeHauptArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("StkListeHauptArtikelIsValid", 30030);
      CheckSumMethodDict.Add("StkListeUnterArtikelGetObject", 44394);
      CheckSumMethodDict.Add("StkListeUnterArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("StkListeUnterArtikelIsValid", 30030);
      CheckSumMethodDict.Add("TransportAnhaengerGetObject", 44394);
      CheckSumMethodDict.Add("TransportAnhaengerGetObjectId", 4555);
      CheckSumMethodDict.Add("TransportAnhaengerIsValid", 30030);
      CheckSumMethodDict.Add("TransportFahrzeugGetObject", 44394);
      CheckSumMethodDict.Add("TransportFahrzeugGetObjectId", 4555);
      CheckSumMethodDict.Add("TransportFahrzeugIsValid", 30030);
      CheckSumMethodDict.Add("TransportMaterialGetObject", 44394);
      CheckSumMethodDict.Add("TransportMaterialGetObjectId", 4555);
      CheckSumMethodDict.Add("TransportMaterialIsValid", 30030);
      CheckSumMethodDict.Add("TrocknungskostenGetObject", 44394);
      CheckSumMethodDict.Add("TrocknungskostenGetObjectId", 4555);
      CheckSumMethodDict.Add("TrocknungskostenIsValid", 30030);
      CheckSumMethodDict.Add("TrocknungskostenSetObject", 15000);
      CheckSumMethodDict.Add("TrocknungskostenSetObjectId", 27957);
      CheckSumMethodDict.Add("UmsatzGetObject", 44394);
      CheckSumMethodDict.Add("UmsatzGetObjectId", 4555);
      CheckSumMethodDict.Add("UmsatzIsValid", 30030);
      CheckSumMethodDict.Add("UmsatzLaufendMengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("UmsatzLaufendMengeIsValid", 4756);
      CheckSumMethodDict.Add("UmsatzLaufendMengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("UmsatzVorjahrMengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("UmsatzVorjahrMengeIsValid", 4756);
      CheckSumMethodDict.Add("UmsatzVorjahrMengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("VPreisGetObject", 44394);
      CheckSumMethodDict.Add("VPreisGetObjectId", 4555);
      CheckSumMethodDict.Add("VPreisIsValid", 30030);
      CheckSumMethodDict.Add("VerarbArtVorschlagGetObject", 44394);
      CheckSumMethodDict.Add("VerarbArtVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("VerarbArtVorschlagIsValid", 30030);
      CheckSumMethodDict.Add("VerpackungGetObject", 44394);
      CheckSumMethodDict.Add("VerpackungGetObjectId", 4555);
      CheckSumMethodDict.Add("VerpackungIndexExists", 38458);
      CheckSumMethodDict.Add("VerpackungIsValid", 30030);
      CheckSumMethodDict.Add("VerpackungSetObject", 15000);
      CheckSumMethodDict.Add("VerpackungSetObjectId", 27957);
      CheckSumMethodDict.Add("VerrechnungDetailGetObject", 44394);
      CheckSumMethodDict.Add("VerrechnungDetailGetObjectId", 4555);
      CheckSumMethodDict.Add("VerrechnungDetailIsValid", 30030);
      CheckSumMethodDict.Add("VerrechnungskontoGetObject", 44394);
      CheckSumMethodDict.Add("VerrechnungskontoGetObjectId", 4555);
      CheckSumMethodDict.Add("VerrechnungskontoIsValid", 30030);
      CheckSumMethodDict.Add("VerrechnungskontoSetObject", 15000);
      CheckSumMethodDict.Add("VerrechnungskontoSetObjectId", 27957);
      CheckSumMethodDict.Add("VertreterumsatzDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VertreterumsatzIsValid", 11187);
      CheckSumMethodDict.Add("VertreterumsatzLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ViehAbzugZuschlagGetObject", 44394);
      CheckSumMethodDict.Add("ViehAbzugZuschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("ViehAbzugZuschlagIsValid", 30030);
      CheckSumMethodDict.Add("ViehTierartGetObject", 44394);
      CheckSumMethodDict.Add("ViehTierartGetObjectId", 4555);
      CheckSumMethodDict.Add("ViehTierartIsValid", 30030);
      CheckSumMethodDict.Add("VorzeichenwechselDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VorzeichenwechselIsValid", 11187);
      CheckSumMethodDict.Add("VorzeichenwechselLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("WPruefungGetObject", 44394);
      CheckSumMethodDict.Add("WPruefungGetObjectId", 4555);
      CheckSumMethodDict.Add("WPruefungIsValid", 30030);
      CheckSumMethodDict.Add("WaageNachkommastellenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WaageNachkommastellenIsValid", 4756);
      CheckSumMethodDict.Add("WaageNachkommastellenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("WaagenTaraAbziehenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("WaagenTaraAbziehenIsValid", 11187);
      CheckSumMethodDict.Add("WaagenTaraAbziehenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("WaageneinstellungenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WaageneinstellungenIsValid", 4756);
      CheckSumMethodDict.Add("WaageneinstellungenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("WartungArtikelGetObject", 44394);
      CheckSumMethodDict.Add("WartungArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("WartungArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ZolltarifNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ZolltarifNrIsValid", 4756);
      CheckSumMethodDict.Add("ZolltarifNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ZusatztextArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ZusatztextArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ZusatztextArtikelIsValid", 30030);
      // checkDelete and checkUpdate are the only keys starting with a lowercase letter, so ordinal
      // order puts them last. Both hold 28986, the same as DeleteRelations and MandantHasArtikel.
      CheckSumMethodDict.Add("checkDelete", 28986);
      CheckSumMethodDict.Add("checkUpdate", 28986);

      // The single query name, Extent, goes into CheckSumQueryDict rather than CheckSumMethodDict.
      // A lookup for "Extent" in the method table finds nothing. This is the last step of the
      // constructor, so both tables are complete before any other code can touch Artikel.
      CheckSumQueryDict.Add("Extent", 12237);
    }
  }
}
