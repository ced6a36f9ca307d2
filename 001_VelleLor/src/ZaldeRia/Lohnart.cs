/*
 * Registers Lohnart, a CachePersistent type, with the InterSystems Caché client through
 * CacheConnection.AddClientTypeDescr, and builds the static collections that describe it. The
 * static constructor does all the work, once per application domain. It first registers the type
 * under ServerClassName, then adds 61 PropertyInfo entries, 237 name-to-int entries to
 * CheckSumMethodDict, and one entry, Extent, to CheckSumQueryDict. Each collection is created with
 * a capacity equal to its final count, and every instance shares them. The public instance
 * constructor adds no work of its own.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace ZaldeRia {
    public partial class Lohnart : CachePersistent {
        /// <summary>
        /// Runs at most once, before the first instance is created or a static member is used, so
        /// all Lohnart objects share one set of these collections. If any statement here throws,
        /// the type initializer fails. An Add with a name that is already present is one example.
        /// After that failure every later use of Lohnart throws TypeInitializationException, so a
        /// duplicated key breaks the whole type rather than a single lookup.
        /// </summary>
        static Lohnart() {
            // The capacity 237 equals the number of CheckSumMethodDict.Add calls below, from
            // %ComposeOid through ZugangLogicalToDisplay, so the dictionary never has to grow.
            // Changing the entry count without changing this number still works; it only costs a
            // resize or leaves spare slots.
            CheckSumMethodDict = new Dictionary<string, int>(237);
            // Capacity 1 matches the single query entry, Extent, added at the end.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 61 matches the 61 PropertyInfo entries added below, one per property name
            // from AnzahlKommastellenAnsatz to Zugang.
            PropertyInfoColn = new List<PropertyInfo>(61);
            // Passes ServerClassName together with typeof(Lohnart) to
            // CacheConnection.AddClientTypeDescr, before any of the three collections has been
            // filled.
            InterSystems.Data.CacheClient.
               CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lohnart));
            // Each entry is a property name followed by two ints and a long. Entries are added in
            // ordinal name order, upper case before lower case, which is why FibuKontoAgBeitraege
            // comes before Fibukonto. Every property added with 1,0 carries 30524L. Each of them
            // has DisplayToLogical, IsValid and LogicalToDisplay entries below, valued 20538, 4756
            // and 26184.
            PropertyInfoColn.Add(new PropertyInfo("AnzahlKommastellenAnsatz",1,0, 30524L));
            // Each property added with 0,5 has GetObject, GetObjectId and IsValid entries below,
            // valued 44394, 4555 and 30030, and none of them has a SetObject or SetObjectId entry.
            // Their longs are not all alike, though the six Kinderzulage entries share 26556L.
            PropertyInfoColn.Add(new PropertyInfo("ArbeitsposLohnart",0,5, 53211L));
            PropertyInfoColn.Add(new PropertyInfo("Arbeitsschema",0,5, 56115L));
            PropertyInfoColn.Add(new PropertyInfo("BankLohnart",0,5, 32572L));
            PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNr",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNrAgBeitraege",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNr",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNrAgBeitraege",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Berechnungsart",1,0, 30524L));
            // Bezeichnung is the only property added with 0,2. Below, its GetObject and
            // GetObjectId entries are 44394 and 4555, as in the 0,5 group. Its IsValid is 4756
            // rather than 30030, and its DisplayToLogical and LogicalToDisplay entries are both
            // 59650.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2, 54996L));
            // All seven properties added with 4,0, this one through the Bls group and Mandant,
            // carry 1518L. Each has DisplayToLogical and LogicalToDisplay entries valued 59650 and
            // an IsValid entry valued 4756.
            PropertyInfoColn.Add(new PropertyInfo("BlsFibuKontoAgBeitraegeBez",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsFibuKontoAgBeitraegeNr",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsFibuKontoBez",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsFibuKontoNr",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsStatistikTexteBez",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsStatistikTexteNr",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("BlsVerrechnungseinheitBez",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BlsVerrechnungseinheitNr",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Bonuspositionen",0,5, 594L));
            PropertyInfoColn.Add(new PropertyInfo("BvgFaktor",1,0, 30524L));
            // Six properties are added with 0,0: FibuKontoAgBeitraege, Fibukonto, Mwst,
            // SpezLohnartLohnart, Statistik and Verrechnungseinheit. They are the only ones that
            // get SetObject and SetObjectId entries below, valued 15000 and 27957, in addition to
            // GetObject, GetObjectId and IsValid.
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoAgBeitraege",0,0, 60028L));
            PropertyInfoColn.Add(new PropertyInfo("Fibukonto",0,0, 60028L));
            PropertyInfoColn.Add(new PropertyInfo("Hilfstext",0,5, 59062L));
            PropertyInfoColn.Add(new PropertyInfo("ImportCodierung",0,5, 2709L));
            // Every property added with 9,0 carries 56241L and has DisplayToLogical, IsValid and
            // LogicalToDisplay entries valued 28298, 11187 and 20405. KalkBvg sits among the Kalk
            // names but is added with 1,0 and 30524L, so it follows the 1,0 pattern instead.
            PropertyInfoColn.Add(new PropertyInfo("KalkAhvAlv",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkBasisDreizehnter",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkBasisFeriengeld",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkBasisTeuerungszulage",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkBruttolohn",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkBvg",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("KalkKtg",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkQuellensteuer",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkQuellensteuerZulagen",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkUvg",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KalkUvgz",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageFamilienzulageLohnart",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageLohnart1",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageLohnart2",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageLohnart3",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageLohnart4",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("KinderzulageLohnart5",0,5, 26556L));
            PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungPos",0,5, 53266L));
            PropertyInfoColn.Add(new PropertyInfo("LohnartBebuJeKategorie",0,5, 26788L));
            PropertyInfoColn.Add(new PropertyInfo("LohnartFibukontoJeAbteilung",0,5, 23296L));
            PropertyInfoColn.Add(new PropertyInfo("LohnartJeMa",0,5, 22631L));
            PropertyInfoColn.Add(new PropertyInfo("Lohnausweisposition",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mutierbar",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Mwst",0,0, 43322L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Reduktion",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Serienerfassung",1,0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Soll",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("SpezLohnartBezug",1,0, 30524L));
            // SpezLohnartFaktor is the only property added with 14,0. Below, its two conversion
            // entries are 34006 and 50385, and its IsValid entry is the common 4756.
            PropertyInfoColn.Add(new PropertyInfo("SpezLohnartFaktor",14,0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("SpezLohnartLohnart",0,0, 15639L));
            PropertyInfoColn.Add(new PropertyInfo("SpezLohnartLohnarten",0,5, 2940L));
            PropertyInfoColn.Add(new PropertyInfo("Standardlohnart",9,0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Statistik",0,0, 53468L));
            PropertyInfoColn.Add(new PropertyInfo("Verrechnungseinheit",0,0, 5878L));
            PropertyInfoColn.Add(new PropertyInfo("Zugang",9,0, 56241L));
            // Keys are server method names, and each maps to one int. Add throws on a key already
            // present, so each name may appear only once, but values repeat freely. For example,
            // 6441 is shared by GetFirstIdOnMandant, GetFirstLohnartIdOnMandant and the eight
            // methods from GetMandEMail to GetMandTelefon2. A value therefore does not identify a
            // method, and the map can only be searched by name.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            // From here most names are a property name plus a suffix. The suffixes are
            // DisplayToLogical, IsValid and LogicalToDisplay, or GetObject, GetObjectId and
            // IsValid with SetObject and SetObjectId for six properties. The values follow the
            // grouping given by each property's two ints in the list above.
            CheckSumMethodDict.Add("AnzahlKommastellenAnsatzDisplayToLogical",20538);
            CheckSumMethodDict.Add("AnzahlKommastellenAnsatzIsValid",4756);
            CheckSumMethodDict.Add("AnzahlKommastellenAnsatzLogicalToDisplay",26184);
            CheckSumMethodDict.Add("ArbeitsposLohnartGetObject",44394);
            CheckSumMethodDict.Add("ArbeitsposLohnartGetObjectId",4555);
            CheckSumMethodDict.Add("ArbeitsposLohnartIsValid",30030);
            CheckSumMethodDict.Add("ArbeitsschemaGetObject",44394);
            CheckSumMethodDict.Add("ArbeitsschemaGetObjectId",4555);
            CheckSumMethodDict.Add("ArbeitsschemaIsValid",30030);
            CheckSumMethodDict.Add("BankLohnartGetObject",44394);
            CheckSumMethodDict.Add("BankLohnartGetObjectId",4555);
            CheckSumMethodDict.Add("BankLohnartIsValid",30030);
            CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeDisplayToLogical",20538);
            CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeIsValid",4756);
            CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BebuErtragsartNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("BebuErtragsartNrIsValid",4756);
            CheckSumMethodDict.Add("BebuErtragsartNrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeDisplayToLogical",20538);
            CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeIsValid",4756);
            CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BebuKostenstelleNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("BebuKostenstelleNrIsValid",4756);
            CheckSumMethodDict.Add("BebuKostenstelleNrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BerechnungsartDisplayToLogical",20538);
            CheckSumMethodDict.Add("BerechnungsartIsValid",4756);
            CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
            CheckSumMethodDict.Add("BezeichnungGetObject",44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
            CheckSumMethodDict.Add("BezeichnungIsValid",4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeBezDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeBezIsValid",4756);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeBezLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeNrDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeNrIsValid",4756);
            CheckSumMethodDict.Add("BlsFibuKontoAgBeitraegeNrLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsFibuKontoBezDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsFibuKontoBezIsValid",4756);
            CheckSumMethodDict.Add("BlsFibuKontoBezLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsFibuKontoNrDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsFibuKontoNrIsValid",4756);
            CheckSumMethodDict.Add("BlsFibuKontoNrLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsStatistikTexteBezDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsStatistikTexteBezIsValid",4756);
            CheckSumMethodDict.Add("BlsStatistikTexteBezLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsStatistikTexteNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("BlsStatistikTexteNrIsValid",4756);
            CheckSumMethodDict.Add("BlsStatistikTexteNrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitBezDisplayToLogical",59650);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitBezIsValid",4756);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitBezLogicalToDisplay",59650);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitNrIsValid",4756);
            CheckSumMethodDict.Add("BlsVerrechnungseinheitNrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BonuspositionenGetObject",44394);
            CheckSumMethodDict.Add("BonuspositionenGetObjectId",4555);
            CheckSumMethodDict.Add("BonuspositionenIsValid",30030);
            CheckSumMethodDict.Add("BvgFaktorDisplayToLogical",20538);
            CheckSumMethodDict.Add("BvgFaktorIsValid",4756);
            CheckSumMethodDict.Add("BvgFaktorLogicalToDisplay",26184);
            // CopyLohnart is not a property name plus one of those suffixes, so there is no group
            // value to copy for it; it carries its own number.
            CheckSumMethodDict.Add("CopyLohnart",15987);
            CheckSumMethodDict.Add("FibuKontoAgBeitraegeGetObject",44394);
            CheckSumMethodDict.Add("FibuKontoAgBeitraegeGetObjectId",4555);
            CheckSumMethodDict.Add("FibuKontoAgBeitraegeIsValid",30030);
            // The first SetObject and SetObjectId pair. These two values occur only for the six
            // properties added with 0,0.
            CheckSumMethodDict.Add("FibuKontoAgBeitraegeSetObject",15000);
            CheckSumMethodDict.Add("FibuKontoAgBeitraegeSetObjectId",27957);
            CheckSumMethodDict.Add("FibukontoGetObject",44394);
            CheckSumMethodDict.Add("FibukontoGetObjectId",4555);
            CheckSumMethodDict.Add("FibukontoIsValid",30030);
            CheckSumMethodDict.Add("FibukontoSetObject",15000);
            CheckSumMethodDict.Add("FibukontoSetObjectId",27957);
            // The Get and Set helper names are not built from property suffixes, and their values
            // overlap unrelated entries. GetBerechnungsart and GetMandantnr are both 40977, the
            // same as %IsA.
            CheckSumMethodDict.Add("GetBerechnungsart",40977);
            CheckSumMethodDict.Add("GetBezeichnung",44251);
            CheckSumMethodDict.Add("GetBezeichnungClass",20439);
            CheckSumMethodDict.Add("GetFirstIdOnMandant",6441);
            CheckSumMethodDict.Add("GetFirstLohnartIdOnMandant",6441);
            CheckSumMethodDict.Add("GetFirstLohnartOidByBerechnungsart",44489);
            CheckSumMethodDict.Add("GetIdByNummerOnMandant",27623);
            CheckSumMethodDict.Add("GetLohnartIdByBezeichnung",20439);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("GetZugang",28986);
            CheckSumMethodDict.Add("HilfstextGetObject",44394);
            CheckSumMethodDict.Add("HilfstextGetObjectId",4555);
            CheckSumMethodDict.Add("HilfstextIsValid",30030);
            // The IDKEY and NummerIndex triples share the Delete, Exists and Open suffixes but not
            // their values: 46328, 13237 and 45070 against 12041, 59327 and 59586. A value
            // therefore cannot be carried over from one index to another.
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",45070);
            CheckSumMethodDict.Add("ImportCodierungGetObject",44394);
            CheckSumMethodDict.Add("ImportCodierungGetObjectId",4555);
            CheckSumMethodDict.Add("ImportCodierungIsValid",30030);
            CheckSumMethodDict.Add("KalkAhvAlvDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkAhvAlvIsValid",11187);
            CheckSumMethodDict.Add("KalkAhvAlvLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkBasisDreizehnterDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkBasisDreizehnterIsValid",11187);
            CheckSumMethodDict.Add("KalkBasisDreizehnterLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkBasisFeriengeldDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkBasisFeriengeldIsValid",11187);
            CheckSumMethodDict.Add("KalkBasisFeriengeldLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkBasisTeuerungszulageDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkBasisTeuerungszulageIsValid",11187);
            CheckSumMethodDict.Add("KalkBasisTeuerungszulageLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkBruttolohnDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkBruttolohnIsValid",11187);
            CheckSumMethodDict.Add("KalkBruttolohnLogicalToDisplay",20405);
            // KalkBvg uses 20538, 4756 and 26184, the values of the 1,0 group, which matches how
            // it is added to the property list. Its Kalk neighbours use the 9,0 values instead.
            CheckSumMethodDict.Add("KalkBvgDisplayToLogical",20538);
            CheckSumMethodDict.Add("KalkBvgIsValid",4756);
            CheckSumMethodDict.Add("KalkBvgLogicalToDisplay",26184);
            CheckSumMethodDict.Add("KalkKtgDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkKtgIsValid",11187);
            CheckSumMethodDict.Add("KalkKtgLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkQuellensteuerDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkQuellensteuerIsValid",11187);
            CheckSumMethodDict.Add("KalkQuellensteuerLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkQuellensteuerZulagenDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkQuellensteuerZulagenIsValid",11187);
            CheckSumMethodDict.Add("KalkQuellensteuerZulagenLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkUvgDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkUvgIsValid",11187);
            CheckSumMethodDict.Add("KalkUvgLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KalkUvgzDisplayToLogical",28298);
            CheckSumMethodDict.Add("KalkUvgzIsValid",11187);
            CheckSumMethodDict.Add("KalkUvgzLogicalToDisplay",20405);
            CheckSumMethodDict.Add("KinderzulageFamilienzulageLohnartGetObject",44394);
            CheckSumMethodDict.Add("KinderzulageFamilienzulageLohnartGetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageFamilienzulageLohnartIsValid",30030);
            CheckSumMethodDict.Add("KinderzulageLohnart1GetObject",44394);
            CheckSumMethodDict.Add("KinderzulageLohnart1GetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageLohnart1IsValid",30030);
            CheckSumMethodDict.Add("KinderzulageLohnart2GetObject",44394);
            CheckSumMethodDict.Add("KinderzulageLohnart2GetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageLohnart2IsValid",30030);
            CheckSumMethodDict.Add("KinderzulageLohnart3GetObject",44394);
            CheckSumMethodDict.Add("KinderzulageLohnart3GetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageLohnart3IsValid",30030);
            CheckSumMethodDict.Add("KinderzulageLohnart4GetObject",44394);
            CheckSumMethodDict.Add("KinderzulageLohnart4GetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageLohnart4IsValid",30030);
            CheckSumMethodDict.Add("KinderzulageLohnart5GetObject",44394);
            CheckSumMethodDict.Add("KinderzulageLohnart5GetObjectId",4555);
            CheckSumMethodDict.Add("KinderzulageLohnart5IsValid",30030);
            CheckSumMethodDict.Add("LohnabrechnungPosGetObject",44394);
            CheckSumMethodDict.Add("LohnabrechnungPosGetObjectId",4555);
            CheckSumMethodDict.Add("LohnabrechnungPosIsValid",30030);
            CheckSumMethodDict.Add("LohnartBebuJeKategorieGetObject",44394);
            CheckSumMethodDict.Add("LohnartBebuJeKategorieGetObjectId",4555);
            CheckSumMethodDict.Add("LohnartBebuJeKategorieIsValid",30030);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObject",44394);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObjectId",4555);
            CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungIsValid",30030);
            CheckSumMethodDict.Add("LohnartJeMaGetObject",44394);
            CheckSumMethodDict.Add("LohnartJeMaGetObjectId",4555);
            CheckSumMethodDict.Add("LohnartJeMaIsValid",30030);
            CheckSumMethodDict.Add("LohnausweispositionDisplayToLogical",20538);
            CheckSumMethodDict.Add("LohnausweispositionIsValid",4756);
            CheckSumMethodDict.Add("LohnausweispositionLogicalToDisplay",26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",10116);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            // The Move entries pair up by suffix. First and Last share one value per index: 18210
            // for Bezeichnung and 48484 for Nummer. Next and Prev share another: 27526 and 43832.
            CheckSumMethodDict.Add("MoveFirstOnBezeichnung",18210);
            CheckSumMethodDict.Add("MoveFirstOnNummer",48484);
            CheckSumMethodDict.Add("MoveLastOnBezeichnung",18210);
            CheckSumMethodDict.Add("MoveLastOnNummer",48484);
            CheckSumMethodDict.Add("MoveNextOnBezeichnung",27526);
            CheckSumMethodDict.Add("MoveNextOnNummer",43832);
            CheckSumMethodDict.Add("MovePrevOnBezeichnung",27526);
            CheckSumMethodDict.Add("MovePrevOnNummer",43832);
            CheckSumMethodDict.Add("MutierbarDisplayToLogical",28298);
            CheckSumMethodDict.Add("MutierbarIsValid",11187);
            CheckSumMethodDict.Add("MutierbarLogicalToDisplay",20405);
            CheckSumMethodDict.Add("MwstGetObject",44394);
            CheckSumMethodDict.Add("MwstGetObjectId",4555);
            CheckSumMethodDict.Add("MwstIsValid",30030);
            CheckSumMethodDict.Add("MwstSetObject",15000);
            CheckSumMethodDict.Add("MwstSetObjectId",27957);
            CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
            CheckSumMethodDict.Add("NummerIndexDelete",12041);
            CheckSumMethodDict.Add("NummerIndexExists",59327);
            CheckSumMethodDict.Add("NummerIndexOpen",59586);
            CheckSumMethodDict.Add("NummerIsValid",4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
            CheckSumMethodDict.Add("ReduktionDisplayToLogical",20538);
            CheckSumMethodDict.Add("ReduktionIsValid",4756);
            CheckSumMethodDict.Add("ReduktionLogicalToDisplay",26184);
            CheckSumMethodDict.Add("SerienerfassungDisplayToLogical",20538);
            CheckSumMethodDict.Add("SerienerfassungIsValid",4756);
            CheckSumMethodDict.Add("SerienerfassungLogicalToDisplay",26184);
            CheckSumMethodDict.Add("SetBezeichnung",9035);
            CheckSumMethodDict.Add("SollDisplayToLogical",28298);
            CheckSumMethodDict.Add("SollIsValid",11187);
            CheckSumMethodDict.Add("SollLogicalToDisplay",20405);
            CheckSumMethodDict.Add("SpezLohnartBezugDisplayToLogical",20538);
            CheckSumMethodDict.Add("SpezLohnartBezugIsValid",4756);
            CheckSumMethodDict.Add("SpezLohnartBezugLogicalToDisplay",26184);
            CheckSumMethodDict.Add("SpezLohnartFaktorDisplayToLogical",34006);
            CheckSumMethodDict.Add("SpezLohnartFaktorIsValid",4756);
            CheckSumMethodDict.Add("SpezLohnartFaktorLogicalToDisplay",50385);
            CheckSumMethodDict.Add("SpezLohnartLohnartGetObject",44394);
            CheckSumMethodDict.Add("SpezLohnartLohnartGetObjectId",4555);
            CheckSumMethodDict.Add("SpezLohnartLohnartIsValid",30030);
            CheckSumMethodDict.Add("SpezLohnartLohnartSetObject",15000);
            CheckSumMethodDict.Add("SpezLohnartLohnartSetObjectId",27957);
            CheckSumMethodDict.Add("SpezLohnartLohnartenGetObject",44394);
            CheckSumMethodDict.Add("SpezLohnartLohnartenGetObjectId",4555);
            CheckSumMethodDict.Add("SpezLohnartLohnartenIsValid",30030);
            // Standardlohnart follows the 9,0 group values, 28298, 11187 and 20405, like Soll,
            // Mutierbar and Zugang.
            CheckSumMethodDict.Add("StandardlohnartDisplayToLogical",28298);
            CheckSumMethodDict.Add("StandardlohnartIsValid",11187);
            CheckSumMethodDict.Add("StandardlohnartLogicalToDisplay",20405);
            CheckSumMethodDict.Add("StatistikGetObject",44394);
            CheckSumMethodDict.Add("StatistikGetObjectId",4555);
            CheckSumMethodDict.Add("StatistikIsValid",30030);
            CheckSumMethodDict.Add("StatistikSetObject",15000);
            CheckSumMethodDict.Add("StatistikSetObjectId",27957);
            CheckSumMethodDict.Add("VerrechnungseinheitGetObject",44394);
            CheckSumMethodDict.Add("VerrechnungseinheitGetObjectId",4555);
            CheckSumMethodDict.Add("VerrechnungseinheitIsValid",30030);
            CheckSumMethodDict.Add("VerrechnungseinheitSetObject",15000);
            CheckSumMethodDict.Add("VerrechnungseinheitSetObjectId",27957);
            CheckSumMethodDict.Add("ZugangDisplayToLogical",28298);
            CheckSumMethodDict.Add("ZugangIsValid",11187);
            // ZugangLogicalToDisplay is the 237th and last method entry, the count that the
            // capacity at the top of the constructor was sized for.
            CheckSumMethodDict.Add("ZugangLogicalToDisplay",20405);
            // The only query entry. Queries are kept in a dictionary separate from the methods, so
            // a query name cannot collide with a method of the same name.
            CheckSumQueryDict.Add("Extent",25544);
        }
        /// <summary>
        /// Creates an instance with no work beyond the implicit CachePersistent base constructor.
        /// By the time it runs, the static constructor has already registered the type and filled
        /// the shared collections.
        /// </summary>
        public Lohnart() {
        }
    }
}
