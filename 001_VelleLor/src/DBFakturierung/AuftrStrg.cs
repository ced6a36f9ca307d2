/*
 * Builds the client-side metadata for the AuftrStrg persistent class in its static constructor,
 * using the InterSystems Caché object-binding types. The constructor first allocates three static
 * collections. It then registers the .NET type under ServerClassName with CacheConnection. Next it
 * fills PropertyInfoColn with one PropertyInfo per persisted property and fills CheckSumMethodDict
 * and CheckSumQueryDict with one integer per server method or query name. Apart from the
 * registration call, every value is a literal, so the tables come out identical on every run.
 */
using System.Collections.Generic;

using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	public partial class AuftrStrg : CachePersistent
	{
		/// <summary>
		/// A static constructor runs automatically, once per application domain, before the first
		/// instance is created or any static member is used. If any statement in it throws, such as
		/// a duplicate key passed to Dictionary.Add, the runtime wraps the error in a
		/// TypeInitializationException. Every later use of AuftrStrg then throws again, so a
		/// mistake anywhere in this body leaves the type unusable for the rest of the process.
		/// </summary>
		static AuftrStrg()
		{
			// The capacity 389 equals the exact number of CheckSumMethodDict.Add calls below, from
			// %ComposeOid through VorschlagReferenzLogicalToDisplay, so the dictionary never grows
			// while it is filled. Keys use the default string comparer, which is ordinal and
			// case-sensitive, so a lookup must match a name's spelling and case exactly.
			CheckSumMethodDict = new Dictionary<string, int>(389);
			// Capacity 1 matches the single query entry, Extent, added at the very end.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// The capacity 90 equals the 90 PropertyInfo entries added below, Abzug1 through
			// VorschlagReferenz. A List keeps insertion order, so the order of these Add calls is
			// the order any enumeration of PropertyInfoColn yields. The names follow ordinal
			// order, where uppercase sorts before lowercase; for example, AuftrBestEMailText
			// precedes AuftragsbestAnzKopien because 'B' sorts before 'a'.
			PropertyInfoColn = new List<PropertyInfo>(90);

			// Register this persistent class with the connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrStrg));

			// Create PropertyInfo objects describing the
			// persistent-capable properties of this type.
			PropertyInfoColn.Add(new PropertyInfo("Abzug1", 1, 0, 30524L));
			// Each PropertyInfo takes a name, two integers and a long, and the middle integer is 0
			// in all 90 entries. The three FibuKonto properties share the same arguments, (0, 0,
			// 60028L). Their method checksums match as well, for example 30985 for each
			// FibuKontoIndexExists.
			PropertyInfoColn.Add(new PropertyInfo("Abzug1FibuKonto", 0, 0, 60028L));
			// The Prozent entries use (14, 0, 50725L), the same arguments as VorschlagLieferzeit.
			// Their conversion checksums also match: 34006 for DisplayToLogical and 50385 for
			// LogicalToDisplay.
			PropertyInfoColn.Add(new PropertyInfo("Abzug1Prozent", 14, 0, 50725L));
			// The arguments (4, 0, 1518L) also appear for Mandant, VorschlagBestellNr,
			// VorschlagBesteller and VorschlagReferenz. Every property with these arguments has
			// 59650 for both its DisplayToLogical and LogicalToDisplay checksums, and 4756 for
			// IsValid.
			PropertyInfoColn.Add(new PropertyInfo("Abzug1Text", 4, 0, 1518L));
			// The Abzug2 and Abzug3 groups repeat the four Abzug1 entries with identical
			// arguments; only the names differ. Nothing here derives one group from another, so
			// each group and its method checksums are spelled out separately.
			PropertyInfoColn.Add(new PropertyInfo("Abzug2", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug2FibuKonto", 0, 0, 60028L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug2Prozent", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug2Text", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug3", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug3FibuKonto", 0, 0, 60028L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug3Prozent", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Abzug3Text", 4, 0, 1518L));
			// The name is used exactly as written. The method keys
			// AnbruchtsPreisMutierenDisplayToLogical, AnbruchtsPreisMutierenIsValid and
			// AnbruchtsPreisMutierenLogicalToDisplay repeat this spelling, so both tables carry
			// the same string.
			PropertyInfoColn.Add(new PropertyInfo("AnbruchtsPreisMutieren", 1, 0, 30524L));
			// All eight EMailText properties use (0, 0, 60527L). Their method entries are
			// GetObject, GetObjectId, IsValid, SetObject and SetObjectId, with no IndexExists
			// entry, unlike the Drucktyp and Fusstext properties of the same documents.
			PropertyInfoColn.Add(new PropertyInfo("AuftrBestEMailText", 0, 0, 60527L));
			// Each of the eight AnzKopien properties uses (1, 0, 30524L), the same arguments as
			// Abzug1 and the Mutieren, SpezEinst and ExportFuss properties.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsbestAnzKopien", 1, 0, 30524L));
			// The eight Drucktyp properties, one per document kind from Auftragsbest to
			// Sammelrechnung, all use (0, 0, 3379L). Each of them has an IndexExists checksum of
			// 36989.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsbestDrucktyp", 0, 0, 3379L));
			// The eight Fusstext properties all use (0, 0, 5447L), and each has an IndexExists
			// checksum of 15232.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsbestFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("BarzahlungAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BarzahlungDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("BarzahlungEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("BarzahlungFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("BarzahlungSpezEinst", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("DetailPreisMutieren", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("EinstellungenMutieren", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("EngrosPreisMutieren", 1, 0, 30524L));
			// ExportTyp is the only entry with 17478L. Its IndexExists checksum, 10286, also
			// appears nowhere else in the method table.
			PropertyInfoColn.Add(new PropertyInfo("ExportTyp", 0, 0, 17478L));
			// FormSpezText and FormSpezText2 share 47583L and an IndexExists checksum of 62968.
			// Here FormSpezText comes first because a shorter prefix sorts first. In the method
			// table, FormSpezText2GetObject precedes FormSpezTextGetObject, because '2' sorts
			// before 'G'.
			PropertyInfoColn.Add(new PropertyInfo("FormSpezText", 0, 0, 47583L));
			PropertyInfoColn.Add(new PropertyInfo("FormSpezText2", 0, 0, 47583L));
			// The two PosNr properties use (1, 0, 30524L), which is not the same as the
			// FormSpezText properties their names relate to.
			PropertyInfoColn.Add(new PropertyInfo("FormSpezTextPosNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("FormSpezTextPosNr2", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("GarantieAuftrEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("GarantieauftragAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("GarantieauftragDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("GarantieauftragFusstext", 0, 0, 5447L));
			// GenerierungOPText uses (1, 0, 30524L), the arguments of the AnzKopien group, not
			// those of any Text or EMailText entry. Its method checksums are the matching triple:
			// 20538, 4756 and 26184.
			PropertyInfoColn.Add(new PropertyInfo("GenerierungOPText", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Herkunft", 1, 0, 30524L));
			// The seventeen Is…Inaktiv entries, from IsAuftragDatumInaktiv to IsVertreterInaktiv,
			// all use (9, 0, 56241L). Each has DisplayToLogical 28298, IsValid 11187 and
			// LogicalToDisplay 20405 in the method table.
			PropertyInfoColn.Add(new PropertyInfo("IsAuftragDatumInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsBearbeiterInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsBestellNrInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsBestellartInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsBestellerInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsGarantieauftragInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsGebietInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsKonditionenInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsLagerortInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsLieferDatumInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsLieferartInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsLieferzeitInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsMwstInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsRabattInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsReferenzInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsSkontoInaktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("IsVertreterInaktiv", 9, 0, 56241L));
			// LieferZeit uses the Is…Inaktiv arguments (9, 0, 56241L), while VorschlagLieferzeit
			// uses (14, 0, 50725L). LieferZeit also sorts before LieferscheinAnzKopien, because
			// 'Z' precedes 's'.
			PropertyInfoColn.Add(new PropertyInfo("LieferZeit", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinExportFuss", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("LieferscheinSpezEinst", 1, 0, 30524L));
			// Mandant shares (4, 0, 1518L) with the Text and Vorschlag text entries. It is the
			// only property with a key named MandantIdxExists; the others use the IndexExists
			// form.
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("OfferteAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("OfferteDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("OfferteEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("OfferteFusstext", 0, 0, 5447L));
			// Preisliste (14709L) and PreislistenTyp (5609L) each appear only once. Their
			// IndexExists checksums, 57288 and 43065, are unique as well.
			PropertyInfoColn.Add(new PropertyInfo("Preisliste", 0, 0, 14709L));
			PropertyInfoColn.Add(new PropertyInfo("PreislistenTyp", 0, 0, 5609L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungExportFuss", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("RechnungSpezEinst", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("RuestscheinAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("RuestscheinDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("RuestscheinEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("RuestscheinFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("SammelrechnungAnzKopien", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("SammelrechnungDrucktyp", 0, 0, 3379L));
			PropertyInfoColn.Add(new PropertyInfo("SammelrechnungEMailText", 0, 0, 60527L));
			PropertyInfoColn.Add(new PropertyInfo("SammelrechnungFusstext", 0, 0, 5447L));
			PropertyInfoColn.Add(new PropertyInfo("SammelrechnungSpezEinst", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("TextOP", 1, 0, 30524L));
			// The Vorschlag entries do not share one shape: BestellNr, Besteller and Referenz use
			// (4, 1518L), Lieferzeit uses (14, 50725L), and Bestellart, Gebiet and Lieferart each
			// use their own long value with a 0 second argument.
			PropertyInfoColn.Add(new PropertyInfo("VorschlagBestellNr", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagBestellart", 0, 0, 54384L));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagBesteller", 4, 0, 1518L));
			// VorschlagGebiet uses 3086L, and its IndexExists checksum is 15919.
			PropertyInfoColn.Add(new PropertyInfo("VorschlagGebiet", 0, 0, 3086L));
			// VorschlagLieferart uses 64643L, and its IndexExists checksum is 9789.
			PropertyInfoColn.Add(new PropertyInfo("VorschlagLieferart", 0, 0, 64643L));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagLieferzeit", 14, 0, 50725L));
			// This is the 90th entry, which matches the capacity passed to the list above.
			PropertyInfoColn.Add(new PropertyInfo("VorschlagReferenz", 4, 0, 1518L));

			// Check sums of the server methods and queries
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// The four %-prefixed keys come first because '%' has a lower character code than any
			// letter, so ordinal order puts them ahead of Abzug1.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// Checksum values are not unique. %IsA and GetMandantnr both map to 40977, and many
			// property methods share values. Only the keys must be distinct, because
			// Dictionary.Add throws on a repeated key.
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Properties whose second PropertyInfo argument is 1 get three entries:
			// DisplayToLogical 20538, IsValid 4756 and LogicalToDisplay 26184. Abzug1 is the first
			// example.
			CheckSumMethodDict.Add("Abzug1DisplayToLogical", 20538);
			// Properties whose second argument is 0 get GetObject 44394, GetObjectId 4555, IsValid
			// 30030, SetObject 15000 and SetObjectId 27957. An IndexExists entry appears for most
			// of them, and its value varies with the property's long argument.
			CheckSumMethodDict.Add("Abzug1FibuKontoGetObject", 44394);
			CheckSumMethodDict.Add("Abzug1FibuKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 30985);
			CheckSumMethodDict.Add("Abzug1FibuKontoIsValid", 30030);
			CheckSumMethodDict.Add("Abzug1FibuKontoSetObject", 15000);
			CheckSumMethodDict.Add("Abzug1FibuKontoSetObjectId", 27957);
			CheckSumMethodDict.Add("Abzug1IsValid", 4756);
			CheckSumMethodDict.Add("Abzug1LogicalToDisplay", 26184);
			// The Prozent triple (34006, 4756, 50385) shares only its IsValid value with the
			// 1-argument triple.
			CheckSumMethodDict.Add("Abzug1ProzentDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Abzug1ProzentIsValid", 4756);
			CheckSumMethodDict.Add("Abzug1ProzentLogicalToDisplay", 50385);
			// For the (4, 1518L) properties, DisplayToLogical and LogicalToDisplay both carry
			// 59650, so the two directions cannot be told apart by value.
			CheckSumMethodDict.Add("Abzug1TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Abzug1TextIsValid", 4756);
			CheckSumMethodDict.Add("Abzug1TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Abzug2DisplayToLogical", 20538);
			CheckSumMethodDict.Add("Abzug2FibuKontoGetObject", 44394);
			CheckSumMethodDict.Add("Abzug2FibuKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 30985);
			CheckSumMethodDict.Add("Abzug2FibuKontoIsValid", 30030);
			CheckSumMethodDict.Add("Abzug2FibuKontoSetObject", 15000);
			CheckSumMethodDict.Add("Abzug2FibuKontoSetObjectId", 27957);
			CheckSumMethodDict.Add("Abzug2IsValid", 4756);
			CheckSumMethodDict.Add("Abzug2LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Abzug2ProzentDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Abzug2ProzentIsValid", 4756);
			CheckSumMethodDict.Add("Abzug2ProzentLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Abzug2TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Abzug2TextIsValid", 4756);
			CheckSumMethodDict.Add("Abzug2TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Abzug3DisplayToLogical", 20538);
			CheckSumMethodDict.Add("Abzug3FibuKontoGetObject", 44394);
			CheckSumMethodDict.Add("Abzug3FibuKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 30985);
			CheckSumMethodDict.Add("Abzug3FibuKontoIsValid", 30030);
			CheckSumMethodDict.Add("Abzug3FibuKontoSetObject", 15000);
			CheckSumMethodDict.Add("Abzug3FibuKontoSetObjectId", 27957);
			CheckSumMethodDict.Add("Abzug3IsValid", 4756);
			CheckSumMethodDict.Add("Abzug3LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("Abzug3ProzentDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Abzug3ProzentIsValid", 4756);
			CheckSumMethodDict.Add("Abzug3ProzentLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Abzug3TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("Abzug3TextIsValid", 4756);
			CheckSumMethodDict.Add("Abzug3TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AnbruchtsPreisMutierenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnbruchtsPreisMutierenIsValid", 4756);
			CheckSumMethodDict.Add("AnbruchtsPreisMutierenLogicalToDisplay", 26184);
			// The EMailText group has five method entries instead of six, because it has no
			// IndexExists key.
			CheckSumMethodDict.Add("AuftrBestEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("AuftrBestEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftrBestEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("AuftrBestEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("AuftrBestEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("AuftragsbestAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AuftragsbestAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("AuftragsbestAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AuftragsbestDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsbestDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsbestDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("AuftragsbestDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("AuftragsbestDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("AuftragsbestDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("AuftragsbestFusstextGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsbestFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsbestFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("AuftragsbestFusstextIsValid", 30030);
			CheckSumMethodDict.Add("AuftragsbestFusstextSetObject", 15000);
			CheckSumMethodDict.Add("AuftragsbestFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("BarzahlungAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BarzahlungAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("BarzahlungAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BarzahlungDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("BarzahlungDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("BarzahlungDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("BarzahlungDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("BarzahlungDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("BarzahlungEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("BarzahlungEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("BarzahlungEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("BarzahlungEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("BarzahlungEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("BarzahlungFusstextGetObject", 44394);
			CheckSumMethodDict.Add("BarzahlungFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("BarzahlungFusstextIsValid", 30030);
			CheckSumMethodDict.Add("BarzahlungFusstextSetObject", 15000);
			CheckSumMethodDict.Add("BarzahlungFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("BarzahlungSpezEinstDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BarzahlungSpezEinstIsValid", 4756);
			CheckSumMethodDict.Add("BarzahlungSpezEinstLogicalToDisplay", 26184);
			// DeleteAuftragsSteuerung, ExistsAuftragsSteuerung, GetAuftragsSteuerung and
			// SaveAuftragsSteuerung belong to no property. Ordinal sorting scatters them among the
			// property methods.
			CheckSumMethodDict.Add("DeleteAuftragsSteuerung", 44388);
			CheckSumMethodDict.Add("DetailPreisMutierenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DetailPreisMutierenIsValid", 4756);
			CheckSumMethodDict.Add("DetailPreisMutierenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EinstellungenMutierenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EinstellungenMutierenIsValid", 4756);
			CheckSumMethodDict.Add("EinstellungenMutierenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EngrosPreisMutierenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EngrosPreisMutierenIsValid", 4756);
			CheckSumMethodDict.Add("EngrosPreisMutierenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ExistsAuftragsSteuerung", 28986);
			CheckSumMethodDict.Add("ExportTypGetObject", 44394);
			CheckSumMethodDict.Add("ExportTypGetObjectId", 4555);
			CheckSumMethodDict.Add("ExportTypIndexExists", 10286);
			CheckSumMethodDict.Add("ExportTypIsValid", 30030);
			CheckSumMethodDict.Add("ExportTypSetObject", 15000);
			CheckSumMethodDict.Add("ExportTypSetObjectId", 27957);
			CheckSumMethodDict.Add("FormSpezText2GetObject", 44394);
			CheckSumMethodDict.Add("FormSpezText2GetObjectId", 4555);
			CheckSumMethodDict.Add("FormSpezText2IndexExists", 62968);
			CheckSumMethodDict.Add("FormSpezText2IsValid", 30030);
			CheckSumMethodDict.Add("FormSpezText2SetObject", 15000);
			CheckSumMethodDict.Add("FormSpezText2SetObjectId", 27957);
			CheckSumMethodDict.Add("FormSpezTextGetObject", 44394);
			CheckSumMethodDict.Add("FormSpezTextGetObjectId", 4555);
			CheckSumMethodDict.Add("FormSpezTextIndexExists", 62968);
			CheckSumMethodDict.Add("FormSpezTextIsValid", 30030);
			CheckSumMethodDict.Add("FormSpezTextPosNr2DisplayToLogical", 20538);
			CheckSumMethodDict.Add("FormSpezTextPosNr2IsValid", 4756);
			CheckSumMethodDict.Add("FormSpezTextPosNr2LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FormSpezTextPosNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FormSpezTextPosNrIsValid", 4756);
			CheckSumMethodDict.Add("FormSpezTextPosNrLogicalToDisplay", 26184);
			// FormSpezTextSetObject and SetObjectId come after the PosNr entries because
			// "FormSpezTextP" sorts before "FormSpezTextS". The entries of one property are
			// therefore not always adjacent.
			CheckSumMethodDict.Add("FormSpezTextSetObject", 15000);
			CheckSumMethodDict.Add("FormSpezTextSetObjectId", 27957);
			CheckSumMethodDict.Add("GarantieAuftrEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("GarantieAuftrEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("GarantieAuftrEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("GarantieAuftrEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("GarantieAuftrEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("GarantieauftragAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("GarantieauftragAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("GarantieauftragAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GarantieauftragDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("GarantieauftragDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("GarantieauftragDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("GarantieauftragDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("GarantieauftragDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("GarantieauftragDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("GarantieauftragFusstextGetObject", 44394);
			CheckSumMethodDict.Add("GarantieauftragFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("GarantieauftragFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("GarantieauftragFusstextIsValid", 30030);
			CheckSumMethodDict.Add("GarantieauftragFusstextSetObject", 15000);
			CheckSumMethodDict.Add("GarantieauftragFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("GenerierungOPTextDisplayToLogical", 20538);
			CheckSumMethodDict.Add("GenerierungOPTextIsValid", 4756);
			CheckSumMethodDict.Add("GenerierungOPTextLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetAuftragsSteuerung", 41268);
			// The eight GetMand… accessors, from GetMandEMail to GetMandTelefon2, all map to 6441.
			// GetMandant and GetMandantnr sort after them because uppercase letters precede 'a',
			// and each has its own value.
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
			CheckSumMethodDict.Add("HerkunftDisplayToLogical", 20538);
			CheckSumMethodDict.Add("HerkunftIsValid", 4756);
			CheckSumMethodDict.Add("HerkunftLogicalToDisplay", 26184);
			// The IDKEY keys sort between Herkunft and IsAuftragDatumInaktiv because 'D' precedes
			// 's' in ordinal order.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 60329);
			// Each Is…Inaktiv property and LieferZeit has this same triple: 28298, 11187 and
			// 20405.
			CheckSumMethodDict.Add("IsAuftragDatumInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsAuftragDatumInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsAuftragDatumInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsBearbeiterInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsBearbeiterInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsBearbeiterInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsBestellNrInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsBestellNrInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsBestellNrInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsBestellartInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsBestellartInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsBestellartInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsBestellerInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsBestellerInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsBestellerInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsGarantieauftragInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsGarantieauftragInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsGarantieauftragInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsGebietInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsGebietInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsGebietInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsKonditionenInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsKonditionenInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsKonditionenInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsLagerortInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsLagerortInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsLagerortInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsLieferDatumInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsLieferDatumInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsLieferDatumInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsLieferartInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsLieferartInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsLieferartInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsLieferzeitInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsLieferzeitInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsLieferzeitInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsMwstInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsMwstInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsMwstInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsRabattInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsRabattInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsRabattInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsReferenzInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsReferenzInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsReferenzInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsSkontoInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsSkontoInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsSkontoInaktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IsVertreterInaktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsVertreterInaktivIsValid", 11187);
			CheckSumMethodDict.Add("IsVertreterInaktivLogicalToDisplay", 20405);
			// LieferZeit reuses the Is…Inaktiv triple, consistent with its shared PropertyInfo
			// arguments.
			CheckSumMethodDict.Add("LieferZeitDisplayToLogical", 28298);
			CheckSumMethodDict.Add("LieferZeitIsValid", 11187);
			CheckSumMethodDict.Add("LieferZeitLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LieferscheinAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LieferscheinAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("LieferscheinAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LieferscheinDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("LieferscheinDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferscheinDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("LieferscheinDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("LieferscheinDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("LieferscheinDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferscheinEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("LieferscheinEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferscheinEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("LieferscheinEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("LieferscheinEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferscheinExportFussDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LieferscheinExportFussIsValid", 4756);
			CheckSumMethodDict.Add("LieferscheinExportFussLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LieferscheinFusstextGetObject", 44394);
			CheckSumMethodDict.Add("LieferscheinFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferscheinFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("LieferscheinFusstextIsValid", 30030);
			CheckSumMethodDict.Add("LieferscheinFusstextSetObject", 15000);
			CheckSumMethodDict.Add("LieferscheinFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferscheinSpezEinstDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LieferscheinSpezEinstIsValid", 4756);
			CheckSumMethodDict.Add("LieferscheinSpezEinstLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			// MandantIdxExists, with 10116, is the only Idx-style key. All other index keys end in
			// IndexExists.
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OfferteAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("OfferteAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("OfferteAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OfferteDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("OfferteDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("OfferteDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("OfferteDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("OfferteDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("OfferteDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("OfferteEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("OfferteEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("OfferteEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("OfferteEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("OfferteEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("OfferteFusstextGetObject", 44394);
			CheckSumMethodDict.Add("OfferteFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("OfferteFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("OfferteFusstextIsValid", 30030);
			CheckSumMethodDict.Add("OfferteFusstextSetObject", 15000);
			CheckSumMethodDict.Add("OfferteFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("PreislisteGetObject", 44394);
			CheckSumMethodDict.Add("PreislisteGetObjectId", 4555);
			// This is Preisliste's unique index checksum; the value 57288 is not repeated anywhere
			// in the table.
			CheckSumMethodDict.Add("PreislisteIndexExists", 57288);
			CheckSumMethodDict.Add("PreislisteIsValid", 30030);
			CheckSumMethodDict.Add("PreislisteSetObject", 15000);
			CheckSumMethodDict.Add("PreislisteSetObjectId", 27957);
			CheckSumMethodDict.Add("PreislistenTypGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenTypGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenTypIndexExists", 43065);
			CheckSumMethodDict.Add("PreislistenTypIsValid", 30030);
			CheckSumMethodDict.Add("PreislistenTypSetObject", 15000);
			CheckSumMethodDict.Add("PreislistenTypSetObjectId", 27957);
			CheckSumMethodDict.Add("RechnungAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RechnungAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("RechnungAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RechnungDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("RechnungDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("RechnungDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("RechnungDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("RechnungDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("RechnungDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("RechnungEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("RechnungEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("RechnungEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("RechnungEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("RechnungEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("RechnungExportFussDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RechnungExportFussIsValid", 4756);
			CheckSumMethodDict.Add("RechnungExportFussLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RechnungFusstextGetObject", 44394);
			CheckSumMethodDict.Add("RechnungFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("RechnungFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("RechnungFusstextIsValid", 30030);
			CheckSumMethodDict.Add("RechnungFusstextSetObject", 15000);
			CheckSumMethodDict.Add("RechnungFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("RechnungSpezEinstDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RechnungSpezEinstIsValid", 4756);
			CheckSumMethodDict.Add("RechnungSpezEinstLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RuestscheinAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RuestscheinAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("RuestscheinAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RuestscheinDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("RuestscheinDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestscheinDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("RuestscheinDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("RuestscheinDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("RuestscheinDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("RuestscheinEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("RuestscheinEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestscheinEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("RuestscheinEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("RuestscheinEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("RuestscheinFusstextGetObject", 44394);
			CheckSumMethodDict.Add("RuestscheinFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestscheinFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("RuestscheinFusstextIsValid", 30030);
			CheckSumMethodDict.Add("RuestscheinFusstextSetObject", 15000);
			CheckSumMethodDict.Add("RuestscheinFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("SammelrechnungAnzKopienDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SammelrechnungAnzKopienIsValid", 4756);
			CheckSumMethodDict.Add("SammelrechnungAnzKopienLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SammelrechnungDrucktypGetObject", 44394);
			CheckSumMethodDict.Add("SammelrechnungDrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("SammelrechnungDrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("SammelrechnungDrucktypIsValid", 30030);
			CheckSumMethodDict.Add("SammelrechnungDrucktypSetObject", 15000);
			CheckSumMethodDict.Add("SammelrechnungDrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("SammelrechnungEMailTextGetObject", 44394);
			CheckSumMethodDict.Add("SammelrechnungEMailTextGetObjectId", 4555);
			CheckSumMethodDict.Add("SammelrechnungEMailTextIsValid", 30030);
			CheckSumMethodDict.Add("SammelrechnungEMailTextSetObject", 15000);
			CheckSumMethodDict.Add("SammelrechnungEMailTextSetObjectId", 27957);
			CheckSumMethodDict.Add("SammelrechnungFusstextGetObject", 44394);
			CheckSumMethodDict.Add("SammelrechnungFusstextGetObjectId", 4555);
			CheckSumMethodDict.Add("SammelrechnungFusstextIndexExists", 15232);
			CheckSumMethodDict.Add("SammelrechnungFusstextIsValid", 30030);
			CheckSumMethodDict.Add("SammelrechnungFusstextSetObject", 15000);
			CheckSumMethodDict.Add("SammelrechnungFusstextSetObjectId", 27957);
			CheckSumMethodDict.Add("SammelrechnungSpezEinstDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SammelrechnungSpezEinstIsValid", 4756);
			CheckSumMethodDict.Add("SammelrechnungSpezEinstLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SaveAuftragsSteuerung", 19747);
			CheckSumMethodDict.Add("TextOPDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TextOPIsValid", 4756);
			CheckSumMethodDict.Add("TextOPLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VorschlagBestellNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VorschlagBestellNrIsValid", 4756);
			CheckSumMethodDict.Add("VorschlagBestellNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VorschlagBestellartGetObject", 44394);
			CheckSumMethodDict.Add("VorschlagBestellartGetObjectId", 4555);
			// VorschlagBestellart's IndexExists value, 6531, is unique, like its 54384L property
			// argument.
			CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 6531);
			CheckSumMethodDict.Add("VorschlagBestellartIsValid", 30030);
			CheckSumMethodDict.Add("VorschlagBestellartSetObject", 15000);
			CheckSumMethodDict.Add("VorschlagBestellartSetObjectId", 27957);
			CheckSumMethodDict.Add("VorschlagBestellerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VorschlagBestellerIsValid", 4756);
			CheckSumMethodDict.Add("VorschlagBestellerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VorschlagGebietGetObject", 44394);
			CheckSumMethodDict.Add("VorschlagGebietGetObjectId", 4555);
			CheckSumMethodDict.Add("VorschlagGebietIndexExists", 15919);
			CheckSumMethodDict.Add("VorschlagGebietIsValid", 30030);
			CheckSumMethodDict.Add("VorschlagGebietSetObject", 15000);
			CheckSumMethodDict.Add("VorschlagGebietSetObjectId", 27957);
			CheckSumMethodDict.Add("VorschlagLieferartGetObject", 44394);
			CheckSumMethodDict.Add("VorschlagLieferartGetObjectId", 4555);
			CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 9789);
			CheckSumMethodDict.Add("VorschlagLieferartIsValid", 30030);
			CheckSumMethodDict.Add("VorschlagLieferartSetObject", 15000);
			CheckSumMethodDict.Add("VorschlagLieferartSetObjectId", 27957);
			// VorschlagLieferzeit carries the Prozent triple (34006, 4756, 50385), which matches
			// its shared (14, 50725L) PropertyInfo arguments.
			CheckSumMethodDict.Add("VorschlagLieferzeitDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VorschlagLieferzeitIsValid", 4756);
			CheckSumMethodDict.Add("VorschlagLieferzeitLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("VorschlagReferenzDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VorschlagReferenzIsValid", 4756);
			// This is the 389th key, which brings CheckSumMethodDict to exactly the capacity it
			// was created with.
			CheckSumMethodDict.Add("VorschlagReferenzLogicalToDisplay", 59650);
			// This is the only query entry, which fills the capacity of 1 given to
			// CheckSumQueryDict. A second query would need another Add call here with a name
			// distinct from Extent.
			CheckSumQueryDict.Add("Extent", 26279);
		}
	}
}
