/*
 * Builds the static metadata that ties Mitarbeiter to a server class through the InterSystems
 * Caché client. The static constructor does all the work, in a fixed order: it creates three
 * collections, registers the type with CacheConnection, then fills a list of 77 PropertyInfo
 * entries, a method table of 331 name-to-int pairs and a query table of one pair. The collections
 * are static, so every Mitarbeiter instance shares the one copy built here. Nothing here reads or
 * changes an instance, and nothing here reads the tables back after filling them.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace ZaldeRia
{
    
    public partial class Mitarbeiter : CachePersistent
    {
        /// <summary>
        /// The CLR runs this static constructor at most once per application domain, before the
        /// first instance is created or any static member is used. Other threads that touch the
        /// type wait until it ends, so they do not race the fill below. If any statement throws,
        /// for example a Dictionary.Add with a key that is already present, the failure surfaces as
        /// TypeInitializationException. The type then stays unusable until the application domain
        /// is unloaded, so a mistake in these tables shows up as soon as the type is first used.
        /// </summary>
        static Mitarbeiter()
        {
            // Assigning a new dictionary drops any table the field held before. Capacity 331
            // equals the exact number of method Add calls below, so the table never grows while it
            // is filled. Adding a key without raising this number costs one internal resize and
            // does not fail.
            Mitarbeiter.CheckSumMethodDict = new Dictionary<string, int>(331);
            // The query table is sized for its single entry, Extent, which is added as the last
            // step of the constructor. Method and query names live in separate dictionaries, so
            // one name could appear in both without a key clash.
            Mitarbeiter.CheckSumQueryDict = new Dictionary<string, int>(1);
            // PropertyInfoColn is written without the Mitarbeiter qualifier used for the two
            // dictionaries. Because a static constructor has no instance, the name can only bind
            // to a static member. Capacity 77 matches the 77 Add calls that follow.
            PropertyInfoColn = new List<PropertyInfo>(77);
            // Passes ServerClassName and typeof(Mitarbeiter) to CacheConnection as one pair. This
            // runs after the three collections exist but before any of them holds an entry; the
            // call receives only the name and the Type, not the tables.
            CacheConnection.AddClientTypeDescr(Mitarbeiter.ServerClassName, typeof(Mitarbeiter));
            // Each PropertyInfo gets a name and three numbers. Entries run in ordinal name order,
            // where uppercase sorts before lowercase, so "EMail" comes before "EinAustritte". The
            // List keeps that insertion order for any code that walks it. No name occurs twice.
            PropertyInfoColn.Add(new PropertyInfo("Abteilung", 0, 0, 19151L));
            // This is the first of 19 entries whose third argument is 5. Each of them has
            // GetObject, GetObjectId and IsValid keys in the method table but no SetObject or
            // SetObjectId key. The 20 entries whose middle arguments are 0, 0, such as Abteilung,
            // have all five of those keys.
            PropertyInfoColn.Add(new PropertyInfo("AbteilungJeMitarbeiter", 0, 5, 30466L));
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            // This is the first entry with a nonzero second argument. Each of the 37 such
            // properties has a DisplayToLogical, IsValid and LogicalToDisplay key in the method
            // table and no GetObject key. Within one second-argument value, the fourth argument is
            // the same for every property: 56241 for the two entries with 9, Aktiv and
            // Alleinerziehend.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Alleinerziehend", 9, 0, 56241L));
            // Second argument 1 is shared by eight properties: AlternativNr, Ferienart,
            // Geschlecht, Kinderzulagentyp, Lohntyp, Nummer, VersandartLohnabrechnung and
            // Zivilstand. All of them carry 30524 as the fourth value. In the method table their
            // keys map to 20538, 4756 and 26184 for DisplayToLogical, IsValid and
            // LogicalToDisplay; for example, NummerDisplayToLogical is 20538.
            PropertyInfoColn.Add(new PropertyInfo("AlternativNr", 1, 0, 30524L));
            // Second argument 4 is the largest group: 21 properties from Anrede to ZarNr, all with
            // fourth value 1518. Their DisplayToLogical and LogicalToDisplay keys share one value,
            // 59650. In every other literal group the two directions map to different values.
            PropertyInfoColn.Add(new PropertyInfo("Anrede", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Arbeitsschema", 0, 0, 35741L));
            PropertyInfoColn.Add(new PropertyInfo("Arbeitszeiterfassung", 0, 5, 8611L));
            PropertyInfoColn.Add(new PropertyInfo("BasisMitarbeiter", 0, 5, 60255L));
            PropertyInfoColn.Add(new PropertyInfo("Beruf", 4, 0, 1518L));
            // Beschaeftigungsgrad and FeriengeldProzentsatz are the only entries with second
            // argument 14. Both carry fourth value 50725, and their method keys map to 34006, 4756
            // and 50385.
            PropertyInfoColn.Add(new PropertyInfo("Beschaeftigungsgrad", 14, 0, 50725L));
            // Second argument 7 is used by four properties: BewilligungBis, Geburtsdatum,
            // KautionBis and PartnerGebDatum. All four carry fourth value 49942, and their method
            // keys map to 15751, 4756 and 21196.
            PropertyInfoColn.Add(new PropertyInfo("BewilligungBis", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Bewilligungsart", 0, 0, 23323L));
            PropertyInfoColn.Add(new PropertyInfo("Bonusgruppe", 0, 0, 32636L));
            PropertyInfoColn.Add(new PropertyInfo("EMail", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("EinAustritte", 0, 5, 22566L));
            PropertyInfoColn.Add(new PropertyInfo("EinAustrittePlan", 0, 5, 14643L));
            PropertyInfoColn.Add(new PropertyInfo("Fax", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Ferienart", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("FeriengeldProzentsatz", 14, 0, 50725L));
            // FotoStream is the only entry with third argument 6, and its method keys fit neither
            // object pattern. It has GetObjectId, IsValid, SetObject, SetObjectId and a plain
            // FotoStreamSet, but no FotoStreamGetObject. Three more keys carry its name:
            // GetFotoStream, InputFotoStream and OutputFotoStream.
            PropertyInfoColn.Add(new PropertyInfo("FotoStream", 0, 6, 35621L));
            PropertyInfoColn.Add(new PropertyInfo("Fuehrerausweis", 0, 0, 48321L));
            PropertyInfoColn.Add(new PropertyInfo("Fusstext", 0, 0, 43917L));
            PropertyInfoColn.Add(new PropertyInfo("Geburtsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Geschlecht", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Heimatort", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 0, 52995L));
            PropertyInfoColn.Add(new PropertyInfo("KategorieJeMitarbeiter", 0, 5, 45904L));
            PropertyInfoColn.Add(new PropertyInfo("KautionBis", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Kinder", 0, 5, 46330L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulagenAnsatztabelle", 0, 0, 60179L));
            PropertyInfoColn.Add(new PropertyInfo("Kinderzulagentyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Konfession", 0, 0, 7197L));
            PropertyInfoColn.Add(new PropertyInfo("Kostenstellen", 0, 5, 63970L));
            PropertyInfoColn.Add(new PropertyInfo("Kurzname", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730L));
            PropertyInfoColn.Add(new PropertyInfo("LohnartJeMa", 0, 5, 22631L));
            PropertyInfoColn.Add(new PropertyInfo("Lohnausweis", 0, 0, 8922L));
            PropertyInfoColn.Add(new PropertyInfo("Lohntyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Meldedaten", 0, 0, 25174L));
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterKursAusweis", 0, 5, 17611L));
            // MitarbeiterStvMa and Stellvertreter share the fourth value 3859, and the three
            // Mitarbeiterbewertung entries share 9706. Among the 40 entries whose second argument
            // is 0, these are the only repeated fourth values; all the others are distinct.
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterStvMa", 0, 5, 3859L));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiterbewertung", 0, 5, 9706L));
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterbewertungChauffeur", 0, 5, 9706L));
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterbewertungLadechef", 0, 5, 9706L));
            PropertyInfoColn.Add(new PropertyInfo("Mobil", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Niederlassung", 0, 0, 10442L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Partner", 0, 0, 52115L));
            PropertyInfoColn.Add(new PropertyInfo("PartnerGebDatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("PartnerName", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PartnerVorname", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PersAnrede", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Personaldokument", 0, 5, 55625L));
            PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Saldovortrag", 0, 5, 54533L));
            PropertyInfoColn.Add(new PropertyInfo("Selektion", 0, 0, 59867L));
            PropertyInfoColn.Add(new PropertyInfo("Sollzeittabelle", 0, 0, 29635L));
            PropertyInfoColn.Add(new PropertyInfo("Sprachcode", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Staatsangehoerigkeit", 0, 0, 27334L));
            PropertyInfoColn.Add(new PropertyInfo("Stellvertreter", 0, 5, 3859L));
            PropertyInfoColn.Add(new PropertyInfo("Strasse", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Telefon1", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Telefon2", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Tourenkenntnisse", 0, 5, 25841L));
            PropertyInfoColn.Add(new PropertyInfo("VersandartLohnabrechnung", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Versicherung", 0, 0, 52728L));
            PropertyInfoColn.Add(new PropertyInfo("Verwandschaftsgrad", 0, 0, 8967L));
            PropertyInfoColn.Add(new PropertyInfo("Vorname", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ZarNr", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Zivilstand", 1, 0, 30524L));
            // Zusatzdaten is the 77th and last property, which matches the capacity given to the
            // list, so the list is not reallocated during the fill.
            PropertyInfoColn.Add(new PropertyInfo("Zusatzdaten", 0, 0, 40207L));
            // Method keys begin with the four names that start with '%'. They sort first because
            // '%' is below every letter in ordinal order. Each key maps to an int. Add throws on a
            // repeated key, so a duplicated line would abort type initialization.
            Mitarbeiter.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Mitarbeiter.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Mitarbeiter.CheckSumMethodDict.Add("%IsA", 40977);
            Mitarbeiter.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Values repeat by suffix across the whole table: every key ending in GetObject maps
            // to 44394, GetObjectId to 4555, SetObject to 15000 and SetObjectId to 27957.
            // Abteilung also has an AbteilungIndexExists key; only Abteilung, Nummer and
            // Sollzeittabelle have a key of the form nameIndexExists.
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungIndexExists", 24419);
            // Every IsValid key of an object-valued property maps to 30030, FotoStreamIsValid
            // included. Literal-valued IsValid keys map to 4756, except for Aktiv and
            // Alleinerziehend, which map to 11187.
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungIsValid", 30030);
            // The AbteilungJeMitarbeiter block lands between AbteilungIsValid and
            // AbteilungSetObject because ordinal comparison puts 'J' between 'I' and 'S'. As a
            // third-argument-5 property, it has only GetObject, GetObjectId and IsValid keys.
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungJeMitarbeiterGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungJeMitarbeiterGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungJeMitarbeiterIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("AdresseGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("AdresseIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("AdresseSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // Aktiv and Alleinerziehend form the second-argument-9 group: 28298 for
            // DisplayToLogical, 11187 for IsValid and 20405 for LogicalToDisplay.
            Mitarbeiter.CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            Mitarbeiter.CheckSumMethodDict.Add("AktivIsValid", 11187);
            Mitarbeiter.CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            Mitarbeiter.CheckSumMethodDict.Add("AlleinerziehendDisplayToLogical", 28298);
            Mitarbeiter.CheckSumMethodDict.Add("AlleinerziehendIsValid", 11187);
            Mitarbeiter.CheckSumMethodDict.Add("AlleinerziehendLogicalToDisplay", 20405);
            Mitarbeiter.CheckSumMethodDict.Add("AlternativNrDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("AlternativNrIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("AlternativNrLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("AnredeDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("AnredeIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("AnredeLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitsschemaGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitsschemaGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitsschemaIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitsschemaSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitsschemaSetObjectId", 27957);
            // Arbeitszeiterfassung, like every third-argument-5 property, ends its block after
            // IsValid, with no SetObject or SetObjectId keys.
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitszeiterfassungGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitszeiterfassungGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("ArbeitszeiterfassungIsValid", 30030);
            // The BasisMitarbeiter block holds only the three object keys. The separate
            // GetBasisMitarbeiterOid key further down is not part of it and maps to 6441.
            Mitarbeiter.CheckSumMethodDict.Add("BasisMitarbeiterGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("BasisMitarbeiterGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("BasisMitarbeiterIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("BerufDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("BerufIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("BerufLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("BeschaeftigungsgradDisplayToLogical", 34006);
            Mitarbeiter.CheckSumMethodDict.Add("BeschaeftigungsgradIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("BeschaeftigungsgradLogicalToDisplay", 50385);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungBisDisplayToLogical", 15751);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungBisIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungBisLogicalToDisplay", 21196);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungsartGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungsartGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungsartIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungsartSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("BewilligungsartSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("BonusgruppeGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("BonusgruppeGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("BonusgruppeIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("BonusgruppeSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("BonusgruppeSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("EMailDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("EMailIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustritteGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustritteGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustritteIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustrittePlanGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustrittePlanGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("EinAustrittePlanIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("FaxIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("FerienartDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("FerienartIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("FerienartLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("FeriengeldProzentsatzDisplayToLogical", 34006);
            Mitarbeiter.CheckSumMethodDict.Add("FeriengeldProzentsatzIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("FeriengeldProzentsatzLogicalToDisplay", 50385);
            Mitarbeiter.CheckSumMethodDict.Add("FotoStreamGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("FotoStreamIsValid", 30030);
            // FotoStreamSet is the only key that ends in a bare Set rather than SetObject or
            // SetObjectId, and its value, 46367, occurs nowhere else in the table.
            Mitarbeiter.CheckSumMethodDict.Add("FotoStreamSet", 46367);
            Mitarbeiter.CheckSumMethodDict.Add("FotoStreamSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("FotoStreamSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("FuehrerausweisGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("FuehrerausweisGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("FuehrerausweisIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("FuehrerausweisSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("FuehrerausweisSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("FusstextGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("FusstextGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("FusstextIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("FusstextSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("FusstextSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("GeburtsdatumDisplayToLogical", 15751);
            Mitarbeiter.CheckSumMethodDict.Add("GeburtsdatumIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("GeburtsdatumLogicalToDisplay", 21196);
            Mitarbeiter.CheckSumMethodDict.Add("GeschlechtDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("GeschlechtIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("GeschlechtLogicalToDisplay", 26184);
            // From GetAnzahlPersonalmonate through GotEinAustritt, the keys do not follow the
            // per-property suffix pattern, yet many values repeat. The eight Darlehen, Ferientage,
            // Kaution and Ueberstunden getters all map to 37204. Thirteen keys map to 6441:
            // GetBasisMitarbeiterOid, GetFirstOid, GetIdByAdressOid, GetLastOid, the eight GetMand
            // keys and GetSprachCodeOfMitarbeiter.
            Mitarbeiter.CheckSumMethodDict.Add("GetAnzahlPersonalmonate", 5361);
            Mitarbeiter.CheckSumMethodDict.Add("GetBasisDreizehnterMonatslohn", 52423);
            Mitarbeiter.CheckSumMethodDict.Add("GetBasisMitarbeiterOid", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetDarlehenAuszahlung", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetDarlehenRueckzahlung", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetDienstalter", 37952);
            Mitarbeiter.CheckSumMethodDict.Add("GetFerientageBezogen", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetFerientageZugang", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetFirstOid", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetFotoStream", 18621);
            Mitarbeiter.CheckSumMethodDict.Add("GetIdByAdressOid", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetKautionLohnabzug", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetKautionRueckzahlung", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetLastOid", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandEMail", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandKurzname", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandName", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandOrt", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandPlz", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandStrasse", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandTelefon", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant (58859) and GetMandantnr (40977) do not share the 6441 of the GetMand
            // keys above; GetMandantnr shares its value with %IsA.
            Mitarbeiter.CheckSumMethodDict.Add("GetMandant", 58859);
            Mitarbeiter.CheckSumMethodDict.Add("GetMandantnr", 40977);
            // The two ByKurznameOr keys share 27786, while GetMitarbeiterOidByAlternativNr (44489)
            // and GetMitarbeiterOidByNr (27623) each have their own value.
            Mitarbeiter.CheckSumMethodDict.Add("GetMitarbeiterByKurznameOrName", 27786);
            Mitarbeiter.CheckSumMethodDict.Add("GetMitarbeiterByKurznameOrVorName", 27786);
            Mitarbeiter.CheckSumMethodDict.Add("GetMitarbeiterOidByAlternativNr", 44489);
            Mitarbeiter.CheckSumMethodDict.Add("GetMitarbeiterOidByNr", 27623);
            Mitarbeiter.CheckSumMethodDict.Add("GetSprachCodeOfMitarbeiter", 6441);
            Mitarbeiter.CheckSumMethodDict.Add("GetUeberstundenBezogen", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetUeberstundenZugang", 37204);
            Mitarbeiter.CheckSumMethodDict.Add("GetZivilstandText", 4115);
            // GotEinAustritt starts with "Got", so in ordinal order it follows every "Get" key and
            // precedes the Heimatort block.
            Mitarbeiter.CheckSumMethodDict.Add("GotEinAustritt", 58825);
            Mitarbeiter.CheckSumMethodDict.Add("HeimatortDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("HeimatortIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("HeimatortLogicalToDisplay", 59650);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each map to a different value. The uppercase
            // 'D' after 'I' sorts below the lowercase 'n', so they come before InputFotoStream.
            Mitarbeiter.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            Mitarbeiter.CheckSumMethodDict.Add("IDKEYExists", 13237);
            Mitarbeiter.CheckSumMethodDict.Add("IDKEYOpen", 2956);
            Mitarbeiter.CheckSumMethodDict.Add("InputFotoStream", 20147);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieJeMitarbeiterGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieJeMitarbeiterGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieJeMitarbeiterIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("KautionBisDisplayToLogical", 15751);
            Mitarbeiter.CheckSumMethodDict.Add("KautionBisIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("KautionBisLogicalToDisplay", 21196);
            Mitarbeiter.CheckSumMethodDict.Add("KinderGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KinderGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KinderIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagenAnsatztabelleGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagenAnsatztabelleGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagenAnsatztabelleIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagenAnsatztabelleSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagenAnsatztabelleSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagentypDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagentypIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("KinderzulagentypLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("KonfessionGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KonfessionGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KonfessionIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KonfessionSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("KonfessionSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("KostenstellenGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("KostenstellenGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("KostenstellenIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("KurznameDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("KurznameIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("KurznameLogicalToDisplay", 59650);
            // KurznameMoveIndexExists and NameMoveIndexExists share 16984. Together with the
            // Move...OnKurzname and Move...OnNr keys, they are the only keys that contain "Move".
            Mitarbeiter.CheckSumMethodDict.Add("KurznameMoveIndexExists", 16984);
            Mitarbeiter.CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("LohnartJeMaGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("LohnartJeMaGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("LohnartJeMaIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("LohnausweisGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("LohnausweisGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("LohnausweisIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("LohnausweisSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("LohnausweisSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("LohntypDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("LohntypIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("LohntypLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // MandantIdxExists uses "Idx" rather than "Index". It sits inside the Mandant literal
            // triple, between DisplayToLogical and IsValid, because "Id" sorts before "Is".
            Mitarbeiter.CheckSumMethodDict.Add("MandantIdxExists", 10116);
            Mitarbeiter.CheckSumMethodDict.Add("MandantIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("MeldedatenGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MeldedatenGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MeldedatenIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("MeldedatenSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("MeldedatenSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterKursAusweisGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterKursAusweisGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterKursAusweisIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterStvMaGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterStvMaGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterStvMaIsValid", 30030);
            // In this table MitarbeiterbewertungChauffeur comes before Mitarbeiterbewertung, the
            // reverse of the property list. The key comparison reaches 'C' of Chauffeur against
            // 'G' of GetObject, and 'C' sorts first; Ladechef ('L') follows both.
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungChauffeurGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungChauffeurGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungChauffeurIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungLadechefGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungLadechefGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("MitarbeiterbewertungLadechefIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("MobilDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("MobilIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("MobilLogicalToDisplay", 59650);
            // All four MoveFirst and MoveLast keys share 48484, whether they end in Kurzname or
            // Nr. MoveNext and MovePrev share a value per suffix: 18210 for Kurzname and 43832 for
            // Nr.
            Mitarbeiter.CheckSumMethodDict.Add("MoveFirstOnKurzname", 48484);
            Mitarbeiter.CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
            Mitarbeiter.CheckSumMethodDict.Add("MoveLastOnKurzname", 48484);
            Mitarbeiter.CheckSumMethodDict.Add("MoveLastOnNr", 48484);
            Mitarbeiter.CheckSumMethodDict.Add("MoveNextOnKurzname", 18210);
            Mitarbeiter.CheckSumMethodDict.Add("MoveNextOnNr", 43832);
            Mitarbeiter.CheckSumMethodDict.Add("MovePrevOnKurzname", 18210);
            Mitarbeiter.CheckSumMethodDict.Add("MovePrevOnNr", 43832);
            Mitarbeiter.CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("NameIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("NameMoveIndexExists", 16984);
            Mitarbeiter.CheckSumMethodDict.Add("NiederlassungGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("NiederlassungGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("NiederlassungIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("NiederlassungSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("NiederlassungSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            // Nummer is the only property with IndexDelete, IndexExists and IndexOpen keys,
            // mapping to 12041, 59327 and 51506. They sit between NummerDisplayToLogical and
            // NummerIsValid because "In" sorts before "Is".
            Mitarbeiter.CheckSumMethodDict.Add("NummerIndexDelete", 12041);
            Mitarbeiter.CheckSumMethodDict.Add("NummerIndexExists", 59327);
            Mitarbeiter.CheckSumMethodDict.Add("NummerIndexOpen", 51506);
            Mitarbeiter.CheckSumMethodDict.Add("NummerIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("OrtIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            // OutputFotoStream (18193), InputFotoStream (20147) and GetFotoStream (18621) each
            // have their own value, and none of those values is reused by any other key.
            Mitarbeiter.CheckSumMethodDict.Add("OutputFotoStream", 18193);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerGebDatumDisplayToLogical", 15751);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerGebDatumIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerGebDatumLogicalToDisplay", 21196);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerNameDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerNameIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerNameLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerVornameDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerVornameIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PartnerVornameLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PersAnredeDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PersAnredeIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PersAnredeLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
            // Plz and PlzInklZusatz interleave here. After the shared "Plz" prefix, the ordinal
            // comparison puts PlzDisplayToLogical first, then the whole PlzInklZusatz triple ("In"
            // before "Is"), then PlzIsValid and PlzLogicalToDisplay.
            Mitarbeiter.CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("PlzIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("SaldovortragGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("SaldovortragGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("SaldovortragIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("SelektionGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("SelektionGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("SelektionIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("SelektionSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("SelektionSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleGetObjectId", 4555);
            // SollzeittabelleIndexExists (62235) is the second of the three nameIndexExists keys;
            // its value differs from AbteilungIndexExists (24419) and NummerIndexExists (59327).
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleIndexExists", 62235);
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("SollzeittabelleSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("StaatsangehoerigkeitGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("StaatsangehoerigkeitGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("StaatsangehoerigkeitIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("StaatsangehoerigkeitSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("StaatsangehoerigkeitSetObjectId", 27957);
            // Stellvertreter is a third-argument-5 property, so it has only GetObject, GetObjectId
            // and IsValid keys, the same as MitarbeiterStvMa, with which it shares a fourth value
            // in the property list.
            Mitarbeiter.CheckSumMethodDict.Add("StellvertreterGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("StellvertreterGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("StellvertreterIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("StrasseDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("StrasseIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("StrasseLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon1DisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon1IsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon1LogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon2DisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon2IsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("Telefon2LogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("TourenkenntnisseGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("TourenkenntnisseGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("TourenkenntnisseIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("VersandartLohnabrechnungDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("VersandartLohnabrechnungIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("VersandartLohnabrechnungLogicalToDisplay", 26184);
            Mitarbeiter.CheckSumMethodDict.Add("VersicherungGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("VersicherungGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("VersicherungIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("VersicherungSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("VersicherungSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("VerwandschaftsgradGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("VerwandschaftsgradGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("VerwandschaftsgradIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("VerwandschaftsgradSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("VerwandschaftsgradSetObjectId", 27957);
            Mitarbeiter.CheckSumMethodDict.Add("VornameDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("VornameIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("VornameLogicalToDisplay", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("ZarNrDisplayToLogical", 59650);
            Mitarbeiter.CheckSumMethodDict.Add("ZarNrIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("ZarNrLogicalToDisplay", 59650);
            // Zivilstand closes the second-argument-1 group with the same values as Nummer: 20538,
            // 4756 and 26184.
            Mitarbeiter.CheckSumMethodDict.Add("ZivilstandDisplayToLogical", 20538);
            Mitarbeiter.CheckSumMethodDict.Add("ZivilstandIsValid", 4756);
            Mitarbeiter.CheckSumMethodDict.Add("ZivilstandLogicalToDisplay", 26184);
            // Zusatzdaten's five object keys are the last method entries, which brings the total
            // to 331, exactly the capacity the method dictionary was created with.
            Mitarbeiter.CheckSumMethodDict.Add("ZusatzdatenGetObject", 44394);
            Mitarbeiter.CheckSumMethodDict.Add("ZusatzdatenGetObjectId", 4555);
            Mitarbeiter.CheckSumMethodDict.Add("ZusatzdatenIsValid", 30030);
            Mitarbeiter.CheckSumMethodDict.Add("ZusatzdatenSetObject", 15000);
            Mitarbeiter.CheckSumMethodDict.Add("ZusatzdatenSetObjectId", 27957);
            // The query table gets its only entry, Extent, mapped to 8536. Adding it is the final
            // step of the constructor, after the CacheConnection registration and all property and
            // method entries.
            Mitarbeiter.CheckSumQueryDict.Add("Extent", 8536);
        }
    }
}
