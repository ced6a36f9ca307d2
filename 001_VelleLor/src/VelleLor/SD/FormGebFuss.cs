/*
 * Builds, once and on first use of the type, the static tables that tie the FormGebFuss client
 * class to a server class through the InterSystems Caché object binding. The static constructor
 * first passes ServerClassName and this type to CacheConnection.AddClientTypeDescr, then fills
 * three read-only static collections in a fixed order: 63 PropertyInfo records, 227 method names
 * mapped to integers, and one query name mapped to an integer. The collections share a naming
 * scheme: most method keys are a property name followed by a suffix such as IsValid or GetObject.
 * Any failing Add aborts the whole type initialization.
 */
namespace VelleLor.SD {
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  
  
  public partial class FormGebFuss : CachePersistent {
    
    /// <summary>
    /// Maps each method name added below to its integer. The default string comparer is used, so
    /// lookups are ordinal and case-sensitive: "%IsA" finds 40977, while "%isa" finds nothing. Only
    /// the field reference is readonly; the dictionary itself stays mutable after construction.
    /// </summary>
    private static readonly Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// Has the same shape as CheckSumMethodDict but is keyed by query names. It is filled with the
    /// single key "Extent", so its capacity is set to 1.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// Holds the property descriptors in the order they are added. Unlike the dictionaries, a List
    /// accepts a repeated name without error, so a duplicate entry here would not be reported when
    /// the type loads.
    /// </summary>
    private static readonly List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// The runtime runs this exactly once, before the first instance is created or any static
    /// member is used. An exception thrown here, such as the ArgumentException from a duplicate
    /// dictionary key, becomes a TypeInitializationException, and FormGebFuss then stays unusable
    /// for the rest of the application domain.
    /// </summary>
    static FormGebFuss() {
      // The capacities 227, 1 and 63 equal the exact number of Add calls made below for each
      // collection, so none of them resizes while it is being filled. After adding or removing
      // entries, update the matching number to keep that true; a mismatch only costs a
      // reallocation, not correctness.
      CheckSumMethodDict = new Dictionary<string, int>(227);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(63);
      // Registration happens before any collection is filled. Because it sits in the static
      // constructor, it runs on the first use of FormGebFuss rather than at program start. An
      // exception here stops the constructor before any of the three collections receives an
      // entry.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormGebFuss));
      // Property records are listed in ordinal, case-sensitive name order. For example, all nine
      // AS entries come before "AbstandOben" because 'S' (0x53) sorts before 'b' (0x62). Each
      // record passes a name and three integers. These nine all share the tuple (0, 5, 41569), and
      // each of them has GetObject, GetObjectId and IsValid keys in the method dictionary with the
      // values 44394, 4555 and 30030.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASAuftragsbestGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASBarzahlungGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASGebindescheinGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASLieferscheinGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASOfferteGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASRechnungGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASRuestscheinGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASSammelrechnungGebFuss", 0, 5, 41569));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ASWaagscheinGebFuss", 0, 5, 41569));
      // Every property with the tuple (1, 0, 30524), starting here, has three matching method keys
      // below: DisplayToLogical 20538, IsValid 4756 and LogicalToDisplay 26184. This holds for all
      // of them, from AbstandOben through Verrechnung, including Nummer, which also has a separate
      // NummerIndexExists key.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbstandOben", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anordnung", 1, 0, 30524));
      // Bezeichnung shares (0, 2, 54996) with TextTotalGebinde. Both have GetObject and
      // GetObjectId keys as well as display conversions in both directions valued 59650, IsValid
      // at 4756, and Get, GetClass and Set helper keys valued 44251, 20439 and 4889.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
      // Every property with (9, 0, 56241), beginning with DruckAlsFusszeile, pairs with
      // DisplayToLogical 28298, IsValid 11187 and LogicalToDisplay 20405 in the method dictionary.
      // The same trio appears for GenRahmenAktiv, which has no side suffix, and for each of its
      // Links, Oben, Rechts and Unten variants.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckAlsFusszeile", 9, 0, 56241));
      // This record shares the leading 0 and 5 with the AS entries but ends in 36530. Its method
      // keys still use the same GetObject, GetObjectId and IsValid values of 44394, 4555 and
      // 30030, so the third argument alone does not decide the method values.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularGebindeFussEntry", 0, 5, 36530));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeFussUmrahmen", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontAktiv", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontBold", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontColor", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontItalic", 9, 0, 56241));
      // GenFontName, Mandant and TotalGebindeFontName share (4, 0, 1518). Their DisplayToLogical
      // and LogicalToDisplay keys both hold 59650, and their IsValid key holds 4756. Mandant
      // additionally has index-related keys.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontName", 4, 0, 1518));
      // The tuple (14, 0, 50725) appears only for the two font-size properties, GenFontSize and
      // TotalGebindeFontSize. Both map to the method trio 34006, 4756 and 50385.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontSize", 14, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontStrikeout", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFontUnderline", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAbstandLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAbstandOben", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAbstandRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAbstandUnten", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAktiv", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAktivLinks", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAktivOben", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAktivRechts", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenAktivUnten", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenBreiteLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenBreiteOben", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenBreiteRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmenBreiteUnten", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IfcoGruppieren", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
      // The tuple (0, 5, 41662) is used by this record alone. It still gets the shared 44394, 4555
      // and 30030 trio for GetObject, GetObjectId and IsValid.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ManyTotalFuss", 0, 5, 41662));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NurVerrechnendeDrucken", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TextTotalGebinde", 0, 2, 54996));
      // TotalFuss is the only property with (0, 0, 7723). It is also the only one whose method
      // keys include SetObject (15000) and SetObjectId (27957) alongside GetObject, GetObjectId
      // and IsValid.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalFuss", 0, 0, 7723));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontBold", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontColor", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontItalic", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontName", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontSize", 14, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontStrikeout", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeFontUnderline", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAbstandLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAbstandOben", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAbstandRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAbstandUnten", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAktivLinks", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAktivOben", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAktivRechts", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenAktivUnten", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenBreiteLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenBreiteOben", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenBreiteRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalGebindeRahmenBreiteUnten", 1, 0, 30524));
      // Verrechnung is the last record, which makes 63 in all, matching the list capacity. Every
      // one of the 63 names has at least one method key below that starts with that exact name. To
      // keep that pairing when adding a property, add to both collections.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verrechnung", 1, 0, 30524));
      // Method keys follow the same ordinal order, with the %-prefixed names first because '%'
      // (0x25) sorts before every letter. Dictionary.Add throws on a key that is already present,
      // so each name may appear only once. The order does not affect lookups; it only keeps the
      // list readable and duplicates easy to spot.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Every key ending in GetObject in this dictionary maps to 44394, and every key ending in
      // GetObjectId maps to 4555, regardless of which property it belongs to. Keys ending in
      // IsValid vary by property: 30030, 4756 or 11187.
      CheckSumMethodDict.Add("ASAuftragsbestGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASAuftragsbestGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASAuftragsbestGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASBarzahlungGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASBarzahlungGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASBarzahlungGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASGebindescheinGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASGebindescheinGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASGebindescheinGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASLieferscheinGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASLieferscheinGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASLieferscheinGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASOfferteGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASOfferteGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASOfferteGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASRechnungGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASRechnungGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASRechnungGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASRuestscheinGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASRuestscheinGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASRuestscheinGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASSammelrechnungGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASSammelrechnungGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASSammelrechnungGebFussIsValid", 30030);
      CheckSumMethodDict.Add("ASWaagscheinGebFussGetObject", 44394);
      CheckSumMethodDict.Add("ASWaagscheinGebFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ASWaagscheinGebFussIsValid", 30030);
      CheckSumMethodDict.Add("AbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("AbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AnordnungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnordnungIsValid", 4756);
      CheckSumMethodDict.Add("AnordnungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      // CopyFormGebFuss and DeleteAllChilds are bare method names with no property prefix. Their
      // values, 313 and 6932, occur nowhere else in the dictionary.
      CheckSumMethodDict.Add("CopyFormGebFuss", 313);
      CheckSumMethodDict.Add("DeleteAllChilds", 6932);
      CheckSumMethodDict.Add("DruckAlsFusszeileDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DruckAlsFusszeileIsValid", 11187);
      CheckSumMethodDict.Add("DruckAlsFusszeileLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormularGebindeFussEntryGetObject", 44394);
      CheckSumMethodDict.Add("FormularGebindeFussEntryGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularGebindeFussEntryIsValid", 30030);
      CheckSumMethodDict.Add("GebindeFussUmrahmenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GebindeFussUmrahmenIsValid", 11187);
      CheckSumMethodDict.Add("GebindeFussUmrahmenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenFontAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenFontAktivIsValid", 11187);
      CheckSumMethodDict.Add("GenFontAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenFontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenFontBoldIsValid", 11187);
      CheckSumMethodDict.Add("GenFontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenFontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenFontColorIsValid", 4756);
      CheckSumMethodDict.Add("GenFontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenFontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenFontItalicIsValid", 11187);
      CheckSumMethodDict.Add("GenFontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenFontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GenFontNameIsValid", 4756);
      CheckSumMethodDict.Add("GenFontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GenFontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GenFontSizeIsValid", 4756);
      CheckSumMethodDict.Add("GenFontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GenFontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenFontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("GenFontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenFontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenFontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("GenFontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenRahmenAbstandLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenAbstandLinksIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenAbstandLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenAbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenAbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenAbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenAbstandRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenAbstandRechtsIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenAbstandRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenAbstandUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenAbstandUntenIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenAbstandUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenRahmenAktivIsValid", 11187);
      CheckSumMethodDict.Add("GenRahmenAktivLinksDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenRahmenAktivLinksIsValid", 11187);
      CheckSumMethodDict.Add("GenRahmenAktivLinksLogicalToDisplay", 20405);
      // This key sits after the Links entries because ordinal comparison finds "GenRahmenAktivLi"
      // before "GenRahmenAktivLo", since 'i' (0x69) sorts before 'o' (0x6F).
      CheckSumMethodDict.Add("GenRahmenAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenRahmenAktivObenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenRahmenAktivObenIsValid", 11187);
      CheckSumMethodDict.Add("GenRahmenAktivObenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenRahmenAktivRechtsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenRahmenAktivRechtsIsValid", 11187);
      CheckSumMethodDict.Add("GenRahmenAktivRechtsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenRahmenAktivUntenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("GenRahmenAktivUntenIsValid", 11187);
      CheckSumMethodDict.Add("GenRahmenAktivUntenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("GenRahmenBreiteLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenBreiteLinksIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenBreiteLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenBreiteObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenBreiteObenIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenBreiteObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenBreiteRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenBreiteRechtsIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenBreiteRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GenRahmenBreiteUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GenRahmenBreiteUntenIsValid", 4756);
      CheckSumMethodDict.Add("GenRahmenBreiteUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetFormGebFussOidByCode", 44489);
      // All eight GetMand accessors, from GetMandEMail to GetMandTelefon2, share 6441. GetMandant
      // (58859) follows them because 'T' sorts before 'a'. The value 40977 belongs to
      // GetMandantnr, GetNextFreeNumber and %IsA alike, so equal values here do not mean the
      // methods are the same.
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
      CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
      CheckSumMethodDict.Add("GetTextTotalGebinde", 44251);
      CheckSumMethodDict.Add("GetTextTotalGebindeClass", 20439);
      // The IDKEY keys precede IfcoGruppieren because 'D' (0x44) sorts before 'f' (0x66). IDKEY
      // and MandantNummerIndex each come as a Delete, Exists and Open trio, and all six of those
      // values differ from one another.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 9068);
      CheckSumMethodDict.Add("IfcoGruppierenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("IfcoGruppierenIsValid", 11187);
      CheckSumMethodDict.Add("IfcoGruppierenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      // MandantIdxExists has only this one key, unlike MandantNummerIndex, which also has Delete
      // and Open keys. Its key is inserted among Mandant's own property keys because of ordinal
      // ordering.
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
      CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
      CheckSumMethodDict.Add("MandantNummerIndexOpen", 16981);
      CheckSumMethodDict.Add("ManyTotalFussGetObject", 44394);
      CheckSumMethodDict.Add("ManyTotalFussGetObjectId", 4555);
      CheckSumMethodDict.Add("ManyTotalFussIsValid", 30030);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NurVerrechnendeDruckenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NurVerrechnendeDruckenIsValid", 11187);
      CheckSumMethodDict.Add("NurVerrechnendeDruckenLogicalToDisplay", 20405);
      // SetBezeichnung and SetTextTotalGebinde share 4889, just as their Get counterparts share
      // 44251 and their GetClass variants share 20439.
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("SetTextTotalGebinde", 4889);
      CheckSumMethodDict.Add("TextTotalGebindeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextTotalGebindeGetObject", 44394);
      CheckSumMethodDict.Add("TextTotalGebindeGetObjectId", 4555);
      CheckSumMethodDict.Add("TextTotalGebindeIsValid", 4756);
      CheckSumMethodDict.Add("TextTotalGebindeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TotalFussGetObject", 44394);
      CheckSumMethodDict.Add("TotalFussGetObjectId", 4555);
      CheckSumMethodDict.Add("TotalFussIsValid", 30030);
      // These two are the only Set keys tied to a property name. Removing them from the dictionary
      // while keeping TotalFuss in the property list would break the pattern that only TotalFuss
      // carries them.
      CheckSumMethodDict.Add("TotalFussSetObject", 15000);
      CheckSumMethodDict.Add("TotalFussSetObjectId", 27957);
      CheckSumMethodDict.Add("TotalGebindeFontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeFontBoldIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeFontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeFontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeFontColorIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeFontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeFontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeFontItalicIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeFontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeFontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TotalGebindeFontNameIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeFontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TotalGebindeFontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalGebindeFontSizeIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeFontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalGebindeFontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeFontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeFontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeFontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeFontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeFontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandLinksIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandRechtsIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandUntenIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenAbstandUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivLinksDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivLinksIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivLinksLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivObenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivObenIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivObenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivRechtsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivRechtsIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivRechtsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivUntenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivUntenIsValid", 11187);
      CheckSumMethodDict.Add("TotalGebindeRahmenAktivUntenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteLinksIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteObenIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteRechtsIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteUntenIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeRahmenBreiteUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerrechnungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerrechnungIsValid", 4756);
      CheckSumMethodDict.Add("VerrechnungLogicalToDisplay", 26184);
      // The one query entry is added last, after all method keys. Looking up any other query name
      // with TryGetValue returns false, and the indexer throws KeyNotFoundException.
      CheckSumQueryDict.Add("Extent", 55906);
    }
  }
}
