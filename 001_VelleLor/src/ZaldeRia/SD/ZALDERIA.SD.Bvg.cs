/*
 * Builds the static metadata that ties the Bvg proxy type to its Caché server class: a list of 93
 * property descriptors, a table of checksums for 300 server method names and a table with one
 * query checksum. The static constructor creates the three collections, hands CacheConnection the
 * pairing of ServerClassName and this type, then fills the property list by index and both tables
 * by name. The runtime runs it once, before the first Bvg instance is created or any other static
 * member is used, so all later code sees the filled collections. Because the collections are
 * static, every Bvg object shares them.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
    /// <summary>
    ///        Diese Klasse wird automatisch durch die Klassen-Assemblerklasse generiert. 
    ///        Sie stellt eine Schnittstelle für logikfreien Zugriff auf die ZALDERIA.SD.Bvg - Klasse zur Verfügung.
    ///     <p><i>
    ///        Bitte beachten Sie, dass jede Änderung dieser Datei verloren geht, wenn die Klasse neu
    ///        generiert wird.
    ///     </i></p>
    /// </summary>
    public partial class Bvg : CachePersistent
    {
        /// <summary>
        ///        Diese Methode initialisiert die Proxy-Klasse in der CacheConnection
        /// </summary>
        static Bvg() 
        {
            // The capacity of 300 matches the 300 Add calls below, from %ComposeOid through
            // Verwaltungsabzug2LogicalToDisplay, so the table fills without resizing. Capacity is
            // only a starting size, so a 301st entry would still be accepted and the table would
            // grow. The default string comparer is ordinal and case-sensitive, so a lookup must
            // spell a method name exactly as written here, including the leading % on the four
            // system entries.
            CheckSumMethodDict = new Dictionary<string, int>(300);
            // Sized for its single entry, Extent, which is added last. Like the method table, it
            // maps a name to an int and rejects a second Add of the same key.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Holds 93 PropertyInfo entries at indices 0 through 92. Each Add appends, so an
            // entry's index is its position in the sequence, as the trailing comments record.
            // Inserting or removing a line shifts every later index by one, and the trailing
            // comments then no longer match.
            PropertyInfoColn = new List<PropertyInfo>(93);
            // This registration comes after the collections are created and before they are
            // filled. Because it sits in the static constructor, it runs once for the type,
            // however many Bvg objects are created later. If it or any Add below throws, the
            // exception escapes the type initializer, and every later use of Bvg raises
            // TypeInitializationException.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.Bvg));
            // Each PropertyInfo takes the property name followed by three numbers. Entries with
            // the same second argument always carry the same fourth argument: 7 with 49942 here, 0
            // with 14755, 1 with 30524, 9 with 56241 and 14 with 50725. The third argument is 0 in
            // all 93 entries.
            PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942)); // 0
            // Adresse is the only entry with second argument 0. The method table below gives it
            // GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries instead of the
            // DisplayToLogical, IsValid and LogicalToDisplay trio that every other property gets.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 14755)); // 1
            // This property shares second argument 1 and fourth argument 30524 with the BisJ runs
            // and Typ, and its three method checksums below match theirs as well.
            PropertyInfoColn.Add(new PropertyInfo("AutoReduktionKoordinationsabzugEinAustritt", 1, 0, 30524)); // 2
            // Pensum is the only entry with second argument 9. Its IsValid checksum below, 11187,
            // also differs from the 4756 that every other property except Adresse uses.
            PropertyInfoColn.Add(new PropertyInfo("AutoReduktionKoordinationsabzugPensum", 9, 0, 56241)); // 3
            PropertyInfoColn.Add(new PropertyInfo("FBisJA", 1, 0, 30524)); // 4
            PropertyInfoColn.Add(new PropertyInfo("FBisJB", 1, 0, 30524)); // 5
            PropertyInfoColn.Add(new PropertyInfo("FBisJC", 1, 0, 30524)); // 6
            PropertyInfoColn.Add(new PropertyInfo("FBisJD", 1, 0, 30524)); // 7
            PropertyInfoColn.Add(new PropertyInfo("FBisJE", 1, 0, 30524)); // 8
            PropertyInfoColn.Add(new PropertyInfo("FBisJF", 1, 0, 30524)); // 9
            PropertyInfoColn.Add(new PropertyInfo("FBisJG", 1, 0, 30524)); // 10
            PropertyInfoColn.Add(new PropertyInfo("FBisJH", 1, 0, 30524)); // 11
            PropertyInfoColn.Add(new PropertyInfo("FBisJI", 1, 0, 30524)); // 12
            PropertyInfoColn.Add(new PropertyInfo("FBisJK", 1, 0, 30524)); // 13
            // FGeber, FNehmer and FSonder each cover the same ten letters, together spanning
            // indices 14 to 43, all with second argument 14. With the FBisJ run, that makes forty
            // F-prefixed entries, from index 4 to 43.
            PropertyInfoColn.Add(new PropertyInfo("FGeberA", 14, 0, 50725)); // 14
            PropertyInfoColn.Add(new PropertyInfo("FGeberB", 14, 0, 50725)); // 15
            // The list follows ordinal name order, in which uppercase letters sort before
            // lowercase. That places Hoechstlohn through Limit2 between the F and M groups, and
            // MaxVerwaltungsabzug after MSonderK instead of before MBisJA.
            PropertyInfoColn.Add(new PropertyInfo("FGeberC", 14, 0, 50725)); // 16
            PropertyInfoColn.Add(new PropertyInfo("FGeberD", 14, 0, 50725)); // 17
            PropertyInfoColn.Add(new PropertyInfo("FGeberE", 14, 0, 50725)); // 18
            PropertyInfoColn.Add(new PropertyInfo("FGeberF", 14, 0, 50725)); // 19
            // MBisJA to MBisJK, at indices 48 to 57, mirror the FBisJ run with the same letters,
            // second argument 1 and fourth argument 30524. Their method checksums below repeat the
            // F values one for one.
            PropertyInfoColn.Add(new PropertyInfo("FGeberG", 14, 0, 50725)); // 20
            PropertyInfoColn.Add(new PropertyInfo("FGeberH", 14, 0, 50725)); // 21
            PropertyInfoColn.Add(new PropertyInfo("FGeberI", 14, 0, 50725)); // 22
            PropertyInfoColn.Add(new PropertyInfo("FGeberK", 14, 0, 50725)); // 23
            PropertyInfoColn.Add(new PropertyInfo("FNehmerA", 14, 0, 50725)); // 24
            PropertyInfoColn.Add(new PropertyInfo("FNehmerB", 14, 0, 50725)); // 25
            PropertyInfoColn.Add(new PropertyInfo("FNehmerC", 14, 0, 50725)); // 26
            PropertyInfoColn.Add(new PropertyInfo("FNehmerD", 14, 0, 50725)); // 27
            PropertyInfoColn.Add(new PropertyInfo("FNehmerE", 14, 0, 50725)); // 28
            PropertyInfoColn.Add(new PropertyInfo("FNehmerF", 14, 0, 50725)); // 29
            // MGeber, MNehmer and MSonder, at indices 58 to 87, repeat the F layout with M in
            // place of F. Each F-prefixed name from index 4 to 43 therefore has its M counterpart
            // exactly 44 positions later: FBisJA at 4 and MBisJA at 48, FGeberA at 14 and MGeberA
            // at 58, FSonderK at 43 and MSonderK at 87.
            PropertyInfoColn.Add(new PropertyInfo("FNehmerG", 14, 0, 50725)); // 30
            PropertyInfoColn.Add(new PropertyInfo("FNehmerH", 14, 0, 50725)); // 31
            PropertyInfoColn.Add(new PropertyInfo("FNehmerI", 14, 0, 50725)); // 32
            PropertyInfoColn.Add(new PropertyInfo("FNehmerK", 14, 0, 50725)); // 33
            PropertyInfoColn.Add(new PropertyInfo("FSonderA", 14, 0, 50725)); // 34
            PropertyInfoColn.Add(new PropertyInfo("FSonderB", 14, 0, 50725)); // 35
            PropertyInfoColn.Add(new PropertyInfo("FSonderC", 14, 0, 50725)); // 36
            PropertyInfoColn.Add(new PropertyInfo("FSonderD", 14, 0, 50725)); // 37
            PropertyInfoColn.Add(new PropertyInfo("FSonderE", 14, 0, 50725)); // 38
            PropertyInfoColn.Add(new PropertyInfo("FSonderF", 14, 0, 50725)); // 39
            PropertyInfoColn.Add(new PropertyInfo("FSonderG", 14, 0, 50725)); // 40
            PropertyInfoColn.Add(new PropertyInfo("FSonderH", 14, 0, 50725)); // 41
            PropertyInfoColn.Add(new PropertyInfo("FSonderI", 14, 0, 50725)); // 42
            PropertyInfoColn.Add(new PropertyInfo("FSonderK", 14, 0, 50725)); // 43
            PropertyInfoColn.Add(new PropertyInfo("Hoechstlohn", 14, 0, 50725)); // 44
            PropertyInfoColn.Add(new PropertyInfo("Koordinationsabzug", 14, 0, 50725)); // 45
            PropertyInfoColn.Add(new PropertyInfo("Limit1", 14, 0, 50725)); // 46
            PropertyInfoColn.Add(new PropertyInfo("Limit2", 14, 0, 50725)); // 47
            PropertyInfoColn.Add(new PropertyInfo("MBisJA", 1, 0, 30524)); // 48
            PropertyInfoColn.Add(new PropertyInfo("MBisJB", 1, 0, 30524)); // 49
            PropertyInfoColn.Add(new PropertyInfo("MBisJC", 1, 0, 30524)); // 50
            PropertyInfoColn.Add(new PropertyInfo("MBisJD", 1, 0, 30524)); // 51
            PropertyInfoColn.Add(new PropertyInfo("MBisJE", 1, 0, 30524)); // 52
            PropertyInfoColn.Add(new PropertyInfo("MBisJF", 1, 0, 30524)); // 53
            PropertyInfoColn.Add(new PropertyInfo("MBisJG", 1, 0, 30524)); // 54
            PropertyInfoColn.Add(new PropertyInfo("MBisJH", 1, 0, 30524)); // 55
            PropertyInfoColn.Add(new PropertyInfo("MBisJI", 1, 0, 30524)); // 56
            PropertyInfoColn.Add(new PropertyInfo("MBisJK", 1, 0, 30524)); // 57
            PropertyInfoColn.Add(new PropertyInfo("MGeberA", 14, 0, 50725)); // 58
            PropertyInfoColn.Add(new PropertyInfo("MGeberB", 14, 0, 50725)); // 59
            // MaxVerwaltungsabzug and Mindestbetrag close the M block at indices 88 and 89. Both
            // use the pairing of 14 and 50725 shared by the Geber, Nehmer and Sonder groups.
            PropertyInfoColn.Add(new PropertyInfo("MGeberC", 14, 0, 50725)); // 60
            PropertyInfoColn.Add(new PropertyInfo("MGeberD", 14, 0, 50725)); // 61
            // Typ is the last entry with second argument 1. In the method table it carries the
            // same checksum trio, 20538, 4756 and 26184, as the BisJ runs and
            // AutoReduktionKoordinationsabzugEinAustritt.
            PropertyInfoColn.Add(new PropertyInfo("MGeberE", 14, 0, 50725)); // 62
            PropertyInfoColn.Add(new PropertyInfo("MGeberF", 14, 0, 50725)); // 63
            // Index 92 is the last slot, matching the capacity of 93 set above. A property
            // appended after it would become index 93 and make the list grow past its starting
            // size, which is allowed.
            PropertyInfoColn.Add(new PropertyInfo("MGeberG", 14, 0, 50725)); // 64
            PropertyInfoColn.Add(new PropertyInfo("MGeberH", 14, 0, 50725)); // 65
            PropertyInfoColn.Add(new PropertyInfo("MGeberI", 14, 0, 50725)); // 66
            PropertyInfoColn.Add(new PropertyInfo("MGeberK", 14, 0, 50725)); // 67
            PropertyInfoColn.Add(new PropertyInfo("MNehmerA", 14, 0, 50725)); // 68
            PropertyInfoColn.Add(new PropertyInfo("MNehmerB", 14, 0, 50725)); // 69
            PropertyInfoColn.Add(new PropertyInfo("MNehmerC", 14, 0, 50725)); // 70
            PropertyInfoColn.Add(new PropertyInfo("MNehmerD", 14, 0, 50725)); // 71
            PropertyInfoColn.Add(new PropertyInfo("MNehmerE", 14, 0, 50725)); // 72
            PropertyInfoColn.Add(new PropertyInfo("MNehmerF", 14, 0, 50725)); // 73
            PropertyInfoColn.Add(new PropertyInfo("MNehmerG", 14, 0, 50725)); // 74
            PropertyInfoColn.Add(new PropertyInfo("MNehmerH", 14, 0, 50725)); // 75
            PropertyInfoColn.Add(new PropertyInfo("MNehmerI", 14, 0, 50725)); // 76
            PropertyInfoColn.Add(new PropertyInfo("MNehmerK", 14, 0, 50725)); // 77
            PropertyInfoColn.Add(new PropertyInfo("MSonderA", 14, 0, 50725)); // 78
            PropertyInfoColn.Add(new PropertyInfo("MSonderB", 14, 0, 50725)); // 79
            PropertyInfoColn.Add(new PropertyInfo("MSonderC", 14, 0, 50725)); // 80
            PropertyInfoColn.Add(new PropertyInfo("MSonderD", 14, 0, 50725)); // 81
            PropertyInfoColn.Add(new PropertyInfo("MSonderE", 14, 0, 50725)); // 82
            PropertyInfoColn.Add(new PropertyInfo("MSonderF", 14, 0, 50725)); // 83
            PropertyInfoColn.Add(new PropertyInfo("MSonderG", 14, 0, 50725)); // 84
            PropertyInfoColn.Add(new PropertyInfo("MSonderH", 14, 0, 50725)); // 85
            PropertyInfoColn.Add(new PropertyInfo("MSonderI", 14, 0, 50725)); // 86
            PropertyInfoColn.Add(new PropertyInfo("MSonderK", 14, 0, 50725)); // 87
            PropertyInfoColn.Add(new PropertyInfo("MaxVerwaltungsabzug", 14, 0, 50725)); // 88
            PropertyInfoColn.Add(new PropertyInfo("Mindestbetrag", 14, 0, 50725)); // 89
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524)); // 90
            PropertyInfoColn.Add(new PropertyInfo("Verwaltungsabzug1", 14, 0, 50725)); // 91
            PropertyInfoColn.Add(new PropertyInfo("Verwaltungsabzug2", 14, 0, 50725)); // 92
            // The method table gets exactly 300 entries: 4 names starting with %, 10 GetMand
            // names, 2 GetOid lookups, 3 IDKEY entries, 5 for Adresse and 3 for each of the other
            // 92 properties (4 + 10 + 2 + 3 + 5 + 276 = 300). Dictionary.Add throws
            // ArgumentException on a repeated key. Inside this static constructor, one duplicated
            // line therefore makes the whole type unusable, not just one lookup.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            // %IsA shares the value 40977 with GetMandantnr further down. Values repeat across
            // many names in this table, so a value does not identify a method; only the key does.
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each of the 92 non-Adresse properties gets its entries in the order
            // DisplayToLogical, IsValid, LogicalToDisplay, which is also ordinal order for those
            // suffixes. AbDatum's trio, 15751, 4756 and 21196, appears for no other property.
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            // In the five Adresse entries, AdresseIsValid has the value 30030. That differs from
            // the 4756 used by every other IsValid entry except Pensum's 11187.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // The EinAustritt trio uses 20538, 4756 and 26184, the same values as every property
            // with second argument 1. The Pensum trio on the next three lines is unique to that
            // property.
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugEinAustrittDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugEinAustrittIsValid", 4756);
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugEinAustrittLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugPensumDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugPensumIsValid", 11187);
            CheckSumMethodDict.Add("AutoReduktionKoordinationsabzugPensumLogicalToDisplay", 20405);
            // FBisJA through FBisJK repeat the same three values, so these thirty entries differ
            // only in the letter inside the key. A mistyped letter still compiles. It either
            // yields a key that never matches or collides with an existing key and throws at type
            // initialization.
            CheckSumMethodDict.Add("FBisJADisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJAIsValid", 4756);
            CheckSumMethodDict.Add("FBisJALogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJBDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJBIsValid", 4756);
            CheckSumMethodDict.Add("FBisJBLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJCDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJCIsValid", 4756);
            CheckSumMethodDict.Add("FBisJCLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJDDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJDIsValid", 4756);
            CheckSumMethodDict.Add("FBisJDLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJEDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJEIsValid", 4756);
            CheckSumMethodDict.Add("FBisJELogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJFDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJFIsValid", 4756);
            CheckSumMethodDict.Add("FBisJFLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJGDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJGIsValid", 4756);
            CheckSumMethodDict.Add("FBisJGLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJHDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJHIsValid", 4756);
            CheckSumMethodDict.Add("FBisJHLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJIDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJIIsValid", 4756);
            CheckSumMethodDict.Add("FBisJILogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FBisJKDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FBisJKIsValid", 4756);
            CheckSumMethodDict.Add("FBisJKLogicalToDisplay", 26184);
            // Every lettered Geber, Nehmer and Sonder property uses 34006, 4756 and 50385, the
            // trio that goes with second argument 14 in the property list. The same trio covers
            // Hoechstlohn, Koordinationsabzug, Limit1, Limit2, MaxVerwaltungsabzug, Mindestbetrag
            // and both Verwaltungsabzug entries.
            CheckSumMethodDict.Add("FGeberADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberAIsValid", 4756);
            CheckSumMethodDict.Add("FGeberALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberBIsValid", 4756);
            CheckSumMethodDict.Add("FGeberBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberCIsValid", 4756);
            CheckSumMethodDict.Add("FGeberCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberDIsValid", 4756);
            CheckSumMethodDict.Add("FGeberDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberEIsValid", 4756);
            CheckSumMethodDict.Add("FGeberELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberFIsValid", 4756);
            CheckSumMethodDict.Add("FGeberFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberGIsValid", 4756);
            CheckSumMethodDict.Add("FGeberGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberHIsValid", 4756);
            CheckSumMethodDict.Add("FGeberHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberIIsValid", 4756);
            CheckSumMethodDict.Add("FGeberILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FGeberKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FGeberKIsValid", 4756);
            CheckSumMethodDict.Add("FGeberKLogicalToDisplay", 50385);
            // FNehmerA to FNehmerK add thirty more entries in the same pattern as the FGeber block
            // above.
            CheckSumMethodDict.Add("FNehmerADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerAIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerBIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerCIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerDIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerEIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerFIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerGIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerHIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerIIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FNehmerKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FNehmerKIsValid", 4756);
            CheckSumMethodDict.Add("FNehmerKLogicalToDisplay", 50385);
            // FSonderA to FSonderK close the F entries. After FSonderKLogicalToDisplay, ordinal
            // order moves on to the G names, which match no property in the list.
            CheckSumMethodDict.Add("FSonderADisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderAIsValid", 4756);
            CheckSumMethodDict.Add("FSonderALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderBIsValid", 4756);
            CheckSumMethodDict.Add("FSonderBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderCIsValid", 4756);
            CheckSumMethodDict.Add("FSonderCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderDIsValid", 4756);
            CheckSumMethodDict.Add("FSonderDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderEIsValid", 4756);
            CheckSumMethodDict.Add("FSonderELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderFIsValid", 4756);
            CheckSumMethodDict.Add("FSonderFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderGIsValid", 4756);
            CheckSumMethodDict.Add("FSonderGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderHIsValid", 4756);
            CheckSumMethodDict.Add("FSonderHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderIIsValid", 4756);
            CheckSumMethodDict.Add("FSonderILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FSonderKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FSonderKIsValid", 4756);
            CheckSumMethodDict.Add("FSonderKLogicalToDisplay", 50385);
            // The eight GetMand lookups from EMail to Telefon2 all share 6441, while GetMandant
            // and GetMandantnr each carry their own value. None of these ten names is tied to an
            // entry in the property list.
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
            // These two entries share 30004, and their names refer to the properties at indices 0
            // and 1, AbDatum and Adresse. In ordinal order they sort before Hoechstlohn.
            CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
            CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
            // Hoechstlohn is the first unlettered property with the trio 34006, 4756 and 50385. It
            // lands between the GetOid and IDKEY entries only because of ordinal sorting.
            CheckSumMethodDict.Add("HoechstlohnDisplayToLogical", 34006);
            CheckSumMethodDict.Add("HoechstlohnIsValid", 4756);
            CheckSumMethodDict.Add("HoechstlohnLogicalToDisplay", 50385);
            // The IDKEY entries follow the same exact-key rule as the rest. The uppercase prefix
            // is part of the key, so a lookup for IdKeyOpen would not find IDKEYOpen.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 33702);
            CheckSumMethodDict.Add("KoordinationsabzugDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KoordinationsabzugIsValid", 4756);
            CheckSumMethodDict.Add("KoordinationsabzugLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("Limit1DisplayToLogical", 34006);
            CheckSumMethodDict.Add("Limit1IsValid", 4756);
            CheckSumMethodDict.Add("Limit1LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("Limit2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("Limit2IsValid", 4756);
            CheckSumMethodDict.Add("Limit2LogicalToDisplay", 50385);
            // MBisJA through MBisJK repeat the FBisJ values 20538, 4756 and 26184 for every
            // letter. These thirty entries mirror the F run.
            CheckSumMethodDict.Add("MBisJADisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJAIsValid", 4756);
            CheckSumMethodDict.Add("MBisJALogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJBDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJBIsValid", 4756);
            CheckSumMethodDict.Add("MBisJBLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJCDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJCIsValid", 4756);
            CheckSumMethodDict.Add("MBisJCLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJDDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJDIsValid", 4756);
            CheckSumMethodDict.Add("MBisJDLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJEDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJEIsValid", 4756);
            CheckSumMethodDict.Add("MBisJELogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJFDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJFIsValid", 4756);
            CheckSumMethodDict.Add("MBisJFLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJGDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJGIsValid", 4756);
            CheckSumMethodDict.Add("MBisJGLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJHDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJHIsValid", 4756);
            CheckSumMethodDict.Add("MBisJHLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJIDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJIIsValid", 4756);
            CheckSumMethodDict.Add("MBisJILogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MBisJKDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MBisJKIsValid", 4756);
            CheckSumMethodDict.Add("MBisJKLogicalToDisplay", 26184);
            // MGeber, MNehmer and MSonder, ninety entries in all, use the trio 34006, 4756 and
            // 50385 exactly as their F counterparts do.
            CheckSumMethodDict.Add("MGeberADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberAIsValid", 4756);
            CheckSumMethodDict.Add("MGeberALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberBIsValid", 4756);
            CheckSumMethodDict.Add("MGeberBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberCIsValid", 4756);
            CheckSumMethodDict.Add("MGeberCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberDIsValid", 4756);
            CheckSumMethodDict.Add("MGeberDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberEIsValid", 4756);
            CheckSumMethodDict.Add("MGeberELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberFIsValid", 4756);
            CheckSumMethodDict.Add("MGeberFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberGIsValid", 4756);
            CheckSumMethodDict.Add("MGeberGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberHIsValid", 4756);
            CheckSumMethodDict.Add("MGeberHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberIIsValid", 4756);
            CheckSumMethodDict.Add("MGeberILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MGeberKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MGeberKIsValid", 4756);
            CheckSumMethodDict.Add("MGeberKLogicalToDisplay", 50385);
            // The MNehmer block follows MGeberK directly, as FNehmer follows FGeberK in the F
            // section.
            CheckSumMethodDict.Add("MNehmerADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerAIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerBIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerCIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerDIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerEIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerFIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerGIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerHIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerIIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MNehmerKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MNehmerKIsValid", 4756);
            CheckSumMethodDict.Add("MNehmerKLogicalToDisplay", 50385);
            // MSonderA to MSonderK are the last lettered entries in the method table.
            CheckSumMethodDict.Add("MSonderADisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderAIsValid", 4756);
            CheckSumMethodDict.Add("MSonderALogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderBDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderBIsValid", 4756);
            CheckSumMethodDict.Add("MSonderBLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderCDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderCIsValid", 4756);
            CheckSumMethodDict.Add("MSonderCLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderDDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderDIsValid", 4756);
            CheckSumMethodDict.Add("MSonderDLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderEDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderEIsValid", 4756);
            CheckSumMethodDict.Add("MSonderELogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderFIsValid", 4756);
            CheckSumMethodDict.Add("MSonderFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderGDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderGIsValid", 4756);
            CheckSumMethodDict.Add("MSonderGLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderHDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderHIsValid", 4756);
            CheckSumMethodDict.Add("MSonderHLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderIDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderIIsValid", 4756);
            CheckSumMethodDict.Add("MSonderILogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MSonderKDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MSonderKIsValid", 4756);
            CheckSumMethodDict.Add("MSonderKLogicalToDisplay", 50385);
            // MaxVerwaltungsabzug and Mindestbetrag follow MSonderK here for the same ordinal
            // reason as in the property list: lowercase a and i sort after uppercase S.
            CheckSumMethodDict.Add("MaxVerwaltungsabzugDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MaxVerwaltungsabzugIsValid", 4756);
            CheckSumMethodDict.Add("MaxVerwaltungsabzugLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MindestbetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MindestbetragIsValid", 4756);
            CheckSumMethodDict.Add("MindestbetragLogicalToDisplay", 50385);
            // Typ is the last entry with the trio 20538, 4756 and 26184.
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Verwaltungsabzug1DisplayToLogical", 34006);
            CheckSumMethodDict.Add("Verwaltungsabzug1IsValid", 4756);
            CheckSumMethodDict.Add("Verwaltungsabzug1LogicalToDisplay", 50385);
            // Verwaltungsabzug2LogicalToDisplay is the 300th and last method entry. Counting the
            // Add calls against the capacity of 300 confirms that none was dropped or doubled
            // after an edit.
            CheckSumMethodDict.Add("Verwaltungsabzug2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("Verwaltungsabzug2IsValid", 4756);
            CheckSumMethodDict.Add("Verwaltungsabzug2LogicalToDisplay", 50385);
            // Extent goes into its own dictionary, so it cannot clash with a method key of the
            // same name. When this line completes, the static constructor ends, and all three
            // collections are full before any Bvg instance or other static member can be used.
            CheckSumQueryDict.Add("Extent", 35634);
        }
    }
}
