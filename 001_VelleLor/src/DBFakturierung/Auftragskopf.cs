/*
 * Builds the static metadata that ties Auftragskopf to a server class through the InterSystems
 * Caché object binding. It registers the .NET type under ServerClassName with CacheConnection. It
 * then fills PropertyInfoColn with one PropertyInfo per property, and CheckSumMethodDict and
 * CheckSumQueryDict with one int per server method or query name. All the work happens in the
 * static constructor, which the CLR runs exactly once, before the first instance is created or any
 * static member is used. The collections are created first and sized to the exact number of
 * entries added, then the type is registered, then the entries are added. Keys are the literal
 * names as written, so a spelling change in one place must match every other place that uses that
 * name.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DBFakturierung
{
    public partial class Auftragskopf : CachePersistent
    {
        /// <summary>
        /// The static constructor runs once, under the runtime's type-initialization lock, so no
        /// other thread sees the collections half filled. If any statement throws, the type stays
        /// broken for the life of the application domain. A duplicate key passed to Dictionary.Add
        /// is one such case: every later use of Auftragskopf then throws
        /// TypeInitializationException instead of retrying.
        /// </summary>
        static Auftragskopf()
        {
            // 0x1b6 is 438, which is exactly the number of CheckSumMethodDict.Add calls below. The
            // dictionary is therefore filled without growing. If a method entry is added or
            // removed, update this capacity too. A stale value only costs a resize or some unused
            // slots; it never fails.
            CheckSumMethodDict = new Dictionary<string, int>(0x1b6);
            // The capacity of 1 matches the single query entry added at the very end. Like the
            // other capacities, it is a sizing hint, not a limit.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // 0x61 is 97, matching the 97 PropertyInfo entries below. By their second argument
            // they split into 27 with 0, 20 with 1, 21 with 4, 3 with 7, 8 with 9 and 18 with 14.
            // Those counts are a quick check when adding a property. Unlike the dictionaries, this
            // list keeps its insertion order, so each entry's index is fixed by where its line
            // sits.
            PropertyInfoColn = new List<PropertyInfo>(0x61);
            // Registration runs after the three collections are assigned, so they already exist,
            // though still empty, by the time CacheConnection receives the type. ServerClassName
            // is a static member of this partial class. Any static field initializer it has runs
            // before this constructor body, so the name is set by this point.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Auftragskopf));
            // Each PropertyInfo gets a property name, two small ints and a long. The second int
            // only takes the values 0, 1, 4, 7, 9 and 14, and the third only 0 or 5. Properties
            // with the same second int get matching method entries further down, so a new property
            // should copy both the PropertyInfo shape and the method group of a sibling with the
            // same second int.
            PropertyInfoColn.Add(new PropertyInfo("Abteilung", 0, 0, 0x97a0L));
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 0x5b3fL));
            // Every entry whose second argument is 4 carries 0x5eeL as its last argument. These
            // include the three Adresszeile entries, Anrede, BestellNr, Besteller, Fusstext1 to
            // Fusstext4, Mandant, Name, Ort, Plz, PlzZusatz, Referenz and ZusatzFeld1 to
            // ZusatzFeld5. Each of them gets a DisplayToLogical, IsValid and LogicalToDisplay
            // method entry below.
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile1", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile2", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Adresszeile3", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Anrede", 4, 0, 0x5eeL));
            // Every entry with second argument 9 carries 0xdbb1L. There are eight:
            // AuftragValidiert, BCGesperrt, IsGarantieAuftrag, IsStorniert, IsStorno,
            // ProjektVerbucht, RetourenErfasst and Verbucht.
            PropertyInfoColn.Add(new PropertyInfo("AuftragValidiert", 9, 0, 0xdbb1L));
            // Every entry with second argument 1 carries 0x773cL, for example AuftragsNr, the six
            // Bearbeitungsstatus entries, RechnungsNr and WasserTyp. The twenty of them all get
            // the same three method values below: 0x503a, 0x1294 and 0x6648.
            PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("AuftragsZusatzNr", 1, 0, 0x773cL));
            // Second argument 7 occurs only here, for Lieferdatum and for Rechnungsdatum, always
            // paired with 0xc316L.
            PropertyInfoColn.Add(new PropertyInfo("Auftragsdatum", 7, 0, 0xc316L));
            // This is the first of five entries whose third argument is 5; the others are
            // Dokumente, Exportinfo, ProdKopf and Titelblatt. In the method dictionary these five
            // have only GetObject, GetObjectId and IsValid entries, with no SetObject or
            // SetObjectId. The other 22 entries with second argument 0 have all five of those
            // entries.
            PropertyInfoColn.Add(new PropertyInfo("Auftragspos", 0, 5, 0x84a0L));
            PropertyInfoColn.Add(new PropertyInfo("Auftragsstatus", 1, 0, 0x773cL));
            // Entries with second argument 0 and third argument 0 each have their own last
            // argument, unlike the scalar groups. Where two of them share a value, as Adresse,
            // ZahlAdresse and ZusatzAdresse do, their IndexExists method entries also share a
            // value.
            PropertyInfoColn.Add(new PropertyInfo("Auftragstyp", 0, 0, 0xce00L));
            PropertyInfoColn.Add(new PropertyInfo("BCGesperrt", 9, 0, 0xdbb1L));
            PropertyInfoColn.Add(new PropertyInfo("Barkonto", 0, 0, 0xea7cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusAU", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusBZ", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusLS", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusOF", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusRG", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusRZ", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("BestellNr", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Bestellart", 0, 0, 0xd470L));
            PropertyInfoColn.Add(new PropertyInfo("Besteller", 4, 0, 0x5eeL));
            // Second argument 14 pairs with one of two longs: 0x3a24L for most entries, and
            // 0xc625L for Kurs, Lieferzeit, RabattProzent, Skonto and SkontoFW. The method entries
            // below do not follow that split. All 18 of these properties get 0x84d6, 0x1294 and
            // 0xc4d1.
            PropertyInfoColn.Add(new PropertyInfo("BetragEWExklMwst", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BetragEWInklMwst", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BetragFWExklMwst", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BetragFWInklMwst", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BetragMwst", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BetragMwstFW", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("BruttoGewinn", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("Buchungscode", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("CodeMwst", 1, 0, 0x773cL));
            // Dokumente, like Auftragspos, has third argument 5 and takes part in the reduced
            // three-method group.
            PropertyInfoColn.Add(new PropertyInfo("Dokumente", 0, 5, 0xad73L));
            PropertyInfoColn.Add(new PropertyInfo("Exportinfo", 0, 5, 0xcb94L));
            // Fusstext is an entry with second argument 0 and third argument 0, separate from the
            // four Fusstext entries with second argument 4 that follow. Each of the two groups
            // gets its own method entries under its own name prefix.
            PropertyInfoColn.Add(new PropertyInfo("Fusstext", 0, 0, 0x1547L));
            PropertyInfoColn.Add(new PropertyInfo("Fusstext1", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Fusstext2", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Fusstext3", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Fusstext4", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Gebietscode", 0, 0, 0xc0eL));
            PropertyInfoColn.Add(new PropertyInfo("GewichtBrutto", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("GewichtNetto", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("GewichtTara", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("IsGarantieAuftrag", 9, 0, 0xdbb1L));
            PropertyInfoColn.Add(new PropertyInfo("IsStorniert", 9, 0, 0xdbb1L));
            PropertyInfoColn.Add(new PropertyInfo("IsStorno", 9, 0, 0xdbb1L));
            // KassenBon and Kassenbeleg differ only in case after the first letters. Keys compare
            // ordinally and case-sensitively, so they are distinct entries here and in the method
            // dictionary.
            PropertyInfoColn.Add(new PropertyInfo("KassenBon", 0, 0, 0x176aL));
            PropertyInfoColn.Add(new PropertyInfo("Kassenbeleg", 0, 0, 0xfc92L));
            // Kurs is one of the five entries with second argument 14 whose last argument is
            // 0xc625L rather than 0x3a24L.
            PropertyInfoColn.Add(new PropertyInfo("Kurs", 14, 0, 0xc625L));
            PropertyInfoColn.Add(new PropertyInfo("Kurseinheit", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 0xed60L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferart", 0, 0, 0xfc83L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", 7, 0, 0xc316L));
            PropertyInfoColn.Add(new PropertyInfo("LieferscheinNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Lieferzeit", 14, 0, 0xc625L));
            // Mandant has second argument 4 like the address lines. It is the only one of that
            // group that also gets index-style method entries, MandantIdxExists and
            // MandantStatusIdxExists.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 0x5eeL));
            // The order here is not strictly ordinal: OP and Ort come before OblevexVerfuegung,
            // although an ordinal comparison puts "Ob" first. Code that binary-searches
            // PropertyInfoColn by name would therefore miss entries. Lookups by name must scan, or
            // build a dictionary.
            PropertyInfoColn.Add(new PropertyInfo("OP", 0, 0, 0x3307L));
            PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("OblevexVerfuegung", 0, 0, 0x9137L));
            PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("PlzZusatz", 4, 0, 0x5eeL));
            // ProdKopf is another entry with third argument 5. Its method entries further down
            // stop at IsValid.
            PropertyInfoColn.Add(new PropertyInfo("ProdKopf", 0, 5, 0x4f1cL));
            PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 0x64c0L));
            PropertyInfoColn.Add(new PropertyInfo("ProjektVerbucht", 9, 0, 0xdbb1L));
            PropertyInfoColn.Add(new PropertyInfo("ProjektVerbuchungsjnr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Projektbuchung", 0, 0, 0x3246L));
            PropertyInfoColn.Add(new PropertyInfo("RabattProzent", 14, 0, 0xc625L));
            PropertyInfoColn.Add(new PropertyInfo("RechnungsNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Rechnungsdatum", 7, 0, 0xc316L));
            PropertyInfoColn.Add(new PropertyInfo("Referenz", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("RetourenErfasst", 9, 0, 0xdbb1L));
            // Sachbearbeiter, with second argument 0, and SachbearbeiterNr, with second argument
            // 1, are separate properties. The first gets the object-style methods and the second
            // gets the scalar triple. Sachbearbeiter and Abteilung are the only entries with
            // second argument 0 and third argument 0 that have no IndexExists method entry.
            PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 0xcb7eL));
            PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Skonto", 14, 0, 0xc625L));
            PropertyInfoColn.Add(new PropertyInfo("SkontoFW", 14, 0, 0xc625L));
            PropertyInfoColn.Add(new PropertyInfo("StatusAutoVerarbeitung", 1, 0, 0x773cL));
            // Titelblatt is the last of the five entries with third argument 5.
            PropertyInfoColn.Add(new PropertyInfo("Titelblatt", 0, 5, 0x983bL));
            PropertyInfoColn.Add(new PropertyInfo("TotalMitGebinde", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("TotalMitGebindeFW", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("TourNr", 0, 0, 0x5879L));
            PropertyInfoColn.Add(new PropertyInfo("Verbucht", 9, 0, 0xdbb1L));
            PropertyInfoColn.Add(new PropertyInfo("VerbuchungsjournalNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("VerteillisteNr", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Vertreter", 0, 0, 0x3da8L));
            PropertyInfoColn.Add(new PropertyInfo("Waehrung", 0, 0, 0x4d92L));
            PropertyInfoColn.Add(new PropertyInfo("Warenaufwand", 14, 0, 0x3a24L));
            PropertyInfoColn.Add(new PropertyInfo("WasserTyp", 1, 0, 0x773cL));
            // Adresse, ZahlAdresse and ZusatzAdresse all carry 0x5b3fL. Their IndexExists method
            // entries all carry 0xc7fe.
            PropertyInfoColn.Add(new PropertyInfo("ZahlAdresse", 0, 0, 0x5b3fL));
            PropertyInfoColn.Add(new PropertyInfo("Zahlungskondition", 0, 0, 0xa21eL));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzAdresse", 0, 0, 0x5b3fL));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzFeld1", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzFeld2", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzFeld3", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzFeld4", 4, 0, 0x5eeL));
            // This is the 97th and last property entry, which fills the list to exactly its
            // capacity of 0x61.
            PropertyInfoColn.Add(new PropertyInfo("ZusatzFeld5", 4, 0, 0x5eeL));
            // Method keys are matched with the default ordinal, case-sensitive string comparer, so
            // "%IsA" and "%isa" would be different keys. The four entries with a percent sign come
            // first. Several values repeat across unrelated names; for example 0x64b9 belongs to
            // both %ComposeOid and SetBStatusMutiertClass. A value on its own therefore does not
            // identify a method, and only the key does.
            CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
            // The object-style group starts here. For every entry with second argument 0 and third
            // argument 0, GetObject is 0xad6a, GetObjectId is 0x11cb, IsValid is 0x754e, SetObject
            // is 0x3a98 and SetObjectId is 0x6d35. Abteilung has exactly those five entries.
            CheckSumMethodDict.Add("AbteilungGetObject", 0xad6a);
            CheckSumMethodDict.Add("AbteilungGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("AbteilungIsValid", 0x754e);
            CheckSumMethodDict.Add("AbteilungSetObject", 0x3a98);
            CheckSumMethodDict.Add("AbteilungSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("AdresseGetObject", 0xad6a);
            CheckSumMethodDict.Add("AdresseGetObjectId", 0x11cb);
            // IndexExists entries appear only for some properties with second argument 0, and each
            // has its own value. Within each property's group the keys are in ordinal order, so
            // IndexExists sits between GetObjectId and IsValid.
            CheckSumMethodDict.Add("AdresseIndexExists", 0xc7fe);
            CheckSumMethodDict.Add("AdresseIsValid", 0x754e);
            CheckSumMethodDict.Add("AdresseSetObject", 0x3a98);
            CheckSumMethodDict.Add("AdresseSetObjectId", 0x6d35);
            // The triple for properties with second argument 4 uses the same value, 0xe902, for
            // both DisplayToLogical and LogicalToDisplay, with 0x1294 for IsValid. Adresszeile1 to
            // Adresszeile3 repeat it exactly.
            CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Adresszeile1IsValid", 0x1294);
            CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Adresszeile2IsValid", 0x1294);
            CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Adresszeile3IsValid", 0x1294);
            CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("AnredeDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("AnredeIsValid", 0x1294);
            CheckSumMethodDict.Add("AnredeLogicalToDisplay", 0xe902);
            // AuftragHasMwstCodes belongs to no property group. Its value, 0x8dde, appears nowhere
            // else in the table.
            CheckSumMethodDict.Add("AuftragHasMwstCodes", 0x8dde);
            // The triple for properties with second argument 9 is 0x6e8a, 0x2bb3 and 0x4fb5. This
            // is the only scalar group whose IsValid value is not 0x1294.
            CheckSumMethodDict.Add("AuftragValidiertDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("AuftragValidiertIsValid", 0x2bb3);
            CheckSumMethodDict.Add("AuftragValidiertLogicalToDisplay", 0x4fb5);
            // AuftragsNr is a property with second argument 1. Besides the usual triple it has
            // IndexDelete, IndexExists and IndexOpen, giving six entries instead of three. Only
            // AuftragsNr, KassenBon and the IDKEY keys carry such a Delete, Exists and Open set.
            CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("AuftragsNrIndexDelete", 0x7595);
            // 0x7f56 appears again for MandantStatusIdxExists, which shows that equal values can
            // sit under unrelated keys.
            CheckSumMethodDict.Add("AuftragsNrIndexExists", 0x7f56);
            CheckSumMethodDict.Add("AuftragsNrIndexOpen", 0x87f3);
            CheckSumMethodDict.Add("AuftragsNrIsValid", 0x1294);
            CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("AuftragsZusatzNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("AuftragsZusatzNrIsValid", 0x1294);
            CheckSumMethodDict.Add("AuftragsZusatzNrLogicalToDisplay", 0x6648);
            // Properties with second argument 7 (Auftragsdatum, Lieferdatum, Rechnungsdatum) share
            // the triple 0x3d87, 0x1294 and 0x52cc.
            CheckSumMethodDict.Add("AuftragsdatumDisplayToLogical", 0x3d87);
            CheckSumMethodDict.Add("AuftragsdatumIsValid", 0x1294);
            CheckSumMethodDict.Add("AuftragsdatumLogicalToDisplay", 0x52cc);
            // Auftragspos has third argument 5, so only these three entries exist for it, with no
            // SetObject or SetObjectId.
            CheckSumMethodDict.Add("AuftragsposGetObject", 0xad6a);
            CheckSumMethodDict.Add("AuftragsposGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("AuftragsposIsValid", 0x754e);
            CheckSumMethodDict.Add("AuftragsstatusDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("AuftragsstatusIsValid", 0x1294);
            CheckSumMethodDict.Add("AuftragsstatusLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("AuftragstypGetObject", 0xad6a);
            CheckSumMethodDict.Add("AuftragstypGetObjectId", 0x11cb);
            // Auftragstyp follows the full object-style pattern with an IndexExists entry of its
            // own, 0x308e, giving six entries.
            CheckSumMethodDict.Add("AuftragstypIndexExists", 0x308e);
            CheckSumMethodDict.Add("AuftragstypIsValid", 0x754e);
            CheckSumMethodDict.Add("AuftragstypSetObject", 0x3a98);
            CheckSumMethodDict.Add("AuftragstypSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("BCGesperrtDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("BCGesperrtIsValid", 0x2bb3);
            CheckSumMethodDict.Add("BCGesperrtLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("BarkontoGetObject", 0xad6a);
            CheckSumMethodDict.Add("BarkontoGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("BarkontoIndexExists", 0x7909);
            CheckSumMethodDict.Add("BarkontoIsValid", 0x754e);
            CheckSumMethodDict.Add("BarkontoSetObject", 0x3a98);
            CheckSumMethodDict.Add("BarkontoSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("BearbeitungsstatusAUDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusAUIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusAULogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BearbeitungsstatusBZDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusBZIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusBZLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BearbeitungsstatusLSDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusLSIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusLSLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BearbeitungsstatusOFDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusOFIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusOFLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BearbeitungsstatusRGDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusRGIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusRGLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BearbeitungsstatusRZDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BearbeitungsstatusRZIsValid", 0x1294);
            CheckSumMethodDict.Add("BearbeitungsstatusRZLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("BestellNrDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("BestellNrIsValid", 0x1294);
            CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("BestellartGetObject", 0xad6a);
            CheckSumMethodDict.Add("BestellartGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("BestellartIndexExists", 0x1983);
            CheckSumMethodDict.Add("BestellartIsValid", 0x754e);
            CheckSumMethodDict.Add("BestellartSetObject", 0x3a98);
            CheckSumMethodDict.Add("BestellartSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("BestellerDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("BestellerIsValid", 0x1294);
            CheckSumMethodDict.Add("BestellerLogicalToDisplay", 0xe902);
            // For every property with second argument 14, DisplayToLogical is 0x84d6, IsValid is
            // 0x1294 and LogicalToDisplay is 0xc4d1. This holds whichever long the PropertyInfo
            // carried.
            CheckSumMethodDict.Add("BetragEWExklMwstDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragEWExklMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragEWExklMwstLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BetragEWInklMwstDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragEWInklMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragEWInklMwstLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BetragFWExklMwstDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragFWExklMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragFWExklMwstLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BetragFWInklMwstDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragFWInklMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragFWInklMwstLogicalToDisplay", 0xc4d1);
            // Because the order is ordinal, the BetragMwstFW entries sit between
            // BetragMwstDisplayToLogical and BetragMwstIsValid. "BetragMwstF" sorts after
            // "BetragMwstD" and before "BetragMwstI". The two properties' triples are interleaved
            // rather than grouped.
            CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragMwstFWDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BetragMwstFWIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragMwstFWLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BetragMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BruttoGewinnDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("BruttoGewinnIsValid", 0x1294);
            CheckSumMethodDict.Add("BruttoGewinnLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("BuchungscodeDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("BuchungscodeIsValid", 0x1294);
            CheckSumMethodDict.Add("BuchungscodeLogicalToDisplay", 0x6648);
            // CheckGeraeteBuchungen shares 0x713a with HasExportinfo, HasRabattTotal and
            // IsDebitor, while the similarly named HasTitelblatt has 0xe5c9.
            CheckSumMethodDict.Add("CheckGeraeteBuchungen", 0x713a);
            CheckSumMethodDict.Add("CodeMwstDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("CodeMwstIsValid", 0x1294);
            CheckSumMethodDict.Add("CodeMwstLogicalToDisplay", 0x6648);
            // CopyAuftrag, CountAuftraegeNachAuftragsNr, DeleteAllFromMandant and
            // DeleteVonBisDatum are methods that belong to no property group. Each key stands
            // alone.
            CheckSumMethodDict.Add("CopyAuftrag", 0x8964);
            // 0x14f1 also belongs to MaxZusatzNrNachAuftragsNr further down.
            CheckSumMethodDict.Add("CountAuftraegeNachAuftragsNr", 0x14f1);
            CheckSumMethodDict.Add("DeleteAllFromMandant", 0xad64);
            CheckSumMethodDict.Add("DeleteVonBisDatum", 0x9d42);
            // Dokumente, with third argument 5, gets only the three read-side object entries.
            CheckSumMethodDict.Add("DokumenteGetObject", 0xad6a);
            CheckSumMethodDict.Add("DokumenteGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("DokumenteIsValid", 0x754e);
            CheckSumMethodDict.Add("ExportinfoGetObject", 0xad6a);
            CheckSumMethodDict.Add("ExportinfoGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ExportinfoIsValid", 0x754e);
            CheckSumMethodDict.Add("Fusstext1DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Fusstext1IsValid", 0x1294);
            CheckSumMethodDict.Add("Fusstext1LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("Fusstext2DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Fusstext2IsValid", 0x1294);
            CheckSumMethodDict.Add("Fusstext2LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("Fusstext3DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Fusstext3IsValid", 0x1294);
            CheckSumMethodDict.Add("Fusstext3LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("Fusstext4DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("Fusstext4IsValid", 0x1294);
            CheckSumMethodDict.Add("Fusstext4LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("FusstextGetObject", 0xad6a);
            CheckSumMethodDict.Add("FusstextGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("FusstextIndexExists", 0x3b80);
            CheckSumMethodDict.Add("FusstextIsValid", 0x754e);
            CheckSumMethodDict.Add("FusstextSetObject", 0x3a98);
            CheckSumMethodDict.Add("FusstextSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("GebietscodeGetObject", 0xad6a);
            CheckSumMethodDict.Add("GebietscodeGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("GebietscodeIndexExists", 0x3e2f);
            CheckSumMethodDict.Add("GebietscodeIsValid", 0x754e);
            CheckSumMethodDict.Add("GebietscodeSetObject", 0x3a98);
            CheckSumMethodDict.Add("GebietscodeSetObjectId", 0x6d35);
            // 0xa011 is shared by %IsA, both GetAdressNr keys, GetBuchungsTyp, GetMandantnr and
            // all five GetNext keys.
            CheckSumMethodDict.Add("GetAdressNrByAllAuftraege", 0xa011);
            CheckSumMethodDict.Add("GetAdressNrByAuftragsOid", 0xa011);
            CheckSumMethodDict.Add("GetAnzVerbuchungDebi", 0x448c);
            CheckSumMethodDict.Add("GetAnzVerbuchungKredi", 0x448c);
            // Every key ending in Class among the Get entries here carries 0x1cf5, as does
            // GetSaldoOffeneLsRgByZahladresse.
            CheckSumMethodDict.Add("GetBetragEWExklMwstByAuftrClass", 0x1cf5);
            // Four of the ByRgNr keys carry 0x7649. GetTotalMitGebindeByRgNr is the exception,
            // with 0xa42d.
            CheckSumMethodDict.Add("GetBetragEWExklMwstByRgNr", 0x7649);
            CheckSumMethodDict.Add("GetBetragEWInklMwstByAuftrClass", 0x1cf5);
            CheckSumMethodDict.Add("GetBetragEWInklMwstByRgNr", 0x7649);
            CheckSumMethodDict.Add("GetBetragExklMwstFWClass", 0x1cf5);
            CheckSumMethodDict.Add("GetBetragFWExklMwstByRgNr", 0x7649);
            CheckSumMethodDict.Add("GetBetragFWInklMwstByRgNr", 0x7649);
            CheckSumMethodDict.Add("GetBetragInklMwstFWClass", 0x1cf5);
            CheckSumMethodDict.Add("GetBetragMwstByAuftrClass", 0x1cf5);
            CheckSumMethodDict.Add("GetBetragMwstFWClass", 0x1cf5);
            CheckSumMethodDict.Add("GetBuchungsTyp", 0xa011);
            // 0x1929 is shared by GetExportinfo, GetFirstAuftragsOid, GetLastAuftragOid,
            // GetLastIDByAdrClass, GetLastNotRgAuftragOidByAdr, GetPreLastIDByAdrClass and eight
            // of the GetMand keys.
            CheckSumMethodDict.Add("GetExportinfo", 0x1929);
            CheckSumMethodDict.Add("GetFirstAuftragsOid", 0x1929);
            CheckSumMethodDict.Add("GetGewichtBruttoClass", 0x1cf5);
            CheckSumMethodDict.Add("GetGewichtNettoClass", 0x1cf5);
            CheckSumMethodDict.Add("GetGewichtTaraClass", 0x1cf5);
            // GetIdByAuftragNr and GetIdByLieferscheinNr share 0xadc9. GetIdByRechnungsNr instead
            // shares 0x6be7 with GetTitelblattOid.
            CheckSumMethodDict.Add("GetIdByAuftragNr", 0xadc9);
            CheckSumMethodDict.Add("GetIdByLieferscheinNr", 0xadc9);
            CheckSumMethodDict.Add("GetIdByRechnungsNr", 0x6be7);
            CheckSumMethodDict.Add("GetLastAuftragOid", 0x1929);
            CheckSumMethodDict.Add("GetLastIDByAdrClass", 0x1929);
            CheckSumMethodDict.Add("GetLastNotRgAuftragOidByAdr", 0x1929);
            // The longer key with Auftragstyp appended has its own value, 0x62dd, distinct from
            // the 0x1929 of the shorter name above it.
            CheckSumMethodDict.Add("GetLastNotRgAuftragOidByAdrAuftragstyp", 0x62dd);
            // The GetMand keys from GetMandEMail through GetMandTelefon2 carry 0x1929. GetMandant
            // (0xe5eb) and GetMandantnr (0xa011) do not.
            CheckSumMethodDict.Add("GetMandEMail", 0x1929);
            CheckSumMethodDict.Add("GetMandKurzname", 0x1929);
            CheckSumMethodDict.Add("GetMandName", 0x1929);
            CheckSumMethodDict.Add("GetMandOrt", 0x1929);
            CheckSumMethodDict.Add("GetMandPlz", 0x1929);
            CheckSumMethodDict.Add("GetMandStrasse", 0x1929);
            CheckSumMethodDict.Add("GetMandTelefon", 0x1929);
            CheckSumMethodDict.Add("GetMandTelefon2", 0x1929);
            // GetMandant sorts after GetMandTelefon2 because uppercase "T" orders before lowercase
            // "a" in ordinal comparison.
            CheckSumMethodDict.Add("GetMandant", 0xe5eb);
            CheckSumMethodDict.Add("GetMandantnr", 0xa011);
            // The five GetNext keys, including GetNextLierscheinNr exactly as spelled, all carry
            // 0xa011. A key spelled differently would be a separate entry.
            CheckSumMethodDict.Add("GetNextAuftragsNr", 0xa011);
            CheckSumMethodDict.Add("GetNextLierscheinNr", 0xa011);
            CheckSumMethodDict.Add("GetNextProjektVerbuchungJnr", 0xa011);
            CheckSumMethodDict.Add("GetNextRechnungsNr", 0xa011);
            CheckSumMethodDict.Add("GetNextVerbuchungJnr", 0xa011);
            CheckSumMethodDict.Add("GetPreLastIDByAdrClass", 0x1929);
            CheckSumMethodDict.Add("GetSaldoOffeneLsRgByZahladresse", 0x1cf5);
            CheckSumMethodDict.Add("GetTitelblattOid", 0x6be7);
            // GetTotalMitGebindeByRgNr is the one ByRgNr key outside the 0x7649 group.
            CheckSumMethodDict.Add("GetTotalMitGebindeByRgNr", 0xa42d);
            CheckSumMethodDict.Add("GetWarenaufwandByAuftrClass", 0x1cf5);
            CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("GewichtBruttoIsValid", 0x1294);
            CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("GewichtNettoIsValid", 0x1294);
            CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("GewichtTaraDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("GewichtTaraIsValid", 0x1294);
            CheckSumMethodDict.Add("GewichtTaraLogicalToDisplay", 0xc4d1);
            // HasExportinfo and HasRabattTotal carry 0x713a, while HasTitelblatt, two lines later,
            // carries 0xe5c9.
            CheckSumMethodDict.Add("HasExportinfo", 0x713a);
            CheckSumMethodDict.Add("HasRabattTotal", 0x713a);
            CheckSumMethodDict.Add("HasTitelblatt", 0xe5c9);
            // The three IDKEY keys carry unrelated values: 0xb4f8, 0x33b5 and 0x1bc.
            CheckSumMethodDict.Add("IDKEYDelete", 0xb4f8);
            CheckSumMethodDict.Add("IDKEYExists", 0x33b5);
            CheckSumMethodDict.Add("IDKEYOpen", 0x1bc);
            // IsDebitor shares 0x713a with the Has keys, while IsDebitorJournal has its own value,
            // 0xf98f.
            CheckSumMethodDict.Add("IsDebitor", 0x713a);
            CheckSumMethodDict.Add("IsDebitorJournal", 0xf98f);
            CheckSumMethodDict.Add("IsGarantieAuftragDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("IsGarantieAuftragIsValid", 0x2bb3);
            CheckSumMethodDict.Add("IsGarantieAuftragLogicalToDisplay", 0x4fb5);
            // IsStatusGedruckt and IsStatusMutiert both carry 0x62b3.
            CheckSumMethodDict.Add("IsStatusGedruckt", 0x62b3);
            CheckSumMethodDict.Add("IsStatusMutiert", 0x62b3);
            CheckSumMethodDict.Add("IsStorniertDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("IsStorniertIsValid", 0x2bb3);
            CheckSumMethodDict.Add("IsStorniertLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("IsStornoDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("IsStornoIsValid", 0x2bb3);
            CheckSumMethodDict.Add("IsStornoLogicalToDisplay", 0x4fb5);
            // KassenBon has the full object-style set plus IndexDelete, IndexExists and IndexOpen,
            // eight keys in all, the largest group of any single property.
            CheckSumMethodDict.Add("KassenBonGetObject", 0xad6a);
            CheckSumMethodDict.Add("KassenBonGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("KassenBonIndexDelete", 0x7aaa);
            CheckSumMethodDict.Add("KassenBonIndexExists", 0xcefa);
            CheckSumMethodDict.Add("KassenBonIndexOpen", 0x55b7);
            CheckSumMethodDict.Add("KassenBonIsValid", 0x754e);
            CheckSumMethodDict.Add("KassenBonSetObject", 0x3a98);
            CheckSumMethodDict.Add("KassenBonSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("KassenbelegGetObject", 0xad6a);
            CheckSumMethodDict.Add("KassenbelegGetObjectId", 0x11cb);
            // Kassenbeleg has the ordinary six object-style keys. Its IndexExists value, 0x3bd0,
            // differs from KassenBon's 0xcefa.
            CheckSumMethodDict.Add("KassenbelegIndexExists", 0x3bd0);
            CheckSumMethodDict.Add("KassenbelegIsValid", 0x754e);
            CheckSumMethodDict.Add("KassenbelegSetObject", 0x3a98);
            CheckSumMethodDict.Add("KassenbelegSetObjectId", 0x6d35);
            // Kurs uses the same triple as the other properties with second argument 14, even
            // though its PropertyInfo carries 0xc625L.
            CheckSumMethodDict.Add("KursDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("KursIsValid", 0x1294);
            CheckSumMethodDict.Add("KursLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("KurseinheitDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("KurseinheitIsValid", 0x1294);
            CheckSumMethodDict.Add("KurseinheitLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("LagerortGetObject", 0xad6a);
            CheckSumMethodDict.Add("LagerortGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("LagerortIndexExists", 0x20c9);
            CheckSumMethodDict.Add("LagerortIsValid", 0x754e);
            CheckSumMethodDict.Add("LagerortSetObject", 0x3a98);
            CheckSumMethodDict.Add("LagerortSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("LieferartGetObject", 0xad6a);
            CheckSumMethodDict.Add("LieferartGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("LieferartIndexExists", 0x263d);
            CheckSumMethodDict.Add("LieferartIsValid", 0x754e);
            CheckSumMethodDict.Add("LieferartSetObject", 0x3a98);
            CheckSumMethodDict.Add("LieferartSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 0x3d87);
            CheckSumMethodDict.Add("LieferdatumIsValid", 0x1294);
            CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 0x52cc);
            CheckSumMethodDict.Add("LieferscheinNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("LieferscheinNrIsValid", 0x1294);
            CheckSumMethodDict.Add("LieferscheinNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("LieferzeitDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("LieferzeitIsValid", 0x1294);
            CheckSumMethodDict.Add("LieferzeitLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 0xe902);
            // Mandant keeps the normal triple for second argument 4. It adds MandantIdxExists
            // (0x2784) and MandantStatusIdxExists (0x7f56), keys spelled with "Idx" rather than
            // "Index".
            CheckSumMethodDict.Add("MandantIdxExists", 0x2784);
            CheckSumMethodDict.Add("MandantIsValid", 0x1294);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("MandantStatusIdxExists", 0x7f56);
            // MaxZusatzNrNachAuftragsNr carries 0x14f1, the same value as
            // CountAuftraegeNachAuftragsNr.
            CheckSumMethodDict.Add("MaxZusatzNrNachAuftragsNr", 0x14f1);
            CheckSumMethodDict.Add("NameDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("NameIsValid", 0x1294);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 0xe902);
            // OP is an object-style property with all six keys; its IndexExists is 0x9a90.
            CheckSumMethodDict.Add("OPGetObject", 0xad6a);
            CheckSumMethodDict.Add("OPGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("OPIndexExists", 0x9a90);
            CheckSumMethodDict.Add("OPIsValid", 0x754e);
            CheckSumMethodDict.Add("OPSetObject", 0x3a98);
            CheckSumMethodDict.Add("OPSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("OrtDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("OrtIsValid", 0x1294);
            CheckSumMethodDict.Add("OrtLogicalToDisplay", 0xe902);
            // The OblevexVerfuegung keys sit after the Ort keys, which matches the order of the
            // property list rather than an ordinal sort.
            CheckSumMethodDict.Add("OblevexVerfuegungGetObject", 0xad6a);
            CheckSumMethodDict.Add("OblevexVerfuegungGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("OblevexVerfuegungIndexExists", 0xda39);
            CheckSumMethodDict.Add("OblevexVerfuegungIsValid", 0x754e);
            CheckSumMethodDict.Add("OblevexVerfuegungSetObject", 0x3a98);
            CheckSumMethodDict.Add("OblevexVerfuegungSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("PlzDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("PlzIsValid", 0x1294);
            CheckSumMethodDict.Add("PlzLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("PlzZusatzDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("PlzZusatzIsValid", 0x1294);
            CheckSumMethodDict.Add("PlzZusatzLogicalToDisplay", 0xe902);
            // Populate (0xecb5), PopulateSerial (0x6d99) and PositionenSortieren (0xdfaa) are
            // standalone keys with values used nowhere else.
            CheckSumMethodDict.Add("Populate", 0xecb5);
            CheckSumMethodDict.Add("PopulateSerial", 0x6d99);
            CheckSumMethodDict.Add("PositionenSortieren", 0xdfaa);
            // ProdKopf, with third argument 5, has only the three read-side object keys.
            CheckSumMethodDict.Add("ProdKopfGetObject", 0xad6a);
            CheckSumMethodDict.Add("ProdKopfGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ProdKopfIsValid", 0x754e);
            CheckSumMethodDict.Add("ProjektGetObject", 0xad6a);
            CheckSumMethodDict.Add("ProjektGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ProjektIndexExists", 0x127e);
            CheckSumMethodDict.Add("ProjektIsValid", 0x754e);
            CheckSumMethodDict.Add("ProjektSetObject", 0x3a98);
            CheckSumMethodDict.Add("ProjektSetObjectId", 0x6d35);
            // ProjektVerbucht follows the triple for second argument 9, including the 0x2bb3
            // IsValid value.
            CheckSumMethodDict.Add("ProjektVerbuchtDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("ProjektVerbuchtIsValid", 0x2bb3);
            CheckSumMethodDict.Add("ProjektVerbuchtLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("ProjektVerbuchungsjnrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("ProjektVerbuchungsjnrIsValid", 0x1294);
            CheckSumMethodDict.Add("ProjektVerbuchungsjnrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("ProjektbuchungGetObject", 0xad6a);
            CheckSumMethodDict.Add("ProjektbuchungGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ProjektbuchungIndexExists", 0x2911);
            CheckSumMethodDict.Add("ProjektbuchungIsValid", 0x754e);
            CheckSumMethodDict.Add("ProjektbuchungSetObject", 0x3a98);
            CheckSumMethodDict.Add("ProjektbuchungSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("RabattProzentIsValid", 0x1294);
            CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("RechnungsNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("RechnungsNrIsValid", 0x1294);
            CheckSumMethodDict.Add("RechnungsNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("RechnungsdatumDisplayToLogical", 0x3d87);
            CheckSumMethodDict.Add("RechnungsdatumIsValid", 0x1294);
            CheckSumMethodDict.Add("RechnungsdatumLogicalToDisplay", 0x52cc);
            CheckSumMethodDict.Add("ReferenzDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ReferenzIsValid", 0x1294);
            CheckSumMethodDict.Add("ReferenzLogicalToDisplay", 0xe902);
            // ResetVerbuchung is a standalone key with value 0xbcc8.
            CheckSumMethodDict.Add("ResetVerbuchung", 0xbcc8);
            CheckSumMethodDict.Add("RetourenErfasstDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("RetourenErfasstIsValid", 0x2bb3);
            CheckSumMethodDict.Add("RetourenErfasstLogicalToDisplay", 0x4fb5);
            // Sachbearbeiter has five object-style keys and no IndexExists. The SachbearbeiterNr
            // triple is placed inside its group because "SachbearbeiterN" sorts between
            // "SachbearbeiterI" and "SachbearbeiterS".
            CheckSumMethodDict.Add("SachbearbeiterGetObject", 0xad6a);
            CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("SachbearbeiterIsValid", 0x754e);
            CheckSumMethodDict.Add("SachbearbeiterNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("SachbearbeiterNrIsValid", 0x1294);
            CheckSumMethodDict.Add("SachbearbeiterNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("SachbearbeiterSetObject", 0x3a98);
            CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 0x6d35);
            // SearchWithFreeSelektion is a standalone key with value 0x2f59.
            CheckSumMethodDict.Add("SearchWithFreeSelektion", 0x2f59);
            // The three keys for the Mutiert flags carry 0x1b14, 0x64b9 and 0xc2.
            // SetBStatusMutiertClass shares its value with %ComposeOid.
            CheckSumMethodDict.Add("SetBStatusMutiert", 0x1b14);
            CheckSumMethodDict.Add("SetBStatusMutiertClass", 0x64b9);
            CheckSumMethodDict.Add("SetFlagAutoMutiert", 0xc2);
            // Skonto and SkontoFW are interleaved like BetragMwst and BetragMwstFW, and both use
            // the triple for second argument 14.
            CheckSumMethodDict.Add("SkontoDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("SkontoFWDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("SkontoFWIsValid", 0x1294);
            CheckSumMethodDict.Add("SkontoFWLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("SkontoIsValid", 0x1294);
            CheckSumMethodDict.Add("SkontoLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("StatusAutoVerarbeitungDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("StatusAutoVerarbeitungIsValid", 0x1294);
            CheckSumMethodDict.Add("StatusAutoVerarbeitungLogicalToDisplay", 0x6648);
            // Titelblatt, with third argument 5, gets only GetObject, GetObjectId and IsValid.
            CheckSumMethodDict.Add("TitelblattGetObject", 0xad6a);
            CheckSumMethodDict.Add("TitelblattGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("TitelblattIsValid", 0x754e);
            CheckSumMethodDict.Add("TotalMitGebindeDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("TotalMitGebindeFWDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("TotalMitGebindeFWIsValid", 0x1294);
            CheckSumMethodDict.Add("TotalMitGebindeFWLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("TotalMitGebindeIsValid", 0x1294);
            CheckSumMethodDict.Add("TotalMitGebindeLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("TourNrGetObject", 0xad6a);
            CheckSumMethodDict.Add("TourNrGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("TourNrIndexExists", 0x34c9);
            CheckSumMethodDict.Add("TourNrIsValid", 0x754e);
            CheckSumMethodDict.Add("TourNrSetObject", 0x3a98);
            CheckSumMethodDict.Add("TourNrSetObjectId", 0x6d35);
            // Verbucht uses the triple for second argument 9, like the other seven properties in
            // that group.
            CheckSumMethodDict.Add("VerbuchtDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("VerbuchtIsValid", 0x2bb3);
            CheckSumMethodDict.Add("VerbuchtLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("VerbuchungsjournalNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("VerbuchungsjournalNrIsValid", 0x1294);
            CheckSumMethodDict.Add("VerbuchungsjournalNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("VerteillisteNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("VerteillisteNrIsValid", 0x1294);
            CheckSumMethodDict.Add("VerteillisteNrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("VertreterGetObject", 0xad6a);
            CheckSumMethodDict.Add("VertreterGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("VertreterIndexExists", 0x910c);
            CheckSumMethodDict.Add("VertreterIsValid", 0x754e);
            CheckSumMethodDict.Add("VertreterSetObject", 0x3a98);
            CheckSumMethodDict.Add("VertreterSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("WaehrungGetObject", 0xad6a);
            CheckSumMethodDict.Add("WaehrungGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("WaehrungIndexExists", 0x77de);
            CheckSumMethodDict.Add("WaehrungIsValid", 0x754e);
            CheckSumMethodDict.Add("WaehrungSetObject", 0x3a98);
            CheckSumMethodDict.Add("WaehrungSetObjectId", 0x6d35);
            CheckSumMethodDict.Add("WarenaufwandDisplayToLogical", 0x84d6);
            CheckSumMethodDict.Add("WarenaufwandIsValid", 0x1294);
            CheckSumMethodDict.Add("WarenaufwandLogicalToDisplay", 0xc4d1);
            CheckSumMethodDict.Add("WasserTypDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("WasserTypIsValid", 0x1294);
            CheckSumMethodDict.Add("WasserTypLogicalToDisplay", 0x6648);
            // ZahlAdresseIndexExists carries 0xc7fe, the same value as AdresseIndexExists and
            // ZusatzAdresseIndexExists. The PropertyInfo entries of all three share 0x5b3fL.
            CheckSumMethodDict.Add("ZahlAdresseGetObject", 0xad6a);
            CheckSumMethodDict.Add("ZahlAdresseGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ZahlAdresseIndexExists", 0xc7fe);
            CheckSumMethodDict.Add("ZahlAdresseIsValid", 0x754e);
            CheckSumMethodDict.Add("ZahlAdresseSetObject", 0x3a98);
            CheckSumMethodDict.Add("ZahlAdresseSetObjectId", 0x6d35);
            // Zahlungskondition has the full object-style set, with IndexExists 0xdac4.
            CheckSumMethodDict.Add("ZahlungskonditionGetObject", 0xad6a);
            CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ZahlungskonditionIndexExists", 0xdac4);
            CheckSumMethodDict.Add("ZahlungskonditionIsValid", 0x754e);
            CheckSumMethodDict.Add("ZahlungskonditionSetObject", 0x3a98);
            CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 0x6d35);
            // The ZusatzAdresse keys mirror Adresse and ZahlAdresse exactly, including 0xc7fe for
            // IndexExists.
            CheckSumMethodDict.Add("ZusatzAdresseGetObject", 0xad6a);
            CheckSumMethodDict.Add("ZusatzAdresseGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ZusatzAdresseIndexExists", 0xc7fe);
            CheckSumMethodDict.Add("ZusatzAdresseIsValid", 0x754e);
            CheckSumMethodDict.Add("ZusatzAdresseSetObject", 0x3a98);
            CheckSumMethodDict.Add("ZusatzAdresseSetObjectId", 0x6d35);
            // The five ZusatzFeld properties each get the triple for second argument 4, with
            // 0xe902 on both conversion keys.
            CheckSumMethodDict.Add("ZusatzFeld1DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld1IsValid", 0x1294);
            CheckSumMethodDict.Add("ZusatzFeld1LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld2DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld2IsValid", 0x1294);
            CheckSumMethodDict.Add("ZusatzFeld2LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld3DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld3IsValid", 0x1294);
            CheckSumMethodDict.Add("ZusatzFeld3LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld4DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld4IsValid", 0x1294);
            CheckSumMethodDict.Add("ZusatzFeld4LogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld5DisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("ZusatzFeld5IsValid", 0x1294);
            // This is the 438th and last method entry, matching the capacity of 0x1b6 given when
            // the dictionary was created.
            CheckSumMethodDict.Add("ZusatzFeld5LogicalToDisplay", 0xe902);
            // The only query key is Extent, which fills CheckSumQueryDict to its capacity of 1.
            // Adding another query means one more Add here and a larger capacity.
            CheckSumQueryDict.Add("Extent", 0xc171);
        }
    }
}
