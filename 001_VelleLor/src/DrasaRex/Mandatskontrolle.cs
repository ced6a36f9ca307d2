/*
 * Builds, once per application domain, the static metadata that the InterSystems Caché object
 * binding keeps for the Mandatskontrolle class. It associates this .NET type with CacheConnection
 * under ServerClassName, then fills a property list and two name-to-integer checksum tables, one
 * for methods and one for queries. Each table is sized up front to exactly the number of entries
 * added (67 properties, 252 methods, 1 query), so none of them grows while being filled. Property
 * rows fall into a few repeating shapes by their three numbers, and the method table repeats the
 * same checksums for the accessors of like-shaped properties, so a property and its accessor
 * methods appear in both lists.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex
{
  public partial class Mandatskontrolle : CachePersistent
  {
    /// <summary>
    /// The runtime runs a static constructor exactly once, before the first instance is created or
    /// any static member is used, so every table below is complete before other Mandatskontrolle
    /// code reads it. If any statement throws, for example a Dictionary.Add with a key already
    /// present, the type fails to initialize, and every later use of Mandatskontrolle throws
    /// TypeInitializationException, not just the first one.
    /// </summary>
    static Mandatskontrolle()
    {
      // 252 is the exact count of CheckSumMethodDict.Add calls below. Changing the number of
      // entries without changing it still works, because Dictionary grows on demand, but the
      // capacity then no longer matches. The three collections are created before any Add, since
      // an Add on an unassigned table would throw NullReferenceException.
      CheckSumMethodDict = new Dictionary<string, int>(252);
      // Extent is the only query entry, hence capacity 1.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // 67 matches the PropertyInfo rows added below. Unlike the dictionaries, the list keeps
      // insertion order. The rows are in ordinal name order, which is why BetriebBetrag10 sits
      // between BetriebBetrag1 and BetriebBetrag2, and BHNr comes before BetriebBetrag1 (uppercase
      // H sorts before lowercase e).
      PropertyInfoColn = new List<PropertyInfo>(67);
      // Hands the server class name and this .NET type to CacheConnection before any property or
      // checksum entry is added.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.Mandatskontrolle));
      // Each row is a name plus three numbers, and rows with the same triple share method
      // checksums below. Ablage, SteuerdekBemerkung and Text all carry 4, 0, 1518. All three get
      // 59650 for DisplayToLogical and LogicalToDisplay and 4756 for IsValid.
      PropertyInfoColn.Add(new PropertyInfo("Ablage", 4, 0, 1518L));
      // Adresse is a 0, 0 row like Sachbearbeiter1, Sachbearbeiter2, Software and TypSteuerdekl,
      // but with its own last number. Each 0, 0 row has GetObject, GetObjectId, IsValid, SetObject
      // and SetObjectId entries in the method table instead of display conversions.
      PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
      // Aktentyp1 to Aktentyp4 and Kassenrapporte are the only rows whose second number is 2. Each
      // has Get and Set entries under its own name, such as GetAktentyp1 and SetAktentyp1. Each
      // also has GetObject and GetObjectId, but no SetObject.
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp1", 0, 2, 5073L));
      // Each Aktentyp has an Ausgang and an Eingang companion row carrying the shared 7, 0, 49942
      // triple.
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp1Ausgang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp1Eingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp2", 0, 2, 5073L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp2Ausgang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp2Eingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp3", 0, 2, 5073L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp3Ausgang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp3Eingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp4", 0, 2, 5073L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp4Ausgang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Aktentyp4Eingang", 7, 0, 49942L));
      // BHNr and Buchhaltungsjahr are the two 1, 0, 30524 rows. Both get DisplayToLogical 20538,
      // IsValid 4756 and LogicalToDisplay 26184.
      PropertyInfoColn.Add(new PropertyInfo("BHNr", 1, 0, 30524L));
      // The ten BetriebBetrag rows share 14, 0, 50725, and each is matched in the method table by
      // 34006, 4756 and 50385.
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag1", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag10", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag2", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag3", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag4", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag5", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag6", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag7", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag8", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebBetrag9", 14, 0, 50725L));
      // The BetriebDatum rows stop at 5, while the BetriebBetrag rows go to 10.
      PropertyInfoColn.Add(new PropertyInfo("BetriebDatum1", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebDatum2", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebDatum3", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebDatum4", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("BetriebDatum5", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Buchhaltungsjahr", 1, 0, 30524L));
      // Individuell1 to Individuell5 share 9, 0, 56241 with SteuerdekGeschaeft and
      // SteuerdekPrivat. All seven get the method trio 28298, 11187 and 20405, which the 0, 2 rows
      // use as well.
      PropertyInfoColn.Add(new PropertyInfo("Individuell1", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Individuell2", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Individuell3", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Individuell4", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Individuell5", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Kassenrapporte", 0, 2, 5073L));
      PropertyInfoColn.Add(new PropertyInfo("KassenrapporteAusgang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("KassenrapporteEingang", 7, 0, 49942L));
      // Sachbearbeiter1 and Sachbearbeiter2 share one triple, so their object-accessor checksums
      // are identical.
      PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter1", 0, 0, 52094L));
      PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter2", 0, 0, 52094L));
      PropertyInfoColn.Add(new PropertyInfo("Software", 0, 0, 9338L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekBemerkung", 4, 0, 1518L));
      // The Steuerdek rows form Einsprache, Geschaeft, Privat and Rekurs groups, whose sub-names
      // differ in length, such as Stellungn and Stellungnahme. Each method key repeats the
      // property name exactly, as in SteuerdekEinspracheStellungnIsValid.
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekEinspracheEingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekEinspracheEntscheid", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekEinspracheFrist", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekEinspracheStellungn", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekEinspracheVersandt", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeft", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeftEingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeftErledigt", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeftFrist", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeftVerl1", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekGeschaeftVerl2", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivat", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivatEingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivatErledigt", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivatFrist", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivatVerlaengerung1", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekPrivatVerlaengerung2", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekRekursEingang", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekRekursEntscheid", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekRekursFrist", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekRekursStellungnahme", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("SteuerdekRekursVersandt", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
      // TypSteuerdekl comes last because, in ordinal order, it sorts after Text.
      PropertyInfoColn.Add(new PropertyInfo("TypSteuerdekl", 0, 0, 59133L));
      // Method checksums are keyed by server method name. Keys starting with % come first because
      // % sorts before letters. The default string comparer is case-sensitive, so a key differing
      // only in case would be a separate entry.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each property with display conversions gets a DisplayToLogical, IsValid and
      // LogicalToDisplay entry. Every row with the 7, 0, 49942 triple gets 15751, 4756 and 21196,
      // so a new row of a known shape can reuse an existing group's values.
      CheckSumMethodDict.Add("AblageDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AblageIsValid", 4756);
      CheckSumMethodDict.Add("AblageLogicalToDisplay", 59650);
      // Three index methods are named after Adresse and Buchhaltungsjahr together, listed next to
      // Adresse's own accessors.
      CheckSumMethodDict.Add("AdresseBuchhaltungsjahrIndexDelete", 12041);
      CheckSumMethodDict.Add("AdresseBuchhaltungsjahrIndexExists", 59327);
      CheckSumMethodDict.Add("AdresseBuchhaltungsjahrIndexOpen", 63734);
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      // In ordinal order, Aktentyp1AusgangDisplayToLogical comes before Aktentyp1DisplayToLogical.
      // As a result, the base property's own entries sit between its Ausgang and Eingang
      // companions.
      CheckSumMethodDict.Add("Aktentyp1AusgangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp1AusgangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp1AusgangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp1DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Aktentyp1EingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp1EingangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp1EingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp1GetObject", 44394);
      CheckSumMethodDict.Add("Aktentyp1GetObjectId", 4555);
      // IsValid for the 0, 2 and 9 rows is 11187. That differs from the 4756 shared by the 1, 4, 7
      // and 14 rows and from the 30030 of the 0, 0 rows.
      CheckSumMethodDict.Add("Aktentyp1IsValid", 11187);
      CheckSumMethodDict.Add("Aktentyp1LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Aktentyp2AusgangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp2AusgangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp2AusgangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp2DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Aktentyp2EingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp2EingangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp2EingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp2GetObject", 44394);
      CheckSumMethodDict.Add("Aktentyp2GetObjectId", 4555);
      CheckSumMethodDict.Add("Aktentyp2IsValid", 11187);
      CheckSumMethodDict.Add("Aktentyp2LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Aktentyp3AusgangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp3AusgangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp3AusgangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp3DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Aktentyp3EingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp3EingangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp3EingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp3GetObject", 44394);
      CheckSumMethodDict.Add("Aktentyp3GetObjectId", 4555);
      CheckSumMethodDict.Add("Aktentyp3IsValid", 11187);
      CheckSumMethodDict.Add("Aktentyp3LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Aktentyp4AusgangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp4AusgangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp4AusgangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp4DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Aktentyp4EingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("Aktentyp4EingangIsValid", 4756);
      CheckSumMethodDict.Add("Aktentyp4EingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("Aktentyp4GetObject", 44394);
      CheckSumMethodDict.Add("Aktentyp4GetObjectId", 4555);
      CheckSumMethodDict.Add("Aktentyp4IsValid", 11187);
      CheckSumMethodDict.Add("Aktentyp4LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("BHNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BHNrIsValid", 4756);
      CheckSumMethodDict.Add("BHNrLogicalToDisplay", 26184);
      // BetriebBetrag10 precedes BetriebBetrag1 here, the opposite of the property list. After the
      // shared prefix BetriebBetrag1, one key continues with 0 and the other with D, and 0 sorts
      // first.
      CheckSumMethodDict.Add("BetriebBetrag10DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag10IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag10LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag1DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag1IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag1LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag2DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag2IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag2LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag3DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag3IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag3LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag4DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag4IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag4LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag5DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag5IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag5LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag6DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag6IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag6LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag7DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag7IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag7LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag8DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag8IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag8LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebBetrag9DisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetriebBetrag9IsValid", 4756);
      CheckSumMethodDict.Add("BetriebBetrag9LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetriebDatum1DisplayToLogical", 15751);
      CheckSumMethodDict.Add("BetriebDatum1IsValid", 4756);
      CheckSumMethodDict.Add("BetriebDatum1LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BetriebDatum2DisplayToLogical", 15751);
      CheckSumMethodDict.Add("BetriebDatum2IsValid", 4756);
      CheckSumMethodDict.Add("BetriebDatum2LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BetriebDatum3DisplayToLogical", 15751);
      CheckSumMethodDict.Add("BetriebDatum3IsValid", 4756);
      CheckSumMethodDict.Add("BetriebDatum3LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BetriebDatum4DisplayToLogical", 15751);
      CheckSumMethodDict.Add("BetriebDatum4IsValid", 4756);
      CheckSumMethodDict.Add("BetriebDatum4LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BetriebDatum5DisplayToLogical", 15751);
      CheckSumMethodDict.Add("BetriebDatum5IsValid", 4756);
      CheckSumMethodDict.Add("BetriebDatum5LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BuchhaltungsjahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BuchhaltungsjahrIsValid", 4756);
      CheckSumMethodDict.Add("BuchhaltungsjahrLogicalToDisplay", 26184);
      // GetAktentyp1 to GetAktentyp4 and GetKassenrapporte share 41698, and their Set counterparts
      // further down share 45004.
      CheckSumMethodDict.Add("GetAktentyp1", 41698);
      CheckSumMethodDict.Add("GetAktentyp2", 41698);
      CheckSumMethodDict.Add("GetAktentyp3", 41698);
      CheckSumMethodDict.Add("GetAktentyp4", 41698);
      // This key spells Adress without the final e used by the Adresse property, and lookups match
      // it exactly as written.
      CheckSumMethodDict.Add("GetIdByAdressOidAndJahr", 27623);
      CheckSumMethodDict.Add("GetKassenrapporte", 41698);
      // The eight GetMand entries, from GetMandEMail to GetMandTelefon2, all share 6441.
      // GetMandant has its own value, and GetMandantnr shares 40977 with %IsA.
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
      // IDKEYDelete, IDKEYExists and IDKEYOpen form the same Delete, Exists and Open trio as the
      // Adresse and Buchhaltungsjahr index methods, with different values.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 4532);
      CheckSumMethodDict.Add("Individuell1DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Individuell1IsValid", 11187);
      CheckSumMethodDict.Add("Individuell1LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Individuell2DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Individuell2IsValid", 11187);
      CheckSumMethodDict.Add("Individuell2LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Individuell3DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Individuell3IsValid", 11187);
      CheckSumMethodDict.Add("Individuell3LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Individuell4DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Individuell4IsValid", 11187);
      CheckSumMethodDict.Add("Individuell4LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("Individuell5DisplayToLogical", 28298);
      CheckSumMethodDict.Add("Individuell5IsValid", 11187);
      CheckSumMethodDict.Add("Individuell5LogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KassenrapporteAusgangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("KassenrapporteAusgangIsValid", 4756);
      CheckSumMethodDict.Add("KassenrapporteAusgangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("KassenrapporteDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KassenrapporteEingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("KassenrapporteEingangIsValid", 4756);
      CheckSumMethodDict.Add("KassenrapporteEingangLogicalToDisplay", 21196);
      // The 0, 2 rows use the same GetObject and GetObjectId values, 44394 and 4555, as the 0, 0
      // rows. Only the 0, 0 rows add SetObject and SetObjectId.
      CheckSumMethodDict.Add("KassenrapporteGetObject", 44394);
      CheckSumMethodDict.Add("KassenrapporteGetObjectId", 4555);
      CheckSumMethodDict.Add("KassenrapporteIsValid", 11187);
      CheckSumMethodDict.Add("KassenrapporteLogicalToDisplay", 20405);
      // Sachbearbeiter1, Sachbearbeiter2, Software, TypSteuerdekl and Adresse all get 44394, 4555,
      // 30030, 15000 and 27957 for GetObject, GetObjectId, IsValid, SetObject and SetObjectId.
      CheckSumMethodDict.Add("Sachbearbeiter1GetObject", 44394);
      CheckSumMethodDict.Add("Sachbearbeiter1GetObjectId", 4555);
      CheckSumMethodDict.Add("Sachbearbeiter1IsValid", 30030);
      CheckSumMethodDict.Add("Sachbearbeiter1SetObject", 15000);
      CheckSumMethodDict.Add("Sachbearbeiter1SetObjectId", 27957);
      CheckSumMethodDict.Add("Sachbearbeiter2GetObject", 44394);
      CheckSumMethodDict.Add("Sachbearbeiter2GetObjectId", 4555);
      CheckSumMethodDict.Add("Sachbearbeiter2IsValid", 30030);
      CheckSumMethodDict.Add("Sachbearbeiter2SetObject", 15000);
      CheckSumMethodDict.Add("Sachbearbeiter2SetObjectId", 27957);
      CheckSumMethodDict.Add("SetAktentyp1", 45004);
      CheckSumMethodDict.Add("SetAktentyp2", 45004);
      CheckSumMethodDict.Add("SetAktentyp3", 45004);
      CheckSumMethodDict.Add("SetAktentyp4", 45004);
      CheckSumMethodDict.Add("SetKassenrapporte", 45004);
      CheckSumMethodDict.Add("SoftwareGetObject", 44394);
      CheckSumMethodDict.Add("SoftwareGetObjectId", 4555);
      CheckSumMethodDict.Add("SoftwareIsValid", 30030);
      CheckSumMethodDict.Add("SoftwareSetObject", 15000);
      CheckSumMethodDict.Add("SoftwareSetObjectId", 27957);
      // SteuerdekBemerkung uses 59650 for both conversion directions, as Ablage and Text do.
      CheckSumMethodDict.Add("SteuerdekBemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SteuerdekBemerkungIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekBemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SteuerdekEinspracheEingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekEinspracheEingangIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekEinspracheEingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekEinspracheEntscheidDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekEinspracheEntscheidIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekEinspracheEntscheidLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekEinspracheFristDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekEinspracheFristIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekEinspracheFristLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekEinspracheStellungnDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekEinspracheStellungnIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekEinspracheStellungnLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekEinspracheVersandtDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekEinspracheVersandtIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekEinspracheVersandtLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekGeschaeftDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SteuerdekGeschaeftEingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekGeschaeftEingangIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekGeschaeftEingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekGeschaeftErledigtDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekGeschaeftErledigtIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekGeschaeftErledigtLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekGeschaeftFristDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekGeschaeftFristIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekGeschaeftFristLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekGeschaeftIsValid", 11187);
      CheckSumMethodDict.Add("SteuerdekGeschaeftLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl1DisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl1IsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl1LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl2DisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl2IsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekGeschaeftVerl2LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekPrivatDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SteuerdekPrivatEingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekPrivatEingangIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekPrivatEingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekPrivatErledigtDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekPrivatErledigtIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekPrivatErledigtLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekPrivatFristDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekPrivatFristIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekPrivatFristLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekPrivatIsValid", 11187);
      CheckSumMethodDict.Add("SteuerdekPrivatLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung1DisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung1IsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung1LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung2DisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung2IsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekPrivatVerlaengerung2LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekRekursEingangDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekRekursEingangIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekRekursEingangLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekRekursEntscheidDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekRekursEntscheidIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekRekursEntscheidLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekRekursFristDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekRekursFristIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekRekursFristLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekRekursStellungnahmeDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekRekursStellungnahmeIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekRekursStellungnahmeLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("SteuerdekRekursVersandtDisplayToLogical", 15751);
      CheckSumMethodDict.Add("SteuerdekRekursVersandtIsValid", 4756);
      CheckSumMethodDict.Add("SteuerdekRekursVersandtLogicalToDisplay", 21196);
      // Text's entries close the display-conversion groups, and only TypSteuerdekl's object
      // accessors follow.
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TypSteuerdeklGetObject", 44394);
      CheckSumMethodDict.Add("TypSteuerdeklGetObjectId", 4555);
      CheckSumMethodDict.Add("TypSteuerdeklIsValid", 30030);
      CheckSumMethodDict.Add("TypSteuerdeklSetObject", 15000);
      CheckSumMethodDict.Add("TypSteuerdeklSetObjectId", 27957);
      // Queries have their own table, separate from the methods, so a query and a method could
      // share a name without the second Add throwing.
      CheckSumQueryDict.Add("Extent", 7687);
    }
  }
}
