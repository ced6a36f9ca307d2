/*
 * Builds the fixed metadata that the Bewohner class registers with the Caché object binding: a
 * list of property descriptors, a table from method names to integer values, and a one-entry table
 * from query names to an integer value. The static constructor first creates all three
 * collections, then registers Bewohner under ServerClassName with CacheConnection, then fills the
 * collections from literals. Every entry is a constant, so the tables come out identical on each
 * run. Since the constructor runs before any instance or static member of Bewohner is used, these
 * shared tables are already filled when other code reads them.
 */
namespace CyleNex
{
  using System.Collections.Generic;
  using InterSystems.Data;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  public partial class Bewohner : CachePersistent {
    /// <summary>
    /// The runtime runs a static constructor once, before the first instance is created or any
    /// static member is touched. If any statement here throws, for example Dictionary.Add on a key
    /// that is already present, the exception surfaces as a TypeInitializationException. From then
    /// on every use of Bewohner fails, so a single duplicated name below makes the whole class
    /// unusable, not just one lookup.
    /// </summary>
    static Bewohner () {
      // The capacity of 290 equals the number of CheckSumMethodDict.Add calls below, so the table
      // never has to resize while it is filled. Capacity is only a presizing hint: adding more
      // entries still works and the dictionary just grows. Keys use the default string comparer,
      // which is ordinal and case-sensitive, so a lookup must match a name exactly, including the
      // leading percent sign on the four system names.
      CheckSumMethodDict = new Dictionary<string,int>((int)290);
      // Capacity 1 matches the single query entry added at the end of the constructor.
      CheckSumQueryDict = new Dictionary<string,int>((int)1);
      // The capacity of 73 matches the 73 PropertyInfoColn.Add calls that follow. List<T> keeps
      // insertion order, so each descriptor's position follows the order of those calls.
      PropertyInfoColn = new List<PropertyInfo>((int)73);
      // Registration runs after the three collections exist but before any of them holds an entry.
      // It pairs the ServerClassName value with the runtime type of Bewohner.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bewohner));
      // Each descriptor is a name followed by two ints and a long. Properties of the same shape
      // repeat the same first two ints, and they also get the same set of method entries further
      // down. Adresse is one of 29 descriptors with 0 and 0 in the int slots. Each of these has
      // GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries, and Adresse alone also
      // has three Index entries. Names are added in ordinal order, so uppercase letters sort
      // before lowercase ones.
      PropertyInfoColn.Add(new PropertyInfo("Adresse", (int)0, (int)0, (long)55784));
      // The triple (9, 0, 56241) is shared by seven properties: AnmAhvRente, AnmFfe,
      // AnmHilflosenentsch, AnmIvRente, AnmKostengutsprache, AnmVerbeistaendet and AnmWeiblich.
      // Each of them has exactly three method entries, DisplayToLogical, IsValid and
      // LogicalToDisplay, valued 28298, 11187 and 20405 in every case.
      PropertyInfoColn.Add(new PropertyInfo("AnmAhvRente", (int)9, (int)0, (long)56241));
      // The triple (14, 0, 50725) appears on thirteen descriptors, and every one of their names
      // ends in Betrag. Each has the same three method entries, valued 34006, 4756 and 50385.
      // Adding another property of this shape means one descriptor here plus those three entries
      // in CheckSumMethodDict.
      PropertyInfoColn.Add(new PropertyInfo("AnmAhvRenteBetrag", (int)14, (int)0, (long)50725));
      // Among the descriptors with 0 and 0 in the int slots, the long differs between some
      // entries: 55784 is the most frequent, while this one, AnmBetreuungsmodul, AnmInstitution,
      // AnmKonfession, AnmBezugsperson and AnmVertrauensperson each carry their own value. The
      // method entries for all of them are still the same five names with the same five values.
      PropertyInfoColn.Add(new PropertyInfo("AnmArbeitsort", (int)0, (int)0, (long)39216));
      PropertyInfoColn.Add(new PropertyInfo("AnmBeistand", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmBetreuungsmodul", (int)0, (int)0, (long)4727));
      // Six descriptors have 5 in the second int slot: AnmBewohnerBetreuungsmodul,
      // AnmBewohnerBezugsperson, AnmBewohnerInstitution, AnmEinAustritte, DiagnosenKrankheiten and
      // Pflegejournal. Checked one by one against the method table, each of them gets only
      // GetObject, GetObjectId and IsValid entries, with no SetObject or SetObjectId. This is the
      // one place where the int slots line up with a reduced method set.
      PropertyInfoColn.Add(new PropertyInfo("AnmBewohnerBetreuungsmodul", (int)0, (int)5, (long)48053));
      PropertyInfoColn.Add(new PropertyInfo("AnmBewohnerBezugsperson", (int)0, (int)5, (long)62720));
      PropertyInfoColn.Add(new PropertyInfo("AnmBewohnerInstitution", (int)0, (int)5, (long)47593));
      PropertyInfoColn.Add(new PropertyInfo("AnmBezugsperson", (int)0, (int)0, (long)52094));
      // The triple (4, 0, 1518) is shared by sixteen descriptors. Each of them has
      // DisplayToLogical, IsValid and LogicalToDisplay entries. Both conversion names get the same
      // value, 59650, and IsValid gets 4756.
      PropertyInfoColn.Add(new PropertyInfo("AnmBuergerort", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmBuergerortKanton", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmEinAustritte", (int)0, (int)5, (long)48707));
      PropertyInfoColn.Add(new PropertyInfo("AnmEinweisendeBehoerde", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmEl", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmErlernterBeruf", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmFfe", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmFfeText", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmFreierText", (int)4, (int)0, (long)1518));
      // AnmGeburtsdatum is the only descriptor with 7 in the first int slot. Its three method
      // entries carry values that no other property uses, except for the IsValid value of 4756.
      PropertyInfoColn.Add(new PropertyInfo("AnmGeburtsdatum", (int)7, (int)0, (long)49942));
      PropertyInfoColn.Add(new PropertyInfo("AnmHausNr", (int)4, (int)0, (long)1518));
      // AnmHausNr comes before AnmHausarzt because ordinal comparison puts 'N' ahead of 'a'. A
      // case-insensitive or culture-aware sort would reverse the two, so new names have to be
      // placed by ordinal order if this ordering is to be kept.
      PropertyInfoColn.Add(new PropertyInfo("AnmHausarzt", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmHilflosenentsch", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmHilflosenentschBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmInstitution", (int)0, (int)0, (long)19993));
      PropertyInfoColn.Add(new PropertyInfo("AnmIvRente", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmIvRenteBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmIvWiedereingliederung", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmKonfession", (int)0, (int)0, (long)24512));
      PropertyInfoColn.Add(new PropertyInfo("AnmKostengutsprache", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmKrankenversicherung", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmKrankenversicherungNummer", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmLetzteTaetigket", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpBetriebsbeitragKantonBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpBetriebsbeitragKantonBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpKostenbeteiligungBewohnerBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpKostenbeteiligungBewohnerBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpMonatspauschaleBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpMonatspauschaleBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpNebenkostenBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpNebenkostenBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpProAbwesenheitstagNurBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmMpProAbwesenheitstagNurBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmMutter", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmRechnungsstellung", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmSchriftenDeponiert", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmSchriftenDeponiertKanton", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmSozialhilfe", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmSozialversicherungsNr", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmStaatsangehoerigkeit", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpBetriebsbeitragKantonBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpBetriebsbeitragKantonBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpKostLogisProTagBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpKostLogisProTagBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpNebenkostenBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpNebenkostenBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpProAbwesenheitstagNurBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpProAbwesenheitstagNurBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpTagespauschaleBetrag", (int)14, (int)0, (long)50725));
      PropertyInfoColn.Add(new PropertyInfo("AnmTpTagespauschaleBezahltDurch", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmUnfallversicherung", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmUnfallversicherungNummer", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmUnterkunft", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmVater", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmVerbeistaendet", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmVerbeistaendetText", (int)4, (int)0, (long)1518));
      PropertyInfoColn.Add(new PropertyInfo("AnmVertrauensperson", (int)0, (int)0, (long)2834));
      PropertyInfoColn.Add(new PropertyInfo("AnmWeiblich", (int)9, (int)0, (long)56241));
      PropertyInfoColn.Add(new PropertyInfo("AnmWeitere1", (int)0, (int)0, (long)55784));
      PropertyInfoColn.Add(new PropertyInfo("AnmZimmerNr", (int)4, (int)0, (long)1518));
      // AnmZivilstand is the only descriptor with 1 in the first int slot. Like AnmGeburtsdatum,
      // it has its own values for DisplayToLogical and LogicalToDisplay in the method table.
      PropertyInfoColn.Add(new PropertyInfo("AnmZivilstand", (int)1, (int)0, (long)30524));
      // DiagnosenKrankheiten and Pflegejournal come last because 'D' and 'P' sort after the 'A' of
      // the Anm prefix. Both use the reduced three-entry method set.
      PropertyInfoColn.Add(new PropertyInfo("DiagnosenKrankheiten", (int)0, (int)5, (long)58619));
      PropertyInfoColn.Add(new PropertyInfo("Pflegejournal", (int)0, (int)5, (long)38397));
      // The total of 290 entries breaks down as follows. The 29 object-style properties give 29 ×
      // 5 = 145 entries, plus 3 Index entries for Adresse, making 148. The six reduced properties
      // give 6 × 3 = 18. The three-entry shapes give 16 × 3 = 48, 7 × 3 = 21 and 13 × 3 = 39, and
      // AnmGeburtsdatum and AnmZivilstand add 3 each. That makes 280 entries tied to properties,
      // and ten more are class-level names such as these four percent-prefixed ones. The percent
      // sign sorts before every letter, so these come first.
      CheckSumMethodDict.Add("%ComposeOid", (int)25785);
      CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
      CheckSumMethodDict.Add("%IsA", (int)40977);
      CheckSumMethodDict.Add("%SaveIndices", (int)30436);
      // Each object-style property repeats the same five values: GetObject 44394, GetObjectId
      // 4555, IsValid 30030, SetObject 15000 and SetObjectId 27957. The values therefore depend on
      // the kind of method, not on which property it belongs to.
      CheckSumMethodDict.Add("AdresseGetObject", (int)44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", (int)4555);
      // These three Index entries belong only to Adresse. By ordinal order they fall between
      // AdresseGetObjectId and AdresseIsValid.
      CheckSumMethodDict.Add("AdresseIndexDelete", (int)58637);
      CheckSumMethodDict.Add("AdresseIndexExists", (int)29732);
      CheckSumMethodDict.Add("AdresseIndexOpen", (int)62533);
      CheckSumMethodDict.Add("AdresseIsValid", (int)30030);
      CheckSumMethodDict.Add("AdresseSetObject", (int)15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", (int)27957);
      // The entries are sorted by full method name, not grouped by property. All three
      // AnmAhvRenteBetrag entries therefore come before the AnmAhvRente entries below, because the
      // 'B' of Betrag sorts ahead of the 'D' of DisplayToLogical.
      CheckSumMethodDict.Add("AnmAhvRenteBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmAhvRenteBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmAhvRenteBetragLogicalToDisplay", (int)50385);
      // These are the three entries for the seven-member shape, with values 28298, 11187 and
      // 20405. Note that IsValid here is 11187 rather than the 4756 used by the other
      // conversion-style shapes.
      CheckSumMethodDict.Add("AnmAhvRenteDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmAhvRenteIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmAhvRenteLogicalToDisplay", (int)20405);
      // This is a standard five-entry block for an object-style property. It is the pattern to
      // copy when adding a property with 0 and 0 in the int slots and a value other than 5 in the
      // second slot.
      CheckSumMethodDict.Add("AnmArbeitsortGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmArbeitsortGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmArbeitsortIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmArbeitsortSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmArbeitsortSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmBeistandGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBeistandGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBeistandIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBeistandSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmBeistandSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmBetreuungsmodulGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBetreuungsmodulGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBetreuungsmodulIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBetreuungsmodulSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmBetreuungsmodulSetObjectId", (int)27957);
      // This is a reduced block: GetObject, GetObjectId and IsValid only, which matches the 5 in
      // the second int slot of this property's descriptor.
      CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBewohnerBezugspersonGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBewohnerBezugspersonGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBewohnerBezugspersonIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBewohnerInstitutionGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBewohnerInstitutionGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBewohnerInstitutionIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBezugspersonGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmBezugspersonGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmBezugspersonIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmBezugspersonSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmBezugspersonSetObjectId", (int)27957);
      // Because the table is sorted by full method name, the entries for two related properties
      // interleave. AnmBuergerortDisplayToLogical and AnmBuergerortIsValid come first, then all
      // three AnmBuergerortKanton entries, and only then AnmBuergerortLogicalToDisplay, since 'K'
      // sorts before 'L'.
      CheckSumMethodDict.Add("AnmBuergerortDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmBuergerortIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmBuergerortKantonDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmBuergerortKantonIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmBuergerortKantonLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmBuergerortLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmEinAustritteGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmEinAustritteGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmEinAustritteIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmEinweisendeBehoerdeGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmEinweisendeBehoerdeGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmEinweisendeBehoerdeIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmEinweisendeBehoerdeSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmEinweisendeBehoerdeSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmElGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmElGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmElIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmElSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmElSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmErlernterBerufDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmErlernterBerufIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmErlernterBerufLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmFfeDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmFfeIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmFfeLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmFfeTextDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmFfeTextIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmFfeTextLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmFreierTextDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmFreierTextIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmFreierTextLogicalToDisplay", (int)59650);
      // AnmGeburtsdatum has its own values for the two conversion methods, 15751 and 21196, but
      // shares 4756 for IsValid.
      CheckSumMethodDict.Add("AnmGeburtsdatumDisplayToLogical", (int)15751);
      CheckSumMethodDict.Add("AnmGeburtsdatumIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmGeburtsdatumLogicalToDisplay", (int)21196);
      CheckSumMethodDict.Add("AnmHausNrDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmHausNrIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmHausNrLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmHausarztGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmHausarztGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmHausarztIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmHausarztSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmHausarztSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmHilflosenentschBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmHilflosenentschBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmHilflosenentschBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmHilflosenentschDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmHilflosenentschIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmHilflosenentschLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmInstitutionGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmInstitutionGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmInstitutionIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmInstitutionSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmInstitutionSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmIvRenteBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmIvRenteBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmIvRenteBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmIvRenteDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmIvRenteIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmIvRenteLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmIvWiedereingliederungGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmIvWiedereingliederungGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmIvWiedereingliederungIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmIvWiedereingliederungSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmIvWiedereingliederungSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmKonfessionGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmKonfessionGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmKonfessionIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmKonfessionSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmKonfessionSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmKostengutspracheDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmKostengutspracheIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmKostengutspracheLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmKrankenversicherungGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmKrankenversicherungGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmKrankenversicherungIsValid", (int)30030);
      // The three AnmKrankenversicherungNummer entries sit between the parent property's IsValid
      // and SetObject entries, because 'N' falls between 'I' and 'S' in ordinal order.
      // AnmUnfallversicherungNummer is placed the same way further down.
      CheckSumMethodDict.Add("AnmKrankenversicherungNummerDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmKrankenversicherungNummerIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmKrankenversicherungNummerLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmKrankenversicherungSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmKrankenversicherungSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmLetzteTaetigketDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmLetzteTaetigketIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmLetzteTaetigketLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMpBetriebsbeitragKantonBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMpKostenbeteiligungBewohnerBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMpMonatspauschaleBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmMpNebenkostenBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmMpNebenkostenBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmMpNebenkostenBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmMpNebenkostenBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMpNebenkostenBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMpNebenkostenBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMpNebenkostenBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMpNebenkostenBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMpProAbwesenheitstagNurBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmMutterGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmMutterGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmMutterIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmMutterSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmMutterSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmRechnungsstellungGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmRechnungsstellungGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmRechnungsstellungIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmRechnungsstellungSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmRechnungsstellungSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertKantonDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertKantonIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertKantonLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmSchriftenDeponiertLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmSozialhilfeGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmSozialhilfeGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmSozialhilfeIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmSozialhilfeSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmSozialhilfeSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmSozialversicherungsNrDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmSozialversicherungsNrIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmSozialversicherungsNrLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmStaatsangehoerigkeitDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmStaatsangehoerigkeitIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmStaatsangehoerigkeitLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmTpBetriebsbeitragKantonBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmTpKostLogisProTagBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmTpNebenkostenBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmTpNebenkostenBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmTpNebenkostenBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmTpNebenkostenBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmTpNebenkostenBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmTpNebenkostenBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmTpNebenkostenBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmTpNebenkostenBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmTpProAbwesenheitstagNurBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBetragDisplayToLogical", (int)34006);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBetragIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBetragLogicalToDisplay", (int)50385);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBezahltDurchGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBezahltDurchGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBezahltDurchIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBezahltDurchSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmTpTagespauschaleBezahltDurchSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmUnfallversicherungGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmUnfallversicherungGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmUnfallversicherungIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmUnfallversicherungNummerDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmUnfallversicherungNummerIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmUnfallversicherungNummerLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmUnfallversicherungSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmUnfallversicherungSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmUnterkunftDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmUnterkunftIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmUnterkunftLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmVaterGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmVaterGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmVaterIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmVaterSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmVaterSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmVerbeistaendetDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmVerbeistaendetIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmVerbeistaendetLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmVerbeistaendetTextDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmVerbeistaendetTextIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmVerbeistaendetTextLogicalToDisplay", (int)59650);
      CheckSumMethodDict.Add("AnmVertrauenspersonGetObject", (int)44394);
      CheckSumMethodDict.Add("AnmVertrauenspersonGetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmVertrauenspersonIsValid", (int)30030);
      CheckSumMethodDict.Add("AnmVertrauenspersonSetObject", (int)15000);
      CheckSumMethodDict.Add("AnmVertrauenspersonSetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmWeiblichDisplayToLogical", (int)28298);
      CheckSumMethodDict.Add("AnmWeiblichIsValid", (int)11187);
      CheckSumMethodDict.Add("AnmWeiblichLogicalToDisplay", (int)20405);
      CheckSumMethodDict.Add("AnmWeitere1GetObject", (int)44394);
      CheckSumMethodDict.Add("AnmWeitere1GetObjectId", (int)4555);
      CheckSumMethodDict.Add("AnmWeitere1IsValid", (int)30030);
      CheckSumMethodDict.Add("AnmWeitere1SetObject", (int)15000);
      CheckSumMethodDict.Add("AnmWeitere1SetObjectId", (int)27957);
      CheckSumMethodDict.Add("AnmZimmerNrDisplayToLogical", (int)59650);
      CheckSumMethodDict.Add("AnmZimmerNrIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmZimmerNrLogicalToDisplay", (int)59650);
      // AnmZivilstand has its own conversion values, 20538 and 26184, but shares 4756 for IsValid.
      CheckSumMethodDict.Add("AnmZivilstandDisplayToLogical", (int)20538);
      CheckSumMethodDict.Add("AnmZivilstandIsValid", (int)4756);
      CheckSumMethodDict.Add("AnmZivilstandLogicalToDisplay", (int)26184);
      CheckSumMethodDict.Add("DiagnosenKrankheitenGetObject", (int)44394);
      CheckSumMethodDict.Add("DiagnosenKrankheitenGetObjectId", (int)4555);
      CheckSumMethodDict.Add("DiagnosenKrankheitenIsValid", (int)30030);
      // These four entries and the two that follow are class-level names that do not start with
      // any property name in PropertyInfoColn. Together with the four percent-prefixed names, they
      // make up the ten entries not counted per property.
      CheckSumMethodDict.Add("GetOidByAdressOid", (int)6441);
      CheckSumMethodDict.Add("IDKEYDelete", (int)23949);
      CheckSumMethodDict.Add("IDKEYExists", (int)33997);
      CheckSumMethodDict.Add("IDKEYOpen", (int)462);
      // InputDiagnosenKrankheiten and OutputDiagnosenKrankheiten are separate from the three
      // DiagnosenKrankheiten accessor entries above. They sort here by their Input and Output
      // prefixes.
      CheckSumMethodDict.Add("InputDiagnosenKrankheiten", (int)20147);
      CheckSumMethodDict.Add("OutputDiagnosenKrankheiten", (int)18193);
      // Pflegejournal is the last method entry. Like the other properties with 5 in the second int
      // slot, it has no Set entries.
      CheckSumMethodDict.Add("PflegejournalGetObject", (int)44394);
      CheckSumMethodDict.Add("PflegejournalGetObjectId", (int)4555);
      CheckSumMethodDict.Add("PflegejournalIsValid", (int)30030);
      // The query table holds a single name, Extent, which fills the capacity of 1 set when the
      // table was created.
      CheckSumQueryDict.Add("Extent", (int)46836);
    }
  }
}
