/*
 * Binds the server class TalleBex.ChargenEingang of an InterSystems Caché database to a .NET proxy
 * type derived from CachePersistent. A static constructor registers this type with CacheConnection
 * under the server class name. It then fills three static tables: per-property metadata,
 * method-name-to-checksum pairs and a single query checksum. The tables themselves are created by
 * field initializers, which the CLR runs before the static constructor body, so every Add call
 * finds a ready collection. Instances are tied to a connection by the base-class Init, which the
 * two connection-taking constructors call with ServerClassName; the parameterless constructor
 * calls no Init.
 */
namespace TalleBex
{
	using InterSystems.Data.CacheClient;

	public partial class ChargenEingang : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Runs once per AppDomain, when the first instance is created or a non-const static member
		/// is accessed. Reading ServerClassName or ClassCheckSum does not trigger it, because
		/// consts are copied into the caller at compile time. Any exception thrown in this body,
		/// such as Dictionary.Add rejecting a repeated key, leaves the type unusable: every later
		/// use throws TypeInitializationException.
		/// </summary>
		static ChargenEingang()
		{
			// Registers typeof(ChargenEingang) under the server class name. The string literal
			// repeats the value of ServerClassName instead of referencing it. If one of the two is
			// changed without the other, the name registered here and the name passed to Init no
			// longer match.
			CacheConnection.AddClientTypeDescr("TalleBex.ChargenEingang", typeof(TalleBex.ChargenEingang));
			// Adds one PropertyInfo per property, 64 in all, which matches the list capacity of
			// 64, so the list never reallocates. Entries are in ordinal name order, where
			// uppercase sorts before lowercase; that is why AnzGebKalibrierung ('G') comes before
			// AnzahlEtiketten ('a'). Each entry takes a name, two integer codes and a long value.
			// Entries with the same first code mostly share the long value: every code-9 entry
			// carries 56241 and every code-7 entry carries 49942.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzGebKalibrierung", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtiketten", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtikettenGedruckt", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebDefVerarbeitet", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebDirektverVerfuegbar", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebDirektverkauf", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebindeVerarbeitung", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebindeVerarbeitungProv", 1, 0, 30524L)); 
			// AnzahlGebindeVerfuegbar shares code 1 with its neighbours but carries 35645 instead
			// of 30524, and so does Jahr. Both also have an accessor in the method table below:
			// GetAnzahlGebindeVerfuegbarClass and GetJahr.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebindeVerfuegbar", 1, 0, 35645L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebindeVerlust", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 4, 0, 1518L)); 
			// The boolean-looking names, such as Aufgeteilt, Kalibrierung and Provisorisch, all
			// use code 9 with 56241. In the method table, their IsValid entries carry 11187 rather
			// than the 4756 used by most other properties.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aufgeteilt", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusKalibrierung", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusVerarbeitung", 9, 0, 56241L)); 
			// Ausgaenge is the only property whose second integer is not 0. Its method-table
			// entries are GetObject, GetObjectId and IsValid, not the
			// DisplayToLogical/LogicalToDisplay pair that the other properties have.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausgaenge", 0, 5, 26532L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegnummer", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegtext", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellt", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Direktverkauf", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DirektverkaufVerfuegbar", 14, 0, 50725L)); 
			// EingangsDatum and ErledigtDatum are the only code-7 entries. Their conversion
			// entries below share 15751 and 21196.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangsDatum", 7, 0, 49942L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einzelgewicht", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErledigtDatum", 7, 0, 49942L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtKorrektur", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsMischposten", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, 35645L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("JournalNr", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kalibrierung", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerEffektiv", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeBestellt", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeDefVerarbeitet", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeEingang", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeEingangKg", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeJeGebinde", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeKalibrierung", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeVerarbeitung", 14, 0, 50725L)); 
			// MengeVerfuegbar is the only code-14 entry that carries 14884 instead of 50725. Like
			// the two code-1 exceptions above, it pairs with a Get...Class accessor in the method
			// table, here GetMengeVerfuegbarClass.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeVerfuegbar", 14, 0, 14884L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mischposten", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OriginalCharge", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parzelle", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Provisorisch", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaet", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RetourenPos", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L)); 
			// StrId is the only code-4 entry whose long value is not 1518. Unlike the other
			// exceptions, it has no Get accessor in the method table.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StrId", 4, 0, 63983L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageVerfall", 1, 0, 30524L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerarbeitungAktiv", 9, 0, 56241L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verlust", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKontraktPos", 4, 0, 1518L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZeitEingang", 14, 0, 50725L)); 
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zulieferant", 4, 0, 1518L)); 
			// Adds 221 method-name-to-checksum pairs, matching the dictionary capacity of 221.
			// Keys use the default case-sensitive string comparer. Dictionary.Add throws on a
			// repeated key, so listing a name twice makes the whole static constructor fail. The
			// %-prefixed names come first because '%' precedes letters in ordinal order.
			CheckSumMethodDict.Add("%ComposeOid", 25785); 
			CheckSumMethodDict.Add("%DeleteExtent", 56782); 
			CheckSumMethodDict.Add("%IsA", 40977); 
			CheckSumMethodDict.Add("%SaveIndices", 30436); 
			// Most properties contribute three entries: DisplayToLogical, IsValid and
			// LogicalToDisplay. Properties sharing a code above also share these values. For
			// example, every code-4 property maps both conversions to 59650 and IsValid to 4756,
			// while every code-1 property uses 20538, 4756 and 26184.
			CheckSumMethodDict.Add("AbteilungDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("AbteilungIsValid", 4756); 
			CheckSumMethodDict.Add("AbteilungLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("AbzugstypDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("AbzugstypIsValid", 4756); 
			CheckSumMethodDict.Add("AbzugstypLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("AnzGebKalibrierungDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzGebKalibrierungIsValid", 4756); 
			CheckSumMethodDict.Add("AnzGebKalibrierungLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlEtikettenDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlEtikettenIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlEtikettenLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebDefVerarbeitetDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebDefVerarbeitetIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebDefVerarbeitetLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebDirektverVerfuegbarDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebDirektverVerfuegbarIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebDirektverVerfuegbarLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebDirektverkaufDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebDirektverkaufIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebDirektverkaufLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungProvDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungProvIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebindeVerarbeitungProvLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebindeVerfuegbarDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebindeVerfuegbarIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebindeVerfuegbarLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("AnzahlGebindeVerlustDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("AnzahlGebindeVerlustIsValid", 4756); 
			CheckSumMethodDict.Add("AnzahlGebindeVerlustLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("ArtikelDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("ArtikelIsValid", 4756); 
			CheckSumMethodDict.Add("ArtikelLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("AufgeteiltDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("AufgeteiltIsValid", 11187); 
			CheckSumMethodDict.Add("AufgeteiltLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("AusKalibrierungDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("AusKalibrierungIsValid", 11187); 
			CheckSumMethodDict.Add("AusKalibrierungLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("AusVerarbeitungDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("AusVerarbeitungIsValid", 11187); 
			CheckSumMethodDict.Add("AusVerarbeitungLogicalToDisplay", 20405); 
			// Ausgaenge gets only object-related entries here, matching its distinct codes in the
			// property list.
			CheckSumMethodDict.Add("AusgaengeGetObject", 44394); 
			CheckSumMethodDict.Add("AusgaengeGetObjectId", 4555); 
			CheckSumMethodDict.Add("AusgaengeIsValid", 30030); 
			CheckSumMethodDict.Add("BelegnummerDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("BelegnummerIsValid", 4756); 
			CheckSumMethodDict.Add("BelegnummerLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("BelegtextDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("BelegtextIsValid", 4756); 
			CheckSumMethodDict.Add("BelegtextLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("BemerkungIsValid", 4756); 
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("BestelltDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("BestelltIsValid", 4756); 
			CheckSumMethodDict.Add("BestelltLogicalToDisplay", 26184); 
			// Code-14 properties such as Betrag use 34006 for DisplayToLogical and 50385 for
			// LogicalToDisplay. Because the two directions differ, swapping them when adding a
			// property would pair each name with the wrong value.
			CheckSumMethodDict.Add("BetragDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("BetragIsValid", 4756); 
			CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385); 
			// Index entries sit among the property entries in ordinal order. ChargenIdIndex,
			// ChargenIdx and IDKEY each have Delete, Exists and Open. DirektverkaufIndex,
			// MandantIdx and PositionsNrIndex have only Exists.
			CheckSumMethodDict.Add("ChargenIdIndexDelete", 34248); 
			CheckSumMethodDict.Add("ChargenIdIndexExists", 10116); 
			CheckSumMethodDict.Add("ChargenIdIndexOpen", 17808); 
			CheckSumMethodDict.Add("ChargenIdxDelete", 30101); 
			CheckSumMethodDict.Add("ChargenIdxExists", 32598); 
			CheckSumMethodDict.Add("ChargenIdxOpen", 27087); 
			CheckSumMethodDict.Add("DirektverkaufDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("DirektverkaufIndexExists", 21292); 
			CheckSumMethodDict.Add("DirektverkaufIsValid", 4756); 
			CheckSumMethodDict.Add("DirektverkaufLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("DirektverkaufVerfuegbarDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("DirektverkaufVerfuegbarIsValid", 4756); 
			CheckSumMethodDict.Add("DirektverkaufVerfuegbarLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("EingangsDatumDisplayToLogical", 15751); 
			CheckSumMethodDict.Add("EingangsDatumIsValid", 4756); 
			CheckSumMethodDict.Add("EingangsDatumLogicalToDisplay", 21196); 
			CheckSumMethodDict.Add("EinzelgewichtDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("EinzelgewichtIsValid", 4756); 
			CheckSumMethodDict.Add("EinzelgewichtLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("ErledigtDatumDisplayToLogical", 15751); 
			CheckSumMethodDict.Add("ErledigtDatumIsValid", 4756); 
			CheckSumMethodDict.Add("ErledigtDatumLogicalToDisplay", 21196); 
			CheckSumMethodDict.Add("GebindeDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("GebindeIsValid", 4756); 
			CheckSumMethodDict.Add("GebindeLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("GetAnzahlGebindeVerfuegbarClass", 7413); 
			CheckSumMethodDict.Add("GetJahr", 25593); 
			// The eight GetMand accessors, from GetMandEMail through GetMandTelefon2, all share
			// 6441. GetMandant and GetMandantnr each carry their own value.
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
			CheckSumMethodDict.Add("GetMengeVerfuegbarClass", 7413); 
			CheckSumMethodDict.Add("GewichtKorrekturDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("GewichtKorrekturIsValid", 4756); 
			CheckSumMethodDict.Add("GewichtKorrekturLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("HerkunftDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("HerkunftIsValid", 4756); 
			CheckSumMethodDict.Add("HerkunftLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("IDKEYDelete", 46328); 
			CheckSumMethodDict.Add("IDKEYExists", 13237); 
			CheckSumMethodDict.Add("IDKEYOpen", 15595); 
			CheckSumMethodDict.Add("IsMischpostenDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("IsMischpostenIsValid", 11187); 
			CheckSumMethodDict.Add("IsMischpostenLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("JahrDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("JahrIsValid", 4756); 
			CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("JournalNrDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("JournalNrIsValid", 4756); 
			CheckSumMethodDict.Add("JournalNrLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("KalibrierungDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("KalibrierungIsValid", 11187); 
			CheckSumMethodDict.Add("KalibrierungLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("LagerEffektivDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("LagerEffektivIsValid", 4756); 
			CheckSumMethodDict.Add("LagerEffektivLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("LagerortDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("LagerortIsValid", 4756); 
			CheckSumMethodDict.Add("LagerortLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("LieferantDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("LieferantIsValid", 4756); 
			CheckSumMethodDict.Add("LieferantLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("MandantIdxExists", 10116); 
			CheckSumMethodDict.Add("MandantIsValid", 4756); 
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("MengeBestelltDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeBestelltIsValid", 4756); 
			CheckSumMethodDict.Add("MengeBestelltLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeDefVerarbeitetDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeDefVerarbeitetIsValid", 4756); 
			CheckSumMethodDict.Add("MengeDefVerarbeitetLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeEingangDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeEingangIsValid", 4756); 
			CheckSumMethodDict.Add("MengeEingangKgDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeEingangKgIsValid", 4756); 
			CheckSumMethodDict.Add("MengeEingangKgLogicalToDisplay", 50385); 
			// MengeEingangLogicalToDisplay follows the MengeEingangKg entries because ordinal
			// order compares 'K' before 'L'. New names must be slotted by the same rule if this
			// order is kept.
			CheckSumMethodDict.Add("MengeEingangLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeJeGebindeDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeJeGebindeIsValid", 4756); 
			CheckSumMethodDict.Add("MengeJeGebindeLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeKalibrierungDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeKalibrierungIsValid", 4756); 
			CheckSumMethodDict.Add("MengeKalibrierungLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeVerarbeitungDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeVerarbeitungIsValid", 4756); 
			CheckSumMethodDict.Add("MengeVerarbeitungLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MengeVerfuegbarDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeVerfuegbarIsValid", 4756); 
			CheckSumMethodDict.Add("MengeVerfuegbarLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("MischpostenDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("MischpostenIsValid", 4756); 
			CheckSumMethodDict.Add("MischpostenLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("OriginalChargeDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("OriginalChargeIsValid", 4756); 
			CheckSumMethodDict.Add("OriginalChargeLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("ParzelleDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("ParzelleIsValid", 4756); 
			CheckSumMethodDict.Add("ParzelleLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("PositionsNrIndexExists", 25380); 
			CheckSumMethodDict.Add("PositionsNrIsValid", 4756); 
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("PreisIsValid", 4756); 
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("ProduktionsartDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("ProduktionsartIsValid", 4756); 
			CheckSumMethodDict.Add("ProduktionsartLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("ProvisorischDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("ProvisorischIsValid", 11187); 
			CheckSumMethodDict.Add("ProvisorischLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("QualitaetDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("QualitaetIsValid", 4756); 
			CheckSumMethodDict.Add("QualitaetLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("RetourenPosDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("RetourenPosIsValid", 11187); 
			CheckSumMethodDict.Add("RetourenPosLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("StatusIsValid", 4756); 
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("StrIdDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("StrIdIsValid", 4756); 
			CheckSumMethodDict.Add("StrIdLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("TageVerfallDisplayToLogical", 20538); 
			CheckSumMethodDict.Add("TageVerfallIsValid", 4756); 
			CheckSumMethodDict.Add("TageVerfallLogicalToDisplay", 26184); 
			CheckSumMethodDict.Add("VerarbeitungAktivDisplayToLogical", 28298); 
			CheckSumMethodDict.Add("VerarbeitungAktivIsValid", 11187); 
			CheckSumMethodDict.Add("VerarbeitungAktivLogicalToDisplay", 20405); 
			CheckSumMethodDict.Add("VerlustDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("VerlustIsValid", 4756); 
			CheckSumMethodDict.Add("VerlustLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("VkKontraktPosDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("VkKontraktPosIsValid", 4756); 
			CheckSumMethodDict.Add("VkKontraktPosLogicalToDisplay", 59650); 
			CheckSumMethodDict.Add("ZeitEingangDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("ZeitEingangIsValid", 4756); 
			CheckSumMethodDict.Add("ZeitEingangLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("ZulieferantDisplayToLogical", 59650); 
			CheckSumMethodDict.Add("ZulieferantIsValid", 4756); 
			CheckSumMethodDict.Add("ZulieferantLogicalToDisplay", 59650); 
			// Adds the only query checksum, for Extent, filling the dictionary sized for exactly
			// one entry.
			CheckSumQueryDict.Add("Extent", 14889); 

		}

		/// <summary>
		/// Created by its field initializer, which the CLR runs before the static constructor body.
		/// That ordering is why the Add calls above find a non-null dictionary. Moving this
		/// initialization into the static constructor after the Add calls would throw
		/// NullReferenceException on the first Add.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(221);
		/// <summary>
		/// Query-name-to-checksum table, pre-sized for its single Extent entry. It follows the same
		/// initializer-before-constructor rule as the method table.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Property metadata, pre-sized for the 64 entries added in the static constructor. A List
		/// keeps insertion order, so the entries stay in the ordinal order in which they were
		/// added.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(64);
		/// <summary>
		/// Server-side class name passed to Init by the connection-taking constructors. As a const,
		/// it is copied into every calling assembly at compile time, so callers must be rebuilt for
		/// a change to reach them.
		/// </summary>
		public const string ServerClassName = "TalleBex.ChargenEingang";
		/// <summary>
		/// Class-level checksum, exposed next to the per-method and per-query tables. It is a
		/// const, so the same compile-time copying into callers applies.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// The new modifier hides an inherited static member with the same name. Code in this class
		/// that names AllPropertiesInfoColn therefore reaches this private field. The field has no
		/// initializer, so it is null until something assigns it.
		/// </summary>
		private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Calls no Init, so, unlike the two overloads below, it passes neither a connection nor
		/// the server class name to the base class.
		/// </summary>
		public ChargenEingang()
		{}


		/// <summary>
		/// A call with only a connection binds to the overload below rather than to this one with
		/// an empty array, because C# overload resolution prefers a method applicable without
		/// params expansion.
		/// </summary>
		public ChargenEingang(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			// Forwards the connection, the fixed ServerClassName and the caller's extra arguments
			// to the base class. The caller cannot choose a different server class.
			Init(conn, ServerClassName, args);
		}

		public ChargenEingang(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Same as the overload above but without the extra arguments. Init always receives
			// ServerClassName, so this type alone determines which server class an instance is
			// bound to.
			Init(conn, ServerClassName);
		}
	}
}
