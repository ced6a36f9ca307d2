#pragma warning disable 1591





namespace GarlaRio
{
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
public partial class Bestellungskopf : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// The runtime runs this once per application domain, before the first instance is created or any
/// static member of Bestellungskopf is touched, so each table is built exactly once. Only Add calls
/// follow the allocations. If any of them throws, for instance on a repeated dictionary key, the
/// type is left unusable, and every later access raises TypeInitializationException instead of just
/// the first one failing.
/// </summary>
static Bestellungskopf()
{
// Maps method names to integers. The capacity 301 equals the number of Add calls below, so the
// dictionary fills without rehashing; more entries would still work, since the dictionary simply
// grows. Dictionary.Add throws ArgumentException for a key already present, so each method name
// may appear only once. Values, on the other hand, may repeat freely.
CheckSumMethodDict = new Dictionary<string, int>(301);
// Capacity 1 matches the single query entry added as the constructor's last step.
CheckSumQueryDict = new Dictionary<string, int>(1);
// Capacity 69 matches the 69 PropertyInfo entries added below. Unlike the two dictionaries, a List
// accepts duplicates, so a repeated property name would not fail here, even though the same
// mistake in a method table would throw.
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(69);
// Pairs the name held in ServerClassName with the Bestellungskopf .NET type in the CacheConnection
// registry. Because this sits in the static constructor, the registration happens once, together
// with the table setup, and is never repeated for later instances.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bestellungskopf));
// Each PropertyInfo receives a property name, two int arguments and a long, all passed through
// unchanged. The list is in ordinal name order, where uppercase letters sort before lowercase. For
// example, AbrechnungsNr precedes Abrechnungsdatum because 'N' (0x4E) is lower than 'd' (0x64),
// and BestellNr precedes Bestellart for the same reason.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungsNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abrechnungsdatum", 7, 0, 49942L));
// The entries with 0 as the second argument are exactly the names that get GetObject, GetObjectId
// and IsValid keys in the method table below; they include Adresse, Barkonto, Bestellart,
// Fusstext, OP, Waehrung and Zahlungskondition. Every other property instead gets a
// DisplayToLogical, IsValid and LogicalToDisplay triple.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 16462L));
// Entries with 4 as the second argument all carry 1518 as the long. The same holds for the other
// groups: entries with 1 all carry 30524, and entries with 7 all carry 49942.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile1", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile2", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile3", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Annahmedatum", 7, 0, 49942L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmescheinNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anrede", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Barkonto", 0, 0, 60028L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusAR", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusAS", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusBE", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusBZ", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusOA", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellNr", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellart", 0, 0, 54384L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Besteller", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellungsdatum", 7, 0, 49942L));
// Bestellungspos is one of two entries whose third argument is 5; the other is Titelblatt. These
// two are also the only 0-second-argument names without SetObject or SetObjectId keys in the
// method table, so the two lists agree on this pair.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellungspos", 0, 5, 21957L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellungsstatus", 1, 0, 30524L));
// The entries with 14 as the second argument mostly carry 14884. The exceptions are Kurs,
// Lieferzeit, RabattProzent, Skonto and SkontoFW, which carry 50725. Equal second arguments
// therefore do not always mean equal long values.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragEWExklMwst", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragEWInklMwst", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragFWExklMwst", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragFWInklMwst", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragMwst", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragMwstFW", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BruttoGewinn", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CodeMwst", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext", 0, 0, 17498L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext1", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext2", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext3", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fusstext4", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebietscode", 0, 0, 3086L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtBrutto", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtNetto", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtTara", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurs", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurseinheit", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 60768L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferart", 0, 0, 64643L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferzeit", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OP", 0, 0, 13063L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzZusatz", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RechnungsNr", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RefNrGrund", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Referenz", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sachbearbeiter", 0, 0, 52094L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SachbearbeiterNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Skonto", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SkontoFW", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StatusAutoVerarbeitung", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Titelblatt", 0, 5, 56284L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalMitGebinde", 14, 0, 14884L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalMitGebindeFW", 14, 0, 14884L));
// Verbucht is the only property with 9 as its second argument. Its three converter and validator
// keys below are likewise the only ones holding their values: 28298, 11187 and 20405.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verbucht", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerbuchungsjournalNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vertreter", 0, 0, 15784L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Waehrung", 0, 0, 19858L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Warenaufwand", 14, 0, 14884L));
// ZahlAdresse carries the same long, 16462, as Adresse. Both also have an IndexExists key with the
// same value, 28109, in the method table.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZahlAdresse", 0, 0, 16462L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlungskondition", 0, 0, 23626L));
// Keys are whole strings, including the leading % of names such as %ComposeOid, %DeleteExtent,
// %IsA and %SaveIndices. The default string comparer is ordinal and case-sensitive, so a key
// differing only in case would count as a separate entry rather than a duplicate.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// Per-property keys are the property name plus a suffix; for example, AbrechnungsNr yields
// AbrechnungsNrDisplayToLogical, AbrechnungsNrIsValid and AbrechnungsNrLogicalToDisplay. The
// values follow the property's PropertyInfo group: second argument 1 gives 20538, 4756 and 26184;
// 4 gives 59650, 4756 and 59650; 7 gives 15751, 4756 and 21196; 14 gives 34006, 4756 and 50385.
CheckSumMethodDict.Add("AbrechnungsNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("AbrechnungsNrIsValid", 4756);
CheckSumMethodDict.Add("AbrechnungsNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("AbrechnungsdatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("AbrechnungsdatumIsValid", 4756);
CheckSumMethodDict.Add("AbrechnungsdatumLogicalToDisplay", 21196);
// Every property with 0 as its second PropertyInfo argument gets the same values: GetObject 44394,
// GetObjectId 4555 and IsValid 30030. Where present, SetObject is 15000 and SetObjectId is 27957.
// IndexExists keys exist only for Adresse, Barkonto, Fusstext, OP and ZahlAdresse, and their
// values differ except for the 28109 shared by Adresse and ZahlAdresse.
CheckSumMethodDict.Add("AdresseGetObject", 44394);
CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
CheckSumMethodDict.Add("AdresseIndexExists", 28109);
CheckSumMethodDict.Add("AdresseIsValid", 30030);
CheckSumMethodDict.Add("AdresseSetObject", 15000);
CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
CheckSumMethodDict.Add("AnnahmedatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("AnnahmedatumIsValid", 4756);
CheckSumMethodDict.Add("AnnahmedatumLogicalToDisplay", 21196);
CheckSumMethodDict.Add("AnnahmescheinNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("AnnahmescheinNrIsValid", 4756);
CheckSumMethodDict.Add("AnnahmescheinNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("AnredeDisplayToLogical", 59650);
CheckSumMethodDict.Add("AnredeIsValid", 4756);
CheckSumMethodDict.Add("AnredeLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BarkontoGetObject", 44394);
CheckSumMethodDict.Add("BarkontoGetObjectId", 4555);
CheckSumMethodDict.Add("BarkontoIndexExists", 30985);
CheckSumMethodDict.Add("BarkontoIsValid", 30030);
CheckSumMethodDict.Add("BarkontoSetObject", 15000);
CheckSumMethodDict.Add("BarkontoSetObjectId", 27957);
CheckSumMethodDict.Add("BearbeitungsstatusARDisplayToLogical", 20538);
CheckSumMethodDict.Add("BearbeitungsstatusARIsValid", 4756);
CheckSumMethodDict.Add("BearbeitungsstatusARLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BearbeitungsstatusASDisplayToLogical", 20538);
CheckSumMethodDict.Add("BearbeitungsstatusASIsValid", 4756);
CheckSumMethodDict.Add("BearbeitungsstatusASLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BearbeitungsstatusBEDisplayToLogical", 20538);
CheckSumMethodDict.Add("BearbeitungsstatusBEIsValid", 4756);
CheckSumMethodDict.Add("BearbeitungsstatusBELogicalToDisplay", 26184);
CheckSumMethodDict.Add("BearbeitungsstatusBZDisplayToLogical", 20538);
CheckSumMethodDict.Add("BearbeitungsstatusBZIsValid", 4756);
CheckSumMethodDict.Add("BearbeitungsstatusBZLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BearbeitungsstatusOADisplayToLogical", 20538);
CheckSumMethodDict.Add("BearbeitungsstatusOAIsValid", 4756);
CheckSumMethodDict.Add("BearbeitungsstatusOALogicalToDisplay", 26184);
CheckSumMethodDict.Add("BestellNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("BestellNrIsValid", 4756);
CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BestellartGetObject", 44394);
CheckSumMethodDict.Add("BestellartGetObjectId", 4555);
CheckSumMethodDict.Add("BestellartIsValid", 30030);
CheckSumMethodDict.Add("BestellartSetObject", 15000);
CheckSumMethodDict.Add("BestellartSetObjectId", 27957);
CheckSumMethodDict.Add("BestellerDisplayToLogical", 59650);
CheckSumMethodDict.Add("BestellerIsValid", 4756);
CheckSumMethodDict.Add("BestellerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BestellungsNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("BestellungsNrIsValid", 4756);
CheckSumMethodDict.Add("BestellungsNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BestellungsdatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("BestellungsdatumIsValid", 4756);
CheckSumMethodDict.Add("BestellungsdatumLogicalToDisplay", 21196);
// Bestellungspos has only GetObject, GetObjectId and IsValid here, with no SetObject or
// SetObjectId key, matching its 5 third argument in PropertyInfoColn.
CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
CheckSumMethodDict.Add("BestellungsstatusDisplayToLogical", 20538);
CheckSumMethodDict.Add("BestellungsstatusIsValid", 4756);
CheckSumMethodDict.Add("BestellungsstatusLogicalToDisplay", 26184);
// These Betrag converters belong to the 14 group and use 34006 and 50385.
// BetragMwstDisplayToLogical sorts before BetragMwstFWDisplayToLogical because ordinal order
// compares 'D' (0x44) with 'F' (0x46) at the first differing position.
CheckSumMethodDict.Add("BetragEWExklMwstDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragEWExklMwstIsValid", 4756);
CheckSumMethodDict.Add("BetragEWExklMwstLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragEWInklMwstDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragEWInklMwstIsValid", 4756);
CheckSumMethodDict.Add("BetragEWInklMwstLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragFWExklMwstDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragFWExklMwstIsValid", 4756);
CheckSumMethodDict.Add("BetragFWExklMwstLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragFWInklMwstDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragFWInklMwstIsValid", 4756);
CheckSumMethodDict.Add("BetragFWInklMwstLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragMwstFWDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragMwstFWIsValid", 4756);
CheckSumMethodDict.Add("BetragMwstFWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragMwstIsValid", 4756);
CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BruttoGewinnDisplayToLogical", 34006);
CheckSumMethodDict.Add("BruttoGewinnIsValid", 4756);
CheckSumMethodDict.Add("BruttoGewinnLogicalToDisplay", 50385);
CheckSumMethodDict.Add("CodeMwstDisplayToLogical", 20538);
CheckSumMethodDict.Add("CodeMwstIsValid", 4756);
CheckSumMethodDict.Add("CodeMwstLogicalToDisplay", 26184);
// From here on, many keys are not tied to one property, and their values are spread differently.
// CopyBestellung, DeleteAllFromMandant and DeleteVonBisDatum each hold a value shared with no
// other key.
CheckSumMethodDict.Add("CopyBestellung", 38311);
CheckSumMethodDict.Add("DeleteAllFromMandant", 44388);
CheckSumMethodDict.Add("DeleteVonBisDatum", 40258);
CheckSumMethodDict.Add("Fusstext1DisplayToLogical", 59650);
CheckSumMethodDict.Add("Fusstext1IsValid", 4756);
CheckSumMethodDict.Add("Fusstext1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Fusstext2DisplayToLogical", 59650);
CheckSumMethodDict.Add("Fusstext2IsValid", 4756);
CheckSumMethodDict.Add("Fusstext2LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Fusstext3DisplayToLogical", 59650);
CheckSumMethodDict.Add("Fusstext3IsValid", 4756);
CheckSumMethodDict.Add("Fusstext3LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Fusstext4DisplayToLogical", 59650);
CheckSumMethodDict.Add("Fusstext4IsValid", 4756);
CheckSumMethodDict.Add("Fusstext4LogicalToDisplay", 59650);
CheckSumMethodDict.Add("FusstextGetObject", 44394);
CheckSumMethodDict.Add("FusstextGetObjectId", 4555);
CheckSumMethodDict.Add("FusstextIndexExists", 48412);
CheckSumMethodDict.Add("FusstextIsValid", 30030);
CheckSumMethodDict.Add("FusstextSetObject", 15000);
CheckSumMethodDict.Add("FusstextSetObjectId", 27957);
CheckSumMethodDict.Add("GebietscodeGetObject", 44394);
CheckSumMethodDict.Add("GebietscodeGetObjectId", 4555);
CheckSumMethodDict.Add("GebietscodeIsValid", 30030);
CheckSumMethodDict.Add("GebietscodeSetObject", 15000);
CheckSumMethodDict.Add("GebietscodeSetObjectId", 27957);
// Values repeat across unrelated keys: 40977 here is also used by %IsA, GetMandantnr and the four
// GetNext keys. Only key uniqueness matters to the dictionary, so a shared value is never a
// conflict.
CheckSumMethodDict.Add("GetAdressNrByAllAuftraege", 40977);
CheckSumMethodDict.Add("GetAdressNrByBestellungsOid", 40977);
CheckSumMethodDict.Add("GetAnzVerbuchung", 26270);
// The GetBetrag, GetGewicht and GetWarenaufwand keys ending in Class all use 7413, while
// GetLastIDByAdrClass, although it also ends in Class, uses 6441. The suffix alone therefore does
// not determine the value.
CheckSumMethodDict.Add("GetBetragEWExklMwstByAuftrClass", 7413);
// The four GetBetrag keys ending in ByRgNr share 30281 with GetTotalMitGebindeByRgNr further down.
CheckSumMethodDict.Add("GetBetragEWExklMwstByRgNr", 30281);
CheckSumMethodDict.Add("GetBetragEWInklMwstByAuftrClass", 7413);
CheckSumMethodDict.Add("GetBetragEWInklMwstByRgNr", 30281);
CheckSumMethodDict.Add("GetBetragExklMwstFWClass", 7413);
CheckSumMethodDict.Add("GetBetragFWExklMwstByRgNr", 30281);
CheckSumMethodDict.Add("GetBetragFWInklMwstByRgNr", 30281);
CheckSumMethodDict.Add("GetBetragInklMwstFWClass", 7413);
CheckSumMethodDict.Add("GetBetragMwstByAuftrClass", 7413);
CheckSumMethodDict.Add("GetBetragMwstFWClass", 7413);
CheckSumMethodDict.Add("GetFirstBestellungsOid", 6441);
CheckSumMethodDict.Add("GetGewichtBruttoClass", 7413);
CheckSumMethodDict.Add("GetGewichtNettoClass", 7413);
CheckSumMethodDict.Add("GetGewichtTaraClass", 7413);
CheckSumMethodDict.Add("GetIdByAbrechnungsNr", 44489);
CheckSumMethodDict.Add("GetIdByAnnahmescheinNr", 44489);
CheckSumMethodDict.Add("GetIdByBestellungNr", 44489);
CheckSumMethodDict.Add("GetLastBestellungOid", 6441);
CheckSumMethodDict.Add("GetLastIDByAdrClass", 6441);
// The GetMand accessors from GetMandEMail through GetMandTelefon2 all carry 6441. GetMandant
// (58859) and GetMandantnr (40977) are separate keys with their own values despite the shared
// prefix.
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
// GetMaxAbrechnungsdatumByJnr is the only key holding 59194.
CheckSumMethodDict.Add("GetMaxAbrechnungsdatumByJnr", 59194);
CheckSumMethodDict.Add("GetNextAbrechnungsNr", 40977);
CheckSumMethodDict.Add("GetNextAnnahmeNr", 40977);
CheckSumMethodDict.Add("GetNextBestellungsNr", 40977);
CheckSumMethodDict.Add("GetNextVerbuchungJnr", 40977);
CheckSumMethodDict.Add("GetTitelblattOid", 27623);
CheckSumMethodDict.Add("GetTotalMitGebindeByRgNr", 30281);
CheckSumMethodDict.Add("GetWarenaufwandByAuftrClass", 7413);
CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
CheckSumMethodDict.Add("GewichtTaraDisplayToLogical", 34006);
CheckSumMethodDict.Add("GewichtTaraIsValid", 4756);
CheckSumMethodDict.Add("GewichtTaraLogicalToDisplay", 50385);
CheckSumMethodDict.Add("HasGeraete", 28986);
CheckSumMethodDict.Add("HasTitelblatt", 58825);
// The three IDKEY keys each hold a value of their own. They sort here, after HasTitelblatt and
// before IsStatusGedruckt, because in ordinal order the uppercase 'D' after 'I' (0x44) comes
// before 's' (0x73).
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 62960);
// IsStatusGedruckt and IsStatusMutiert share 25267.
CheckSumMethodDict.Add("IsStatusGedruckt", 25267);
CheckSumMethodDict.Add("IsStatusMutiert", 25267);
CheckSumMethodDict.Add("KursDisplayToLogical", 34006);
CheckSumMethodDict.Add("KursIsValid", 4756);
CheckSumMethodDict.Add("KursLogicalToDisplay", 50385);
CheckSumMethodDict.Add("KurseinheitDisplayToLogical", 20538);
CheckSumMethodDict.Add("KurseinheitIsValid", 4756);
CheckSumMethodDict.Add("KurseinheitLogicalToDisplay", 26184);
CheckSumMethodDict.Add("LagerortGetObject", 44394);
CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
CheckSumMethodDict.Add("LagerortIsValid", 30030);
CheckSumMethodDict.Add("LagerortSetObject", 15000);
CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
CheckSumMethodDict.Add("LieferartGetObject", 44394);
CheckSumMethodDict.Add("LieferartGetObjectId", 4555);
CheckSumMethodDict.Add("LieferartIsValid", 30030);
CheckSumMethodDict.Add("LieferartSetObject", 15000);
CheckSumMethodDict.Add("LieferartSetObjectId", 27957);
CheckSumMethodDict.Add("LieferzeitDisplayToLogical", 34006);
CheckSumMethodDict.Add("LieferzeitIsValid", 4756);
CheckSumMethodDict.Add("LieferzeitLogicalToDisplay", 50385);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
// MandantIdxExists sits among the Mandant converters because 'I' (0x49) falls between 'D' (0x44)
// and 'L' (0x4C). Its value, 10116, is unlike the IndexExists values in the 0-argument group.
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
CheckSumMethodDict.Add("NameIsValid", 4756);
CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
CheckSumMethodDict.Add("OPGetObject", 44394);
CheckSumMethodDict.Add("OPGetObjectId", 4555);
CheckSumMethodDict.Add("OPIndexExists", 39568);
CheckSumMethodDict.Add("OPIsValid", 30030);
CheckSumMethodDict.Add("OPSetObject", 15000);
CheckSumMethodDict.Add("OPSetObjectId", 27957);
CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
CheckSumMethodDict.Add("OrtIsValid", 4756);
CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
CheckSumMethodDict.Add("PlzIsValid", 4756);
CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PlzZusatzDisplayToLogical", 59650);
CheckSumMethodDict.Add("PlzZusatzIsValid", 4756);
CheckSumMethodDict.Add("PlzZusatzLogicalToDisplay", 59650);
// Populate and PopulateSerial are separate keys; the longer name sorts after its prefix.
CheckSumMethodDict.Add("Populate", 60597);
CheckSumMethodDict.Add("PopulateSerial", 28057);
CheckSumMethodDict.Add("PositionenSortieren", 57258);
CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
CheckSumMethodDict.Add("RechnungsNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("RechnungsNrIsValid", 4756);
CheckSumMethodDict.Add("RechnungsNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("RefNrGrundDisplayToLogical", 59650);
CheckSumMethodDict.Add("RefNrGrundIsValid", 4756);
CheckSumMethodDict.Add("RefNrGrundLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ReferenzDisplayToLogical", 59650);
CheckSumMethodDict.Add("ReferenzIsValid", 4756);
CheckSumMethodDict.Add("ReferenzLogicalToDisplay", 59650);
// ResetVerbuchung holds 48328, distinct from every other entry.
CheckSumMethodDict.Add("ResetVerbuchung", 48328);
CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
CheckSumMethodDict.Add("SachbearbeiterNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("SachbearbeiterNrIsValid", 4756);
CheckSumMethodDict.Add("SachbearbeiterNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
CheckSumMethodDict.Add("SearchWithFreeSelektion", 54906);
// SetBStatusMutiertClass reuses 25785, the same value as %ComposeOid, while SetBStatusMutiert
// holds 6932. This is another case of repeated values under distinct keys.
CheckSumMethodDict.Add("SetBStatusMutiert", 6932);
CheckSumMethodDict.Add("SetBStatusMutiertClass", 25785);
// SetFlagAutoMutiert is the only key holding 194.
CheckSumMethodDict.Add("SetFlagAutoMutiert", 194);
CheckSumMethodDict.Add("SkontoDisplayToLogical", 34006);
CheckSumMethodDict.Add("SkontoFWDisplayToLogical", 34006);
CheckSumMethodDict.Add("SkontoFWIsValid", 4756);
CheckSumMethodDict.Add("SkontoFWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("SkontoIsValid", 4756);
CheckSumMethodDict.Add("SkontoLogicalToDisplay", 50385);
CheckSumMethodDict.Add("StatusAutoVerarbeitungDisplayToLogical", 20538);
CheckSumMethodDict.Add("StatusAutoVerarbeitungIsValid", 4756);
CheckSumMethodDict.Add("StatusAutoVerarbeitungLogicalToDisplay", 26184);
// Like Bestellungspos, Titelblatt has no SetObject or SetObjectId key here; both are the
// PropertyInfo entries with 5 as the third argument.
CheckSumMethodDict.Add("TitelblattGetObject", 44394);
CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
CheckSumMethodDict.Add("TitelblattIsValid", 30030);
CheckSumMethodDict.Add("TotalMitGebindeDisplayToLogical", 34006);
CheckSumMethodDict.Add("TotalMitGebindeFWDisplayToLogical", 34006);
CheckSumMethodDict.Add("TotalMitGebindeFWIsValid", 4756);
CheckSumMethodDict.Add("TotalMitGebindeFWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("TotalMitGebindeIsValid", 4756);
CheckSumMethodDict.Add("TotalMitGebindeLogicalToDisplay", 50385);
// Verbucht's triple uses values that no other property shares, matching its unique second argument
// 9 in PropertyInfoColn.
CheckSumMethodDict.Add("VerbuchtDisplayToLogical", 28298);
CheckSumMethodDict.Add("VerbuchtIsValid", 11187);
CheckSumMethodDict.Add("VerbuchtLogicalToDisplay", 20405);
CheckSumMethodDict.Add("VerbuchungsjournalNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("VerbuchungsjournalNrIsValid", 4756);
CheckSumMethodDict.Add("VerbuchungsjournalNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("VertreterGetObject", 44394);
CheckSumMethodDict.Add("VertreterGetObjectId", 4555);
CheckSumMethodDict.Add("VertreterIsValid", 30030);
CheckSumMethodDict.Add("VertreterSetObject", 15000);
CheckSumMethodDict.Add("VertreterSetObjectId", 27957);
CheckSumMethodDict.Add("WaehrungGetObject", 44394);
CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
CheckSumMethodDict.Add("WaehrungIsValid", 30030);
CheckSumMethodDict.Add("WaehrungSetObject", 15000);
CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
CheckSumMethodDict.Add("WarenaufwandDisplayToLogical", 34006);
CheckSumMethodDict.Add("WarenaufwandIsValid", 4756);
CheckSumMethodDict.Add("WarenaufwandLogicalToDisplay", 50385);
CheckSumMethodDict.Add("ZahlAdresseGetObject", 44394);
CheckSumMethodDict.Add("ZahlAdresseGetObjectId", 4555);
CheckSumMethodDict.Add("ZahlAdresseIndexExists", 28109);
CheckSumMethodDict.Add("ZahlAdresseIsValid", 30030);
CheckSumMethodDict.Add("ZahlAdresseSetObject", 15000);
CheckSumMethodDict.Add("ZahlAdresseSetObjectId", 27957);
// Zahlungskondition comes after ZahlAdresse because ordinal order compares 'A' (0x41) with 'u'
// (0x75) after the common prefix Zahl. These five keys are the last in the method table.
CheckSumMethodDict.Add("ZahlungskonditionGetObject", 44394);
CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 4555);
CheckSumMethodDict.Add("ZahlungskonditionIsValid", 30030);
CheckSumMethodDict.Add("ZahlungskonditionSetObject", 15000);
CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 27957);
// The query table's single key, Extent, is added last, after the property list and method table
// are complete. It fills the capacity of 1 set at the start.
CheckSumQueryDict.Add("Extent", 54654);
}
}
}
