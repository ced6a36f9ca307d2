/*
 * Maps the server class VelleLor.SD.Drucktyp to this .NET type for the CacheClient object binding,
 * and gives typed access to one of its relationship properties. The static constructor runs once
 * per application domain before the type is first used. It registers the type with
 * CacheConnection, then fills three static tables shared by all instances: property descriptors,
 * method checksums and query checksums. The instance constructors pass the connection and the
 * server class name to the inherited Init. The ASAuftragsbestDrucktyp property reads and writes
 * under a lock on the shared connection, using a method signature that the finally block always
 * clears before the lock is released.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace VelleLor.SD
{
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules","SA1401", Justification = "System Code")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules","SA1600", Justification = "Ignore Generated Code")]
	[SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules","SA1310", Justification = "Ignore Generated Code")]
	public partial class Drucktyp : VelleLor.SD.Hilfstexte
	{
		/// <summary>
		/// The same server class name is used for the type registration in the static constructor
		/// and for Init in both connecting constructors, so changing it here changes all three
		/// together. Being a const, it is inlined at each use and reading it does not run the
		/// static constructor.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Drucktyp";
		public const long ClassCheckSum = 17780;
		
		/// <summary>
		/// The capacity 205 equals the number of Add calls made in the static constructor, so
		/// filling the dictionary never resizes it. A key added twice makes Add throw.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(205);
		/// <summary>
		/// The capacity is 1 because the static constructor adds only the Extent entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// The capacity 54 matches the fifty-four descriptors added in the static constructor, one
		/// for each server property, in alphabetical order by name.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(54);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the first instance is created or a non-const static member is used. If
		/// any Add in here throws, for example on a duplicate method key, the type cannot be
		/// initialized and every later use of Drucktyp fails with a TypeInitializationException.
		/// </summary>
		static Drucktyp()
		{
			// The type is registered before the tables are filled. From this call on, the
			// connection associates the server class name with this .NET type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.Drucktyp));
			// Each descriptor holds the property name, a client type id, an object type id and a
			// number. The eleven AS...Drucktyp properties on this and the next ten lines share the
			// same type pair and number.
			PropertyInfoColn.Add(new PropertyInfo("ASAuftragsbestDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASBarzahlungDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASFehlmengenlisteDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASGebindescheinDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASGesamtGebindeScheinDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASLieferscheinDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASOfferteDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASRechnungDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASRuestscheinDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASSammelrechnungDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			PropertyInfoColn.Add(new PropertyInfo("ASWaagscheinDrucktyp", ClientTypeId.tObject, (ClientObjTypeId)5, 41569));
			// Integer properties such as EzDrucken, the frame spacings and widths, and the copy
			// colour, rotation and position entries all share the tInt, tUnknown pair and the
			// number 30524.
			PropertyInfoColn.Add(new PropertyInfo("EzDrucken", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			// Formular, ReportHeader, TblFuss and TblKopf use the same type pair as the AS
			// properties but each has its own number.
			PropertyInfoColn.Add(new PropertyInfo("Formular", ClientTypeId.tObject, (ClientObjTypeId)5, 50167));
			// Boolean properties all share the tBool, tUnknown pair and the number 56241.
			PropertyInfoColn.Add(new PropertyInfo("GenFontAktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenFontBold", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenFontColor", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenFontItalic", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenFontName", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
			// GenFontSize and KopieFontSize are the only descriptors with this raw client type id,
			// and they share the number 50725.
			PropertyInfoColn.Add(new PropertyInfo("GenFontSize", (ClientTypeId)14, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("GenFontStrikeout", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenFontUnderline", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandLinks", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandOben", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandRechts", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAbstandUnten", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivLinks", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivOben", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivRechts", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenAktivUnten", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteLinks", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteOben", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteRechts", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmenBreiteUnten", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("KopieDrehung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("KopieEindrucken", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontBold", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontColor", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontItalic", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontName", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontSize", (ClientTypeId)14, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontStrikeout", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopieFontUnderline", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopieNummer", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KopiePosLinks", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("KopiePosUnten", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			// KopieText, TextTotalOhneGebinde and TextUebertrag are the three properties declared
			// with tArrayOfDT. Each also has a Get and a Set method in the method table below.
			PropertyInfoColn.Add(new PropertyInfo("KopieText", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
			PropertyInfoColn.Add(new PropertyInfo("PrintLSwithAU", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("ReportHeader", ClientTypeId.tObject, (ClientObjTypeId)5, 53114));
			PropertyInfoColn.Add(new PropertyInfo("TblFuss", ClientTypeId.tObject, (ClientObjTypeId)5, 35808));
			PropertyInfoColn.Add(new PropertyInfo("TblKopf", ClientTypeId.tObject, (ClientObjTypeId)5, 50630));
			PropertyInfoColn.Add(new PropertyInfo("TextTotalOhneGebinde", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
			PropertyInfoColn.Add(new PropertyInfo("TextUebertrag", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
			PropertyInfoColn.Add(new PropertyInfo("WarenwertTotal", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// Keys are server method names, and each maps to a number. Accessor keys are a
			// property name plus a suffix. For example, ASAuftragsbestDrucktyp yields
			// ASAuftragsbestDrucktypGetObject, ASAuftragsbestDrucktypGetObjectId and
			// ASAuftragsbestDrucktypIsValid. A renamed property therefore needs its accessor keys
			// renamed as well.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			// The thirty-three entries from here to ASWaagscheinDrucktypIsValid are the eleven AS
			// properties times three accessors. Every GetObject entry in this table maps to 44394,
			// every GetObjectId to 4555, and these object-property IsValid entries map to 30030.
			CheckSumMethodDict.Add("ASAuftragsbestDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASAuftragsbestDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASAuftragsbestDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("ASBarzahlungDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASBarzahlungDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASBarzahlungDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("ASFehlmengenlisteDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASFehlmengenlisteDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASFehlmengenlisteDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("ASGebindescheinDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASGebindescheinDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASGebindescheinDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("ASGesamtGebindeScheinDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASGesamtGebindeScheinDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASGesamtGebindeScheinDrucktypIsValid", 30030);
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
			CheckSumMethodDict.Add("ASWaagscheinDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("ASWaagscheinDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("ASWaagscheinDrucktypIsValid", 30030);
			// GetIdByPosNrOnMandant below shares the number 27623 with CopyDrucktyp.
			CheckSumMethodDict.Add("CopyDrucktyp", 27623);
			CheckSumMethodDict.Add("CopyDrucktyp2", 313);
			CheckSumMethodDict.Add("DeleteAllChilds", 6932);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			// Each scalar property has a DisplayToLogical, IsValid and LogicalToDisplay triple.
			// Integer triples map to 20538, 4756 and 26184, as here for EzDrucken.
			CheckSumMethodDict.Add("EzDruckenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EzDruckenIsValid", 4756);
			CheckSumMethodDict.Add("EzDruckenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FormularGetObject", 44394);
			CheckSumMethodDict.Add("FormularGetObjectId", 4555);
			CheckSumMethodDict.Add("FormularIsValid", 30030);
			CheckSumMethodDict.Add("GeKopietTextClass", 20439);
			// Boolean triples map to 28298, 11187 and 20405. GenFontAktiv here is the first of
			// them.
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
			// String properties map both conversions to 59650, with 4756 for IsValid. The font
			// size triples use 34006, 4756 and 50385.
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
			// GetFirstIdOnMandant, GetIdByPosNrOnMandant and the GetMand entries that follow are
			// keyed per name. The eight GetMand...-prefixed lookups from GetMandEMail to
			// GetMandTelefon2 all map to 55784.
			CheckSumMethodDict.Add("GetFirstIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			// GetKopieText, GetTextTotalOhneGebinde and GetTextUebertrag all map to 44251. Their
			// Set counterparts further down all map to 4889.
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
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("GetTextTotalOhneGebinde", 44251);
			CheckSumMethodDict.Add("GetTextTotalOhneGebindeClass", 20439);
			CheckSumMethodDict.Add("GetTextUebertrag", 44251);
			CheckSumMethodDict.Add("GetTextUebertragClass", 20439);
			// The three IDKEY entries are separate methods with distinct numbers.
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 39827);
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
			// The array-typed properties KopieText, TextTotalOhneGebinde and TextUebertrag each
			// have five entries. These are the string-style conversion triple, using 59650 and
			// 4756, plus GetObject and GetObjectId.
			CheckSumMethodDict.Add("KopieTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KopieTextGetObject", 44394);
			CheckSumMethodDict.Add("KopieTextGetObjectId", 4555);
			CheckSumMethodDict.Add("KopieTextIsValid", 4756);
			CheckSumMethodDict.Add("KopieTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("PrintLSwithAUDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrintLSwithAUIsValid", 11187);
			CheckSumMethodDict.Add("PrintLSwithAULogicalToDisplay", 20405);
			CheckSumMethodDict.Add("Renumber", 51406);
			// ReportHeader, TblFuss and TblKopf repeat the object accessor triple used by the AS
			// properties and Formular.
			CheckSumMethodDict.Add("ReportHeaderGetObject", 44394);
			CheckSumMethodDict.Add("ReportHeaderGetObjectId", 4555);
			CheckSumMethodDict.Add("ReportHeaderIsValid", 30030);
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
			// The query table holds only this one entry, matching its capacity of 1.
			CheckSumQueryDict.Add("Extent", 52797);
		}
		
		/// <summary>
		/// Unlike the two overloads below, this constructor does not call Init.
		/// </summary>
		public Drucktyp()
		{
		}
		
		/// <summary>
		/// The extra arguments are forwarded to Init as an array after the connection and class
		/// name. A call with only a connection binds to the one-argument overload below, because C#
		/// prefers a candidate that applies without expanding params.
		/// </summary>
		public Drucktyp(CacheConnection conn, params object[] args)
		{
			// Init receives ServerClassName, so the object is always opened as the server class
			// registered in the static constructor.
			Init(conn, ServerClassName, args);
		}
		
		public Drucktyp(CacheConnection conn)
		{
			// Same as the overload above, but with no extra arguments passed to Init.
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// OREF (Relationship-Parent)<br/>
		/// <br/>
		/// The Object Reference of the referenced instance.<br/>
		/// This property HAS Cardinality-One.<br/>
		/// </summary>
		public virtual CacheRelationshipObject ASAuftragsbestDrucktyp
		{
			// Reads the property through the connection. Each call performs the full lock,
			// signature, request and cleanup sequence below, and nothing is cached on this object.
			get
			{
				// Locking on the Connection instance serializes this read with any other code that
				// locks the same connection, including the setter. The lock stays held until the
				// finally block has cleared the signature. A null Connection makes lock throw
				// ArgumentNullException before AssertIsConnected runs.
				lock(Connection)
				{
					// Checked before any signature is taken, so a disconnected object fails
					// without touching the connection's signature.
					AssertIsConnected();
					// Set inside the lock, so no other thread holding this lock can change it
					// between this assignment and the request below.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is released in finally, whether
					// the call succeeds or fails.
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The expected return type must be set before GetPropertyS so the value
						// comes back as a CacheRelationshipObject wrapper.
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The name matches the descriptor registered in the static constructor.
						GetPropertyS("ASAuftragsbestDrucktyp", signature);
						// The return value is unwrapped before finally clears the signature, which
						// is why it is read inside the try. If the return value is not a
						// CacheObjReturnValue, this line throws InvalidCastException.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Runs after the return expression has been evaluated and also when
						// GetPropertyS or the cast throws, so the signature is always cleared
						// before the lock is released.
						signature.Clear();
						// Called on every path, after the signature is cleared and while the lock
						// is still held.
						Connection.PostProcessing();
					}
				}
			}
			// Writes the property through the same lock, signature and cleanup sequence as the
			// getter, with no return value.
			set
			{
				lock(Connection)
				{
					// As in the getter, the connection is checked before a signature is taken.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The value is passed as ICacheObject. A null value passes the cast
						// unchanged, and whatever happens to it after that is left to Add.
						signature.Add((ICacheObject)value, Connection, null, false);
						// Uses the same property name as the getter and the static descriptor
						// list.
						SetPropertyS("ASAuftragsbestDrucktyp", signature);
					}
					finally
					{
						// Cleared whether SetPropertyS succeeds or throws, before the lock on the
						// connection is released.
						signature.Clear();
						// As in the getter, post-processing runs on every path while the lock is
						// still held.
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
