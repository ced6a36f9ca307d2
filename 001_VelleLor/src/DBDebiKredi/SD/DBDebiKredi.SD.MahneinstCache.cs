/*
 * Describes the server class DBDebiKredi.SD.Mahneinst to the InterSystems Caché .NET object
 * binding. A static constructor registers Mahneinst as the client type for that server class name
 * and fills private lookup tables: one PropertyInfo per property, a map from method name to
 * checksum, and a map from query name to checksum. The runtime builds these tables once per
 * application domain, before the first instance is created, so any constructor that calls Init
 * runs after registration is complete. The instance constructors differ only in whether they call
 * the inherited Init, and with which arguments.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBDebiKredi.SD {
/// DBDebiKredi.SD.Mahneinst.Proxy object
/// Generated from ObjectScript class DBDebiKredi.SD.Mahneinst
public partial class Mahneinst : CachePersistent 
{
	/// <summary>
	/// Both constants use new, so they hide base members with the same names. Code that reads them
	/// through Mahneinst sees these values, while code that reads them through a CachePersistent
	/// reference sees the base values. As constants, their values are compiled into callers, and
	/// reading them does not trigger the static constructor.
	/// </summary>
	public new const string ServerClassName = "DBDebiKredi.SD.Mahneinst";
	/// <summary>
	/// The number is a fixed value kept beside the per-method and per-query checksums below. Change
	/// it only together with the server class it describes.
	/// </summary>
	public new const long ClassCheckSum = 20841;
	
	/// <summary>
	/// Maps each server method name to a checksum. The static constructor is its only writer, and
	/// it fills it before any instance exists.
	/// </summary>
	private static Dictionary<string, Int32> CheckSumMethodDict;
	/// <summary>
	/// Holds one entry, for the query named Extent.
	/// </summary>
	private static Dictionary<string, Int32> CheckSumQueryDict;
	
	/// <summary>
	/// The runtime runs this once, and other threads wait until it finishes, so no caller can see
	/// the lists half filled. Because every entry uses Dictionary.Add, adding the same name twice
	/// throws an ArgumentException. That would surface as a TypeInitializationException and make
	/// the whole type unusable for the rest of the application domain.
	/// </summary>
	static Mahneinst() {
		// The capacity of 294 matches the entries added below: 4 percent-prefixed methods, 234 for
		// the 26 properties with eight methods each (five accessor methods plus Get, GetByDebi,
		// GetClass and Set), 12 for four properties, 21 for six properties plus three Mandant
		// index methods, 3 for EzDruckAufNeueSeite, 6 for FaktAuftragstyp, 11 Mandant getters and
		// 3 IDKEY methods. 4+234+12+21+3+6+11+3 = 294, so the dictionary never resizes.
		CheckSumMethodDict = new Dictionary<string, Int32>(294);
		// The capacity of 1 matches the single Extent entry added at the end of this constructor.
		CheckSumQueryDict = new Dictionary<string, Int32>(1);
		// The capacity of 38 matches the PropertyInfo entries added below, which fall into five
		// groups by their three trailing arguments: 26 + 6 + 4 + 1 + 1 = 38.
		PropertyInfoColn = new List<PropertyInfo>(38);
		// Registration happens before the tables are filled. This is harmless because no other
		// code can use the type until this constructor returns.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mahneinst));
		// Entries are listed in ordinal name order, so uppercase letters sort before lowercase:
		// BelegNr comes before Belegdatum, and EzDruckAufNeueSeite comes before EzDrucker. A new
		// property keeps the list readable if it is placed by the same rule. The arguments 14, 0
		// and 50725 are shared with AdressePositionOben, PositionObenFolgeseiten and
		// SchriftGroesse.
		PropertyInfoColn.Add(new PropertyInfo("AdressePositionLinks", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("AdressePositionOben", 14, 0, 50725));
		// The arguments 0, 2 and 54996 are shared by 26 properties. Each of them also has five
		// accessor entries and Get, GetByDebi, GetClass and Set entries in the method table.
		PropertyInfoColn.Add(new PropertyInfo("Akontorechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Akontozahlungsgesuch", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("BelegArt", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("BelegNr", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Belegdatum", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Betrag", 0, 2, 54996));
		// The arguments 4, 0 and 1518 are shared by six properties: DruckerFremdwaehrung,
		// EzDrucker, EzSchacht, Mandant, SchachtFremdwaehrung and SchriftName.
		PropertyInfoColn.Add(new PropertyInfo("DruckerFremdwaehrung", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Einschreiben", 0, 2, 54996));
		// This is the only property with the arguments 9, 0 and 56241. Its three method entries
		// below have checksums that no other property uses.
		PropertyInfoColn.Add(new PropertyInfo("EzDruckAufNeueSeite", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("EzDrucker", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("EzSchacht", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Faellig", 0, 2, 54996));
		// This is the only property with the arguments 0, 0 and 52736. It is also the only
		// property whose method table includes IndexExists, SetObject and SetObjectId.
		PropertyInfoColn.Add(new PropertyInfo("FaktAuftragstyp", 0, 0, 52736));
		PropertyInfoColn.Add(new PropertyInfo("Gutschrift", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("KundenNr", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("MahnArt", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Mahngebuehr", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("PositionObenFolgeseiten", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Rechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Regierechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("SchachtFremdwaehrung", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Schlussrechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("SchriftGroesse", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("SchriftName", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Seite", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Situationsrechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Tage", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Teilrechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Teuerungsrechnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("TotalOP", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Uebertrag", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("VerfalleneOP", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Verzug", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Vorauszahlung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("ZahlungenBis", 0, 2, 54996));
		// Method entries are also listed in ordinal name order. The percent sign sorts before
		// letters, which is why these four methods come first.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// The four properties sharing the arguments 14, 0 and 50725 each get exactly three entries
		// here, with the same checksums 34006, 4756 and 50385.
		CheckSumMethodDict.Add("AdressePositionLinksDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AdressePositionLinksIsValid", 4756);
		CheckSumMethodDict.Add("AdressePositionLinksLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("AdressePositionObenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AdressePositionObenIsValid", 4756);
		CheckSumMethodDict.Add("AdressePositionObenLogicalToDisplay", 50385);
		// The 26 properties sharing the arguments 0, 2 and 54996 each get DisplayToLogical,
		// GetObject, GetObjectId, IsValid and LogicalToDisplay entries with checksums 59650,
		// 44394, 4555, 4756 and 59650.
		CheckSumMethodDict.Add("AkontorechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AkontorechnungGetObject", 44394);
		CheckSumMethodDict.Add("AkontorechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("AkontorechnungIsValid", 4756);
		CheckSumMethodDict.Add("AkontorechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AkontozahlungsgesuchDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AkontozahlungsgesuchGetObject", 44394);
		CheckSumMethodDict.Add("AkontozahlungsgesuchGetObjectId", 4555);
		CheckSumMethodDict.Add("AkontozahlungsgesuchIsValid", 4756);
		CheckSumMethodDict.Add("AkontozahlungsgesuchLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BelegArtDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BelegArtGetObject", 44394);
		CheckSumMethodDict.Add("BelegArtGetObjectId", 4555);
		CheckSumMethodDict.Add("BelegArtIsValid", 4756);
		CheckSumMethodDict.Add("BelegArtLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BelegNrGetObject", 44394);
		CheckSumMethodDict.Add("BelegNrGetObjectId", 4555);
		CheckSumMethodDict.Add("BelegNrIsValid", 4756);
		CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BelegdatumDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BelegdatumGetObject", 44394);
		CheckSumMethodDict.Add("BelegdatumGetObjectId", 4555);
		CheckSumMethodDict.Add("BelegdatumIsValid", 4756);
		CheckSumMethodDict.Add("BelegdatumLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BetragDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BetragGetObject", 44394);
		CheckSumMethodDict.Add("BetragGetObjectId", 4555);
		CheckSumMethodDict.Add("BetragIsValid", 4756);
		CheckSumMethodDict.Add("BetragLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("DruckerFremdwaehrungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DruckerFremdwaehrungIsValid", 4756);
		CheckSumMethodDict.Add("DruckerFremdwaehrungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("EinschreibenDisplayToLogical", 59650);
		CheckSumMethodDict.Add("EinschreibenGetObject", 44394);
		CheckSumMethodDict.Add("EinschreibenGetObjectId", 4555);
		CheckSumMethodDict.Add("EinschreibenIsValid", 4756);
		CheckSumMethodDict.Add("EinschreibenLogicalToDisplay", 59650);
		// These checksums differ from the shared values used by the other properties, so copying a
		// neighbouring entry for a new property of this kind would record the wrong numbers.
		CheckSumMethodDict.Add("EzDruckAufNeueSeiteDisplayToLogical", 28298);
		CheckSumMethodDict.Add("EzDruckAufNeueSeiteIsValid", 11187);
		CheckSumMethodDict.Add("EzDruckAufNeueSeiteLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("EzDruckerDisplayToLogical", 59650);
		CheckSumMethodDict.Add("EzDruckerIsValid", 4756);
		CheckSumMethodDict.Add("EzDruckerLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("EzSchachtDisplayToLogical", 59650);
		CheckSumMethodDict.Add("EzSchachtIsValid", 4756);
		CheckSumMethodDict.Add("EzSchachtLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("FaelligDisplayToLogical", 59650);
		CheckSumMethodDict.Add("FaelligGetObject", 44394);
		CheckSumMethodDict.Add("FaelligGetObjectId", 4555);
		CheckSumMethodDict.Add("FaelligIsValid", 4756);
		CheckSumMethodDict.Add("FaelligLogicalToDisplay", 59650);
		// FaktAuftragstyp has no DisplayToLogical or LogicalToDisplay entry, and its IsValid
		// checksum (30030) differs from the 4756 used elsewhere.
		CheckSumMethodDict.Add("FaktAuftragstypGetObject", 44394);
		CheckSumMethodDict.Add("FaktAuftragstypGetObjectId", 4555);
		CheckSumMethodDict.Add("FaktAuftragstypIndexExists", 12430);
		CheckSumMethodDict.Add("FaktAuftragstypIsValid", 30030);
		CheckSumMethodDict.Add("FaktAuftragstypSetObject", 15000);
		CheckSumMethodDict.Add("FaktAuftragstypSetObjectId", 27957);
		// For each of the 26 properties, the Get, GetByDebi and GetClass entries appear as a group
		// with checksums 44251, 27786 and 20439. The matching Set entries (4889) are kept together
		// further down rather than beside them.
		CheckSumMethodDict.Add("GetAkontorechnung", 44251);
		CheckSumMethodDict.Add("GetAkontorechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetAkontorechnungClass", 20439);
		CheckSumMethodDict.Add("GetAkontozahlungsgesuch", 44251);
		CheckSumMethodDict.Add("GetAkontozahlungsgesuchByDebi", 27786);
		CheckSumMethodDict.Add("GetAkontozahlungsgesuchClass", 20439);
		CheckSumMethodDict.Add("GetBelegArt", 44251);
		CheckSumMethodDict.Add("GetBelegArtByDebi", 27786);
		CheckSumMethodDict.Add("GetBelegArtClass", 20439);
		CheckSumMethodDict.Add("GetBelegNr", 44251);
		CheckSumMethodDict.Add("GetBelegNrByDebi", 27786);
		CheckSumMethodDict.Add("GetBelegNrClass", 20439);
		CheckSumMethodDict.Add("GetBelegdatum", 44251);
		CheckSumMethodDict.Add("GetBelegdatumByDebi", 27786);
		CheckSumMethodDict.Add("GetBelegdatumClass", 20439);
		CheckSumMethodDict.Add("GetBetrag", 44251);
		CheckSumMethodDict.Add("GetBetragByDebi", 27786);
		CheckSumMethodDict.Add("GetBetragClass", 20439);
		CheckSumMethodDict.Add("GetEinschreiben", 44251);
		CheckSumMethodDict.Add("GetEinschreibenByDebi", 27786);
		CheckSumMethodDict.Add("GetEinschreibenClass", 20439);
		CheckSumMethodDict.Add("GetFaellig", 44251);
		CheckSumMethodDict.Add("GetFaelligByDebi", 27786);
		CheckSumMethodDict.Add("GetFaelligClass", 20439);
		CheckSumMethodDict.Add("GetGutschrift", 44251);
		CheckSumMethodDict.Add("GetGutschriftByDebi", 27786);
		CheckSumMethodDict.Add("GetGutschriftClass", 20439);
		CheckSumMethodDict.Add("GetKundenNr", 44251);
		CheckSumMethodDict.Add("GetKundenNrByDebi", 27786);
		CheckSumMethodDict.Add("GetKundenNrClass", 20439);
		CheckSumMethodDict.Add("GetMahnArt", 44251);
		CheckSumMethodDict.Add("GetMahnArtByDebi", 27786);
		CheckSumMethodDict.Add("GetMahnArtClass", 20439);
		CheckSumMethodDict.Add("GetMahngebuehr", 44251);
		CheckSumMethodDict.Add("GetMahngebuehrByDebi", 27786);
		CheckSumMethodDict.Add("GetMahngebuehrClass", 20439);
		// The eight GetMand entries share one checksum, 6441. GetMandant, GetMandantnr and
		// GetOidByMandant each have their own.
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
		CheckSumMethodDict.Add("GetOidByMandant", 27786);
		CheckSumMethodDict.Add("GetRechnung", 44251);
		CheckSumMethodDict.Add("GetRechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetRechnungClass", 20439);
		CheckSumMethodDict.Add("GetRegierechnung", 44251);
		CheckSumMethodDict.Add("GetRegierechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetRegierechnungClass", 20439);
		CheckSumMethodDict.Add("GetSchlussrechnung", 44251);
		CheckSumMethodDict.Add("GetSchlussrechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetSchlussrechnungClass", 20439);
		CheckSumMethodDict.Add("GetSeite", 44251);
		CheckSumMethodDict.Add("GetSeiteByDebi", 27786);
		CheckSumMethodDict.Add("GetSeiteClass", 20439);
		CheckSumMethodDict.Add("GetSituationsrechnung", 44251);
		CheckSumMethodDict.Add("GetSituationsrechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetSituationsrechnungClass", 20439);
		CheckSumMethodDict.Add("GetTage", 44251);
		CheckSumMethodDict.Add("GetTageByDebi", 27786);
		CheckSumMethodDict.Add("GetTageClass", 20439);
		CheckSumMethodDict.Add("GetTeilrechnung", 44251);
		CheckSumMethodDict.Add("GetTeilrechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetTeilrechnungClass", 20439);
		CheckSumMethodDict.Add("GetTeuerungsrechnung", 44251);
		CheckSumMethodDict.Add("GetTeuerungsrechnungByDebi", 27786);
		CheckSumMethodDict.Add("GetTeuerungsrechnungClass", 20439);
		CheckSumMethodDict.Add("GetTotalOP", 44251);
		CheckSumMethodDict.Add("GetTotalOPByDebi", 27786);
		CheckSumMethodDict.Add("GetTotalOPClass", 20439);
		CheckSumMethodDict.Add("GetUebertrag", 44251);
		CheckSumMethodDict.Add("GetUebertragByDebi", 27786);
		CheckSumMethodDict.Add("GetUebertragClass", 20439);
		CheckSumMethodDict.Add("GetVerfalleneOP", 44251);
		CheckSumMethodDict.Add("GetVerfalleneOPByDebi", 27786);
		CheckSumMethodDict.Add("GetVerfalleneOPClass", 20439);
		CheckSumMethodDict.Add("GetVerzug", 44251);
		CheckSumMethodDict.Add("GetVerzugByDebi", 27786);
		CheckSumMethodDict.Add("GetVerzugClass", 20439);
		CheckSumMethodDict.Add("GetVorauszahlung", 44251);
		CheckSumMethodDict.Add("GetVorauszahlungByDebi", 27786);
		CheckSumMethodDict.Add("GetVorauszahlungClass", 20439);
		CheckSumMethodDict.Add("GetZahlungenBis", 44251);
		CheckSumMethodDict.Add("GetZahlungenBisByDebi", 27786);
		CheckSumMethodDict.Add("GetZahlungenBisClass", 20439);
		CheckSumMethodDict.Add("GutschriftDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GutschriftGetObject", 44394);
		CheckSumMethodDict.Add("GutschriftGetObjectId", 4555);
		CheckSumMethodDict.Add("GutschriftIsValid", 4756);
		CheckSumMethodDict.Add("GutschriftLogicalToDisplay", 59650);
		// These three entries are the only ones whose names begin with IDKEY.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 29779);
		CheckSumMethodDict.Add("KundenNrDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KundenNrGetObject", 44394);
		CheckSumMethodDict.Add("KundenNrGetObjectId", 4555);
		CheckSumMethodDict.Add("KundenNrIsValid", 4756);
		CheckSumMethodDict.Add("KundenNrLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MahnArtDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MahnArtGetObject", 44394);
		CheckSumMethodDict.Add("MahnArtGetObjectId", 4555);
		CheckSumMethodDict.Add("MahnArtIsValid", 4756);
		CheckSumMethodDict.Add("MahnArtLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MahngebuehrDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MahngebuehrGetObject", 44394);
		CheckSumMethodDict.Add("MahngebuehrGetObjectId", 4555);
		CheckSumMethodDict.Add("MahngebuehrIsValid", 4756);
		CheckSumMethodDict.Add("MahngebuehrLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		// Mandant is the only property in the 4, 0, 1518 group with index entries (Delete, Exists,
		// Open) between its accessor methods.
		CheckSumMethodDict.Add("MandantIdxDelete", 39220);
		CheckSumMethodDict.Add("MandantIdxExists", 14024);
		CheckSumMethodDict.Add("MandantIdxOpen", 39632);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("PositionObenFolgeseitenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("PositionObenFolgeseitenIsValid", 4756);
		CheckSumMethodDict.Add("PositionObenFolgeseitenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("RechnungGetObject", 44394);
		CheckSumMethodDict.Add("RechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("RechnungIsValid", 4756);
		CheckSumMethodDict.Add("RechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("RegierechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("RegierechnungGetObject", 44394);
		CheckSumMethodDict.Add("RegierechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("RegierechnungIsValid", 4756);
		CheckSumMethodDict.Add("RegierechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SchachtFremdwaehrungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SchachtFremdwaehrungIsValid", 4756);
		CheckSumMethodDict.Add("SchachtFremdwaehrungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SchlussrechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SchlussrechnungGetObject", 44394);
		CheckSumMethodDict.Add("SchlussrechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("SchlussrechnungIsValid", 4756);
		CheckSumMethodDict.Add("SchlussrechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SchriftGroesseDisplayToLogical", 34006);
		CheckSumMethodDict.Add("SchriftGroesseIsValid", 4756);
		CheckSumMethodDict.Add("SchriftGroesseLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("SchriftNameDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SchriftNameIsValid", 4756);
		CheckSumMethodDict.Add("SchriftNameLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SeiteDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SeiteGetObject", 44394);
		CheckSumMethodDict.Add("SeiteGetObjectId", 4555);
		CheckSumMethodDict.Add("SeiteIsValid", 4756);
		CheckSumMethodDict.Add("SeiteLogicalToDisplay", 59650);
		// Sorting places every Set entry here, after the Seite entries, because the name
		// comparison works character by character: Sei sorts before Set, and Set sorts before Si.
		CheckSumMethodDict.Add("SetAkontorechnung", 4889);
		CheckSumMethodDict.Add("SetAkontozahlungsgesuch", 4889);
		CheckSumMethodDict.Add("SetBelegArt", 4889);
		CheckSumMethodDict.Add("SetBelegNr", 4889);
		CheckSumMethodDict.Add("SetBelegdatum", 4889);
		CheckSumMethodDict.Add("SetBetrag", 4889);
		CheckSumMethodDict.Add("SetEinschreiben", 4889);
		CheckSumMethodDict.Add("SetFaellig", 4889);
		CheckSumMethodDict.Add("SetGutschrift", 4889);
		CheckSumMethodDict.Add("SetKundenNr", 4889);
		CheckSumMethodDict.Add("SetMahnArt", 4889);
		CheckSumMethodDict.Add("SetMahngebuehr", 4889);
		CheckSumMethodDict.Add("SetRechnung", 4889);
		CheckSumMethodDict.Add("SetRegierechnung", 4889);
		CheckSumMethodDict.Add("SetSchlussrechnung", 4889);
		CheckSumMethodDict.Add("SetSeite", 4889);
		CheckSumMethodDict.Add("SetSituationsrechnung", 4889);
		CheckSumMethodDict.Add("SetTage", 4889);
		CheckSumMethodDict.Add("SetTeilrechnung", 4889);
		CheckSumMethodDict.Add("SetTeuerungsrechnung", 4889);
		CheckSumMethodDict.Add("SetTotalOP", 4889);
		CheckSumMethodDict.Add("SetUebertrag", 4889);
		CheckSumMethodDict.Add("SetVerfalleneOP", 4889);
		CheckSumMethodDict.Add("SetVerzug", 4889);
		CheckSumMethodDict.Add("SetVorauszahlung", 4889);
		CheckSumMethodDict.Add("SetZahlungenBis", 4889);
		CheckSumMethodDict.Add("SituationsrechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SituationsrechnungGetObject", 44394);
		CheckSumMethodDict.Add("SituationsrechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("SituationsrechnungIsValid", 4756);
		CheckSumMethodDict.Add("SituationsrechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TageDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TageGetObject", 44394);
		CheckSumMethodDict.Add("TageGetObjectId", 4555);
		CheckSumMethodDict.Add("TageIsValid", 4756);
		CheckSumMethodDict.Add("TageLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TeilrechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TeilrechnungGetObject", 44394);
		CheckSumMethodDict.Add("TeilrechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("TeilrechnungIsValid", 4756);
		CheckSumMethodDict.Add("TeilrechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TeuerungsrechnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TeuerungsrechnungGetObject", 44394);
		CheckSumMethodDict.Add("TeuerungsrechnungGetObjectId", 4555);
		CheckSumMethodDict.Add("TeuerungsrechnungIsValid", 4756);
		CheckSumMethodDict.Add("TeuerungsrechnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("TotalOPDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TotalOPGetObject", 44394);
		CheckSumMethodDict.Add("TotalOPGetObjectId", 4555);
		CheckSumMethodDict.Add("TotalOPIsValid", 4756);
		CheckSumMethodDict.Add("TotalOPLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("UebertragDisplayToLogical", 59650);
		CheckSumMethodDict.Add("UebertragGetObject", 44394);
		CheckSumMethodDict.Add("UebertragGetObjectId", 4555);
		CheckSumMethodDict.Add("UebertragIsValid", 4756);
		CheckSumMethodDict.Add("UebertragLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("VerfalleneOPDisplayToLogical", 59650);
		CheckSumMethodDict.Add("VerfalleneOPGetObject", 44394);
		CheckSumMethodDict.Add("VerfalleneOPGetObjectId", 4555);
		CheckSumMethodDict.Add("VerfalleneOPIsValid", 4756);
		CheckSumMethodDict.Add("VerfalleneOPLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("VerzugDisplayToLogical", 59650);
		CheckSumMethodDict.Add("VerzugGetObject", 44394);
		CheckSumMethodDict.Add("VerzugGetObjectId", 4555);
		CheckSumMethodDict.Add("VerzugIsValid", 4756);
		CheckSumMethodDict.Add("VerzugLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("VorauszahlungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("VorauszahlungGetObject", 44394);
		CheckSumMethodDict.Add("VorauszahlungGetObjectId", 4555);
		CheckSumMethodDict.Add("VorauszahlungIsValid", 4756);
		CheckSumMethodDict.Add("VorauszahlungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ZahlungenBisDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ZahlungenBisGetObject", 44394);
		CheckSumMethodDict.Add("ZahlungenBisGetObjectId", 4555);
		CheckSumMethodDict.Add("ZahlungenBisIsValid", 4756);
		CheckSumMethodDict.Add("ZahlungenBisLogicalToDisplay", 59650);
		// This is the only query entry. Its key is a query name, not a method name, so it is kept
		// apart from the method table.
		CheckSumQueryDict.Add("Extent", 16773);
	}

	/// <summary>
	/// A static field without an initializer stays null until the static constructor assigns it.
	/// Its declaration below the constructor therefore changes nothing about when it is filled.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// This constructor skips Init, so no connection or server class name is passed to the base for
	/// this instance.
	/// </summary>
	public Mahneinst() : base() { }
	
	/// <summary>
	/// When called with only a connection, overload resolution picks the two-argument constructor
	/// below instead of this one with an empty args array, because C# prefers the normal form over
	/// the expanded params form. Extra arguments are passed through to Init unchanged, after the
	/// server class name.
	/// </summary>
	public Mahneinst(CacheConnection conn, params object[] args) : base() {
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// This constructor calls Init with only the connection and the server class name. By the time
	/// it runs, the static constructor has already registered the type.
	/// </summary>
	public Mahneinst(CacheConnection conn) : base() {
		Init(conn, ServerClassName);
	}
	
}
}
