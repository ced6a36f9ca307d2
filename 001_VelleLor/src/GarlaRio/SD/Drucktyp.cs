/*
 * Gives .NET code a client-side proxy for objects of the server class named in ServerClassName,
 * reached through an InterSystems Caché connection. A static constructor runs once per type. It
 * registers the proxy with CacheConnection and fills static tables shared by every instance:
 * property metadata, plus name-to-number maps for server methods and queries. Each instance is
 * tied to a connection through Init in the constructors that take one. Each property accessor
 * locks that connection, fills a method signature object from the connection, asks the server to
 * get or set the named property, then clears the signature and calls PostProcessing before it
 * releases the lock.
 */
namespace GarlaRio.SD {
	public partial class Drucktyp : GarlaRio.SD.Hilfstexte {
		/// <summary>
		/// Name of the server class this proxy stands for; the constructors pass it to Init, and
		/// the static constructor uses it to register the type. Because it is a const, callers in
		/// other assemblies compile the string into their own code, so a change here only reaches
		/// them after they are rebuilt.
		/// </summary>
		public const string ServerClassName = "GarlaRio.SD.Drucktyp";
		/// <summary>
		/// Public number kept next to ServerClassName; nothing shown here reads it. Being a long
		/// const, it is inlined into every referencing assembly at compile time, just as
		/// ServerClassName is.
		/// </summary>
		public const long ClassCheckSum = 57970L;
		/// <summary>
		/// Maps each server method name to an int, filled once in the static constructor and shared
		/// by all instances; keys are case-sensitive ordinal strings under the default Dictionary
		/// comparer, so "%IsA" and "%isa" would be different entries.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of map as CheckSumMethodDict, but for server queries; the static constructor
		/// puts a single entry into it.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Static, ordered list of PropertyInfo records, one per server property, built once and
		/// shared by all instances of the type.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Static constructor: the runtime runs it once, before the first instance is created or
		/// any static member is touched. The containers are allocated first because every later
		/// statement adds to them. If any Add throws, for example on a duplicate dictionary key,
		/// the runtime records the failure and every later use of Drucktyp throws
		/// TypeInitializationException for the life of the application domain.
		/// </summary>
		static Drucktyp() {
			// The 182 is only a starting capacity; Dictionary grows by itself if more entries are
			// added, so the number does not cap the table and a wrong value only costs a resize.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int> (182);
			// Capacity 1 matches the single query entry added at the end of the static
			// constructor; a second entry would still fit after an automatic resize.
			GarlaRio.SD.Drucktyp.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int> (1);
			// Initial capacity 48 is a sizing hint for the property records added below; List
			// grows if it is exceeded.
			GarlaRio.SD.Drucktyp.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (48);
			// Registers this type under the server class name before any metadata is filled in.
			// Connections can then map objects of "GarlaRio.SD.Drucktyp" back to this proxy type.
			// The name must match ServerClassName exactly, character for character.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GarlaRio.SD.Drucktyp));
			// Each PropertyInfo gets the property name, two numeric codes cast to the library's
			// ClientTypeId and ClientObjTypeId enums, and a long; the codes are passed through
			// exactly as written. Properties declared with the same codes and long, such as all
			// five AS...Drucktyp entries, share identical metadata. The records are added in
			// ordinal name order.
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ASAbrechnungDrucktyp", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 2759L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ASAnnahmeDrucktyp", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 2759L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ASBarzahlungDrucktyp", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 2759L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ASBestellungDrucktyp", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 2759L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ASOffertanDrucktyp", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 2759L));
			// Unlike the AS...Drucktyp entries above, which all use 0 for the first code, this
			// entry and the ones after it carry non-zero first codes. Each name still has to match
			// the spelling the server uses for that property.
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("CheckDrucken", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("EzDrucken", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Formular", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 18861L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontAktiv", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontBold", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontColor", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontItalic", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontName", (InterSystems.Data.CacheTypes.ClientTypeId) 4, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 1518L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontSize", (InterSystems.Data.CacheTypes.ClientTypeId) 14, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 50725L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontStrikeout", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenFontUnderline", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAbstandLinks", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAbstandOben", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAbstandRechts", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAbstandUnten", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAktiv", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAktivLinks", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAktivOben", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAktivRechts", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenAktivUnten", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenBreiteLinks", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenBreiteOben", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenBreiteRechts", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("GenRahmenBreiteUnten", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieDrehung", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieEindrucken", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontBold", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontColor", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontItalic", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontName", (InterSystems.Data.CacheTypes.ClientTypeId) 4, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 1518L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontSize", (InterSystems.Data.CacheTypes.ClientTypeId) 14, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 50725L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontStrikeout", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieFontUnderline", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieNummer", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopiePosLinks", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopiePosUnten", (InterSystems.Data.CacheTypes.ClientTypeId) 1, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 30524L));
			// KopieText, TextTotalOhneGebinde and TextUebertrag share the same second code and
			// long value, which differ from those of the AS...Drucktyp, Formular, ReportHeader,
			// TblFuss and TblKopf entries.
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KopieText", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 2, 54996L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ReportHeader", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 34236L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("TblFuss", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 63840L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("TblKopf", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 5, 46918L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("TextTotalOhneGebinde", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 2, 54996L));
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("TextUebertrag", (InterSystems.Data.CacheTypes.ClientTypeId) 0, (InterSystems.Data.CacheTypes.ClientObjTypeId) 2, 54996L));
			// The last property record; the list now holds every property name that the method
			// table below refers to through its accessor-style method names.
			GarlaRio.SD.Drucktyp.PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("WarenwertTotal", (InterSystems.Data.CacheTypes.ClientTypeId) 9, (InterSystems.Data.CacheTypes.ClientObjTypeId) 0, 56241L));
			// Method table entries follow in ordinal key order, starting with the "%"-prefixed
			// names because '%' sorts before letters. Dictionary.Add throws ArgumentException on a
			// key that is already present, so each server method name may appear only once here; a
			// repeated line would break the static constructor and, with it, the whole type.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("%ComposeOid", 42104);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("%DeleteExtent", 7439);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("%IsA", 24784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("%SaveIndices", 46629);
			// The method names come in groups per property, for example a GetObject, GetObjectId
			// and IsValid triple for each AS...Drucktyp property. Methods of one kind carry the
			// same number across properties, such as 44394 for every ...GetObject entry.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAbrechnungDrucktypGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAbrechnungDrucktypGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAbrechnungDrucktypIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAnnahmeDrucktypGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAnnahmeDrucktypGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASAnnahmeDrucktypIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBarzahlungDrucktypGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBarzahlungDrucktypGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBarzahlungDrucktypIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBestellungDrucktypGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBestellungDrucktypGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASBestellungDrucktypIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASOffertanDrucktypGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASOffertanDrucktypGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ASOffertanDrucktypIsValid", 30030);
			// For the properties with a non-zero first type code, the table lists
			// DisplayToLogical, IsValid and LogicalToDisplay instead of the GetObject group.
			// Properties declared alike in PropertyInfoColn share these three numbers;
			// CheckDrucken and GenFontAktiv, for example, both use 28298, 11187 and 20405.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("CheckDruckenDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("CheckDruckenIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("CheckDruckenLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("CopyDrucktyp", 27623);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("DeleteTextFromId", 28766);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("EzDruckenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("EzDruckenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("EzDruckenLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("FormularGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("FormularGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("FormularIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GeKopietTextClass", 20439);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontAktivDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontAktivIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontAktivLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontBoldDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontBoldIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontBoldLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontColorDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontColorIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontColorLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontItalicDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontItalicIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontItalicLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontNameDisplayToLogical", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontNameIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontNameLogicalToDisplay", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontSizeDisplayToLogical", 34006);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontSizeIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontSizeLogicalToDisplay", 50385);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontStrikeoutDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontStrikeoutIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontStrikeoutLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontUnderlineDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontUnderlineIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenFontUnderlineLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandLinksDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandLinksIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandLinksLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandObenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandObenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandObenLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandRechtsDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandRechtsIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandRechtsLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandUntenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandUntenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAbstandUntenLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivLinksDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivLinksIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivLinksLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivObenDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivObenIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivObenLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivRechtsDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivRechtsIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivRechtsLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivUntenDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivUntenIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenAktivUntenLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteLinksDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteLinksIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteLinksLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteObenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteObenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteObenLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteRechtsDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteRechtsIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteRechtsLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteUntenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteUntenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GenRahmenBreiteUntenLogicalToDisplay", 26184);
			// Names that are not tied to a single property, such as the GetMand... family and
			// GetMandant, are interleaved in ordinal order. Under that ordering, "GetMandTelefon2"
			// sorts before "GetMandant" because an uppercase 'T' compares lower than a lowercase
			// 'a'.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetFirstIdOnMandant", 6441);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetIdByPosNrOnMandant", 43814);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetKopieText", 44251);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandEMail", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandKurzname", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandName", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandOrt", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandPlz", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandStrasse", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandTelefon", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandTelefon2", 55784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandant", 9514);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetMandantnr", 24784);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetTextClass", 36630);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetTextTotalOhneGebinde", 44251);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetTextTotalOhneGebindeClass", 20439);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetTextUebertrag", 44251);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("GetTextUebertragClass", 20439);
			// The IDKEY... entries sit between "GetTextUebertragClass" and "KopieDrehung..."
			// because uppercase 'I' sorts after 'G' and before 'K'.
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("IDKEYDelete", 29753);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("IDKEYExists", 62324);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("IDKEYOpen", 48362);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieDrehungDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieDrehungIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieDrehungLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieEindruckenDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieEindruckenIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieEindruckenLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontBoldDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontBoldIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontBoldLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontColorDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontColorIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontColorLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontItalicDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontItalicIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontItalicLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontNameDisplayToLogical", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontNameIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontNameLogicalToDisplay", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontSizeDisplayToLogical", 34006);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontSizeIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontSizeLogicalToDisplay", 50385);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontStrikeoutDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontStrikeoutIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontStrikeoutLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontUnderlineDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontUnderlineIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieFontUnderlineLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieNummerDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieNummerIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieNummerLogicalToDisplay", 20405);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosLinksDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosLinksIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosLinksLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosUntenDisplayToLogical", 20538);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosUntenIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopiePosUntenLogicalToDisplay", 26184);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieTextDisplayToLogical", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieTextGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieTextGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieTextIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("KopieTextLogicalToDisplay", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("MandantIdxExists", 59205);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ReportHeaderGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ReportHeaderGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("ReportHeaderIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("SetKopieText", 4889);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("SetTextTotalOhneGebinde", 4889);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("SetTextUebertrag", 4889);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblFussGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblFussGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblFussIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblKopfGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblKopfGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TblKopfIsValid", 30030);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextTotalOhneGebindeDisplayToLogical", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextTotalOhneGebindeGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextTotalOhneGebindeGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextTotalOhneGebindeIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextTotalOhneGebindeLogicalToDisplay", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextUebertragDisplayToLogical", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextUebertragGetObject", 44394);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextUebertragGetObjectId", 4555);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextUebertragIsValid", 4756);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("TextUebertragLogicalToDisplay", 59650);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("WarenwertTotalDisplayToLogical", 28298);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("WarenwertTotalIsValid", 11187);
			GarlaRio.SD.Drucktyp.CheckSumMethodDict.Add ("WarenwertTotalLogicalToDisplay", 20405);
			// The query table gets its one entry last, after every method entry, so by the time
			// the static constructor returns, all four static tables that are filled here are
			// complete.
			GarlaRio.SD.Drucktyp.CheckSumQueryDict.Add ("Extent", 27273);
		}
		/// <summary>
		/// Parameterless constructor: it calls no Init, so the instance starts without the
		/// connection binding the other constructors set up. Any accessor used before a connection
		/// is attached goes through AssertIsConnected first.
		/// </summary>
		public Drucktyp() {
		}
		/// <summary>
		/// Binds the new instance to conn under ServerClassName and forwards any extra arguments
		/// unchanged to Init; with no extra arguments, args is an empty array, not null.
		/// </summary>
		public Drucktyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			this.Init(conn, GarlaRio.SD.Drucktyp.ServerClassName, args);
		}
		/// <summary>
		/// Same binding as the constructor above, but through the Init overload that takes no extra
		/// arguments.
		/// </summary>
		public Drucktyp(InterSystems.Data.CacheClient.CacheConnection conn) {
			this.Init(conn, GarlaRio.SD.Drucktyp.ServerClassName);
		}
		/// <summary>
		/// Relationship-typed property whose value lives on the server. Every read and write is a
		/// round trip over the connection, not a cached field. The getter and setter follow a fixed
		/// order: lock, check the connection, prepare a signature, call the server, clean up,
		/// unlock. The other relationship properties below repeat that order with only the property
		/// name changed.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ASAbrechnungDrucktyp {
			get {
				// The outer try/finally pairs the lock with its release, so an exception thrown by
				// the server call, the cast or the cleanup still lets other threads use the
				// connection.
				try {
					// Locks on the connection object itself, so every proxy sharing this
					// connection is serialized, not just this instance. Monitor is re-entrant, so
					// a thread that already holds the lock, for example from inside another
					// accessor, enters again without blocking.
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					// Points the connection at the assembly that holds this proxy code before each
					// call. It is set inside the lock, so concurrent callers from different
					// assemblies cannot overwrite each other's value between this line and the
					// server call.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection, not from this instance,
					// which is why it is only touched while the lock is held and is cleared before
					// the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						// Declares the expected return type before the call, so the value the
						// connection reads back can be stored as a CacheRelationshipObject.
						mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// The string literal is the name sent to the server and the same name
						// registered in PropertyInfoColn. Renaming the C# property would leave
						// this literal, and so the server property that is read, unchanged.
						this.GetPropertyS("ASAbrechnungDrucktyp", mtdSignature);
						// ReturnValue is cast first to CacheObjReturnValue and then its Value to
						// CacheRelationshipObject. Either cast throws InvalidCastException if the
						// server returns another kind of value. The return expression is evaluated
						// before the finally block runs, so the value is taken out before Clear
						// empties the signature.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						// Clearing in finally resets the shared signature even when GetPropertyS
						// or the cast threw, so the next caller on this connection does not start
						// with leftover arguments or return data.
						mtdSignature.Clear();
						// PostProcessing runs after Clear and still inside the lock, so whatever
						// the connection does after a call finishes before another thread can
						// start its own call.
						this.Connection.PostProcessing();
					}
				} finally {
					// Releases the lock only after the inner cleanup, keeping the whole sequence
					// from signature fetch to PostProcessing atomic with respect to other users of
					// the connection.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Setter: it follows the same lock and cleanup order as the getter, but loads value as
			// an argument in place of declaring a return type.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						// Adds the incoming value as the single argument to the signature; the
						// connection and the two trailing arguments, null and false, are passed as
						// shown. A null value is handed to Add as is, with no check in this
						// accessor.
						mtdSignature.Add(value, this.Connection, null, false);
						// Sends the argument under the same property name the getter reads, so a
						// write followed by a read on the same connection goes through the same
						// server property.
						this.SetPropertyS("ASAbrechnungDrucktyp", mtdSignature);
					} finally {
						// Clears the argument in finally so a failed SetPropertyS cannot leave
						// value sitting in the shared signature for the next call.
						mtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Same get and set sequence as ASAbrechnungDrucktyp, aimed at the server property
		/// ASAnnahmeDrucktyp. The name literal in both accessors must stay identical to the
		/// PropertyInfo entry for this property.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ASAnnahmeDrucktyp {
			get {
				try {
					// The lock target is again the connection, so reading this property blocks
					// while any other proxy on the same connection is in the middle of a call.
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("ASAnnahmeDrucktyp", mtdSignature);
						// As in the first property, the value is unwrapped before the finally
						// blocks run. A return value of another type fails here with
						// InvalidCastException, and the cleanup below still runs.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						mtdSignature.Clear();
						// PostProcessing is reached on both the success and the exception path,
						// because it sits in the inner finally.
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes ASAnnahmeDrucktyp through SetPropertyS under the same locking and cleanup
			// discipline as the getter.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						// The value is placed into the signature while the lock is held. Another
						// thread's call cannot mix its arguments into this one, because both must
						// take the same lock first.
						mtdSignature.Add(value, this.Connection, null, false);
						this.SetPropertyS("ASAnnahmeDrucktyp", mtdSignature);
					} finally {
						mtdSignature.Clear();
						// Runs before the lock is released, so the connection's call is fully
						// finished before the next caller on this connection starts.
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Third relationship property using the same accessor sequence; only the literal
		/// "ASBarzahlungDrucktyp" differs, and it is both the server property name and the key in
		/// PropertyInfoColn.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ASBarzahlungDrucktyp {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("ASBarzahlungDrucktyp", mtdSignature);
						// Returns the unwrapped CacheRelationshipObject; the double cast and the
						// order of evaluation against the finally blocks are the same as in the
						// first getter.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					} finally {
						mtdSignature.Clear();
						// Post-call processing for the read; it runs whether the read succeeded or
						// threw.
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Setter for ASBarzahlungDrucktyp: it adds value as the single argument, calls
			// SetPropertyS, then clears the signature, runs PostProcessing and unlocks, in that
			// order.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, this.Connection, null, false);
						this.SetPropertyS("ASBarzahlungDrucktyp", mtdSignature);
					} finally {
						mtdSignature.Clear();
						// Cleanup for the write, done before the lock is released, as in the other
						// setters.
						this.Connection.PostProcessing();
					}
				} finally {
					// Final release of the connection lock for this setter. Monitor.Exit pairs
					// with the Enter at the top of the same accessor, so each call leaves the lock
					// count as it found it.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
	}
}
