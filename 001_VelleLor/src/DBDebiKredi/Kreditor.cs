/*
 * Builds the static metadata that ties the Kreditor proxy type to its server-side class. All of
 * the work happens in the static constructor, which the runtime runs once, before the first use of
 * the type or any of its static members. The constructor first passes ServerClassName and the
 * Kreditor type to CacheConnection.AddClientTypeDescr. It then fills three shared collections in a
 * fixed order: a list of property descriptors, a table mapping method names to integer checksums,
 * and a one-entry table for queries. Most method keys combine a property name from the list with a
 * fixed suffix, so the property list and the method table have to be changed together.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBDebiKredi
{
#pragma warning disable 109

public partial class @Kreditor : InterSystems.Data.CacheTypes.@CachePersistent 
{

/// <summary>
/// Holds one PropertyInfo per property, in the order they are added. The initial capacity of 94
/// equals the number of Add calls, so the backing array is never resized. Going past 94 would only
/// grow it. Readonly fixes the reference, but the list itself stays mutable. The new modifier hides
/// any same-named static on CachePersistent, so code that reads Kreditor.PropertyInfoColn sees this
/// list and not the base one.
/// </summary>
public new static readonly List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(94);
/// <summary>
/// Maps method names to checksums. The capacity of 449 matches the number of Add calls exactly. The
/// default string comparer is ordinal and case-sensitive, so keys must match the casing used here,
/// for example VellaviaEKBestStrg next to VellaviaEkLieferantStrg. Dictionary.Add throws
/// ArgumentException on a duplicate key, so repeating a name would fail the whole static
/// constructor.
/// </summary>
public new static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(449);
public new static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

/// <summary>
/// Static field initializers run before this body, so all three collections already exist when the
/// Add calls run. If any statement throws, the runtime does not retry, and every later use of
/// Kreditor raises TypeInitializationException.
/// </summary>
static @Kreditor()
{
  // Registration comes before any table is filled. If this call throws, none of the Add calls
  // below ever run.
  InterSystems.Data.CacheClient.@CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kreditor));
// Each descriptor takes a name, two small integers and a long. Entries with the same first integer
// tend to share the long. Every first-argument-9 entry here carries 56241L, every 4 carries 1518L
// and every 14 carries 50725L. Most entries with first argument 1 carry 30524L.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungPDFSpeichern", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784L));
// The two Vellavia entries sit out of alphabetical order, between Adresse and AktBank. Nothing in
// this file depends on list order, but code that reads PropertyInfoColn by index would.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VellaviaEKBestStrg", 0, 0, 47539L));
// Entries with third argument 5 never get SetObject or SetObjectId checksums in the method table,
// only GetObject, GetObjectId and IsValid. Examples are VellaviaEkLieferantStrg, Angebot and
// Umsatz. Entries with (0, 0) do get SetObject and SetObjectId, as Adresse and Bestellart show.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VellaviaEkLieferantStrg", 0, 5, 21563L));
// AktBank has first argument 1 like AngebotErfassungArt but a different long (35645L instead of
// 30524L). In the method table, though, its DisplayToLogical, IsValid and LogicalToDisplay
// checksums (20538, 4756, 26184) are the same as those of the other first-argument-1 properties.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktBank", 1, 0, 35645L));
// This is the first (0, 5) entry without a preceding explanation. Its three method keys
// (GetObject, GetObjectId, IsValid) reuse the checksums 44394, 4555 and 30030 that every
// object-style property in the method table shares.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnbauvereinbarungKopf", 0, 5, 2537L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Angebot", 0, 5, 19011L));
// The AngebotErfassen entries for the six weekdays are identical apart from the name. Each gets
// its own DisplayToLogical, IsValid and LogicalToDisplay key in the method table. Adding a seventh
// day means adding one descriptor here plus three method entries with the same checksums.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenDi", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenDo", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenFr", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenMi", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenMo", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassenSa", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfassungArt", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotNachmittagErfassen", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotPreiserfassung", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotWochenerfassung", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzJeGebindeAktiv", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragErfassungInaktiv", 9, 0, 56241L));
// BKZahlAdresse and BkAdresse carry the same long (36973L) yet differ in case and spelling. Both
// get separate method keys, because the method table compares names case-sensitively.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BKZahlAdresse", 0, 5, 36973L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestMengeAktiv", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestNrAktiv", 9, 0, 56241L));
// Bestellart is a (0, 0) entry whose method group also includes an IndexExists key. The
// IndexExists checksum differs from property to property, unlike the Get, Set and IsValid values,
// which all such properties share.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellart", 0, 0, 27473L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungErfassungArt", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BkAdresse", 0, 5, 36973L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ChargenLieferant", 0, 5, 48521L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Cookie", 0, 5, 3984L));
// DatumLetzteBewegung is the only descriptor with first argument 7. Its DisplayToLogical and
// LogicalToDisplay checksums (15751, 21196) appear nowhere else, while its IsValid value 4756
// matches the other non-9 scalar properties.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumLetzteBewegung", 7, 0, 49942L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMailVersandBeiFreigabe", 9, 0, 56241L));
// This is the first first-argument-4 entry with long 1518L. For every such property,
// DisplayToLogical and LogicalToDisplay carry the same checksum, 59650, and IsValid carries 4756.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EmailAdresseZahlungsavis", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EtikettierungDurchLieferant", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ExtraNetPwd", 4, 0, 1518L));
// FaktEKAdresse and FaktEKZahlAdresse share 2599L, just as the two MailVersand entries share
// 44327L. A shared long does not merge them: each name still needs its own descriptor and its own
// method keys.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKAdresse", 0, 5, 2599L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKBestStrg", 0, 0, 58946L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKZahlAdresse", 0, 5, 2599L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEkLieferantStrg", 0, 5, 42096L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuKonto", 0, 0, 60028L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fremdwaehrung", 0, 0, 19858L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeAktiv", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HerkunftAktiv", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunftstyp", 1, 0, 30524L));
// The name is used exactly as spelled. Method keys are built by appending a suffix to it, so
// InativeArticlesWebGetObject must keep the same spelling.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InativeArticlesWeb", 0, 5, 38773L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inlandleistung", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeineBank", 9, 0, 56241L));
// This is the first first-argument-14 entry. Kreditlimit, Mindestbestellgewicht,
// Mindestbestellwert, Rabatt and Zusatzkosten all use 50725L here. In the method table all five
// share 34006, 4756 and 50385 for DisplayToLogical, IsValid and LogicalToDisplay.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kreditlimit", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KreditorZahladresse", 0, 5, 18716L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kundenidentifikation", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kundennummer", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferantGebPreis", 0, 5, 36863L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferantenPreisLieferant", 0, 5, 2390L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferart", 0, 0, 39976L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MWSTNr", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailVersandEditBest", 0, 0, 44327L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailVersandNewBest", 0, 0, 44327L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mindestbestellgewicht", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mindestbestellwert", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstSteuerungInklExkl", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NpNummer", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPKrediKreditor", 0, 5, 22667L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlattformBestKopf", 0, 5, 56053L));
// Entries with third argument 2 combine both method groups. In the method table each has
// DisplayToLogical, IsValid and LogicalToDisplay, as first-argument-9 properties do, plus
// GetObject and GetObjectId, as object properties do. IsValid uses 11187 rather than 30030. None
// of them has SetObject.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefBestellungsetiketten", 0, 2, 5073L));
// PrintDefEinzelSelSAR sits among the PrintDef names but is a first-argument-9 entry. It therefore
// has no GetObject keys and no GetPrintDef or SetPrintDef pair in the method table.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefEinzelSelSAR", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefEtiketten", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefFax", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefKopien", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefMail", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefMailDialog", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefMailMitExcel", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefOriginal", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefPDF", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintDefTitelblatt", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintMailAdr", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintMailAdrCC", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintMailSubject", 4, 0, 1518L));
// PrintMailText is a (0, 0) entry among the first-argument-4 mail fields. It has GetObject,
// SetObject and IndexExists keys instead of the DisplayToLogical pair its neighbours use.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintMailText", 0, 0, 60527L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rabatt", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattAktiv", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RundungEinkauf", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SSCCEinstellung", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SortBestellungsErfassung", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SpezArtikelAnsicht", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StammBanken", 0, 5, 17912L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Umsatz", 0, 5, 44455L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VbZeiten", 0, 5, 18319L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorbestellungen", 0, 5, 4118L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorkalkMat", 0, 5, 21855L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagBesteller", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagReferenz", 4, 0, 1518L));
// WarenEingangFieldsInaktiv is the eleventh third-argument-2 entry. Its accessor pair is named
// GetWarenEingangInaktiv and SetWarenEingangInaktiv, with checksums 41698 and 45004, unlike the
// ten PrintDef entries, which share 45419 and 29968.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WarenEingangFieldsInaktiv", 0, 2, 5073L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahladresse", 0, 0, 16462L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZahlungenKumulieren", 9, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlungskondition", 0, 0, 23626L));
// This is the 94th and last descriptor, which is why the list is created with capacity 94.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatzkosten", 14, 0, 50725L));
// The method table starts with keys that belong to no property. From here on, insertion order has
// no effect on lookups, so new keys can go anywhere. Every key must be unique, or Add throws
// during type initialization.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// Every first-argument-9 property gets exactly this triple: DisplayToLogical 28298, IsValid 11187
// and LogicalToDisplay 20405. For example, AngebotErfassenMo contributes three keys, each formed
// from its name plus one of these suffixes.
CheckSumMethodDict.Add("AbrechnungPDFSpeichernDisplayToLogical", 28298);
CheckSumMethodDict.Add("AbrechnungPDFSpeichernIsValid", 11187);
CheckSumMethodDict.Add("AbrechnungPDFSpeichernLogicalToDisplay", 20405);
// Adresse is the fullest object group. It has GetObject 44394, GetObjectId 4555, IsValid 30030,
// SetObject 15000 and SetObjectId 27957, plus three index keys. The five shared values recur
// unchanged for every (0, 0) property that follows.
CheckSumMethodDict.Add("AdresseGetObject", 44394);
CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
// Adresse is the only property with IndexDelete, IndexExists and IndexOpen. The other (0, 0)
// properties that have an index key get IndexExists alone, each with its own checksum.
CheckSumMethodDict.Add("AdresseIndexDelete", 33988);
CheckSumMethodDict.Add("AdresseIndexExists", 29397);
CheckSumMethodDict.Add("AdresseIndexOpen", 51836);
CheckSumMethodDict.Add("AdresseIsValid", 30030);
CheckSumMethodDict.Add("AdresseSetObject", 15000);
CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
CheckSumMethodDict.Add("VellaviaEKBestStrgGetObject", 44394);
CheckSumMethodDict.Add("VellaviaEKBestStrgGetObjectId", 4555);
CheckSumMethodDict.Add("VellaviaEKBestStrgIsValid", 30030);
CheckSumMethodDict.Add("VellaviaEKBestStrgSetObject", 15000);
CheckSumMethodDict.Add("VellaviaEKBestStrgSetObjectId", 27957);
// As a (0, 5) property, VellaviaEkLieferantStrg stops at three keys, while VellaviaEKBestStrg
// above has five.
CheckSumMethodDict.Add("VellaviaEkLieferantStrgGetObject", 44394);
CheckSumMethodDict.Add("VellaviaEkLieferantStrgGetObjectId", 4555);
CheckSumMethodDict.Add("VellaviaEkLieferantStrgIsValid", 30030);
CheckSumMethodDict.Add("AktBankDisplayToLogical", 20538);
CheckSumMethodDict.Add("AktBankIsValid", 4756);
CheckSumMethodDict.Add("AktBankLogicalToDisplay", 26184);
// AllianceLogin matches no property name and carries a checksum, 1984, that no other key uses.
CheckSumMethodDict.Add("AllianceLogin", 1984);
CheckSumMethodDict.Add("AnbauvereinbarungKopfGetObject", 44394);
CheckSumMethodDict.Add("AnbauvereinbarungKopfGetObjectId", 4555);
CheckSumMethodDict.Add("AnbauvereinbarungKopfIsValid", 30030);
CheckSumMethodDict.Add("AngebotErfassenDiDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenDiIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenDiLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassenDoDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenDoIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenDoLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassenFrDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenFrIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenFrLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassenMiDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenMiIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenMiLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassenMoDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenMoIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenMoLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassenSaDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotErfassenSaIsValid", 11187);
CheckSumMethodDict.Add("AngebotErfassenSaLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotErfassungArtDisplayToLogical", 20538);
CheckSumMethodDict.Add("AngebotErfassungArtIsValid", 4756);
CheckSumMethodDict.Add("AngebotErfassungArtLogicalToDisplay", 26184);
CheckSumMethodDict.Add("AngebotGetObject", 44394);
CheckSumMethodDict.Add("AngebotGetObjectId", 4555);
CheckSumMethodDict.Add("AngebotIsValid", 30030);
CheckSumMethodDict.Add("AngebotNachmittagErfassenDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotNachmittagErfassenIsValid", 11187);
CheckSumMethodDict.Add("AngebotNachmittagErfassenLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotPreiserfassungDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotPreiserfassungIsValid", 11187);
CheckSumMethodDict.Add("AngebotPreiserfassungLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AngebotWochenerfassungDisplayToLogical", 28298);
CheckSumMethodDict.Add("AngebotWochenerfassungIsValid", 11187);
CheckSumMethodDict.Add("AngebotWochenerfassungLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AnzJeGebindeAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("AnzJeGebindeAktivIsValid", 11187);
CheckSumMethodDict.Add("AnzJeGebindeAktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("AuftragErfassungInaktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("AuftragErfassungInaktivIsValid", 11187);
CheckSumMethodDict.Add("AuftragErfassungInaktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("BKZahlAdresseGetObject", 44394);
CheckSumMethodDict.Add("BKZahlAdresseGetObjectId", 4555);
CheckSumMethodDict.Add("BKZahlAdresseIsValid", 30030);
CheckSumMethodDict.Add("BestMengeAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("BestMengeAktivIsValid", 11187);
CheckSumMethodDict.Add("BestMengeAktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("BestNrAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("BestNrAktivIsValid", 11187);
CheckSumMethodDict.Add("BestNrAktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("BestellartGetObject", 44394);
CheckSumMethodDict.Add("BestellartGetObjectId", 4555);
// This IndexExists checksum (30198) is unique to Bestellart. FibuKonto, Fremdwaehrung, Lieferart
// and Zahlungskondition each have their own value, while the two MailVersand properties share
// 60026.
CheckSumMethodDict.Add("BestellartIndexExists", 30198);
CheckSumMethodDict.Add("BestellartIsValid", 30030);
CheckSumMethodDict.Add("BestellartSetObject", 15000);
CheckSumMethodDict.Add("BestellartSetObjectId", 27957);
CheckSumMethodDict.Add("BestellungErfassungArtDisplayToLogical", 20538);
CheckSumMethodDict.Add("BestellungErfassungArtIsValid", 4756);
CheckSumMethodDict.Add("BestellungErfassungArtLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BkAdresseGetObject", 44394);
CheckSumMethodDict.Add("BkAdresseGetObjectId", 4555);
CheckSumMethodDict.Add("BkAdresseIsValid", 30030);
CheckSumMethodDict.Add("ChargenLieferantGetObject", 44394);
CheckSumMethodDict.Add("ChargenLieferantGetObjectId", 4555);
CheckSumMethodDict.Add("ChargenLieferantIsValid", 30030);
CheckSumMethodDict.Add("CookieGetObject", 44394);
CheckSumMethodDict.Add("CookieGetObjectId", 4555);
CheckSumMethodDict.Add("CookieIsValid", 30030);
// These date conversion checksums differ from both the first-argument-9 and the first-argument-14
// triples, which matches DatumLetzteBewegung being the only first-argument-7 descriptor.
CheckSumMethodDict.Add("DatumLetzteBewegungDisplayToLogical", 15751);
CheckSumMethodDict.Add("DatumLetzteBewegungIsValid", 4756);
CheckSumMethodDict.Add("DatumLetzteBewegungLogicalToDisplay", 21196);
// DeleteRelations shares 25785 with %ComposeOid, RecalcUmsatz and UnlockByKreditorOid. Because
// every key is looked up by name, equal checksums never make one key stand in for another.
CheckSumMethodDict.Add("DeleteRelations", 25785);
CheckSumMethodDict.Add("EMailVersandBeiFreigabeDisplayToLogical", 28298);
CheckSumMethodDict.Add("EMailVersandBeiFreigabeIsValid", 11187);
CheckSumMethodDict.Add("EMailVersandBeiFreigabeLogicalToDisplay", 20405);
// For first-argument-4 properties the two conversion directions share one checksum, 59650. For the
// first-argument-9 and 14 groups the two directions differ.
CheckSumMethodDict.Add("EmailAdresseZahlungsavisDisplayToLogical", 59650);
CheckSumMethodDict.Add("EmailAdresseZahlungsavisIsValid", 4756);
CheckSumMethodDict.Add("EmailAdresseZahlungsavisLogicalToDisplay", 59650);
CheckSumMethodDict.Add("EtikettierungDurchLieferantDisplayToLogical", 28298);
CheckSumMethodDict.Add("EtikettierungDurchLieferantIsValid", 11187);
CheckSumMethodDict.Add("EtikettierungDurchLieferantLogicalToDisplay", 20405);
CheckSumMethodDict.Add("ExtraNetPwdDisplayToLogical", 59650);
CheckSumMethodDict.Add("ExtraNetPwdIsValid", 4756);
CheckSumMethodDict.Add("ExtraNetPwdLogicalToDisplay", 59650);
CheckSumMethodDict.Add("FaktEKAdresseGetObject", 44394);
CheckSumMethodDict.Add("FaktEKAdresseGetObjectId", 4555);
CheckSumMethodDict.Add("FaktEKAdresseIsValid", 30030);
CheckSumMethodDict.Add("FaktEKBestStrgGetObject", 44394);
CheckSumMethodDict.Add("FaktEKBestStrgGetObjectId", 4555);
CheckSumMethodDict.Add("FaktEKBestStrgIsValid", 30030);
CheckSumMethodDict.Add("FaktEKBestStrgSetObject", 15000);
CheckSumMethodDict.Add("FaktEKBestStrgSetObjectId", 27957);
CheckSumMethodDict.Add("FaktEKZahlAdresseGetObject", 44394);
CheckSumMethodDict.Add("FaktEKZahlAdresseGetObjectId", 4555);
CheckSumMethodDict.Add("FaktEKZahlAdresseIsValid", 30030);
CheckSumMethodDict.Add("FaktEkLieferantStrgGetObject", 44394);
CheckSumMethodDict.Add("FaktEkLieferantStrgGetObjectId", 4555);
CheckSumMethodDict.Add("FaktEkLieferantStrgIsValid", 30030);
CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("FibuKontoIndexExists", 30985);
CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
CheckSumMethodDict.Add("FremdwaehrungGetObject", 44394);
CheckSumMethodDict.Add("FremdwaehrungGetObjectId", 4555);
CheckSumMethodDict.Add("FremdwaehrungIndexExists", 30686);
CheckSumMethodDict.Add("FremdwaehrungIsValid", 30030);
CheckSumMethodDict.Add("FremdwaehrungSetObject", 15000);
CheckSumMethodDict.Add("FremdwaehrungSetObjectId", 27957);
CheckSumMethodDict.Add("GebindeAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("GebindeAktivIsValid", 11187);
CheckSumMethodDict.Add("GebindeAktivLogicalToDisplay", 20405);
// These lookup keys come in pairs that share checksums across the pair. GetAdrNrById shares 40977
// with %IsA, and GetAdrOidById shares 6441 with the two FibuKonto Nr and Oid lookups.
CheckSumMethodDict.Add("GetAdrNrById", 40977);
CheckSumMethodDict.Add("GetAdrOidById", 6441);
CheckSumMethodDict.Add("GetAktiveBankId", 5360);
CheckSumMethodDict.Add("GetAktiveBankIdClass", 40977);
CheckSumMethodDict.Add("GetFibuKontoJahrBezByDebiOid", 27786);
CheckSumMethodDict.Add("GetFibuKontoJahrSollByDebiOid", 2063);
CheckSumMethodDict.Add("GetFibuKontoNrByDebiOid", 6441);
CheckSumMethodDict.Add("GetFibuKontoOidByDebiOid", 6441);
CheckSumMethodDict.Add("GetIdByAdrNr", 51520);
CheckSumMethodDict.Add("GetIdByAdrOid", 27786);
// All ten GetPrintDef keys share 45419. Each matches one third-argument-2 PrintDef descriptor, so
// adding or removing such a descriptor needs the matching Get and Set key as well.
CheckSumMethodDict.Add("GetPrintDefBestellungsetiketten", 45419);
CheckSumMethodDict.Add("GetPrintDefEtiketten", 45419);
CheckSumMethodDict.Add("GetPrintDefFax", 45419);
CheckSumMethodDict.Add("GetPrintDefKopien", 45419);
CheckSumMethodDict.Add("GetPrintDefMail", 45419);
CheckSumMethodDict.Add("GetPrintDefMailDialog", 45419);
CheckSumMethodDict.Add("GetPrintDefMailMitExcel", 45419);
CheckSumMethodDict.Add("GetPrintDefOriginal", 45419);
CheckSumMethodDict.Add("GetPrintDefPDF", 45419);
CheckSumMethodDict.Add("GetPrintDefTitelblatt", 45419);
// The balance and turnover getters follow one scheme. Plain Ew getters use 30178 or 46556, plain
// Fw getters use 23518 or 23435, and every Class variant uses 38560 or 53812, whether Ew or Fw.
// For example, GetSaldoEw is 30178, GetSaldoFw is 23518, and both GetSaldoEwClass and
// GetSaldoFwClass are 38560.
CheckSumMethodDict.Add("GetSaldoEw", 30178);
CheckSumMethodDict.Add("GetSaldoEwClass", 38560);
CheckSumMethodDict.Add("GetSaldoFw", 23518);
CheckSumMethodDict.Add("GetSaldoFwClass", 38560);
CheckSumMethodDict.Add("GetSaldovortragEw", 30178);
CheckSumMethodDict.Add("GetSaldovortragEwClass", 38560);
CheckSumMethodDict.Add("GetSaldovortragFw", 23518);
CheckSumMethodDict.Add("GetSaldovortragFwClass", 38560);
// GetSaldovortragPerDatum has no Ew, Fw or Class variant, and its checksum 21046 is used by no
// other key.
CheckSumMethodDict.Add("GetSaldovortragPerDatum", 21046);
CheckSumMethodDict.Add("GetUmsatzHabenEw", 46556);
CheckSumMethodDict.Add("GetUmsatzHabenEwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzHabenFw", 23435);
CheckSumMethodDict.Add("GetUmsatzHabenFwClass", 53812);
// The two Periode getters exist only as Ew Class variants. They share 12337 and have no Fw or
// non-Class counterpart in the table.
CheckSumMethodDict.Add("GetUmsatzHabenPeriodeEwClass", 12337);
CheckSumMethodDict.Add("GetUmsatzHabenPeriodeVjEwClass", 12337);
CheckSumMethodDict.Add("GetUmsatzHabenTotalEw", 30178);
CheckSumMethodDict.Add("GetUmsatzHabenTotalEwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzHabenTotalFw", 23518);
CheckSumMethodDict.Add("GetUmsatzHabenTotalFwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzHabenVjEw", 46556);
CheckSumMethodDict.Add("GetUmsatzHabenVjEwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzHabenVjFw", 23435);
CheckSumMethodDict.Add("GetUmsatzHabenVjFwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEw", 30178);
CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzHabenVjTotalFw", 23518);
CheckSumMethodDict.Add("GetUmsatzHabenVjTotalFwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzSollEw", 46556);
CheckSumMethodDict.Add("GetUmsatzSollEwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzSollFw", 23435);
CheckSumMethodDict.Add("GetUmsatzSollFwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzSollTotalEw", 30178);
CheckSumMethodDict.Add("GetUmsatzSollTotalEwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzSollTotalFw", 23518);
CheckSumMethodDict.Add("GetUmsatzSollTotalFwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzSollVjEw", 46556);
CheckSumMethodDict.Add("GetUmsatzSollVjEwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzSollVjFw", 23435);
CheckSumMethodDict.Add("GetUmsatzSollVjFwClass", 53812);
CheckSumMethodDict.Add("GetUmsatzSollVjTotalEw", 30178);
CheckSumMethodDict.Add("GetUmsatzSollVjTotalEwClass", 38560);
CheckSumMethodDict.Add("GetUmsatzSollVjTotalFw", 23518);
CheckSumMethodDict.Add("GetUmsatzSollVjTotalFwClass", 38560);
// GetWarenEingangInaktiv pairs with SetWarenEingangInaktiv further down. It is the accessor pair
// of the WarenEingangFieldsInaktiv descriptor, although the names differ.
CheckSumMethodDict.Add("GetWarenEingangInaktiv", 41698);
CheckSumMethodDict.Add("HerkunftAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("HerkunftAktivIsValid", 11187);
CheckSumMethodDict.Add("HerkunftAktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("HerkunftstypDisplayToLogical", 20538);
CheckSumMethodDict.Add("HerkunftstypIsValid", 4756);
CheckSumMethodDict.Add("HerkunftstypLogicalToDisplay", 26184);
// The IDKEY keys are the only id-index group. Delete, Exists and Open each carry their own
// checksum.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 4948);
CheckSumMethodDict.Add("InativeArticlesWebGetObject", 44394);
CheckSumMethodDict.Add("InativeArticlesWebGetObjectId", 4555);
CheckSumMethodDict.Add("InativeArticlesWebIsValid", 30030);
CheckSumMethodDict.Add("InlandleistungDisplayToLogical", 20538);
CheckSumMethodDict.Add("InlandleistungIsValid", 4756);
CheckSumMethodDict.Add("InlandleistungLogicalToDisplay", 26184);
CheckSumMethodDict.Add("KeineBankDisplayToLogical", 28298);
CheckSumMethodDict.Add("KeineBankIsValid", 11187);
CheckSumMethodDict.Add("KeineBankLogicalToDisplay", 20405);
// This is the first-argument-14 triple: DisplayToLogical 34006, IsValid 4756 and LogicalToDisplay
// 50385. It repeats for Mindestbestellgewicht, Mindestbestellwert, Rabatt and Zusatzkosten.
CheckSumMethodDict.Add("KreditlimitDisplayToLogical", 34006);
CheckSumMethodDict.Add("KreditlimitIsValid", 4756);
CheckSumMethodDict.Add("KreditlimitLogicalToDisplay", 50385);
CheckSumMethodDict.Add("KreditorZahladresseGetObject", 44394);
CheckSumMethodDict.Add("KreditorZahladresseGetObjectId", 4555);
CheckSumMethodDict.Add("KreditorZahladresseIsValid", 30030);
CheckSumMethodDict.Add("KundenidentifikationDisplayToLogical", 59650);
CheckSumMethodDict.Add("KundenidentifikationIsValid", 4756);
CheckSumMethodDict.Add("KundenidentifikationLogicalToDisplay", 59650);
CheckSumMethodDict.Add("KundennummerDisplayToLogical", 59650);
CheckSumMethodDict.Add("KundennummerIsValid", 4756);
CheckSumMethodDict.Add("KundennummerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("LieferantGebPreisGetObject", 44394);
CheckSumMethodDict.Add("LieferantGebPreisGetObjectId", 4555);
CheckSumMethodDict.Add("LieferantGebPreisIsValid", 30030);
CheckSumMethodDict.Add("LieferantenPreisLieferantGetObject", 44394);
CheckSumMethodDict.Add("LieferantenPreisLieferantGetObjectId", 4555);
CheckSumMethodDict.Add("LieferantenPreisLieferantIsValid", 30030);
CheckSumMethodDict.Add("LieferartGetObject", 44394);
CheckSumMethodDict.Add("LieferartGetObjectId", 4555);
CheckSumMethodDict.Add("LieferartIndexExists", 21421);
CheckSumMethodDict.Add("LieferartIsValid", 30030);
CheckSumMethodDict.Add("LieferartSetObject", 15000);
CheckSumMethodDict.Add("LieferartSetObjectId", 27957);
// LockByKreditorOid has checksum 28986. Its counterpart UnlockByKreditorOid, further down, uses
// 25785, so the two are not paired by value.
CheckSumMethodDict.Add("LockByKreditorOid", 28986);
CheckSumMethodDict.Add("MWSTNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("MWSTNrIsValid", 4756);
CheckSumMethodDict.Add("MWSTNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MailVersandEditBestGetObject", 44394);
CheckSumMethodDict.Add("MailVersandEditBestGetObjectId", 4555);
CheckSumMethodDict.Add("MailVersandEditBestIndexExists", 60026);
CheckSumMethodDict.Add("MailVersandEditBestIsValid", 30030);
CheckSumMethodDict.Add("MailVersandEditBestSetObject", 15000);
CheckSumMethodDict.Add("MailVersandEditBestSetObjectId", 27957);
CheckSumMethodDict.Add("MailVersandNewBestGetObject", 44394);
CheckSumMethodDict.Add("MailVersandNewBestGetObjectId", 4555);
CheckSumMethodDict.Add("MailVersandNewBestIndexExists", 60026);
CheckSumMethodDict.Add("MailVersandNewBestIsValid", 30030);
CheckSumMethodDict.Add("MailVersandNewBestSetObject", 15000);
CheckSumMethodDict.Add("MailVersandNewBestSetObjectId", 27957);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
// This key is spelled IdxExists rather than IndexExists, and Mandant has no other index keys.
// Lookups must use this exact spelling.
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MindestbestellgewichtDisplayToLogical", 34006);
CheckSumMethodDict.Add("MindestbestellgewichtIsValid", 4756);
CheckSumMethodDict.Add("MindestbestellgewichtLogicalToDisplay", 50385);
CheckSumMethodDict.Add("MindestbestellwertDisplayToLogical", 34006);
CheckSumMethodDict.Add("MindestbestellwertIsValid", 4756);
CheckSumMethodDict.Add("MindestbestellwertLogicalToDisplay", 50385);
CheckSumMethodDict.Add("MwstSteuerungInklExklDisplayToLogical", 20538);
CheckSumMethodDict.Add("MwstSteuerungInklExklIsValid", 4756);
CheckSumMethodDict.Add("MwstSteuerungInklExklLogicalToDisplay", 26184);
CheckSumMethodDict.Add("NpNummerDisplayToLogical", 59650);
CheckSumMethodDict.Add("NpNummerIsValid", 4756);
CheckSumMethodDict.Add("NpNummerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("OPKrediKreditorGetObject", 44394);
CheckSumMethodDict.Add("OPKrediKreditorGetObjectId", 4555);
CheckSumMethodDict.Add("OPKrediKreditorIsValid", 30030);
CheckSumMethodDict.Add("PlattformBestKopfGetObject", 44394);
CheckSumMethodDict.Add("PlattformBestKopfGetObjectId", 4555);
CheckSumMethodDict.Add("PlattformBestKopfIsValid", 30030);
// Each of the ten PrintDef properties with third argument 2 gets five keys here, ordered
// DisplayToLogical, GetObject, GetObjectId, IsValid and LogicalToDisplay, with values 28298,
// 44394, 4555, 11187 and 20405.
CheckSumMethodDict.Add("PrintDefBestellungsetikettenDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefBestellungsetikettenGetObject", 44394);
CheckSumMethodDict.Add("PrintDefBestellungsetikettenGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefBestellungsetikettenIsValid", 11187);
CheckSumMethodDict.Add("PrintDefBestellungsetikettenLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefEinzelSelSARDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefEinzelSelSARIsValid", 11187);
CheckSumMethodDict.Add("PrintDefEinzelSelSARLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefEtikettenDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefEtikettenGetObject", 44394);
CheckSumMethodDict.Add("PrintDefEtikettenGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefEtikettenIsValid", 11187);
CheckSumMethodDict.Add("PrintDefEtikettenLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefFaxDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefFaxGetObject", 44394);
CheckSumMethodDict.Add("PrintDefFaxGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefFaxIsValid", 11187);
CheckSumMethodDict.Add("PrintDefFaxLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefKopienDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefKopienGetObject", 44394);
CheckSumMethodDict.Add("PrintDefKopienGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefKopienIsValid", 11187);
CheckSumMethodDict.Add("PrintDefKopienLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefMailDialogDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefMailDialogGetObject", 44394);
CheckSumMethodDict.Add("PrintDefMailDialogGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefMailDialogIsValid", 11187);
CheckSumMethodDict.Add("PrintDefMailDialogLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefMailDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefMailGetObject", 44394);
CheckSumMethodDict.Add("PrintDefMailGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefMailIsValid", 11187);
CheckSumMethodDict.Add("PrintDefMailLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefMailMitExcelDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefMailMitExcelGetObject", 44394);
CheckSumMethodDict.Add("PrintDefMailMitExcelGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefMailMitExcelIsValid", 11187);
CheckSumMethodDict.Add("PrintDefMailMitExcelLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefOriginalDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefOriginalGetObject", 44394);
CheckSumMethodDict.Add("PrintDefOriginalGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefOriginalIsValid", 11187);
CheckSumMethodDict.Add("PrintDefOriginalLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefPDFDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefPDFGetObject", 44394);
CheckSumMethodDict.Add("PrintDefPDFGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefPDFIsValid", 11187);
CheckSumMethodDict.Add("PrintDefPDFLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintDefTitelblattDisplayToLogical", 28298);
CheckSumMethodDict.Add("PrintDefTitelblattGetObject", 44394);
CheckSumMethodDict.Add("PrintDefTitelblattGetObjectId", 4555);
CheckSumMethodDict.Add("PrintDefTitelblattIsValid", 11187);
CheckSumMethodDict.Add("PrintDefTitelblattLogicalToDisplay", 20405);
CheckSumMethodDict.Add("PrintMailAdrCCDisplayToLogical", 59650);
CheckSumMethodDict.Add("PrintMailAdrCCIsValid", 4756);
CheckSumMethodDict.Add("PrintMailAdrCCLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PrintMailAdrDisplayToLogical", 59650);
CheckSumMethodDict.Add("PrintMailAdrIsValid", 4756);
CheckSumMethodDict.Add("PrintMailAdrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PrintMailSubjectDisplayToLogical", 59650);
CheckSumMethodDict.Add("PrintMailSubjectIsValid", 4756);
CheckSumMethodDict.Add("PrintMailSubjectLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PrintMailTextGetObject", 44394);
CheckSumMethodDict.Add("PrintMailTextGetObjectId", 4555);
CheckSumMethodDict.Add("PrintMailTextIndexExists", 59758);
CheckSumMethodDict.Add("PrintMailTextIsValid", 30030);
CheckSumMethodDict.Add("PrintMailTextSetObject", 15000);
CheckSumMethodDict.Add("PrintMailTextSetObjectId", 27957);
CheckSumMethodDict.Add("RabattAktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("RabattAktivIsValid", 11187);
CheckSumMethodDict.Add("RabattAktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
CheckSumMethodDict.Add("RabattIsValid", 4756);
CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
CheckSumMethodDict.Add("RecalcUmsatz", 25785);
CheckSumMethodDict.Add("RundungEinkaufDisplayToLogical", 20538);
CheckSumMethodDict.Add("RundungEinkaufIsValid", 4756);
CheckSumMethodDict.Add("RundungEinkaufLogicalToDisplay", 26184);
CheckSumMethodDict.Add("SSCCEinstellungDisplayToLogical", 20538);
CheckSumMethodDict.Add("SSCCEinstellungIsValid", 4756);
CheckSumMethodDict.Add("SSCCEinstellungLogicalToDisplay", 26184);
// SetActiveBankId and SetActiveBankIdClass carry their own checksums, 38374 and 30340, while
// GetAktiveBankId uses 5360. The getter and setter also spell Aktive and Active differently, and
// each key must keep its own spelling.
CheckSumMethodDict.Add("SetActiveBankId", 38374);
CheckSumMethodDict.Add("SetActiveBankIdClass", 30340);
// All ten SetPrintDef keys share 29968, mirroring the shared 45419 of the getters.
CheckSumMethodDict.Add("SetPrintDefBestellungsetiketten", 29968);
CheckSumMethodDict.Add("SetPrintDefEtiketten", 29968);
CheckSumMethodDict.Add("SetPrintDefFax", 29968);
CheckSumMethodDict.Add("SetPrintDefKopien", 29968);
CheckSumMethodDict.Add("SetPrintDefMail", 29968);
CheckSumMethodDict.Add("SetPrintDefMailDialog", 29968);
CheckSumMethodDict.Add("SetPrintDefMailMitExcel", 29968);
CheckSumMethodDict.Add("SetPrintDefOriginal", 29968);
CheckSumMethodDict.Add("SetPrintDefPDF", 29968);
CheckSumMethodDict.Add("SetPrintDefTitelblatt", 29968);
// The Saldovortrag setters use one value for Ew and Fw alike, 63110, and 13091 for both Class
// variants. The getters instead use different values for Ew and Fw.
CheckSumMethodDict.Add("SetSaldovortragEw", 63110);
CheckSumMethodDict.Add("SetSaldovortragEwClass", 13091);
CheckSumMethodDict.Add("SetSaldovortragFw", 63110);
CheckSumMethodDict.Add("SetSaldovortragFwClass", 13091);
// All eight Umsatz setters use 25330, and all eight Class setters use 10106, whatever the Haben,
// Soll, Vj, Ew or Fw part of the name.
CheckSumMethodDict.Add("SetUmsatzHabenEw", 25330);
CheckSumMethodDict.Add("SetUmsatzHabenEwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzHabenFw", 25330);
CheckSumMethodDict.Add("SetUmsatzHabenFwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzHabenVjEw", 25330);
CheckSumMethodDict.Add("SetUmsatzHabenVjEwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzHabenVjFw", 25330);
CheckSumMethodDict.Add("SetUmsatzHabenVjFwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzSollEw", 25330);
CheckSumMethodDict.Add("SetUmsatzSollEwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzSollFw", 25330);
CheckSumMethodDict.Add("SetUmsatzSollFwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzSollVjEw", 25330);
CheckSumMethodDict.Add("SetUmsatzSollVjEwClass", 10106);
CheckSumMethodDict.Add("SetUmsatzSollVjFw", 25330);
CheckSumMethodDict.Add("SetUmsatzSollVjFwClass", 10106);
// SetWarenEingangInaktiv (45004) is the counterpart of GetWarenEingangInaktiv (41698). Neither
// value is shared with the PrintDef accessors.
CheckSumMethodDict.Add("SetWarenEingangInaktiv", 45004);
CheckSumMethodDict.Add("SortBestellungsErfassungDisplayToLogical", 20538);
CheckSumMethodDict.Add("SortBestellungsErfassungIsValid", 4756);
CheckSumMethodDict.Add("SortBestellungsErfassungLogicalToDisplay", 26184);
CheckSumMethodDict.Add("SpezArtikelAnsichtDisplayToLogical", 28298);
CheckSumMethodDict.Add("SpezArtikelAnsichtIsValid", 11187);
CheckSumMethodDict.Add("SpezArtikelAnsichtLogicalToDisplay", 20405);
CheckSumMethodDict.Add("StammBankenGetObject", 44394);
CheckSumMethodDict.Add("StammBankenGetObjectId", 4555);
CheckSumMethodDict.Add("StammBankenIsValid", 30030);
CheckSumMethodDict.Add("UmsatzGetObject", 44394);
CheckSumMethodDict.Add("UmsatzGetObjectId", 4555);
CheckSumMethodDict.Add("UmsatzIsValid", 30030);
// UnlockByKreditorOid is one of the four keys that carry 25785.
CheckSumMethodDict.Add("UnlockByKreditorOid", 25785);
CheckSumMethodDict.Add("VbZeitenGetObject", 44394);
CheckSumMethodDict.Add("VbZeitenGetObjectId", 4555);
CheckSumMethodDict.Add("VbZeitenIsValid", 30030);
CheckSumMethodDict.Add("VorbestellungenGetObject", 44394);
CheckSumMethodDict.Add("VorbestellungenGetObjectId", 4555);
CheckSumMethodDict.Add("VorbestellungenIsValid", 30030);
CheckSumMethodDict.Add("VorkalkMatGetObject", 44394);
CheckSumMethodDict.Add("VorkalkMatGetObjectId", 4555);
CheckSumMethodDict.Add("VorkalkMatIsValid", 30030);
CheckSumMethodDict.Add("VorschlagBestellerDisplayToLogical", 59650);
CheckSumMethodDict.Add("VorschlagBestellerIsValid", 4756);
CheckSumMethodDict.Add("VorschlagBestellerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("VorschlagReferenzDisplayToLogical", 59650);
CheckSumMethodDict.Add("VorschlagReferenzIsValid", 4756);
CheckSumMethodDict.Add("VorschlagReferenzLogicalToDisplay", 59650);
CheckSumMethodDict.Add("WarenEingangFieldsInaktivDisplayToLogical", 28298);
CheckSumMethodDict.Add("WarenEingangFieldsInaktivGetObject", 44394);
CheckSumMethodDict.Add("WarenEingangFieldsInaktivGetObjectId", 4555);
CheckSumMethodDict.Add("WarenEingangFieldsInaktivIsValid", 11187);
CheckSumMethodDict.Add("WarenEingangFieldsInaktivLogicalToDisplay", 20405);
CheckSumMethodDict.Add("ZahladresseGetObject", 44394);
CheckSumMethodDict.Add("ZahladresseGetObjectId", 4555);
CheckSumMethodDict.Add("ZahladresseIsValid", 30030);
CheckSumMethodDict.Add("ZahladresseSetObject", 15000);
CheckSumMethodDict.Add("ZahladresseSetObjectId", 27957);
CheckSumMethodDict.Add("ZahlungenKumulierenDisplayToLogical", 28298);
CheckSumMethodDict.Add("ZahlungenKumulierenIsValid", 11187);
CheckSumMethodDict.Add("ZahlungenKumulierenLogicalToDisplay", 20405);
CheckSumMethodDict.Add("ZahlungskonditionGetObject", 44394);
CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 4555);
// Zahlungskondition carries its own IndexExists checksum, 55563. Its other five keys use the
// shared object-property values.
CheckSumMethodDict.Add("ZahlungskonditionIndexExists", 55563);
CheckSumMethodDict.Add("ZahlungskonditionIsValid", 30030);
CheckSumMethodDict.Add("ZahlungskonditionSetObject", 15000);
CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 27957);
// This is the 449th and last method key, which is why the table is created with capacity 449.
CheckSumMethodDict.Add("ZusatzkostenDisplayToLogical", 34006);
CheckSumMethodDict.Add("ZusatzkostenIsValid", 4756);
CheckSumMethodDict.Add("ZusatzkostenLogicalToDisplay", 50385);
// Extent is the only query name. It is added last, after all method keys, and fills the capacity
// of 1 exactly.
CheckSumQueryDict.Add("Extent", 26658);
}
}

#pragma warning restore 109
}
