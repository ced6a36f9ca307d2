/*
 * Sets up, once per process, the static metadata for the Bestellungspos client type: a list of 105
 * property descriptors, a table of 417 method names each paired with a number, and a table with
 * one query name and its number. The static constructor creates the three collections, registers
 * the type against ServerClassName through CacheConnection, and then fills them in a fixed order:
 * properties first, then methods, then the single query. All three collections are static, so they
 * are shared by every Bestellungspos instance. Neither table has anything to do until it has been
 * filled.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
public partial class Bestellungspos : CachePersistent
{
    /// <summary>
    /// C# runs a static constructor exactly once, before the first instance is created or the first
    /// static member is used, and the runtime serializes that run across threads. If any statement
    /// below throws, for example a repeated key passed to Dictionary.Add, initialization fails.
    /// Every later use of Bestellungspos then throws TypeInitializationException and the type
    /// cannot recover in that process. Any new entry therefore needs a key that is not already
    /// present.
    /// </summary>
    static Bestellungspos()
    {
        // The capacity of 417 equals the number of CheckSumMethodDict.Add calls below: 151 above
        // the spelling note and 266 after it. Capacity only presizes the table, so a new entry
        // without a raised capacity makes the dictionary grow rather than fail. The default string
        // comparer is ordinal and case-sensitive, so "%IsA" and "%isa" would be different keys.
        CheckSumMethodDict = new Dictionary<string, int>(417);
        // A capacity of 1 matches the single "Extent" entry added at the very end of the
        // constructor.
        CheckSumQueryDict = new Dictionary<string, int>(1);

        // 105 is the exact number of PropertyInfo entries added below, from AbzugID through
        // ZusatztextID. Unlike the two dictionaries, a List keeps its insertion order. Reordering
        // these Add calls therefore changes the index at which each descriptor is found, even
        // though the set of descriptors stays the same.
        PropertyInfoColn = new List<PropertyInfo>(105);
        // Registration happens inside the static constructor, so it runs once, on first use of
        // Bestellungspos, and a type that is never referenced is never registered. ServerClassName
        // is read here. C# runs static field initializers before the static constructor body, so a
        // field-initialized name already holds its value at this point.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bestellungspos));


        // Each descriptor is a property name followed by three numbers, and the numbers form
        // consistent groups in this list. Every entry whose second argument is 1 ends in 30524,
        // and every entry with 4 ends in 1518. An entry with 14 ends in either 50725 or 14884. The
        // names run alphabetically, except for TalvitroAnnahme.
        PropertyInfoColn.Add(new PropertyInfo( "AbzugID", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Abzugstyp", 0, 0, 5769 ));
        PropertyInfoColn.Add(new PropertyInfo( "Annahmezeit", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "AnzahlGebinde", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "AnzahlGedruckteGebinde", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "AnzahlHauptGebinde", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "AnzahlJeGebinde", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "AnzahlPalette", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikel", 0, 0, 46620 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelcode", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1ExklMwstEW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1ExklMwstFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1InProzent", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1InklMwstEW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1InklMwstFW", 14, 0, 50725 ));
        // This entry and its FW partner, the two Artikelrabatt2Mwstbetrag entries, and all twelve
        // Nettobetrag entries share second argument 14 with the amount fields but end in 14884
        // instead of 50725. Their method entries carry the same three numbers as the 50725 group,
        // so the difference shows up only in this list.
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1MwstbetragEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt1MwstbetragFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2ExklMwstEW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2ExklMwstFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2InProzent", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2InklMwstEW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2InklMwstFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2MwstbetragEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Artikelrabatt2MwstbetragFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "BearbeitungsstatusTAS", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "BedarfAnzGebinde", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "BedarfMenge", 14, 0, 50725 ));
        // The five entries with second argument 4 are Bemerkung, BestellNr, ChargeAlt, DetailText
        // and ParzellenNr. They form the only group whose DisplayToLogical and LogicalToDisplay
        // keys map to the same number, 59650.
        PropertyInfoColn.Add(new PropertyInfo( "Bemerkung", 4, 0, 1518 ));
        PropertyInfoColn.Add(new PropertyInfo( "BestellNr", 4, 0, 1518 ));
        PropertyInfoColn.Add(new PropertyInfo( "BestelllistenNr", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "BestellteGebinde", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "BestellteMenge", 14, 0, 50725 ));
        // Entries whose second and third arguments are both 0 get five method keys each:
        // GetObject, GetObjectId, IsValid, SetObject and SetObjectId. Some of them, such as
        // Artikel, Charge and Mwst, also get an IndexExists key. Bestellungskopf, Herkunft,
        // Mengeneinheit, Parzelle, Produktionsart and Qualitaet have none.
        PropertyInfoColn.Add(new PropertyInfo( "Bestellungskopf", 0, 0, 32812 ));
        // Eight entries carry third argument 5: BestellungsposKosten, BestellungsposZusatz,
        // Lagerbewegung, PlattformBestPos, QsMeldung, Transport, Vorbestellungen and
        // Waagepositionen. Together with SSCCInfo (third argument 3), each of them gets only
        // GetObject, GetObjectId and IsValid keys in the method table, with no SetObject or
        // SetObjectId pair.
        PropertyInfoColn.Add(new PropertyInfo( "BestellungsposKosten", 0, 5, 43447 ));
        PropertyInfoColn.Add(new PropertyInfo( "BestellungsposZusatz", 0, 5, 56472 ));
        PropertyInfoColn.Add(new PropertyInfo( "BetragExklMwst", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "BetragExklMwstFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "BetragInklMwst", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "BetragInklMwstFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Charge", 0, 0, 63041 ));
        PropertyInfoColn.Add(new PropertyInfo( "ChargeAlt", 4, 0, 1518 ));
        PropertyInfoColn.Add(new PropertyInfo( "DetailText", 4, 0, 1518 ));
        PropertyInfoColn.Add(new PropertyInfo( "Erntebestellung", 0, 0, 59052 ));
        PropertyInfoColn.Add(new PropertyInfo( "Erstbestellmenge", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Gebinde", 0, 0, 16830 ));
        // This entry sits between Gebinde and GewichtBrutto, outside the alphabetical run, and its
        // method keys sit at the matching spot in the method table. In the List that position is
        // kept as written. In the dictionaries, where an entry sits has no effect on lookup.
        PropertyInfoColn.Add(new PropertyInfo( "TalvitroAnnahme", 0, 0, 44009 ));
        PropertyInfoColn.Add(new PropertyInfo( "GewichtBrutto", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "GewichtNetto", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "GewichtTara", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "GrammJeEinheit", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "GrammJeLaufmeter", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Haendlingskosten", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Herkunft", 0, 0, 42733 ));
        // The three entries with second argument 9 are IsAngeliefert, IsFromKalibrierung and
        // IsFromNachbestellung. Their method keys map to 28298, 11187 and 20405, making this the
        // only property group whose IsValid key is not 4756. IsFromKalibrierung differs from the
        // other two only in its last argument, 56241.
        PropertyInfoColn.Add(new PropertyInfo( "IsAngeliefert", 9, 0, 10160 ));
        PropertyInfoColn.Add(new PropertyInfo( "IsFromKalibrierung", 9, 0, 56241 ));
        PropertyInfoColn.Add(new PropertyInfo( "IsFromNachbestellung", 9, 0, 10160 ));
        PropertyInfoColn.Add(new PropertyInfo( "Kontrakt", 0, 0, 32543 ));
        PropertyInfoColn.Add(new PropertyInfo( "KorrekturMwst", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Lagerbewegung", 0, 5, 50314 ));
        PropertyInfoColn.Add(new PropertyInfo( "Lagerort", 0, 0, 37507 ));
        PropertyInfoColn.Add(new PropertyInfo( "Lagerstatus", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Lieferant", 0, 0, 55784 ));
        // Lieferdatum is the sole entry with second argument 7. Its DisplayToLogical and
        // LogicalToDisplay keys map to 15751 and 21196, numbers that no other property uses.
        PropertyInfoColn.Add(new PropertyInfo( "Lieferdatum", 7, 0, 49942 ));
        PropertyInfoColn.Add(new PropertyInfo( "Menge", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Mengeneinheit", 0, 0, 43788 ));
        PropertyInfoColn.Add(new PropertyInfo( "Mwst", 0, 0, 43322 ));
        PropertyInfoColn.Add(new PropertyInfo( "MwstBetrag", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "MwstBetragFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "MwstSatz", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "MwstSatzExport", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nebenkosten", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1ExklMwstEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1ExklMwstFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1InklMwstEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1InklMwstFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1MwstbetragEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag1MwstbetragFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2ExklMwstEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2ExklMwstFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2InklMwstEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2InklMwstFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2MwstbetragEW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Nettobetrag2MwstbetragFW", 14, 0, 14884 ));
        PropertyInfoColn.Add(new PropertyInfo( "Parzelle", 0, 0, 16007 ));
        PropertyInfoColn.Add(new PropertyInfo( "ParzellenNr", 4, 0, 1518 ));
        PropertyInfoColn.Add(new PropertyInfo( "PlattformBestPos", 0, 5, 1787 ));
        PropertyInfoColn.Add(new PropertyInfo( "PositionsNr", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Preis", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "PreisFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Produktionsart", 0, 0, 33914 ));
        PropertyInfoColn.Add(new PropertyInfo( "QsMeldung", 0, 5, 36784 ));
        PropertyInfoColn.Add(new PropertyInfo( "Qualitaet", 0, 0, 34107 ));
        PropertyInfoColn.Add(new PropertyInfo( "RabattBetrag", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "RabattBetragFW", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "RabattProzent", 14, 0, 50725 ));
        // SSCCInfo is the only descriptor with third argument 3. In the method table it follows
        // the same three-key pattern as the entries with 5.
        PropertyInfoColn.Add(new PropertyInfo( "SSCCInfo", 0, 3, 1041 ));
        PropertyInfoColn.Add(new PropertyInfo( "SpezPreis", 0, 0, 8856 ));
        PropertyInfoColn.Add(new PropertyInfo( "StatusWarenannahme", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "TeillieferNr", 1, 0, 30524 ));
        PropertyInfoColn.Add(new PropertyInfo( "Transport", 0, 5, 50284 ));
        PropertyInfoColn.Add(new PropertyInfo( "VerlustProzent", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "Vorbestellungen", 0, 5, 4118 ));
        PropertyInfoColn.Add(new PropertyInfo( "Waagepositionen", 0, 5, 12744 ));
        PropertyInfoColn.Add(new PropertyInfo( "Warenaufwand", 14, 0, 50725 ));
        PropertyInfoColn.Add(new PropertyInfo( "ZusatztextID", 1, 0, 30524 ));
        // Keys beginning with "%" come before the letters in ordinal order, so these four open the
        // table. The alphabetical layout only helps readers, because Dictionary lookup does not
        // depend on insertion order. The number 25785 is not unique: ChangeLagerort, CheckGetreide
        // and several other keys map to it too. Only keys must be distinct.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // AbrechnungHasDetails stands alone: no property shares its name prefix and no other key
        // maps to 25267.
        CheckSumMethodDict.Add("AbrechnungHasDetails", 25267);
        // Each property with second argument 1 contributes the same three keys mapped to the same
        // numbers: DisplayToLogical to 20538, IsValid to 4756 and LogicalToDisplay to 26184.
        // AbzugID, the Anzahl counters, Artikelcode and PositionsNr follow this pattern, so a new
        // property of that group would repeat these three values.
        CheckSumMethodDict.Add("AbzugIDDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AbzugIDIsValid", 4756);
        CheckSumMethodDict.Add("AbzugIDLogicalToDisplay", 26184);
        // Every reference property maps GetObject to 44394, GetObjectId to 4555, IsValid to 30030,
        // SetObject to 15000 and SetObjectId to 27957. These values repeat unchanged for Artikel,
        // Bestellungskopf, Charge, Lieferant and the rest.
        CheckSumMethodDict.Add("AbzugstypGetObject", 44394);
        CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555);
        // IndexExists keys are the exception among the per-property keys: each one maps to its own
        // number, for example 10207 here and 32100 for ArtikelIndexExists. A new IndexExists entry
        // cannot be copied from a neighbour.
        CheckSumMethodDict.Add("AbzugstypIndexExists", 10207);
        CheckSumMethodDict.Add("AbzugstypIsValid", 30030);
        CheckSumMethodDict.Add("AbzugstypSetObject", 15000);
        CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957);
        // AddGebToGebPos, CheckHauptGebinde and CheckPallette all map to 35423. Repeated values
        // are allowed by Dictionary, since only a repeated key makes Add throw.
        CheckSumMethodDict.Add("AddGebToGebPos", 35423);
        CheckSumMethodDict.Add("AnnahmezeitDisplayToLogical", 34006);
        CheckSumMethodDict.Add("AnnahmezeitIsValid", 4756);
        CheckSumMethodDict.Add("AnnahmezeitLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("AnzahlGedruckteGebindeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzahlGedruckteGebindeIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlGedruckteGebindeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("AnzahlHauptGebindeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzahlHauptGebindeIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlHauptGebindeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("AnzahlPaletteDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzahlPaletteIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlPaletteLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("ArtikelGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
        CheckSumMethodDict.Add("ArtikelIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
        CheckSumMethodDict.Add("ArtikelcodeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("ArtikelcodeIsValid", 4756);
        CheckSumMethodDict.Add("ArtikelcodeLogicalToDisplay", 26184);
        // Every property with second argument 14 maps DisplayToLogical to 34006, IsValid to 4756
        // and LogicalToDisplay to 50385. This holds whether its descriptor ends in 50725 or 14884.
        // The Artikelrabatt1 and Artikelrabatt2 groups repeat the triple for each of their six
        // properties.
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1ExklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1InProzentDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1InProzentIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1InProzentLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1InklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt1MwstbetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2ExklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2InProzentDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2InProzentIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2InProzentLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2InklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragEWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragFWIsValid", 4756);
        CheckSumMethodDict.Add("Artikelrabatt2MwstbetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("BearbeitungsstatusTASDisplayToLogical", 20538);
        CheckSumMethodDict.Add("BearbeitungsstatusTASIsValid", 4756);
        CheckSumMethodDict.Add("BearbeitungsstatusTASLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BedarfAnzGebindeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("BedarfAnzGebindeIsValid", 4756);
        CheckSumMethodDict.Add("BedarfAnzGebindeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BedarfMengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BedarfMengeIsValid", 4756);
        CheckSumMethodDict.Add("BedarfMengeLogicalToDisplay", 50385);
        // Bemerkung maps both conversion keys to 59650, the pattern shared by all properties with
        // second argument 4.
        CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BemerkungIsValid", 4756);
        CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BestellNrDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BestellNrIsValid", 4756);
        CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BestelllistenNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("BestelllistenNrIsValid", 4756);
        CheckSumMethodDict.Add("BestelllistenNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BestellteGebindeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("BestellteGebindeIsValid", 4756);
        CheckSumMethodDict.Add("BestellteGebindeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BestellteMengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BestellteMengeIsValid", 4756);
        CheckSumMethodDict.Add("BestellteMengeLogicalToDisplay", 50385);
        // BestellungHasArtikel, BestellungHasDetails and BestellungHasPositiveMenge map to 28986,
        // and so do CheckNachbestellung, DeletePositonsByBestellung and IsAngeliefertClass.
        CheckSumMethodDict.Add("BestellungHasArtikel", 28986);
        CheckSumMethodDict.Add("BestellungHasDetails", 28986);
        CheckSumMethodDict.Add("BestellungHasPositiveMenge", 28986);
        CheckSumMethodDict.Add("BestellungskopfGetObject", 44394);
        CheckSumMethodDict.Add("BestellungskopfGetObjectId", 4555);
        CheckSumMethodDict.Add("BestellungskopfIsValid", 30030);
        CheckSumMethodDict.Add("BestellungskopfSetObject", 15000);
        CheckSumMethodDict.Add("BestellungskopfSetObjectId", 27957);
        CheckSumMethodDict.Add("BestellungsposKostenGetObject", 44394);
        CheckSumMethodDict.Add("BestellungsposKostenGetObjectId", 4555);
        CheckSumMethodDict.Add("BestellungsposKostenIsValid", 30030);
        CheckSumMethodDict.Add("BestellungsposZusatzGetObject", 44394);
        CheckSumMethodDict.Add("BestellungsposZusatzGetObjectId", 4555);
        CheckSumMethodDict.Add("BestellungsposZusatzIsValid", 30030);
        // BetragExklMwstFW keys come before BetragExklMwstIsValid because ordinal comparison ranks
        // "F" below "I". The interleaving of the two properties follows from that ordering.
        CheckSumMethodDict.Add("BetragExklMwstDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragExklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragExklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("BetragExklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("BetragExklMwstIsValid", 4756);
        CheckSumMethodDict.Add("BetragExklMwstLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragInklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragInklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("BetragInklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
        CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
        // CalcArtikelrabatt and CalcArtikelrabattFW map to different numbers, 30438 and 7697,
        // unlike most pairs of an amount and its FW variant.
        CheckSumMethodDict.Add("CalcArtikelrabatt", 30438);
        CheckSumMethodDict.Add("CalcArtikelrabattFW", 7697);
        CheckSumMethodDict.Add("ChangeLagerort", 25785);
        CheckSumMethodDict.Add("ChargeAltDisplayToLogical", 59650);
        // ChargeAlt is the only property with second argument 4 that also has an IndexExists key,
        // mapped to 10116.
        CheckSumMethodDict.Add("ChargeAltIndexExists", 10116);
        CheckSumMethodDict.Add("ChargeAltIsValid", 4756);
        CheckSumMethodDict.Add("ChargeAltLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("ChargeGetObject", 44394);
        CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
        CheckSumMethodDict.Add("ChargeIndexExists", 58986);
        CheckSumMethodDict.Add("ChargeIsValid", 30030);
        CheckSumMethodDict.Add("ChargeSetObject", 15000);
        CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
        CheckSumMethodDict.Add("CheckGetreide", 25785);
        CheckSumMethodDict.Add("CheckHauptGebinde", 35423);
        CheckSumMethodDict.Add("CheckNachbestellung", 28986);
        CheckSumMethodDict.Add("CheckPallette", 35423);
        // Keys such as "CopyPositon", "DeletePositon", "ResetStopTriger" and "TalvitroAnnameIdxExists"
        // must be spelled exactly as shown. The key text is what gets matched against the server
        // method name, so correcting the spelling here alone would break the match.
        CheckSumMethodDict.Add("CopyPositon", 49274);
        CheckSumMethodDict.Add("DeleteAbzugeByPositon", 6502);
        CheckSumMethodDict.Add("DeleteChargen", 44388);
        CheckSumMethodDict.Add("DeletePositon", 2767);
        CheckSumMethodDict.Add("DeletePositonsByBestellung", 28986);
        CheckSumMethodDict.Add("DetailTextDisplayToLogical", 59650);
        CheckSumMethodDict.Add("DetailTextIsValid", 4756);
        CheckSumMethodDict.Add("DetailTextLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("ErntebestellungGetObject", 44394);
        CheckSumMethodDict.Add("ErntebestellungGetObjectId", 4555);
        CheckSumMethodDict.Add("ErntebestellungIndexExists", 26875);
        CheckSumMethodDict.Add("ErntebestellungIsValid", 30030);
        CheckSumMethodDict.Add("ErntebestellungSetObject", 15000);
        CheckSumMethodDict.Add("ErntebestellungSetObjectId", 27957);
        CheckSumMethodDict.Add("ErstbestellmengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("ErstbestellmengeIsValid", 4756);
        CheckSumMethodDict.Add("ErstbestellmengeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GebindeGetObject", 44394);
        CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
        CheckSumMethodDict.Add("GebindeIndexExists", 6785);
        CheckSumMethodDict.Add("GebindeIsValid", 30030);
        CheckSumMethodDict.Add("GebindeMutationAllowed", 63040);
        CheckSumMethodDict.Add("GebindeSetObject", 15000);
        CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
        // GetAktPosNummer and GetNextBestelllistenNummer map to 40977, the same number as %IsA.
        CheckSumMethodDict.Add("GetAktPosNummer", 40977);
        CheckSumMethodDict.Add("GetAktZusatztextByPosNummer", 53983);
        CheckSumMethodDict.Add("GetAnzGebBedarfByEkArtikelDatum", 19090);
        CheckSumMethodDict.Add("GetLetzterEP", 39823);
        // GetMandantClass, GetOidByChargenId and GetZusatzText1ByBestellungsposOid map to 6441.
        CheckSumMethodDict.Add("GetMandantClass", 6441);
        CheckSumMethodDict.Add("GetMengeByArtikelDatumVonBis", 8173);
        CheckSumMethodDict.Add("GetMengeByArtikelLiefParzDatum", 23427);
        CheckSumMethodDict.Add("GetMengeByArtikelLieferantDatum", 63195);
        CheckSumMethodDict.Add("GetNextBestelllistenNummer", 40977);
        CheckSumMethodDict.Add("GetOidByBestPosNrTeilLieferNr", 1462);
        CheckSumMethodDict.Add("GetOidByBestellungArtikelClass", 27786);
        CheckSumMethodDict.Add("GetOidByChargenId", 6441);
        CheckSumMethodDict.Add("GetOidByKrediDatumArtikelClass", 22928);
        CheckSumMethodDict.Add("GetOidByPosAndBestellung", 27623);
        CheckSumMethodDict.Add("GetZusatzText1ByBestellungsposOid", 6441);
        // These keys follow the TalvitroAnnahme descriptor to its out-of-order spot. The index key
        // is TalvitroAnnameIdxExists rather than the IndexExists suffix every other property uses,
        // so a search for TalvitroAnnahmeIndexExists finds no entry.
        CheckSumMethodDict.Add("TalvitroAnnahmeGetObject", 44394);
        CheckSumMethodDict.Add("TalvitroAnnahmeGetObjectId", 4555);
        CheckSumMethodDict.Add("TalvitroAnnahmeIsValid", 30030);
        CheckSumMethodDict.Add("TalvitroAnnahmeSetObject", 15000);
        CheckSumMethodDict.Add("TalvitroAnnahmeSetObjectId", 27957);
        CheckSumMethodDict.Add("TalvitroAnnameIdxExists", 65324);
        CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
        CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
        CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
        CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
        CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GewichtTaraDisplayToLogical", 34006);
        CheckSumMethodDict.Add("GewichtTaraIsValid", 4756);
        CheckSumMethodDict.Add("GewichtTaraLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GrammJeEinheitDisplayToLogical", 34006);
        CheckSumMethodDict.Add("GrammJeEinheitIsValid", 4756);
        CheckSumMethodDict.Add("GrammJeEinheitLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("GrammJeLaufmeterDisplayToLogical", 34006);
        CheckSumMethodDict.Add("GrammJeLaufmeterIsValid", 4756);
        CheckSumMethodDict.Add("GrammJeLaufmeterLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("HaendlingskostenDisplayToLogical", 34006);
        CheckSumMethodDict.Add("HaendlingskostenIsValid", 4756);
        CheckSumMethodDict.Add("HaendlingskostenLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("HerkunftGetObject", 44394);
        CheckSumMethodDict.Add("HerkunftGetObjectId", 4555);
        CheckSumMethodDict.Add("HerkunftIsValid", 30030);
        CheckSumMethodDict.Add("HerkunftSetObject", 15000);
        CheckSumMethodDict.Add("HerkunftSetObjectId", 27957);
        // The three IDKEY keys (Delete, Exists, Open) each map to a number of their own. They
        // belong to no property and stand apart from the per-property groups.
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 62195);
        // IsAngeliefertClass maps to 28986 and is separate from the three IsAngeliefert conversion
        // keys that follow, which use the 28298, 11187 and 20405 pattern.
        CheckSumMethodDict.Add("IsAngeliefertClass", 28986);
        CheckSumMethodDict.Add("IsAngeliefertDisplayToLogical", 28298);
        CheckSumMethodDict.Add("IsAngeliefertIsValid", 11187);
        CheckSumMethodDict.Add("IsAngeliefertLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("IsFromKalibrierungDisplayToLogical", 28298);
        CheckSumMethodDict.Add("IsFromKalibrierungIsValid", 11187);
        CheckSumMethodDict.Add("IsFromKalibrierungLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("IsFromNachbestellungDisplayToLogical", 28298);
        CheckSumMethodDict.Add("IsFromNachbestellungIsValid", 11187);
        CheckSumMethodDict.Add("IsFromNachbestellungLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("KontraktGetObject", 44394);
        CheckSumMethodDict.Add("KontraktGetObjectId", 4555);
        CheckSumMethodDict.Add("KontraktIndexExists", 11252);
        CheckSumMethodDict.Add("KontraktIsValid", 30030);
        CheckSumMethodDict.Add("KontraktSetObject", 15000);
        CheckSumMethodDict.Add("KontraktSetObjectId", 27957);
        CheckSumMethodDict.Add("KorrekturMwstDisplayToLogical", 34006);
        CheckSumMethodDict.Add("KorrekturMwstIsValid", 4756);
        CheckSumMethodDict.Add("KorrekturMwstLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("LagerbewegungGetObject", 44394);
        CheckSumMethodDict.Add("LagerbewegungGetObjectId", 4555);
        CheckSumMethodDict.Add("LagerbewegungIsValid", 30030);
        CheckSumMethodDict.Add("LagerortGetObject", 44394);
        CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
        CheckSumMethodDict.Add("LagerortIndexExists", 7994);
        CheckSumMethodDict.Add("LagerortIsValid", 30030);
        CheckSumMethodDict.Add("LagerortSetObject", 15000);
        CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
        CheckSumMethodDict.Add("LagerstatusDisplayToLogical", 20538);
        CheckSumMethodDict.Add("LagerstatusIsValid", 4756);
        CheckSumMethodDict.Add("LagerstatusLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("LieferantGetObject", 44394);
        CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
        CheckSumMethodDict.Add("LieferantIndexExists", 29732);
        CheckSumMethodDict.Add("LieferantIsValid", 30030);
        CheckSumMethodDict.Add("LieferantSetObject", 15000);
        CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
        // Lieferdatum's IsValid key maps to the common 4756, while its two conversion keys map to
        // numbers used nowhere else.
        CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
        CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MengeIsValid", 4756);
        CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MengeneinheitGetObject", 44394);
        CheckSumMethodDict.Add("MengeneinheitGetObjectId", 4555);
        CheckSumMethodDict.Add("MengeneinheitIsValid", 30030);
        CheckSumMethodDict.Add("MengeneinheitSetObject", 15000);
        CheckSumMethodDict.Add("MengeneinheitSetObjectId", 27957);
        // As with Betrag, ordinal order puts the MwstBetragFW keys before MwstBetragIsValid, and
        // the MwstSatzExport keys before MwstSatzIsValid.
        CheckSumMethodDict.Add("MwstBetragDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MwstBetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MwstBetragFWIsValid", 4756);
        CheckSumMethodDict.Add("MwstBetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MwstBetragIsValid", 4756);
        CheckSumMethodDict.Add("MwstBetragLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MwstGetObject", 44394);
        CheckSumMethodDict.Add("MwstGetObjectId", 4555);
        // Mwst has an IndexExists key (62847) in addition to the five reference-property keys.
        CheckSumMethodDict.Add("MwstIndexExists", 62847);
        CheckSumMethodDict.Add("MwstIsValid", 30030);
        CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MwstSatzExportDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MwstSatzExportIsValid", 4756);
        CheckSumMethodDict.Add("MwstSatzExportLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
        CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MwstSetObject", 15000);
        CheckSumMethodDict.Add("MwstSetObjectId", 27957);
        CheckSumMethodDict.Add("NebenkostenDisplayToLogical", 34006);
        CheckSumMethodDict.Add("NebenkostenIsValid", 4756);
        CheckSumMethodDict.Add("NebenkostenLogicalToDisplay", 50385);
        // The twelve Nettobetrag properties repeat the 34006, 4756, 50385 triple. Their distinct
        // descriptor value 14884 is not reflected in the method table.
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1ExklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1InklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag1MwstbetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2ExklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2InklMwstFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragEWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragEWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragEWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragFWIsValid", 4756);
        CheckSumMethodDict.Add("Nettobetrag2MwstbetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("ParzelleGetObject", 44394);
        CheckSumMethodDict.Add("ParzelleGetObjectId", 4555);
        CheckSumMethodDict.Add("ParzelleIsValid", 30030);
        CheckSumMethodDict.Add("ParzelleSetObject", 15000);
        CheckSumMethodDict.Add("ParzelleSetObjectId", 27957);
        CheckSumMethodDict.Add("ParzellenNrDisplayToLogical", 59650);
        CheckSumMethodDict.Add("ParzellenNrIsValid", 4756);
        CheckSumMethodDict.Add("ParzellenNrLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PlattformBestPosGetObject", 44394);
        CheckSumMethodDict.Add("PlattformBestPosGetObjectId", 4555);
        CheckSumMethodDict.Add("PlattformBestPosIsValid", 30030);
        // Populate and PopulateSerial belong to no property and map to 60597 and 28057.
        CheckSumMethodDict.Add("Populate", 60597);
        CheckSumMethodDict.Add("PopulateSerial", 28057);
        CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
        CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
        CheckSumMethodDict.Add("PreisFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("PreisFWIsValid", 4756);
        CheckSumMethodDict.Add("PreisFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("PreisIsValid", 4756);
        CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
        CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
        CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
        CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
        CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
        CheckSumMethodDict.Add("QsMeldungGetObject", 44394);
        CheckSumMethodDict.Add("QsMeldungGetObjectId", 4555);
        CheckSumMethodDict.Add("QsMeldungIsValid", 30030);
        CheckSumMethodDict.Add("QualitaetGetObject", 44394);
        CheckSumMethodDict.Add("QualitaetGetObjectId", 4555);
        CheckSumMethodDict.Add("QualitaetIsValid", 30030);
        CheckSumMethodDict.Add("QualitaetSetObject", 15000);
        CheckSumMethodDict.Add("QualitaetSetObjectId", 27957);
        CheckSumMethodDict.Add("RabattBetragDisplayToLogical", 34006);
        CheckSumMethodDict.Add("RabattBetragFWDisplayToLogical", 34006);
        CheckSumMethodDict.Add("RabattBetragFWIsValid", 4756);
        CheckSumMethodDict.Add("RabattBetragFWLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("RabattBetragIsValid", 4756);
        CheckSumMethodDict.Add("RabattBetragLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
        CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
        CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
        // RecalcMwst and RecalcRabattTotal map to 44388, the same number as DeleteChargen.
        CheckSumMethodDict.Add("RecalcMwst", 44388);
        CheckSumMethodDict.Add("RecalcRabattTotal", 44388);
        // ReleaseLagerBew, ReleaseVorbestellung, ResetLagerOffeneBest and ResetStopTriger all map
        // to 25785, like %ComposeOid, ChangeLagerort, CheckGetreide and SetGedruckteGebinde.
        CheckSumMethodDict.Add("ReleaseLagerBew", 25785);
        CheckSumMethodDict.Add("ReleaseVorbestellung", 25785);
        CheckSumMethodDict.Add("ResetLagerOffeneBest", 25785);
        CheckSumMethodDict.Add("ResetStopTriger", 25785);
        CheckSumMethodDict.Add("SSCCInfoGetObject", 44394);
        CheckSumMethodDict.Add("SSCCInfoGetObjectId", 4555);
        CheckSumMethodDict.Add("SSCCInfoIsValid", 30030);
        CheckSumMethodDict.Add("SetAufDetStopTrg", 194);
        CheckSumMethodDict.Add("SetGedruckteGebinde", 25785);
        CheckSumMethodDict.Add("SetSSCC", 54928);
        // SetTeillieferposAsPrinted and SetTeillieferposAsPrintedDatum are separate keys with
        // separate numbers, so each name needs its own entry.
        CheckSumMethodDict.Add("SetTeillieferposAsPrinted", 58825);
        CheckSumMethodDict.Add("SetTeillieferposAsPrintedDatum", 32231);
        CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
        CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555);
        CheckSumMethodDict.Add("SpezPreisIndexExists", 33207);
        CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
        CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
        CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);
        CheckSumMethodDict.Add("StatusWarenannahmeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("StatusWarenannahmeIsValid", 4756);
        CheckSumMethodDict.Add("StatusWarenannahmeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("TeillieferNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("TeillieferNrIsValid", 4756);
        CheckSumMethodDict.Add("TeillieferNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("TransportGetObject", 44394);
        CheckSumMethodDict.Add("TransportGetObjectId", 4555);
        CheckSumMethodDict.Add("TransportIsValid", 30030);
        // UpdateBestelllistenNummer and UpdateLieferdatumByBestellung map to 56985 and 16377,
        // numbers no other key uses.
        CheckSumMethodDict.Add("UpdateBestelllistenNummer", 56985);
        CheckSumMethodDict.Add("UpdateLieferdatumByBestellung", 16377);
        CheckSumMethodDict.Add("VerlustProzentDisplayToLogical", 34006);
        CheckSumMethodDict.Add("VerlustProzentIsValid", 4756);
        CheckSumMethodDict.Add("VerlustProzentLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("VorbestellungenGetObject", 44394);
        CheckSumMethodDict.Add("VorbestellungenGetObjectId", 4555);
        CheckSumMethodDict.Add("VorbestellungenIsValid", 30030);
        CheckSumMethodDict.Add("WaagepositionenGetObject", 44394);
        CheckSumMethodDict.Add("WaagepositionenGetObjectId", 4555);
        CheckSumMethodDict.Add("WaagepositionenIsValid", 30030);
        CheckSumMethodDict.Add("WarenaufwandDisplayToLogical", 34006);
        CheckSumMethodDict.Add("WarenaufwandIsValid", 4756);
        CheckSumMethodDict.Add("WarenaufwandLogicalToDisplay", 50385);
        // ZusatztextID closes the method table with the same triple as the other properties with
        // second argument 1. This is the 417th key.
        CheckSumMethodDict.Add("ZusatztextIDDisplayToLogical", 20538);
        CheckSumMethodDict.Add("ZusatztextIDIsValid", 4756);
        CheckSumMethodDict.Add("ZusatztextIDLogicalToDisplay", 26184);
        // The query table holds this one entry, matching its capacity of 1. Once this statement
        // completes, the static constructor has finished and all three collections are fully
        // populated for every later use of the type.
        CheckSumQueryDict.Add("Extent", 18949);
    }

}
}
