/*
 * Binds a .NET class to the server class named by ServerClassName through an InterSystems Caché
 * connection. The static constructor runs once, before the first instance is created or a static
 * field is touched. It registers this type with CacheConnection and fills shared tables of
 * property descriptors, method checksums and query checksums. Instances are built either bare or
 * through Init with a connection. Each property accessor locks the connection, checks it, makes
 * one GetPropertyS or SetPropertyS call by property name, and clears the signature and runs
 * PostProcessing in finally.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DBFakturierung.SD
{ 
  public partial class Drucktyp : Hilfstexte
  {
    /// <summary>
    /// Server-side class name; the static constructor registers this type under it, and both
    /// connecting constructors pass it to Init, so changing it changes all three.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.Drucktyp";
    /// <summary>
    /// Public const, so its value is compiled into every assembly that reads it; changing it here
    /// takes effect there only after those assemblies are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 61338;
    /// <summary>
    /// Maps each method name to its checksum; filled once in the static constructor and shared by
    /// every instance of the class.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same scheme as the method table, for queries; it holds a single entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Descriptors for this class's properties, added in alphabetical order of name; the string
    /// each accessor passes to GetPropertyS or SetPropertyS matches one of these names.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The runtime blocks other threads until this body finishes, so no caller sees the tables half
    /// filled. Dictionary.Add throws on a duplicate key, so listing a name twice would make this
    /// constructor fail and leave the type unusable behind a TypeInitializationException.
    /// </summary>
    static Drucktyp()
    {
      // Capacities equal the counts added below, 195 method entries, 1 query entry and 52 property
      // descriptors, so none of the collections has to grow while being filled.
      CheckSumMethodDict = new Dictionary<string, int> (195);
      CheckSumQueryDict = new Dictionary<string, int> (1);
      PropertyInfoColn = new List<PropertyInfo>(52);
      // Registration comes first, before the tables are filled, but it still happens inside the
      // static constructor, so it is done once per application domain.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Drucktyp));
      // The eight AS...Drucktyp descriptors carry identical arguments; ASAuftragsbestDrucktyp and
      // ASBarzahlungDrucktyp are the two of them whose accessors appear below, returning
      // CacheRelationshipObject.
      PropertyInfoColn.Add(new PropertyInfo("ASAuftragsbestDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASBarzahlungDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASGarantieauftragDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASLieferscheinDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASOfferteDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASRechnungDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASRuestscheinDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("ASSammelrechnungDrucktyp", 0, 5, 12537));
      PropertyInfoColn.Add(new PropertyInfo("CheckDrucken", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("EzDrucken", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("FirstArtikelzeileFett", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Formular", 0, 5, 55835));
      PropertyInfoColn.Add(new PropertyInfo("GenFontAktiv", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenFontBold", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenFontColor", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenFontItalic", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenFontName", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("GenFontSize", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("GenFontStrikeout", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenFontUnderline", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandOben", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandUnten", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktiv", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivLinks", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivOben", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivRechts", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivUnten", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteOben", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteRechts", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteUnten", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopieDrehung", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopieEindrucken", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontBold", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontColor", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontItalic", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontName", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontSize", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontStrikeout", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontUnderline", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieNummer", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopiePosLinks", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopiePosUnten", 1, 0, 30524));
      // KopieText, TextTotalOhneGebinde and TextUebertrag carry identical descriptor arguments,
      // and each also has a Get..., Set... and ...GetObject entry in the method table.
      PropertyInfoColn.Add(new PropertyInfo("KopieText", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("ReportHeader", 0, 5, 37681));
      PropertyInfoColn.Add(new PropertyInfo("TblFuss", 0, 5, 61421));
      PropertyInfoColn.Add(new PropertyInfo("TblKopf", 0, 5, 41419));
      PropertyInfoColn.Add(new PropertyInfo("TextTotalOhneGebinde", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("TextUebertrag", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("WarenwertTotal", 9, 0, 56241));
      // Keys use the default string comparer, so lookups are exact and case-sensitive; names
      // starting with % sit in the same table as the class's own methods.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      // Most properties contribute a trio of entries, either GetObject, GetObjectId and IsValid,
      // or DisplayToLogical, IsValid and LogicalToDisplay. KopieText, TextTotalOhneGebinde and
      // TextUebertrag get both sets. Entries with the same suffix often share one checksum; every
      // ...GetObject is 44394 and every ...GetObjectId is 4555.
      CheckSumMethodDict.Add("ASAuftragsbestDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASAuftragsbestDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASAuftragsbestDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASBarzahlungDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASBarzahlungDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASBarzahlungDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASGarantieauftragDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASGarantieauftragDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASGarantieauftragDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASLieferscheinDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASLieferscheinDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASLieferscheinDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASOfferteDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASOfferteDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASOfferteDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASRechnungDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASRechnungDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASRechnungDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASRuestscheinDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASRuestscheinDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASRuestscheinDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("ASSammelrechnungDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("ASSammelrechnungDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("ASSammelrechnungDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("CheckDruckenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("CheckDruckenIsValid", 11187);
      CheckSumMethodDict.Add("CheckDruckenLogicalToDisplay", 20405);
      // CopyDrucktyp and CopyDrucktyp2 are separate keys with different checksums, 27623 and 313.
      CheckSumMethodDict.Add("CopyDrucktyp", 27623);
      CheckSumMethodDict.Add("CopyDrucktyp2", 313);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("EzDruckenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EzDruckenIsValid", 4756);
      CheckSumMethodDict.Add("EzDruckenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FirstArtikelzeileFettDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FirstArtikelzeileFettIsValid", 11187);
      CheckSumMethodDict.Add("FirstArtikelzeileFettLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormularGetObject", 44394);
      CheckSumMethodDict.Add("FormularGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularIsValid", 30030);
      // GeKopietTextClass shares checksum 20439 with GetTextTotalOhneGebindeClass and
      // GetTextUebertragClass.
      CheckSumMethodDict.Add("GeKopietTextClass", 20439);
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
      // All eight GetMand... entries from GetMandEMail to GetMandTelefon2 carry the same checksum,
      // 55784, and differ only by name.
      CheckSumMethodDict.Add("GetFirstIdOnMandant", 6441);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
      CheckSumMethodDict.Add("GetKopieText", 44251);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("GetTextTotalOhneGebinde", 44251);
      CheckSumMethodDict.Add("GetTextTotalOhneGebindeClass", 20439);
      CheckSumMethodDict.Add("GetTextUebertrag", 44251);
      CheckSumMethodDict.Add("GetTextUebertragClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 39026);
      CheckSumMethodDict.Add("KopieDrehungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopieDrehungIsValid", 4756);
      CheckSumMethodDict.Add("KopieDrehungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopieEindruckenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieEindruckenIsValid", 11187);
      CheckSumMethodDict.Add("KopieEindruckenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontBoldIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopieFontColorIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopieFontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontItalicIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopieFontNameIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KopieFontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KopieFontSizeIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KopieFontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieNummerDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieNummerIsValid", 11187);
      CheckSumMethodDict.Add("KopieNummerLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopiePosLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopiePosLinksIsValid", 4756);
      CheckSumMethodDict.Add("KopiePosLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopiePosUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopiePosUntenIsValid", 4756);
      CheckSumMethodDict.Add("KopiePosUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopieTextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopieTextGetObject", 44394);
      CheckSumMethodDict.Add("KopieTextGetObjectId", 4555);
      CheckSumMethodDict.Add("KopieTextIsValid", 4756);
      CheckSumMethodDict.Add("KopieTextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("ReportHeaderGetObject", 44394);
      CheckSumMethodDict.Add("ReportHeaderGetObjectId", 4555);
      CheckSumMethodDict.Add("ReportHeaderIsValid", 30030);
      // The three Set... entries share checksum 4889, and their matching Get... entries share
      // 44251.
      CheckSumMethodDict.Add("SetKopieText", 4889);
      CheckSumMethodDict.Add("SetTextTotalOhneGebinde", 4889);
      CheckSumMethodDict.Add("SetTextUebertrag", 4889);
      CheckSumMethodDict.Add("TblFussGetObject", 44394);
      CheckSumMethodDict.Add("TblFussGetObjectId", 4555);
      CheckSumMethodDict.Add("TblFussIsValid", 30030);
      CheckSumMethodDict.Add("TblKopfGetObject", 44394);
      CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("TblKopfIsValid", 30030);
      CheckSumMethodDict.Add("TextTotalOhneGebindeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextTotalOhneGebindeGetObject", 44394);
      CheckSumMethodDict.Add("TextTotalOhneGebindeGetObjectId", 4555);
      CheckSumMethodDict.Add("TextTotalOhneGebindeIsValid", 4756);
      CheckSumMethodDict.Add("TextTotalOhneGebindeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TextUebertragDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextUebertragGetObject", 44394);
      CheckSumMethodDict.Add("TextUebertragGetObjectId", 4555);
      CheckSumMethodDict.Add("TextUebertragIsValid", 4756);
      CheckSumMethodDict.Add("TextUebertragLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("WarenwertTotalDisplayToLogical", 28298);
      CheckSumMethodDict.Add("WarenwertTotalIsValid", 11187);
      CheckSumMethodDict.Add("WarenwertTotalLogicalToDisplay", 20405);
      // The only query entry, filling the single slot that CheckSumQueryDict was sized for.
      CheckSumQueryDict.Add("Extent", 16488);
    }

    /// <summary>
    /// Does not call Init, unlike the two constructors below, so nothing is bound to a connection
    /// or to ServerClassName here.
    /// </summary>
    public Drucktyp() { }

    /// <summary>
    /// Hands the caller's extra arguments to Init along with the fixed server class name. A call
    /// with only a connection binds to the overload below, because C# prefers a candidate in normal
    /// form over one that needs params expansion.
    /// </summary>
    public Drucktyp(CacheConnection conn, params object[] args) 
    { 
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but without extra arguments for Init.
    /// </summary>
    public Drucktyp(CacheConnection conn) 
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Every read or write goes to the server through the connection; nothing is cached on this
    /// object.
    /// </summary>
    public virtual CacheRelationshipObject ASAuftragsbestDrucktyp
    {
      get 
      {
        // Locking on the Connection object serializes this accessor with every other accessor that
        // locks the same connection. The check, signature setup, server call and cleanup then run
        // as one unit.
        lock(Connection)
        {
          AssertIsConnected();
          // GetExecutingAssembly returns the assembly that holds this code, so the connection is
          // told on every call, just before the server call, which assembly this proxy lives in.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          // try starts only after the signature has been obtained, so finally clears only a
          // signature this call actually took.
          try
          {
            // The return type is set before GetPropertyS. The double cast below throws
            // InvalidCastException if ReturnValue is not a CacheObjReturnValue or its Value is not
            // a CacheRelationshipObject. It yields null when Value is null.
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // The name must match the ASAuftragsbestDrucktyp descriptor registered in the static
            // constructor; a typo here would not be caught when the code compiles.
            GetPropertyS("ASAuftragsbestDrucktyp", mtdSig);
            // The result is read out before finally runs, so clearing the signature afterwards
            // cannot discard it.
            return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exception alike, so the signature is cleared and
            // PostProcessing has run before the lock is released.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Mirrors the getter with the same lock, check and cleanup, except that the value is loaded
      // into the signature instead of a return type being set.
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // No check is made on value here; it goes into the signature as given before the named
            // property is set.
            mtdSig.Add(value, Connection, null, false);
            SetPropertyS("ASAuftragsbestDrucktyp", mtdSig);
          }
          finally
          {
            // As in the getter, cleanup happens in finally, so a failing SetPropertyS still leaves
            // the signature cleared and PostProcessing run before the lock is released.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as ASAuftragsbestDrucktyp; only the property name string differs, and it must
    /// match the ASBarzahlungDrucktyp descriptor.
    /// </summary>
    public virtual CacheRelationshipObject ASBarzahlungDrucktyp
    {
      get 
      {
        // Shares the connection lock with every other accessor, so a read here cannot interleave
        // with a write through another proxy on the same connection.
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ASBarzahlungDrucktyp", mtdSig);
            // Same double cast as the other getter: InvalidCastException for a wrong kind of
            // result, null when the returned Value is null.
            return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            // PostProcessing runs last, after the signature has been cleared, in the same order as
            // in the other accessors.
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The value is packed into the signature before SetPropertyS sends it under the name
            // ASBarzahlungDrucktyp.
            mtdSig.Add(value, Connection, null, false);
            SetPropertyS("ASBarzahlungDrucktyp", mtdSig);
          }
          finally
          {
            // Cleanup in finally, so the signature is emptied even when the server call throws.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
