/*
 * Builds the static metadata that the Caché object-binding client uses for the persistent class
 * Arbeitsschema. The metadata has three parts: a registration of the .NET type, a list of 80
 * property descriptors, and two checksum tables, one with 263 method names and one with a single
 * query name. All of it is filled once by the static constructor, which the runtime runs before
 * the type is first used. Because the collections are static, every instance shares them. The
 * constructor first allocates the collections, then registers the type with CacheConnection, then
 * fills the property list, and fills the two dictionaries last.
 */
namespace ZaldeRia.SD {
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public partial class Arbeitsschema : CachePersistent {

		/// <summary>
		/// The CLR runs this exactly once per application domain and guards it against concurrent
		/// first use. If any statement throws, for example an Add with a duplicate key, every later
		/// access to Arbeitsschema fails with a TypeInitializationException. One bad entry here
		/// therefore disables the whole class, not just that entry.
		/// </summary>
		static Arbeitsschema() {
			// The capacity of 263 equals the number of method entries added below, so the
			// dictionary is sized once and never grows during setup. Adding or removing entries
			// without adjusting this number still works; it only costs a resize or leaves unused
			// slots.
			CheckSumMethodDict = new Dictionary<string, int>(263);
			// The capacity of one matches the single query entry added at the end of the
			// constructor.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// The capacity of 80 equals the number of property descriptors added below: 1
			// Arbeitsposition, 1 Lohnart, 24 sharing one descriptor pattern, 2 sharing another, 2
			// Mitarbeiter entries, 15 Nr-style entries and 35 time-style entries.
			PropertyInfoColn = new List<PropertyInfo>(80);
			// This pairs ServerClassName with this .NET type on CacheConnection. The call runs
			// after the three collections exist but before any of them holds data.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Arbeitsschema));
			// Each descriptor carries a property name, two integers and a long. Entries are
			// appended in name order, so a property's position in the list follows from that
			// order, and inserting a new name in the middle shifts the position of every later
			// entry.
			PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780L));
			// Arbeitszeitvorschlagen shares the triple 9, 0, 56241L with IstStundenlohn,
			// PausenEditierbar and all 21 SAA entries, 24 properties in total. Every one of them
			// gets the same three checksums in the method table below.
			PropertyInfoColn.Add(new PropertyInfo("Arbeitszeitvorschlagen", 9, 0, 56241L));
			// Bezeichnung and Mandant are the only two entries using 4, 0, 1518L. Both also have
			// equal DisplayToLogical and LogicalToDisplay checksums below.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("IstStundenlohn", 9, 0, 56241L));
			// Lohnart uses the same triple as Arbeitsposition, 0, 0 with a different long. In the
			// method table both get the same five accessors with identical checksums.
			PropertyInfoColn.Add(new PropertyInfo("Lohnart", 0, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			// Mitarbeiter and MitarbeiterLohn are the only descriptors whose second integer is 5
			// rather than 0. The method table gives them GetObject, GetObjectId and IsValid but no
			// SetObject or SetObjectId, unlike Arbeitsposition and Lohnart.
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 60255L));
			PropertyInfoColn.Add(new PropertyInfo("MitarbeiterLohn", 0, 5, 46620L));
			// Nr shares 1, 0, 30524L with the 14 VP entries at the end of the list, so these 15
			// properties get the same conversion checksums below.
			PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("PausenEditierbar", 9, 0, 56241L));
			// The SAA block has three groups of seven, Nach, Normal and Vor, each spelled out per
			// weekday suffix Di, Do, Fr, Mi, Mo, Sa, So. The suffixes appear in alphabetical
			// order, not in calendar order.
			PropertyInfoColn.Add(new PropertyInfo("SAANachDi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachDo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachFr", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachMi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachMo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachSa", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANachSo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalDi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalDo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalFr", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalMi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalMo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalSa", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAANormalSo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorDi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorDo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorFr", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorMi", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorMo", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorSa", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("SAAVorSo", 9, 0, 56241L));
			// From here on, 35 properties share 6, 0, 31182L: the seven Sollarbeitszeit entries
			// and the four VA groups (NachGeht, NachKommt, VorGeht, VorKommt) with seven weekdays
			// each. Giving one of them a different descriptor would leave it out of step with the
			// shared checksum pattern below.
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitDi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitDo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitFr", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitMi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitMo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitSa", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("SollarbeitszeitSo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtDi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtDo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtFr", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtMi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtMo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtSa", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachGehtSo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtDi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtDo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtFr", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtMi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtMo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtSa", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VANachKommtSo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtDi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtDo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtFr", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtMi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtMo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtSa", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorGehtSo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtDi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtDo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtFr", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtMi", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtMo", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtSa", 6, 0, 31182L));
			PropertyInfoColn.Add(new PropertyInfo("VAVorKommtSo", 6, 0, 31182L));
			// The 14 VP entries, Nach and Vor times seven weekdays, close the property list. Their
			// descriptor matches Nr exactly.
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinDi", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinDo", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinFr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinMi", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinMo", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinSa", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPNachMinSo", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinDi", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinDo", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinFr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinMi", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinMo", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinSa", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VPVorMinSo", 1, 0, 30524L));
			// Each entry maps a method name to an integer checksum. The four names starting with %
			// come first because that character sorts before letters. Dictionary.Add throws on a
			// repeated name, so a duplicate here fails type initialization; keys are compared
			// case-sensitively, so names differing only in case are treated as distinct.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// %IsA shares the value 40977 with GetMandantnr further down. Equal values across
			// unrelated names are normal in this table and do not make the entries
			// interchangeable, because lookup is by name.
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Arbeitsposition has the full set of five accessors: GetObject 44394, GetObjectId
			// 4555, IsValid 30030, SetObject 15000 and SetObjectId 27957. Lohnart repeats exactly
			// these five values.
			CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
			CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
			CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
			CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
			CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
			// Every property with the 9, 0, 56241L descriptor gets this trio of DisplayToLogical
			// 28298, IsValid 11187 and LogicalToDisplay 20405. Across 24 properties that gives 72
			// entries of this shape.
			CheckSumMethodDict.Add("ArbeitszeitvorschlagenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ArbeitszeitvorschlagenIsValid", 11187);
			CheckSumMethodDict.Add("ArbeitszeitvorschlagenLogicalToDisplay", 20405);
			// For Bezeichnung the two conversion directions share one value, 59650, and IsValid is
			// 4756. Mandant repeats this trio further down.
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			// GetIdByNrOnMandant has its own value. The eight GetMand methods that follow (EMail,
			// Kurzname, Name, Ort, Plz, Strasse, Telefon, Telefon2) all share 6441, while
			// GetMandant and GetMandantnr differ from them.
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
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
			// The three IDKEY entries, Delete, Exists and Open, are the only ones with that
			// prefix. They sit here purely because of name order.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 18365);
			CheckSumMethodDict.Add("IstStundenlohnDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IstStundenlohnIsValid", 11187);
			CheckSumMethodDict.Add("IstStundenlohnLogicalToDisplay", 20405);
			// These Lohnart entries repeat the Arbeitsposition values one for one, matching their
			// shared descriptor pattern in the property list.
			CheckSumMethodDict.Add("LohnartGetObject", 44394);
			CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnartIsValid", 30030);
			CheckSumMethodDict.Add("LohnartSetObject", 15000);
			CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			// MandantIdxExists falls between the Mandant conversion methods only because of
			// alphabetical order. It is the one Mandant entry outside the DisplayToLogical,
			// IsValid, LogicalToDisplay pattern, which makes four Mandant entries in total.
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// Mitarbeiter and MitarbeiterLohn each get three entries with the same values as the
			// matching Arbeitsposition methods. They have no Set variants, so a lookup for
			// MitarbeiterSetObject would find no key.
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("MitarbeiterLohnGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterLohnGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterLohnIsValid", 30030);
			// Nr uses DisplayToLogical 20538, IsValid 4756 and LogicalToDisplay 26184. The same
			// trio recurs for all 14 VP properties, 45 entries counting Nr.
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PausenEditierbarDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PausenEditierbarIsValid", 11187);
			CheckSumMethodDict.Add("PausenEditierbarLogicalToDisplay", 20405);
			// The SAA entries from here run through all 21 properties in the order Nach, Normal,
			// Vor, with three entries per property, always in the order DisplayToLogical, IsValid,
			// LogicalToDisplay.
			CheckSumMethodDict.Add("SAANachDiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachDiIsValid", 11187);
			CheckSumMethodDict.Add("SAANachDiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachDoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachDoIsValid", 11187);
			CheckSumMethodDict.Add("SAANachDoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachFrDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachFrIsValid", 11187);
			CheckSumMethodDict.Add("SAANachFrLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachMiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachMiIsValid", 11187);
			CheckSumMethodDict.Add("SAANachMiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachMoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachMoIsValid", 11187);
			CheckSumMethodDict.Add("SAANachMoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachSaDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachSaIsValid", 11187);
			CheckSumMethodDict.Add("SAANachSaLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANachSoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANachSoIsValid", 11187);
			CheckSumMethodDict.Add("SAANachSoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalDiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalDiIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalDiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalDoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalDoIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalDoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalFrDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalFrIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalFrLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalMiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalMiIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalMiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalMoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalMoIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalMoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalSaDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalSaIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalSaLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAANormalSoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAANormalSoIsValid", 11187);
			CheckSumMethodDict.Add("SAANormalSoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorDiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorDiIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorDiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorDoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorDoIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorDoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorFrDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorFrIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorFrLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorMiDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorMiIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorMiLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorMoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorMoIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorMoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorSaDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorSaIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorSaLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SAAVorSoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SAAVorSoIsValid", 11187);
			CheckSumMethodDict.Add("SAAVorSoLogicalToDisplay", 20405);
			// The 35 time-style properties each get DisplayToLogical 39771, IsValid 4756 and
			// LogicalToDisplay 20944, 105 entries in total. Their IsValid value matches the one
			// used by Nr, VP, Bezeichnung and Mandant, while their conversion values differ.
			CheckSumMethodDict.Add("SollarbeitszeitDiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitDiIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitDiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitDoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitDoIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitDoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitFrDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitFrIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitFrLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitMiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitMiIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitMiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitMoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitMoIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitMoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitSaDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitSaIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitSaLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("SollarbeitszeitSoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("SollarbeitszeitSoIsValid", 4756);
			CheckSumMethodDict.Add("SollarbeitszeitSoLogicalToDisplay", 20944);
			// The four VA groups follow Sollarbeitszeit in the same per-weekday, three-entry
			// pattern. Adding a weekday variant means adding a descriptor above and three entries
			// here, and raising both capacities.
			CheckSumMethodDict.Add("VANachGehtDiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtDiIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtDiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtDoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtDoIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtDoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtFrDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtFrIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtFrLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtMiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtMiIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtMiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtMoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtMoIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtMoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtSaDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtSaIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtSaLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachGehtSoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachGehtSoIsValid", 4756);
			CheckSumMethodDict.Add("VANachGehtSoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtDiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtDiIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtDiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtDoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtDoIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtDoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtFrDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtFrIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtFrLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtMiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtMiIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtMiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtMoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtMoIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtMoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtSaDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtSaIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtSaLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VANachKommtSoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VANachKommtSoIsValid", 4756);
			CheckSumMethodDict.Add("VANachKommtSoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtDiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtDiIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtDiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtDoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtDoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtDoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtFrDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtFrIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtFrLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtMiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtMiIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtMiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtMoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtMoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtMoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtSaDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtSaIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtSaLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorGehtSoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorGehtSoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorGehtSoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtDiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtDiIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtDiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtDoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtDoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtDoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtFrDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtFrIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtFrLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtMiDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtMiIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtMiLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtMoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtMoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtMoLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtSaDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtSaIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtSaLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("VAVorKommtSoDisplayToLogical", 39771);
			CheckSumMethodDict.Add("VAVorKommtSoIsValid", 4756);
			CheckSumMethodDict.Add("VAVorKommtSoLogicalToDisplay", 20944);
			// The VP block closes the table with the Nr trio. The totals check out as 72 + 3 + 4 +
			// 3 + 42 + 105 + 5 + 5 + 3 + 3 + 4 + 11 + 3, which gives the 263 entries the capacity
			// was set for.
			CheckSumMethodDict.Add("VPNachMinDiDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinDiIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinDiLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinDoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinDoIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinDoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinFrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinFrIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinFrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinMiDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinMiIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinMiLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinMoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinMoIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinMoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinSaDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinSaIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinSaLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPNachMinSoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPNachMinSoIsValid", 4756);
			CheckSumMethodDict.Add("VPNachMinSoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinDiDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinDiIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinDiLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinDoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinDoIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinDoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinFrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinFrIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinFrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinMiDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinMiIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinMiLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinMoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinMoIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinMoLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinSaDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinSaIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinSaLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VPVorMinSoDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VPVorMinSoIsValid", 4756);
			CheckSumMethodDict.Add("VPVorMinSoLogicalToDisplay", 26184);
			// Extent is the only query listed. Its checksum lives in a separate dictionary, so a
			// query name cannot collide with a method name of the same spelling.
			CheckSumQueryDict.Add("Extent", 590);
		}

		/// <summary>
		/// These are the 80 descriptors filled by the static constructor, in name order. The field
		/// is internal, so any code in the assembly can reach it, and it is not readonly.
		/// </summary>
		internal static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Verified Method Checksums
		/// </summary>
		internal static Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// This maps each query name to its checksum and holds exactly one entry after static
		/// initialization. Like the other two collections, it is populated only in the static
		/// constructor shown here.
		/// </summary>
		internal static Dictionary<string, int> CheckSumQueryDict;
	}
}
