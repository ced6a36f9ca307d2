/*
 * Fills the static metadata that the InterSystems Caché object binding keeps for the client class
 * Gebinde, which derives from CachePersistent. A static constructor runs once, before the first
 * use of the type, and works in a fixed order. It sizes three static collections, registers
 * Gebinde under ServerClassName with CacheConnection, then adds one PropertyInfo per persisted
 * property, one integer per server method name and one per query name. The collections are shared
 * by all instances and are only written here; nothing in this code reads them. Every key goes
 * through List.Add or Dictionary.Add, so a repeated dictionary key throws and leaves the whole
 * type unusable.
 */
namespace VelleLor.SD
{
    using System.Collections.Generic;
    using System.Data.Common;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public partial class Gebinde : CachePersistent
    {

        /// <summary>
        /// Runs at most once per application domain, on the first instance creation or static
        /// member access. If any statement throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later use of Gebinde throws again. A single
        /// duplicate key in either dictionary therefore disables the class entirely, not just that
        /// entry.
        /// </summary>
        static Gebinde()
        {
            // The capacity of 74 equals the number of PropertyInfoColn.Add calls below, one per
            // property, so the list is filled without reallocating. Adding a property without
            // raising the number still works; the list then simply grows once.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(74);
            // The capacity of 314 matches the 314 method entries added below. The default string
            // comparer is ordinal and case-sensitive, so names differing only in case, such as an
            // EK and an Ek spelling, count as distinct keys.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(314);
            // Sized for exactly one entry, the Extent query added as the constructor's last
            // statement.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Maps the server class named by ServerClassName to the .NET type Gebinde. This call
            // comes before any metadata is added, so at the moment of registration all three
            // collections are still empty.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gebinde));
            // Each PropertyInfo takes the property name followed by three integers. The entries
            // are in ordinal name order, where uppercase sorts before lowercase, so
            // AnzGebJeHauptGeb precedes AnzahlEtikettenJeGebinde. A property's list index is
            // therefore its rank in that order, and inserting a name shifts the index of every
            // later entry by one.
            PropertyInfoColn.Add(new PropertyInfo("AnbauvereinbarungDetail", 0, 5, 41481));
            // Properties registered with 1, 0, 30524 each get three method entries:
            // DisplayToLogical with 20538, IsValid with 4756 and LogicalToDisplay with 26184. The
            // two conversion directions carry different numbers.
            PropertyInfoColn.Add(new PropertyInfo("AnzGebJeHauptGeb", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlEtikettenJeGebinde", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlJePalette", 1, 0, 30524));
            // Properties whose middle pair is 0, 5 each get GetObject, GetObjectId and IsValid
            // entries. GetObject is 44394 and GetObjectId is 4555, values that every GetObject and
            // GetObjectId key in the method table shares. IsValid is 30030 for this group.
            PropertyInfoColn.Add(new PropertyInfo("ArtVerarb", 0, 5, 17567));
            // Artikel, EanCode and Mandant share 4, 0, 1518. Each has DisplayToLogical and
            // LogicalToDisplay both set to 59650 and IsValid set to 4756, and none of them has a
            // GetObject pair.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 4, 0, 1518));
            // The last argument is not unique. ArtikelEkGebinde and ArtikelEkPalette share 55306,
            // and ArtikelGebinde and ArtikelPalette share 45935. Further pairs below do the same,
            // so only the name tells two entries apart.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelEkGebinde", 0, 5, 55306));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelEkPalette", 0, 5, 55306));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelGebinde", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelPalette", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("AuftragsposRzStatus", 0, 5, 21007));
            // AuftragspositionGebinde and AuftragspositionHauptGebinde share 59722, following the
            // same pairing of the last argument seen above.
            PropertyInfoColn.Add(new PropertyInfo("AuftragspositionGebinde", 0, 5, 59722));
            PropertyInfoColn.Add(new PropertyInfo("AuftragspositionHauptGebinde", 0, 5, 59722));
            PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNrMiete", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNrVerkauf", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenartNrAdminkosten", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenartNrEinkauf", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenartNrMiete", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNr", 1, 0, 30524));
            // Bezeichnung and Zusatzbezeichnung are the only entries with 2 as the third argument.
            // Their method set combines two shapes: conversions at 59650 like Artikel, plus
            // GetObject and GetObjectId. Their IsValid is 4756 rather than the 30030 used by the
            // 0, 5 group. They also have Get, GetClass and Set helpers of their own.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("ChargenGebinde", 0, 5, 48521));
            PropertyInfoColn.Add(new PropertyInfo("EKPreis", 0, 5, 19774));
            PropertyInfoColn.Add(new PropertyInfo("EKPreisGebinde", 0, 5, 46753));
            PropertyInfoColn.Add(new PropertyInfo("EanCode", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("EkDetPos", 0, 5, 8069));
            PropertyInfoColn.Add(new PropertyInfo("EtiketteJeGebinde", 1, 0, 30524));
            // Properties registered with 0, 0 extend the GetObject, GetObjectId and IsValid trio
            // with SetObject at 15000 and SetObjectId at 27957. Most of them, 11 of the 14, also
            // have an IndexExists entry. For this property that entry is 41132.
            PropertyInfoColn.Add(new PropertyInfo("Etikttentyp", 0, 0, 58571));
            // The five FibuKonto properties share 60028. Four of them have an IndexExists entry at
            // 30985, but FibuKontoMiete has none, so the method set cannot be derived from the
            // PropertyInfo arguments alone.
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoAdminkosten", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoEK", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoMiete", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoMieteAufw", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoVK", 0, 0, 60028));
            // GKGebinde and GKGebindeEK sort before GebTransKosten because K precedes e in ordinal
            // order.
            PropertyInfoColn.Add(new PropertyInfo("GKGebinde", 0, 5, 77));
            PropertyInfoColn.Add(new PropertyInfo("GKGebindeEK", 0, 5, 41852));
            PropertyInfoColn.Add(new PropertyInfo("GebTransKosten", 0, 5, 63338));
            PropertyInfoColn.Add(new PropertyInfo("GebindeAdminKosten", 0, 5, 4829));
            PropertyInfoColn.Add(new PropertyInfo("GebindeInventar", 0, 5, 12711));
            PropertyInfoColn.Add(new PropertyInfo("GebindeKumulation", 0, 5, 25636));
            // GebindeNr is the only 1, 0 property with index methods. GebindeNrIndexDelete,
            // GebindeNrIndexExists and GebindeNrIndexOpen appear in the method table alongside its
            // conversion trio. GebindeNrAlternativ shares its arguments but has no index entries.
            PropertyInfoColn.Add(new PropertyInfo("GebindeNr", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("GebindeNrAlternativ", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("GebindePreisDatum", 0, 5, 16089));
            // GebindeSelektionRuester, ImmerVorschlagen, ManuelleGebindemutSperren and
            // Mengenerfassung share 9, 0, 56241. Each has DisplayToLogical at 28298, IsValid at
            // 11187 and LogicalToDisplay at 20405, a set of values no other group uses.
            PropertyInfoColn.Add(new PropertyInfo("GebindeSelektionRuester", 9, 0, 56241));
            // GewichtJeGebinde shares 14, 0, 50725 with Stellplatz. Both map DisplayToLogical to
            // 34006, LogicalToDisplay to 50385 and IsValid to 4756.
            PropertyInfoColn.Add(new PropertyInfo("GewichtJeGebinde", 14, 0, 50725));
            // Hauptgebinde and KumulationGebinde share 0, 0, 16830. They are two of the three 0, 0
            // entries without an IndexExists method, so each has only the five Get and Set object
            // entries.
            PropertyInfoColn.Add(new PropertyInfo("Hauptgebinde", 0, 0, 16830));
            // HauptgebindeGebinde shares 25636 with GebindeKumulation, even though their names
            // sort far apart.
            PropertyInfoColn.Add(new PropertyInfo("HauptgebindeGebinde", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("ImmerVorschlagen", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("InventarArtikel", 0, 5, 65505));
            PropertyInfoColn.Add(new PropertyInfo("KombiHauptGebinde", 0, 5, 63503));
            PropertyInfoColn.Add(new PropertyInfo("KombiZusatzGebinde", 0, 5, 63503));
            PropertyInfoColn.Add(new PropertyInfo("KumulationGebinde", 0, 0, 16830));
            PropertyInfoColn.Add(new PropertyInfo("Lager", 0, 5, 26043));
            PropertyInfoColn.Add(new PropertyInfo("Lagerapplikation", 0, 5, 43247));
            // Mandant has an index check of its own, keyed MandantIdxExists rather than with the
            // IndexExists suffix the other properties use. A lookup built by appending IndexExists
            // would not find it.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("ManuelleGebindemutSperren", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("MaxAnzahlJePalette", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Mengenerfassung", 9, 0, 56241));
            // The five Mwst properties share 43322. All five have IndexExists at 62847 in addition
            // to the six Get and Set object entries.
            PropertyInfoColn.Add(new PropertyInfo("MwstAdminkosten", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("MwstEK", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("MwstMieteAufw", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("MwstMieteErl", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("MwstVK", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("PlattformAuftragsPos", 0, 5, 22572));
            PropertyInfoColn.Add(new PropertyInfo("PlattformBestPos", 0, 5, 1787));
            PropertyInfoColn.Add(new PropertyInfo("ReklArtikel", 0, 5, 47684));
            PropertyInfoColn.Add(new PropertyInfo("ReklGebinde", 0, 5, 40020));
            // Selektion2 is a 0, 0 property whose IndexExists value, 42354, is not shared with any
            // other key.
            PropertyInfoColn.Add(new PropertyInfo("Selektion2", 0, 0, 46093));
            PropertyInfoColn.Add(new PropertyInfo("Stellplatz", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("TransportPos", 0, 5, 50284));
            PropertyInfoColn.Add(new PropertyInfo("VPreis", 0, 5, 60943));
            PropertyInfoColn.Add(new PropertyInfo("VPreisGebinde", 0, 5, 14160));
            PropertyInfoColn.Add(new PropertyInfo("VerteilKopf", 0, 5, 32580));
            PropertyInfoColn.Add(new PropertyInfo("VkKontraktPos", 0, 5, 44129));
            PropertyInfoColn.Add(new PropertyInfo("VorbestellungGebinde", 0, 5, 4118));
            // This is the last of the 74 property entries; the capacity given to the list above
            // counts it.
            PropertyInfoColn.Add(new PropertyInfo("Zusatzbezeichnung", 0, 2, 54996));
            // The method entries begin with the four percent-prefixed names, which sort first
            // because the percent sign precedes every letter in ordinal order. Each key is a
            // server method name and each value an int, and one value recurs under many keys, so
            // the values do not identify a method.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            // The value 40977 recurs for GetGebNrByOid, GetMandantnr and GetNextFreeCode. Equal
            // values therefore link names with no shared property.
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Per-property entries follow in one ordinal run, with each property's methods
            // contiguous because they share the property name as a prefix.
            CheckSumMethodDict.Add("AnbauvereinbarungDetailGetObject", 44394);
            CheckSumMethodDict.Add("AnbauvereinbarungDetailGetObjectId", 4555);
            CheckSumMethodDict.Add("AnbauvereinbarungDetailIsValid", 30030);
            CheckSumMethodDict.Add("AnzGebJeHauptGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzGebJeHauptGebIsValid", 4756);
            CheckSumMethodDict.Add("AnzGebJeHauptGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlJePaletteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlJePaletteIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlJePaletteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ArtVerarbGetObject", 44394);
            CheckSumMethodDict.Add("ArtVerarbGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtVerarbIsValid", 30030);
            // The Artikel keys interleave with those of ArtikelEkGebinde and the other Artikel
            // properties, since ordinal order compares the suffix letters. ArtikelDisplayToLogical
            // sorts first and ArtikelIsValid falls between ArtikelGebinde and ArtikelPalette.
            CheckSumMethodDict.Add("ArtikelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ArtikelEkGebindeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelEkGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelEkGebindeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelEkPaletteGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelEkPaletteGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelEkPaletteIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelGebindeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelGebindeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelIsValid", 4756);
            CheckSumMethodDict.Add("ArtikelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ArtikelPaletteGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelPaletteGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelPaletteIsValid", 30030);
            CheckSumMethodDict.Add("AuftragsposRzStatusGetObject", 44394);
            CheckSumMethodDict.Add("AuftragsposRzStatusGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragsposRzStatusIsValid", 30030);
            CheckSumMethodDict.Add("AuftragspositionGebindeGetObject", 44394);
            CheckSumMethodDict.Add("AuftragspositionGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragspositionGebindeIsValid", 30030);
            CheckSumMethodDict.Add("AuftragspositionHauptGebindeGetObject", 44394);
            CheckSumMethodDict.Add("AuftragspositionHauptGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragspositionHauptGebindeIsValid", 30030);
            CheckSumMethodDict.Add("BebuErtragsartNrMieteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuErtragsartNrMieteIsValid", 4756);
            CheckSumMethodDict.Add("BebuErtragsartNrMieteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufIsValid", 4756);
            CheckSumMethodDict.Add("BebuErtragsartNrVerkaufLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BebuKostenartNrAdminkostenDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuKostenartNrAdminkostenIsValid", 4756);
            CheckSumMethodDict.Add("BebuKostenartNrAdminkostenLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BebuKostenartNrEinkaufDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuKostenartNrEinkaufIsValid", 4756);
            CheckSumMethodDict.Add("BebuKostenartNrEinkaufLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BebuKostenartNrMieteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuKostenartNrMieteIsValid", 4756);
            CheckSumMethodDict.Add("BebuKostenartNrMieteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BebuKostenstelleNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BebuKostenstelleNrIsValid", 4756);
            CheckSumMethodDict.Add("BebuKostenstelleNrLogicalToDisplay", 26184);
            // Bezeichnung is the only prefix with both conversion entries and GetObject entries,
            // matching its unique 0, 2 arguments.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ChargenGebindeGetObject", 44394);
            CheckSumMethodDict.Add("ChargenGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargenGebindeIsValid", 30030);
            // CopyGebinde, CopyGebindeOnExisting and DeleteRelations belong to no single property.
            // They sit among the property entries in name order rather than in a separate block.
            CheckSumMethodDict.Add("CopyGebinde", 56792);
            CheckSumMethodDict.Add("CopyGebindeOnExisting", 20439);
            CheckSumMethodDict.Add("DeleteRelations", 44388);
            // EKPreisGebinde entries precede EKPreis entries because the b in Gebinde sorts before
            // the t in GetObject.
            CheckSumMethodDict.Add("EKPreisGebindeGetObject", 44394);
            CheckSumMethodDict.Add("EKPreisGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("EKPreisGebindeIsValid", 30030);
            CheckSumMethodDict.Add("EKPreisGetObject", 44394);
            CheckSumMethodDict.Add("EKPreisGetObjectId", 4555);
            CheckSumMethodDict.Add("EKPreisIsValid", 30030);
            CheckSumMethodDict.Add("EanCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EanCodeIsValid", 4756);
            CheckSumMethodDict.Add("EanCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EkDetPosGetObject", 44394);
            CheckSumMethodDict.Add("EkDetPosGetObjectId", 4555);
            CheckSumMethodDict.Add("EkDetPosIsValid", 30030);
            CheckSumMethodDict.Add("EtiketteJeGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EtiketteJeGebindeIsValid", 4756);
            CheckSumMethodDict.Add("EtiketteJeGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EtikttentypGetObject", 44394);
            CheckSumMethodDict.Add("EtikttentypGetObjectId", 4555);
            // EtikttentypIndexExists uses 41132, a value different from those of the FibuKonto and
            // Mwst index checks.
            CheckSumMethodDict.Add("EtikttentypIndexExists", 41132);
            CheckSumMethodDict.Add("EtikttentypIsValid", 30030);
            CheckSumMethodDict.Add("EtikttentypSetObject", 15000);
            CheckSumMethodDict.Add("EtikttentypSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuKontoAdminkostenGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoAdminkostenGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoAdminkostenIndexExists", 30985);
            CheckSumMethodDict.Add("FibuKontoAdminkostenIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoAdminkostenSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoAdminkostenSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuKontoEKGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoEKGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoEKIndexExists", 30985);
            CheckSumMethodDict.Add("FibuKontoEKIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoEKSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoEKSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuKontoMieteAufwGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoMieteAufwGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoMieteAufwIndexExists", 30985);
            CheckSumMethodDict.Add("FibuKontoMieteAufwIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoMieteAufwSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoMieteAufwSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuKontoMieteGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoMieteGetObjectId", 4555);
            // FibuKontoMiete goes straight from IsValid to SetObject, without the IndexExists
            // entry its four siblings have.
            CheckSumMethodDict.Add("FibuKontoMieteIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoMieteSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoMieteSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuKontoVKGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoVKGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoVKIndexExists", 30985);
            CheckSumMethodDict.Add("FibuKontoVKIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoVKSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoVKSetObjectId", 27957);
            CheckSumMethodDict.Add("GKGebindeEKGetObject", 44394);
            CheckSumMethodDict.Add("GKGebindeEKGetObjectId", 4555);
            CheckSumMethodDict.Add("GKGebindeEKIsValid", 30030);
            CheckSumMethodDict.Add("GKGebindeGetObject", 44394);
            CheckSumMethodDict.Add("GKGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("GKGebindeIsValid", 30030);
            // GebNrExists is a standalone entry separate from the GebindeNr index trio further
            // down.
            CheckSumMethodDict.Add("GebNrExists", 63887);
            CheckSumMethodDict.Add("GebTransKostenGetObject", 44394);
            CheckSumMethodDict.Add("GebTransKostenGetObjectId", 4555);
            CheckSumMethodDict.Add("GebTransKostenIsValid", 30030);
            CheckSumMethodDict.Add("GebindeAdminKostenGetObject", 44394);
            CheckSumMethodDict.Add("GebindeAdminKostenGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeAdminKostenIsValid", 30030);
            CheckSumMethodDict.Add("GebindeInventarGetObject", 44394);
            CheckSumMethodDict.Add("GebindeInventarGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeInventarIsValid", 30030);
            CheckSumMethodDict.Add("GebindeKumulationGetObject", 44394);
            CheckSumMethodDict.Add("GebindeKumulationGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeKumulationIsValid", 30030);
            CheckSumMethodDict.Add("GebindeNrAlternativDisplayToLogical", 20538);
            CheckSumMethodDict.Add("GebindeNrAlternativIsValid", 4756);
            CheckSumMethodDict.Add("GebindeNrAlternativLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GebindeNrDisplayToLogical", 20538);
            // The index trio's three values, 12041, 59327 and 46104, all differ from each other
            // and from the IDKEY trio.
            CheckSumMethodDict.Add("GebindeNrIndexDelete", 12041);
            CheckSumMethodDict.Add("GebindeNrIndexExists", 59327);
            CheckSumMethodDict.Add("GebindeNrIndexOpen", 46104);
            CheckSumMethodDict.Add("GebindeNrIsValid", 4756);
            CheckSumMethodDict.Add("GebindeNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GebindePreisDatumGetObject", 44394);
            CheckSumMethodDict.Add("GebindePreisDatumGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindePreisDatumIsValid", 30030);
            // The conversion entries for the 9, 0 group start here with 28298, 11187 and 20405.
            // The same three numbers repeat for ImmerVorschlagen, ManuelleGebindemutSperren and
            // Mengenerfassung.
            CheckSumMethodDict.Add("GebindeSelektionRuesterDisplayToLogical", 28298);
            CheckSumMethodDict.Add("GebindeSelektionRuesterIsValid", 11187);
            CheckSumMethodDict.Add("GebindeSelektionRuesterLogicalToDisplay", 20405);
            // GetBezeichnung and GetZusatzbezeichnung share 44251, and their Class variants share
            // 20439 with CopyGebindeOnExisting and GetGebindeIdByBezeichnung.
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            // GetFirstOid, GetLastOid, GetOidFromLastVerrech and the eight GetMand entries from
            // GetMandEMail to GetMandTelefon2 all map to 6441. GetMandant differs with 58859.
            CheckSumMethodDict.Add("GetFirstOid", 6441);
            CheckSumMethodDict.Add("GetGebNrByOid", 40977);
            CheckSumMethodDict.Add("GetGebindeIdByBezeichnung", 20439);
            CheckSumMethodDict.Add("GetLastOid", 6441);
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
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            // GetNrBezByCode, GetOidByAlternativCode and GetOidByCode all map to 44489.
            CheckSumMethodDict.Add("GetNrBezByCode", 44489);
            CheckSumMethodDict.Add("GetOidByAlternativCode", 44489);
            CheckSumMethodDict.Add("GetOidByCode", 44489);
            CheckSumMethodDict.Add("GetOidFromLastVerrech", 6441);
            CheckSumMethodDict.Add("GetZusatzbezeichnung", 44251);
            CheckSumMethodDict.Add("GetZusatzbezeichnungClass", 20439);
            // GewichtJeGebinde's conversion values, 34006 and 50385, reappear for Stellplatz
            // further down.
            CheckSumMethodDict.Add("GewichtJeGebindeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtJeGebindeIsValid", 4756);
            CheckSumMethodDict.Add("GewichtJeGebindeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("HauptgebindeGebindeGetObject", 44394);
            CheckSumMethodDict.Add("HauptgebindeGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("HauptgebindeGebindeIsValid", 30030);
            CheckSumMethodDict.Add("HauptgebindeGetObject", 44394);
            CheckSumMethodDict.Add("HauptgebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("HauptgebindeIsValid", 30030);
            CheckSumMethodDict.Add("HauptgebindeSetObject", 15000);
            CheckSumMethodDict.Add("HauptgebindeSetObjectId", 27957);
            // IDKEYDelete, IDKEYExists and IDKEYOpen mirror the GebindeNr index trio in shape, but
            // each has its own value: 46328, 13237 and 8605.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 8605);
            CheckSumMethodDict.Add("ImmerVorschlagenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ImmerVorschlagenIsValid", 11187);
            CheckSumMethodDict.Add("ImmerVorschlagenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InventarArtikelGetObject", 44394);
            CheckSumMethodDict.Add("InventarArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("InventarArtikelIsValid", 30030);
            CheckSumMethodDict.Add("KombiHauptGebindeGetObject", 44394);
            CheckSumMethodDict.Add("KombiHauptGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("KombiHauptGebindeIsValid", 30030);
            CheckSumMethodDict.Add("KombiZusatzGebindeGetObject", 44394);
            CheckSumMethodDict.Add("KombiZusatzGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("KombiZusatzGebindeIsValid", 30030);
            CheckSumMethodDict.Add("KumulationGebindeGetObject", 44394);
            CheckSumMethodDict.Add("KumulationGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("KumulationGebindeIsValid", 30030);
            CheckSumMethodDict.Add("KumulationGebindeSetObject", 15000);
            CheckSumMethodDict.Add("KumulationGebindeSetObjectId", 27957);
            CheckSumMethodDict.Add("LagerGetObject", 44394);
            CheckSumMethodDict.Add("LagerGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerIsValid", 30030);
            CheckSumMethodDict.Add("LagerapplikationGetObject", 44394);
            CheckSumMethodDict.Add("LagerapplikationGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerapplikationIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // MandantIdxExists has the value 10116, which no other key uses.
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ManuelleGebindemutSperrenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ManuelleGebindemutSperrenIsValid", 11187);
            CheckSumMethodDict.Add("ManuelleGebindemutSperrenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MaxAnzahlJePaletteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MaxAnzahlJePaletteIsValid", 4756);
            CheckSumMethodDict.Add("MaxAnzahlJePaletteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MengenerfassungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("MengenerfassungIsValid", 11187);
            CheckSumMethodDict.Add("MengenerfassungLogicalToDisplay", 20405);
            // MergeGebindeRelations is another standalone method, placed by name between the
            // Mengenerfassung conversions and the Move entries.
            CheckSumMethodDict.Add("MergeGebindeRelations", 55495);
            // The navigation entries come in pairs per key. First and Last share a value, as do
            // Next and Prev: 18210 and 27526 for Bezeichnung, and 48484 and 49368 for GebNr.
            CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveFirstOnGebNr", 48484);
            CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
            CheckSumMethodDict.Add("MoveLastOnGebNr", 48484);
            CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MoveNextOnGebNr", 49368);
            CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
            CheckSumMethodDict.Add("MovePrevOnGebNr", 49368);
            // The Mwst block keeps one fixed six-plus-one pattern per property: GetObject,
            // GetObjectId, IndexExists, IsValid, SetObject and SetObjectId. It repeats five times
            // with identical values.
            CheckSumMethodDict.Add("MwstAdminkostenGetObject", 44394);
            CheckSumMethodDict.Add("MwstAdminkostenGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstAdminkostenIndexExists", 62847);
            CheckSumMethodDict.Add("MwstAdminkostenIsValid", 30030);
            CheckSumMethodDict.Add("MwstAdminkostenSetObject", 15000);
            CheckSumMethodDict.Add("MwstAdminkostenSetObjectId", 27957);
            CheckSumMethodDict.Add("MwstEKGetObject", 44394);
            CheckSumMethodDict.Add("MwstEKGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstEKIndexExists", 62847);
            CheckSumMethodDict.Add("MwstEKIsValid", 30030);
            CheckSumMethodDict.Add("MwstEKSetObject", 15000);
            CheckSumMethodDict.Add("MwstEKSetObjectId", 27957);
            CheckSumMethodDict.Add("MwstMieteAufwGetObject", 44394);
            CheckSumMethodDict.Add("MwstMieteAufwGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstMieteAufwIndexExists", 62847);
            CheckSumMethodDict.Add("MwstMieteAufwIsValid", 30030);
            CheckSumMethodDict.Add("MwstMieteAufwSetObject", 15000);
            CheckSumMethodDict.Add("MwstMieteAufwSetObjectId", 27957);
            CheckSumMethodDict.Add("MwstMieteErlGetObject", 44394);
            CheckSumMethodDict.Add("MwstMieteErlGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstMieteErlIndexExists", 62847);
            CheckSumMethodDict.Add("MwstMieteErlIsValid", 30030);
            CheckSumMethodDict.Add("MwstMieteErlSetObject", 15000);
            CheckSumMethodDict.Add("MwstMieteErlSetObjectId", 27957);
            CheckSumMethodDict.Add("MwstVKGetObject", 44394);
            CheckSumMethodDict.Add("MwstVKGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstVKIndexExists", 62847);
            CheckSumMethodDict.Add("MwstVKIsValid", 30030);
            CheckSumMethodDict.Add("MwstVKSetObject", 15000);
            CheckSumMethodDict.Add("MwstVKSetObjectId", 27957);
            CheckSumMethodDict.Add("PlattformAuftragsPosGetObject", 44394);
            CheckSumMethodDict.Add("PlattformAuftragsPosGetObjectId", 4555);
            CheckSumMethodDict.Add("PlattformAuftragsPosIsValid", 30030);
            CheckSumMethodDict.Add("PlattformBestPosGetObject", 44394);
            CheckSumMethodDict.Add("PlattformBestPosGetObjectId", 4555);
            CheckSumMethodDict.Add("PlattformBestPosIsValid", 30030);
            CheckSumMethodDict.Add("ReklArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ReklArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ReklArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ReklGebindeGetObject", 44394);
            CheckSumMethodDict.Add("ReklGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("ReklGebindeIsValid", 30030);
            // Selektion2 has the same six method kinds as the Mwst block, but its IndexExists
            // carries its own value.
            CheckSumMethodDict.Add("Selektion2GetObject", 44394);
            CheckSumMethodDict.Add("Selektion2GetObjectId", 4555);
            CheckSumMethodDict.Add("Selektion2IndexExists", 42354);
            CheckSumMethodDict.Add("Selektion2IsValid", 30030);
            CheckSumMethodDict.Add("Selektion2SetObject", 15000);
            CheckSumMethodDict.Add("Selektion2SetObjectId", 27957);
            // SetBezeichnung and SetZusatzbezeichnung share 4889, matching the pairing of their
            // Get counterparts.
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SetZusatzbezeichnung", 4889);
            // The Stellplatz conversions repeat GewichtJeGebinde's values, in line with the
            // identical 14, 0, 50725 arguments of the two properties.
            CheckSumMethodDict.Add("StellplatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("StellplatzIsValid", 4756);
            CheckSumMethodDict.Add("StellplatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("TransportPosGetObject", 44394);
            CheckSumMethodDict.Add("TransportPosGetObjectId", 4555);
            CheckSumMethodDict.Add("TransportPosIsValid", 30030);
            CheckSumMethodDict.Add("VPreisGebindeGetObject", 44394);
            CheckSumMethodDict.Add("VPreisGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("VPreisGebindeIsValid", 30030);
            CheckSumMethodDict.Add("VPreisGetObject", 44394);
            CheckSumMethodDict.Add("VPreisGetObjectId", 4555);
            CheckSumMethodDict.Add("VPreisIsValid", 30030);
            CheckSumMethodDict.Add("VerteilKopfGetObject", 44394);
            CheckSumMethodDict.Add("VerteilKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("VerteilKopfIsValid", 30030);
            CheckSumMethodDict.Add("VkKontraktPosGetObject", 44394);
            CheckSumMethodDict.Add("VkKontraktPosGetObjectId", 4555);
            CheckSumMethodDict.Add("VkKontraktPosIsValid", 30030);
            CheckSumMethodDict.Add("VorbestellungGebindeGetObject", 44394);
            CheckSumMethodDict.Add("VorbestellungGebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("VorbestellungGebindeIsValid", 30030);
            // Zusatzbezeichnung repeats Bezeichnung's five-entry set with the same values and is
            // the 314th and last method entry.
            CheckSumMethodDict.Add("ZusatzbezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZusatzbezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("ZusatzbezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("ZusatzbezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("ZusatzbezeichnungLogicalToDisplay", 59650);
            // The query table holds its single entry, Extent, keyed by query name like the method
            // table. Adding a second key beyond the capacity of 1 would still succeed by growing
            // the dictionary, but repeating Extent would throw.
            CheckSumQueryDict.Add("Extent", 9284);
        }
    }
}
