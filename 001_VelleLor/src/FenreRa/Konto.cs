/*
 * Sets up, once, the static metadata that describes Konto to the InterSystems Caché object
 * binding. The static constructor first passes ServerClassName and typeof(Konto) to
 * CacheConnection.AddClientTypeDescr. It then fills three collections from literals:
 * PropertyInfoColn gets one PropertyInfo per property, CheckSumMethodDict gets a number per method
 * name, and CheckSumQueryDict gets one query name. There are no inputs, branches or loops. The
 * output is the same each time the type initializes, and the work happens before the first
 * instance is created or any static member is used.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{

//----Konto----
public partial class Konto : CachePersistent
{

/// <summary>
/// Statischer Konstruktor: registriert die Klasse und ihre Metadaten
/// </summary>
static Konto ()
{
// Each of the three collections is created anew here, not appended to. The capacity 245 equals the
// number of CheckSumMethodDict.Add calls below, so the dictionary never has to resize while it is
// filled. If methods are added or removed, updating this number keeps that true, though a wrong
// value only costs a resize and does not change behaviour.
CheckSumMethodDict = new Dictionary<String, Int32>(245);
// The capacity 1 matches the single query entry added at the end of the constructor.
CheckSumQueryDict = new Dictionary<String, Int32>(1);
// The capacity 68 matches the PropertyInfo entries added below, from AbteilungBarkonto through
// ZahlungFibuKonto. Unlike the dictionaries, a List accepts duplicate entries and keeps insertion
// order. Moving or inserting an entry therefore shifts the index of every entry after it.
PropertyInfoColn = new List<PropertyInfo>(68);
// This runs before any of the collections are filled. Every value used in the call is available at
// this point, because it depends only on ServerClassName and the type itself.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konto));

// Property entries appear in ordinal order of their names, as in AbteilungBarkonto,
// AnlageKategorie…, AnlagePos. Most take the pair 0, 5 as second and third arguments. Only
// IsBilanzKonto (9, 0) and KontoNr and Mandant (4, 0) differ. Each property with 0, 5 has a
// matching GetObject, GetObjectId and IsValid entry in CheckSumMethodDict.
PropertyInfoColn.Add(new PropertyInfo("AbteilungBarkonto", 0, 5, 12294L));
PropertyInfoColn.Add(new PropertyInfo("AnlageKategorieAusserordentlicherGewinnFibuKonto", 0, 5, 31221L));
PropertyInfoColn.Add(new PropertyInfo("AnlagePos", 0, 5, 25701L));
// The three ArtikelFakt… entries share the same last argument, 13644L. Several other groups share
// one too, such as the Abzug1–3 triples, so equal values here are expected and not a copy error.
PropertyInfoColn.Add(new PropertyInfo("ArtikelFaktKontoEK", 0, 5, 13644L));
PropertyInfoColn.Add(new PropertyInfo("ArtikelFaktKontoVK", 0, 5, 13644L));
PropertyInfoColn.Add(new PropertyInfo("ArtikelFaktVerrechnungskonto", 0, 5, 13644L));
PropertyInfoColn.Add(new PropertyInfo("ArtikelFibuKontoEK", 0, 5, 45935L));
PropertyInfoColn.Add(new PropertyInfo("ArtikelFibuKontoVK", 0, 5, 45935L));
PropertyInfoColn.Add(new PropertyInfo("AuftragsSteuerungAbzug1", 0, 5, 41569L));
PropertyInfoColn.Add(new PropertyInfo("AuftragsSteuerungAbzug2", 0, 5, 41569L));
PropertyInfoColn.Add(new PropertyInfo("AuftragsSteuerungAbzug3", 0, 5, 41569L));
PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug1", 0, 5, 44762L));
PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug2", 0, 5, 44762L));
PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug3", 0, 5, 44762L));
PropertyInfoColn.Add(new PropertyInfo("AuftragstypFibuKontoErloes", 0, 5, 48261L));
PropertyInfoColn.Add(new PropertyInfo("AuftragstypFibuKontoSpenden", 0, 5, 48261L));
PropertyInfoColn.Add(new PropertyInfo("BankDTAFibuKonto", 0, 5, 41802L));
PropertyInfoColn.Add(new PropertyInfo("BankFibuKontoLohn", 0, 5, 41802L));
PropertyInfoColn.Add(new PropertyInfo("BankVESRFibuKonto", 0, 5, 41802L));
PropertyInfoColn.Add(new PropertyInfo("BestStrgAbzug1", 0, 5, 50493L));
PropertyInfoColn.Add(new PropertyInfo("BestStrgAbzug2", 0, 5, 50493L));
PropertyInfoColn.Add(new PropertyInfo("BestStrgAbzug3", 0, 5, 50493L));
PropertyInfoColn.Add(new PropertyInfo("BestellungskopfAbzug1", 0, 5, 36973L));
PropertyInfoColn.Add(new PropertyInfo("BestellungskopfAbzug2", 0, 5, 36973L));
PropertyInfoColn.Add(new PropertyInfo("BestellungskopfAbzug3", 0, 5, 36973L));
PropertyInfoColn.Add(new PropertyInfo("DebiZahlungskondFibuKonto", 0, 5, 16889L));
PropertyInfoColn.Add(new PropertyInfo("DebitorFibuKonto", 0, 5, 20738L));
PropertyInfoColn.Add(new PropertyInfo("FakFibukonto", 0, 5, 51335L));
PropertyInfoColn.Add(new PropertyInfo("FakRueckstellungkonto", 0, 5, 51335L));
PropertyInfoColn.Add(new PropertyInfo("FaktAuftragsSteuerungAbzug1", 0, 5, 12537L));
PropertyInfoColn.Add(new PropertyInfo("FaktAuftragsSteuerungAbzug2", 0, 5, 12537L));
PropertyInfoColn.Add(new PropertyInfo("FaktAuftragsSteuerungAbzug3", 0, 5, 12537L));
PropertyInfoColn.Add(new PropertyInfo("FaktBestellungsSteuerungAbzug1", 0, 5, 2759L));
PropertyInfoColn.Add(new PropertyInfo("FaktBestellungsSteuerungAbzug2", 0, 5, 2759L));
PropertyInfoColn.Add(new PropertyInfo("FaktBestellungsSteuerungAbzug3", 0, 5, 2759L));
PropertyInfoColn.Add(new PropertyInfo("FaktEKBestBarkonto", 0, 5, 2599L));
PropertyInfoColn.Add(new PropertyInfo("FaktKopfBarkonto", 0, 5, 8502L));
PropertyInfoColn.Add(new PropertyInfo("FaktLagerort", 0, 5, 10491L));
// FibuKontoGebAdminkosten, FibuKontoGebMiete, FibuKontoGebMieteAufw, GebindeKontoEK and
// GebindeKontoVK all carry 25636L. GebTransKosten, which sits between them in name order, carries
// a different value.
PropertyInfoColn.Add(new PropertyInfo("FibuKontoGebAdminkosten", 0, 5, 25636L));
PropertyInfoColn.Add(new PropertyInfo("FibuKontoGebMiete", 0, 5, 25636L));
PropertyInfoColn.Add(new PropertyInfo("FibuKontoGebMieteAufw", 0, 5, 25636L));
PropertyInfoColn.Add(new PropertyInfo("GebTransKosten", 0, 5, 63338L));
PropertyInfoColn.Add(new PropertyInfo("GebindeKontoEK", 0, 5, 25636L));
PropertyInfoColn.Add(new PropertyInfo("GebindeKontoVK", 0, 5, 25636L));
PropertyInfoColn.Add(new PropertyInfo("GruppeGewerbeKonto", 0, 5, 25415L));
PropertyInfoColn.Add(new PropertyInfo("HauptkontoAnlageBu", 0, 5, 53811L));
// IsBilanzKonto is the only entry with 9, 0 as its middle arguments. In the method table it has
// DisplayToLogical, IsValid and LogicalToDisplay entries instead of the GetObject triple.
// CheckIsBilanzKonto is listed separately.
PropertyInfoColn.Add(new PropertyInfo("IsBilanzKonto", 9, 0, 10160L));
PropertyInfoColn.Add(new PropertyInfo("Jahr", 0, 5, 38675L));
PropertyInfoColn.Add(new PropertyInfo("KBankBuchKonto", 0, 5, 377L));
PropertyInfoColn.Add(new PropertyInfo("KalkGruppeFibuKontoVK", 0, 5, 18787L));
PropertyInfoColn.Add(new PropertyInfo("KassenbelegFibukonto", 0, 5, 56007L));
PropertyInfoColn.Add(new PropertyInfo("KontoFWKursdifferenz", 0, 5, 54587L));
// KontoNr and Mandant are the only entries with 4, 0, and they share the last argument 1518L.
// Their method entries are also parallel: DisplayToLogical and LogicalToDisplay both map to 59650,
// and IsValid maps to 4756.
PropertyInfoColn.Add(new PropertyInfo("KontoNr", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("KrediZahlungskondFibuKonto", 0, 5, 21678L));
PropertyInfoColn.Add(new PropertyInfo("KreditorFibuKonto", 0, 5, 18716L));
PropertyInfoColn.Add(new PropertyInfo("KundenkategorieEK", 0, 5, 29840L));
PropertyInfoColn.Add(new PropertyInfo("KundenkategorieVK", 0, 5, 29840L));
PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 5, 17681L));
PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungPosFibukonto", 0, 5, 53266L));
PropertyInfoColn.Add(new PropertyInfo("Lohnart", 0, 5, 2940L));
PropertyInfoColn.Add(new PropertyInfo("LohnartAGBeitraege", 0, 5, 2940L));
PropertyInfoColn.Add(new PropertyInfo("LohnartFibukontoAGJeAbteilung", 0, 5, 23296L));
PropertyInfoColn.Add(new PropertyInfo("LohnartFibukontoJeAbteilung", 0, 5, 23296L));
// Mandant sits between LohnartFibukontoJeAbteilung and MargeAbtKtoMarge2 because entries follow
// ordinal name order, not any grouping by kind.
PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("MargeAbtKtoMarge2", 0, 5, 4762L));
PropertyInfoColn.Add(new PropertyInfo("OPFibuKonto", 0, 5, 23403L));
PropertyInfoColn.Add(new PropertyInfo("RgKopfAbzug", 0, 5, 13425L));
// ZahlungFibuKonto closes the list as the 68th entry, matching the capacity given above.
PropertyInfoColn.Add(new PropertyInfo("ZahlungFibuKonto", 0, 5, 54626L));

// Method names are keys in a Dictionary, so Add throws ArgumentException on a repeated name. Here
// that would happen inside the static constructor. The runtime would then report a
// TypeInitializationException on this and every later use of Konto, so a new entry must not reuse
// an existing name. Entries starting with % sort first because '%' precedes letters in ordinal
// order.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// For each of the 65 properties registered with 0, 5, three entries follow with the same three
// numbers every time. The …GetObject entry maps to 44394, …GetObjectId to 4555 and …IsValid to
// 30030. Those 195 entries make up most of the 245.
CheckSumMethodDict.Add("AbteilungBarkontoGetObject", 44394);
CheckSumMethodDict.Add("AbteilungBarkontoGetObjectId", 4555);
CheckSumMethodDict.Add("AbteilungBarkontoIsValid", 30030);
CheckSumMethodDict.Add("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("AnlageKategorieAusserordentlicherGewinnFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("AnlagePosGetObject", 44394);
CheckSumMethodDict.Add("AnlagePosGetObjectId", 4555);
CheckSumMethodDict.Add("AnlagePosIsValid", 30030);
CheckSumMethodDict.Add("ArtikelFaktKontoEKGetObject", 44394);
CheckSumMethodDict.Add("ArtikelFaktKontoEKGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelFaktKontoEKIsValid", 30030);
CheckSumMethodDict.Add("ArtikelFaktKontoVKGetObject", 44394);
CheckSumMethodDict.Add("ArtikelFaktKontoVKGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelFaktKontoVKIsValid", 30030);
CheckSumMethodDict.Add("ArtikelFaktVerrechnungskontoGetObject", 44394);
CheckSumMethodDict.Add("ArtikelFaktVerrechnungskontoGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelFaktVerrechnungskontoIsValid", 30030);
CheckSumMethodDict.Add("ArtikelFibuKontoEKGetObject", 44394);
CheckSumMethodDict.Add("ArtikelFibuKontoEKGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelFibuKontoEKIsValid", 30030);
CheckSumMethodDict.Add("ArtikelFibuKontoVKGetObject", 44394);
CheckSumMethodDict.Add("ArtikelFibuKontoVKGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelFibuKontoVKIsValid", 30030);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug1GetObject", 44394);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug1IsValid", 30030);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug2GetObject", 44394);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug2IsValid", 30030);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug3GetObject", 44394);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragsSteuerungAbzug3IsValid", 30030);
CheckSumMethodDict.Add("AuftragskopfAbzug1GetObject", 44394);
CheckSumMethodDict.Add("AuftragskopfAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragskopfAbzug1IsValid", 30030);
CheckSumMethodDict.Add("AuftragskopfAbzug2GetObject", 44394);
CheckSumMethodDict.Add("AuftragskopfAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragskopfAbzug2IsValid", 30030);
CheckSumMethodDict.Add("AuftragskopfAbzug3GetObject", 44394);
CheckSumMethodDict.Add("AuftragskopfAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("AuftragskopfAbzug3IsValid", 30030);
CheckSumMethodDict.Add("AuftragstypFibuKontoErloesGetObject", 44394);
CheckSumMethodDict.Add("AuftragstypFibuKontoErloesGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragstypFibuKontoErloesIsValid", 30030);
CheckSumMethodDict.Add("AuftragstypFibuKontoSpendenGetObject", 44394);
CheckSumMethodDict.Add("AuftragstypFibuKontoSpendenGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragstypFibuKontoSpendenIsValid", 30030);
CheckSumMethodDict.Add("BankDTAFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("BankDTAFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("BankDTAFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("BankFibuKontoLohnGetObject", 44394);
CheckSumMethodDict.Add("BankFibuKontoLohnGetObjectId", 4555);
CheckSumMethodDict.Add("BankFibuKontoLohnIsValid", 30030);
CheckSumMethodDict.Add("BankVESRFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("BankVESRFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("BankVESRFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("BestStrgAbzug1GetObject", 44394);
CheckSumMethodDict.Add("BestStrgAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("BestStrgAbzug1IsValid", 30030);
CheckSumMethodDict.Add("BestStrgAbzug2GetObject", 44394);
CheckSumMethodDict.Add("BestStrgAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("BestStrgAbzug2IsValid", 30030);
CheckSumMethodDict.Add("BestStrgAbzug3GetObject", 44394);
CheckSumMethodDict.Add("BestStrgAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("BestStrgAbzug3IsValid", 30030);
CheckSumMethodDict.Add("BestellungskopfAbzug1GetObject", 44394);
CheckSumMethodDict.Add("BestellungskopfAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("BestellungskopfAbzug1IsValid", 30030);
CheckSumMethodDict.Add("BestellungskopfAbzug2GetObject", 44394);
CheckSumMethodDict.Add("BestellungskopfAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("BestellungskopfAbzug2IsValid", 30030);
CheckSumMethodDict.Add("BestellungskopfAbzug3GetObject", 44394);
CheckSumMethodDict.Add("BestellungskopfAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("BestellungskopfAbzug3IsValid", 30030);
// CheckIsBilanzKonto and CreateKontoJahr are not tied to a property entry. They fall between the
// Bestellungskopf and DebiZahlungskond triples only because of name order.
CheckSumMethodDict.Add("CheckIsBilanzKonto", 28986);
// At 92, CreateKontoJahr has the smallest number in the table. It is a literal like all the others
// and is stored as given.
CheckSumMethodDict.Add("CreateKontoJahr", 92);
CheckSumMethodDict.Add("DebiZahlungskondFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("DebiZahlungskondFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("DebiZahlungskondFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("DebitorFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("DebitorFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("DebitorFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("FakFibukontoGetObject", 44394);
CheckSumMethodDict.Add("FakFibukontoGetObjectId", 4555);
CheckSumMethodDict.Add("FakFibukontoIsValid", 30030);
CheckSumMethodDict.Add("FakRueckstellungkontoGetObject", 44394);
CheckSumMethodDict.Add("FakRueckstellungkontoGetObjectId", 4555);
CheckSumMethodDict.Add("FakRueckstellungkontoIsValid", 30030);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug1GetObject", 44394);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug1IsValid", 30030);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug2GetObject", 44394);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug2IsValid", 30030);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug3GetObject", 44394);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("FaktAuftragsSteuerungAbzug3IsValid", 30030);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug1GetObject", 44394);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug1GetObjectId", 4555);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug1IsValid", 30030);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug2GetObject", 44394);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug2GetObjectId", 4555);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug2IsValid", 30030);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug3GetObject", 44394);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug3GetObjectId", 4555);
CheckSumMethodDict.Add("FaktBestellungsSteuerungAbzug3IsValid", 30030);
CheckSumMethodDict.Add("FaktEKBestBarkontoGetObject", 44394);
CheckSumMethodDict.Add("FaktEKBestBarkontoGetObjectId", 4555);
CheckSumMethodDict.Add("FaktEKBestBarkontoIsValid", 30030);
CheckSumMethodDict.Add("FaktKopfBarkontoGetObject", 44394);
CheckSumMethodDict.Add("FaktKopfBarkontoGetObjectId", 4555);
CheckSumMethodDict.Add("FaktKopfBarkontoIsValid", 30030);
CheckSumMethodDict.Add("FaktLagerortGetObject", 44394);
CheckSumMethodDict.Add("FaktLagerortGetObjectId", 4555);
CheckSumMethodDict.Add("FaktLagerortIsValid", 30030);
CheckSumMethodDict.Add("FibuKontoGebAdminkostenGetObject", 44394);
CheckSumMethodDict.Add("FibuKontoGebAdminkostenGetObjectId", 4555);
CheckSumMethodDict.Add("FibuKontoGebAdminkostenIsValid", 30030);
// FibuKontoGebMieteAufw comes before FibuKontoGebMiete here, the reverse of the property list. The
// appended suffixes compare "AufwGetObject" against "GetObject", and 'A' sorts before 'G'.
CheckSumMethodDict.Add("FibuKontoGebMieteAufwGetObject", 44394);
CheckSumMethodDict.Add("FibuKontoGebMieteAufwGetObjectId", 4555);
CheckSumMethodDict.Add("FibuKontoGebMieteAufwIsValid", 30030);
CheckSumMethodDict.Add("FibuKontoGebMieteGetObject", 44394);
CheckSumMethodDict.Add("FibuKontoGebMieteGetObjectId", 4555);
CheckSumMethodDict.Add("FibuKontoGebMieteIsValid", 30030);
CheckSumMethodDict.Add("GebTransKostenGetObject", 44394);
CheckSumMethodDict.Add("GebTransKostenGetObjectId", 4555);
CheckSumMethodDict.Add("GebTransKostenIsValid", 30030);
CheckSumMethodDict.Add("GebindeKontoEKGetObject", 44394);
CheckSumMethodDict.Add("GebindeKontoEKGetObjectId", 4555);
CheckSumMethodDict.Add("GebindeKontoEKIsValid", 30030);
CheckSumMethodDict.Add("GebindeKontoVKGetObject", 44394);
CheckSumMethodDict.Add("GebindeKontoVKGetObjectId", 4555);
CheckSumMethodDict.Add("GebindeKontoVKIsValid", 30030);
// The entries from GetBuchungsstatus to GetSollClass are 27 methods that do not belong to the
// per-property pattern. Several come in pairs with a …Class variant. GetBuchungsstatus,
// GetMwstCode and GetMwstSteuerung share 24640, and their …Class variants share 54706.
CheckSumMethodDict.Add("GetBuchungsstatus", 24640);
CheckSumMethodDict.Add("GetBuchungsstatusClass", 54706);
CheckSumMethodDict.Add("GetEbGesperrt", 45419);
// GetFremdwaehrung, GetKontoBezeichnung and GetMwst all map to 55672, and their …Class variants to
// 27786. GetOidByKontoNr also maps to 27786. Shared values are normal in this table, so two equal
// numbers do not point to a typo.
CheckSumMethodDict.Add("GetFremdwaehrung", 55672);
CheckSumMethodDict.Add("GetFremdwaehrungClass", 27786);
CheckSumMethodDict.Add("GetKontoBezeichnung", 55672);
CheckSumMethodDict.Add("GetKontoBezeichnungClass", 27786);
// GetKontoOidByKontoJahrOid and the eight GetMand… entries through GetMandTelefon2 all map to
// 6441.
CheckSumMethodDict.Add("GetKontoOidByKontoJahrOid", 6441);
CheckSumMethodDict.Add("GetMandEMail", 6441);
CheckSumMethodDict.Add("GetMandKurzname", 6441);
CheckSumMethodDict.Add("GetMandName", 6441);
CheckSumMethodDict.Add("GetMandOrt", 6441);
CheckSumMethodDict.Add("GetMandPlz", 6441);
CheckSumMethodDict.Add("GetMandStrasse", 6441);
CheckSumMethodDict.Add("GetMandTelefon", 6441);
CheckSumMethodDict.Add("GetMandTelefon2", 6441);
// GetMandant and GetMandantnr differ from the GetMand… entries above. GetMandantnr shares 40977
// with %IsA.
CheckSumMethodDict.Add("GetMandant", 58859);
CheckSumMethodDict.Add("GetMandantnr", 40977);
CheckSumMethodDict.Add("GetMwst", 55672);
CheckSumMethodDict.Add("GetMwstClass", 27786);
CheckSumMethodDict.Add("GetMwstCode", 24640);
CheckSumMethodDict.Add("GetMwstCodeClass", 54706);
CheckSumMethodDict.Add("GetMwstSteuerung", 24640);
CheckSumMethodDict.Add("GetMwstSteuerungClass", 54706);
CheckSumMethodDict.Add("GetOidByKontoNr", 27786);
// GetSoll shares 45419 with GetEbGesperrt. GetSollClass shares 2063 with SetDataFromOldDataClass
// further down.
CheckSumMethodDict.Add("GetSoll", 45419);
CheckSumMethodDict.Add("GetSollClass", 2063);
CheckSumMethodDict.Add("GruppeGewerbeKontoGetObject", 44394);
CheckSumMethodDict.Add("GruppeGewerbeKontoGetObjectId", 4555);
CheckSumMethodDict.Add("GruppeGewerbeKontoIsValid", 30030);
CheckSumMethodDict.Add("HauptkontoAnlageBuGetObject", 44394);
CheckSumMethodDict.Add("HauptkontoAnlageBuGetObjectId", 4555);
CheckSumMethodDict.Add("HauptkontoAnlageBuIsValid", 30030);
// IDKEYDelete, IDKEYExists and IDKEYOpen form a group of three, as do KontoIndexDelete,
// KontoIndexExists and KontoIndexOpen below. Mandant only has MandantIdxExists, with no Delete or
// Open entry.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 25007);
// Unlike the reference-style triples, the three IsBilanzKonto methods each have their own number.
// Its DisplayToLogical and LogicalToDisplay values therefore differ, whereas for KontoNr and
// Mandant they are the same.
CheckSumMethodDict.Add("IsBilanzKontoDisplayToLogical", 28298);
CheckSumMethodDict.Add("IsBilanzKontoIsValid", 11187);
CheckSumMethodDict.Add("IsBilanzKontoLogicalToDisplay", 20405);
CheckSumMethodDict.Add("JahrGetObject", 44394);
CheckSumMethodDict.Add("JahrGetObjectId", 4555);
CheckSumMethodDict.Add("JahrIsValid", 30030);
CheckSumMethodDict.Add("KBankBuchKontoGetObject", 44394);
CheckSumMethodDict.Add("KBankBuchKontoGetObjectId", 4555);
CheckSumMethodDict.Add("KBankBuchKontoIsValid", 30030);
CheckSumMethodDict.Add("KalkGruppeFibuKontoVKGetObject", 44394);
CheckSumMethodDict.Add("KalkGruppeFibuKontoVKGetObjectId", 4555);
CheckSumMethodDict.Add("KalkGruppeFibuKontoVKIsValid", 30030);
CheckSumMethodDict.Add("KassenbelegFibukontoGetObject", 44394);
CheckSumMethodDict.Add("KassenbelegFibukontoGetObjectId", 4555);
CheckSumMethodDict.Add("KassenbelegFibukontoIsValid", 30030);
CheckSumMethodDict.Add("KontoFWKursdifferenzGetObject", 44394);
CheckSumMethodDict.Add("KontoFWKursdifferenzGetObjectId", 4555);
CheckSumMethodDict.Add("KontoFWKursdifferenzIsValid", 30030);
// In ordinal order, KontoIndex… comes before KontoNr…, since 'I' precedes 'N'. Both follow
// KontoFWKursdifferenz….
CheckSumMethodDict.Add("KontoIndexDelete", 51589);
CheckSumMethodDict.Add("KontoIndexExists", 16984);
CheckSumMethodDict.Add("KontoIndexOpen", 39573);
// KontoNrDisplayToLogical and KontoNrLogicalToDisplay share 59650, and KontoNrIsValid is 4756. The
// same three values appear again for Mandant.
CheckSumMethodDict.Add("KontoNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("KontoNrIsValid", 4756);
CheckSumMethodDict.Add("KontoNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("KrediZahlungskondFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("KrediZahlungskondFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("KrediZahlungskondFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("KreditorFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("KreditorFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("KreditorFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("KundenkategorieEKGetObject", 44394);
CheckSumMethodDict.Add("KundenkategorieEKGetObjectId", 4555);
CheckSumMethodDict.Add("KundenkategorieEKIsValid", 30030);
CheckSumMethodDict.Add("KundenkategorieVKGetObject", 44394);
CheckSumMethodDict.Add("KundenkategorieVKGetObjectId", 4555);
CheckSumMethodDict.Add("KundenkategorieVKIsValid", 30030);
CheckSumMethodDict.Add("LagerortGetObject", 44394);
CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
CheckSumMethodDict.Add("LagerortIsValid", 30030);
CheckSumMethodDict.Add("LohnabrechnungPosFibukontoGetObject", 44394);
CheckSumMethodDict.Add("LohnabrechnungPosFibukontoGetObjectId", 4555);
CheckSumMethodDict.Add("LohnabrechnungPosFibukontoIsValid", 30030);
CheckSumMethodDict.Add("LohnartAGBeitraegeGetObject", 44394);
CheckSumMethodDict.Add("LohnartAGBeitraegeGetObjectId", 4555);
CheckSumMethodDict.Add("LohnartAGBeitraegeIsValid", 30030);
CheckSumMethodDict.Add("LohnartFibukontoAGJeAbteilungGetObject", 44394);
CheckSumMethodDict.Add("LohnartFibukontoAGJeAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("LohnartFibukontoAGJeAbteilungIsValid", 30030);
CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObject", 44394);
CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("LohnartFibukontoJeAbteilungIsValid", 30030);
CheckSumMethodDict.Add("LohnartGetObject", 44394);
CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
CheckSumMethodDict.Add("LohnartIsValid", 30030);
// MandantDisplayToLogical, MandantIsValid and MandantLogicalToDisplay repeat the KontoNr values
// exactly. MandantIdxExists is inserted between them by name order.
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MargeAbtKtoMarge2GetObject", 44394);
CheckSumMethodDict.Add("MargeAbtKtoMarge2GetObjectId", 4555);
CheckSumMethodDict.Add("MargeAbtKtoMarge2IsValid", 30030);
CheckSumMethodDict.Add("OPFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("OPFibuKontoGetObjectId", 4555);
CheckSumMethodDict.Add("OPFibuKontoIsValid", 30030);
CheckSumMethodDict.Add("RgKopfAbzugGetObject", 44394);
CheckSumMethodDict.Add("RgKopfAbzugGetObjectId", 4555);
CheckSumMethodDict.Add("RgKopfAbzugIsValid", 30030);
// SetDataFromOldDataClass is the only non-property method after the R… entries. It shares its
// number, 2063, with GetSollClass.
CheckSumMethodDict.Add("SetDataFromOldDataClass", 2063);
CheckSumMethodDict.Add("ZahlungFibuKontoGetObject", 44394);
CheckSumMethodDict.Add("ZahlungFibuKontoGetObjectId", 4555);
// ZahlungFibuKontoIsValid is the last of the 245 method entries, matching the capacity given
// above. Adding to the end of this block keeps the count easy to check, but it breaks the ordinal
// order the rest of the table follows.
CheckSumMethodDict.Add("ZahlungFibuKontoIsValid", 30030);

// The single query entry is named Extent. Like the method table, a second Add with the same key
// would throw during type initialization.
CheckSumQueryDict.Add("Extent", 27196);
}

}
}
