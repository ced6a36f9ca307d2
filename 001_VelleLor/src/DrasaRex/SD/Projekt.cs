/*
 * Builds, once and before any instance or static member of Projekt is used, the metadata that the
 * Cache client library holds for this proxy type: a descriptor list of 56 properties, a name-keyed
 * checksum table of 261 methods and one of a single query. The static constructor allocates the
 * three collections, registers the type with CacheConnection, then fills properties, built-in,
 * custom and accessor checksums, and the query checksum in that sequence. The instance
 * constructors do nothing of their own beyond handing an open connection, plus any object id
 * parts, to Init together with ServerClassName. Edits to the tables must keep every name unique
 * and each capacity equal to its entry count.
 */
namespace DrasaRex.SD
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

  /// <summary>
  /// <strong>.NET proxy class</strong> for Cache persistent object <strong>DrasaRex.SD.Projekt</strong>.<br />
  /// <br />This persistable class represents projects.<br />
  /// </summary>
  // BEGIN AUTO-GENERATED BLOCK for class: SD.Projekt
  public partial class Projekt : CachePersistent
  // End of auto-generated block for class: SD.Projekt
  {
    /// <summary>
    /// Static c-tor to register the persistent class.
    /// </summary>
    static Projekt()
    {
      // Capacity 261 equals the entries added below: 4 built-in, 51 other methods and 206 accessor
      // entries (4 + 51 + 206 = 261), so the dictionary never has to grow. Keys use the default
      // string comparer and are therefore case-sensitive. Add throws ArgumentException on a
      // repeated name; thrown inside a static constructor, that becomes a
      // TypeInitializationException, and Projekt then stays unusable for the rest of the
      // application domain.
      CheckSumMethodDict = new Dictionary<string, int>(261);
      // Holds exactly one entry, the Extent query added at the end of this constructor, which is
      // why the capacity is 1.
      CheckSumQueryDict = new Dictionary<string, int>(1);

      // Create a new metadata for all properties.
      PropertyInfoColn = new List<PropertyInfo>(56);
      // Registration is a static call on CacheConnection itself, not on any open connection, and
      // it ties the server class name to typeof(Projekt). It runs after PropertyInfoColn is
      // allocated but before it is filled; the runtime keeps other threads from using the type
      // until the static constructor returns, so no other thread sees the list half built.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Projekt));

      // The entries from here down to ZusatzProjektNr number 56, matching the list capacity. They
      // follow ordinal, case-sensitive name order, where uppercase sorts before lowercase:
      // APVorschlag therefore precedes Abgeschlossen, and ProjektPendenz precedes Projektgruppe.
      // Each entry is a name plus three numeric arguments, and properties sharing all three
      // numbers also share their accessor checksums further down.
      PropertyInfoColn.Add(new PropertyInfo("APVorschlag", 0, 0, 22780L));
      // Abgeschlossen, GenerellesProjekt, Inaktiv and IsExternesProjekt share these arguments, and
      // each has the same DisplayToLogical, IsValid and LogicalToDisplay checksums: 28298, 11187
      // and 20405.
      PropertyInfoColn.Add(new PropertyInfo("Abgeschlossen", 9, 0, 56241L));
      // Abschlussdatum and Eroeffnungsdatum share these arguments and the accessor checksums
      // 15751, 4756 and 21196.
      PropertyInfoColn.Add(new PropertyInfo("Abschlussdatum", 7, 0, 49942L));
      // Every property whose third argument is 5, starting with Auftrag, gets GetObject,
      // GetObjectId and IsValid checksums, and none of them gets SetObject or SetObjectId.
      PropertyInfoColn.Add(new PropertyInfo("Auftrag", 0, 5, 8502L));
      // Beschreibung and Bezeichnung are registered identically. They are the only two names with
      // both GetObject/GetObjectId entries and DisplayToLogical/LogicalToDisplay entries, and
      // their IsValid value is 4756 rather than 30030.
      PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Detailbeschrieb", 0, 5, 65319L));
      // The five Budget/Effektiv pairs (Diverse, Ertraege, Gemein, Material, Personal), ten
      // properties in all, share these arguments and the accessor checksums 34006, 4756 and 50385.
      PropertyInfoColn.Add(new PropertyInfo("DiverseBudget", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("DiverseEffektiv", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Eroeffnungsdatum", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("ErtraegeBudget", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("ErtraegeEffektiv", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("GemeinBudget", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("GemeinEffektiv", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("GenerellesProjekt", 9, 0, 56241L));
      // Hauptnummer, Kurzbezeichnung, Mandant, ProjektleiterExtern, Seriennummer, Teilnummer and
      // ZusatzProjektNr share these arguments and the accessor checksums 59650, 4756 and 59650.
      PropertyInfoColn.Add(new PropertyInfo("Hauptnummer", 4, 0, 1518L));
      // The nine properties registered with 0, 0 as their middle arguments (APVorschlag,
      // Hauptprojekt, Kunde, Projektgruppe, ProjektleiterIntern, ProjektleitungExtern,
      // Sachbearbeiter, TarifProjektleiter, TarifSachbearbeiter) are the only ones that also get
      // SetObject and SetObjectId checksums.
      PropertyInfoColn.Add(new PropertyInfo("Hauptprojekt", 0, 0, 25792L));
      PropertyInfoColn.Add(new PropertyInfo("Inaktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("IsExternesProjekt", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("KontoJahrProjektGegenkonto", 0, 5, 38675L));
      PropertyInfoColn.Add(new PropertyInfo("KontoJahrProjektKostenstelle", 0, 5, 38675L));
      PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", 0, 5, 38987L));
      PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("LeistungProjekt", 0, 5, 22631L));
      PropertyInfoColn.Add(new PropertyInfo("LeistungVorlage", 0, 5, 44032L));
      PropertyInfoColn.Add(new PropertyInfo("LohnEinsatz", 0, 5, 51080L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Material", 0, 5, 33792L));
      PropertyInfoColn.Add(new PropertyInfo("MaterialBudget", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("MaterialEffektiv", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 28875L));
      // Nummer and NummerNum use the same first two numbers as Hauptnummer and Teilnummer, but
      // their last argument, 63983L, differs from the 1518L those entries carry.
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 63983L));
      PropertyInfoColn.Add(new PropertyInfo("NummerNum", 4, 0, 63983L));
      PropertyInfoColn.Add(new PropertyInfo("OPDebiZusatzProjekt", 0, 5, 57026L));
      PropertyInfoColn.Add(new PropertyInfo("OPKrediZusatzProjekt", 0, 5, 64813L));
      PropertyInfoColn.Add(new PropertyInfo("PersonalBudget", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("PersonalEffektiv", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("PlanLeistungProjekt", 0, 5, 12897L));
      PropertyInfoColn.Add(new PropertyInfo("ProjektPendenz", 0, 5, 3669L));
      PropertyInfoColn.Add(new PropertyInfo("Projektgruppe", 0, 0, 12325L));
      PropertyInfoColn.Add(new PropertyInfo("ProjektleiterExtern", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ProjektleiterIntern", 0, 0, 52094L));
      PropertyInfoColn.Add(new PropertyInfo("ProjektleitungExtern", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Protokolle", 0, 5, 34749L));
      PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 52094L));
      PropertyInfoColn.Add(new PropertyInfo("Seriennummer", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Statistik", 0, 5, 29425L));
      PropertyInfoColn.Add(new PropertyInfo("TarifProjektleiter", 0, 0, 11454L));
      PropertyInfoColn.Add(new PropertyInfo("TarifSachbearbeiter", 0, 0, 11454L));
      PropertyInfoColn.Add(new PropertyInfo("TeilbuchungGegenkonto", 0, 5, 64605L));
      PropertyInfoColn.Add(new PropertyInfo("TeilbuchungKostenstelle", 0, 5, 64605L));
      PropertyInfoColn.Add(new PropertyInfo("Teilnummer", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Teilprojekt", 0, 5, 28247L));
      PropertyInfoColn.Add(new PropertyInfo("TelefonatProjekt", 0, 5, 34780L));
      // This is the last of the 56 property entries. Adding or removing a property changes that
      // count, and the capacity of 56 set above stays exact only while the two are kept equal.
      PropertyInfoColn.Add(new PropertyInfo("ZusatzProjektNr", 4, 0, 1518L));

      // Built-in methods checksum.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      // %IsA has the value 40977, the same as GetAnzahlBuchungen and GetMandantnr below. Checksum
      // values repeat across unrelated names, so only the key identifies an entry, and equal
      // values do not mean the methods are related.
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // The built-in keys keep their leading % character. The default comparer treats it as part
      // of the key, so a key written without it is a different key.
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);

      // Checksum for non getter/setter methods.
      CheckSumMethodDict.Add(@"DeleteRelations", 19784);
      // The 51 custom method entries, from here through SetBezeichnung, are also in ordinal order,
      // so GetMandTelefon2 sorts before GetMandant because 'T' precedes 'a'.
      CheckSumMethodDict.Add(@"GetAnzahlBuchungen", 40977);
      CheckSumMethodDict.Add(@"GetBeschreibung", 44251);
      CheckSumMethodDict.Add(@"GetBeschreibungClass", 20439);
      CheckSumMethodDict.Add(@"GetBezeichnung", 44251);
      CheckSumMethodDict.Add(@"GetBezeichnungClass", 20439);
      // Twelve names share 6441: GetFirstProjekt, GetHauptNrByOid, GetLastProjekt, GetTeilNrByOid
      // and the eight GetMand* lookups from GetMandEMail to GetMandTelefon2.
      CheckSumMethodDict.Add(@"GetFirstProjekt", 6441);
      CheckSumMethodDict.Add(@"GetFirstProjektByKunde", 27786);
      CheckSumMethodDict.Add(@"GetHauptNrByOid", 6441);
      CheckSumMethodDict.Add(@"GetHauptOidByNummer", 27786);
      CheckSumMethodDict.Add(@"GetIdByKurzbez", 27786);
      CheckSumMethodDict.Add(@"GetLastProjekt", 6441);
      CheckSumMethodDict.Add(@"GetMandEMail", 6441);
      CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
      CheckSumMethodDict.Add(@"GetMandName", 6441);
      CheckSumMethodDict.Add(@"GetMandOrt", 6441);
      CheckSumMethodDict.Add(@"GetMandPlz", 6441);
      CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
      CheckSumMethodDict.Add(@"GetMandant", 58859);
      CheckSumMethodDict.Add(@"GetMandantnr", 40977);
      CheckSumMethodDict.Add(@"GetNextFreeTeilNummer", 27786);
      CheckSumMethodDict.Add(@"GetNummer", 25309);
      CheckSumMethodDict.Add(@"GetNummerNum", 56293);
      CheckSumMethodDict.Add(@"GetOidByBezeichnung", 51991);
      CheckSumMethodDict.Add(@"GetOidByHauptNummer", 25309);
      CheckSumMethodDict.Add(@"GetOidByKurzbezeichnung", 27786);
      CheckSumMethodDict.Add(@"GetOidByNummer", 25309);
      // GetOidByTeilHauptNummer's value of 140 is shared by no other entry. Small and large values
      // are added the same way, since each is an int keyed by its name.
      CheckSumMethodDict.Add(@"GetOidByTeilHauptNummer", 140);
      CheckSumMethodDict.Add(@"GetSaldovortrag", 56429);
      CheckSumMethodDict.Add(@"GetSaldovortragUmsatzHaben", 56429);
      CheckSumMethodDict.Add(@"GetSaldovortragUmsatzSoll", 56429);
      CheckSumMethodDict.Add(@"GetTeilNrByOid", 6441);
      CheckSumMethodDict.Add(@"HasProjektTeilprojekte", 2063);
      CheckSumMethodDict.Add(@"IsProjektHauptprojekt", 2787);
      CheckSumMethodDict.Add(@"MergeProjects", 54928);
      // The Move entries form twelve keys, four directions over three orders (Kurzbez, NrAlpha,
      // NrNum). First and Last share one value per order and Next and Prev share another, and the
      // NrAlpha and NrNum values are identical: 49146 and 50530.
      CheckSumMethodDict.Add(@"MoveFirstOnKurzbez", 11853);
      CheckSumMethodDict.Add(@"MoveFirstOnNrAlpha", 49146);
      CheckSumMethodDict.Add(@"MoveFirstOnNrNum", 49146);
      CheckSumMethodDict.Add(@"MoveLastOnKurzbez", 11853);
      CheckSumMethodDict.Add(@"MoveLastOnNrAlpha", 49146);
      CheckSumMethodDict.Add(@"MoveLastOnNrNum", 49146);
      CheckSumMethodDict.Add(@"MoveNextOnKurzbez", 46257);
      CheckSumMethodDict.Add(@"MoveNextOnNrAlpha", 50530);
      CheckSumMethodDict.Add(@"MoveNextOnNrNum", 50530);
      CheckSumMethodDict.Add(@"MovePrevOnKurzbez", 46257);
      CheckSumMethodDict.Add(@"MovePrevOnNrAlpha", 50530);
      CheckSumMethodDict.Add(@"MovePrevOnNrNum", 50530);
      // The pairs GetBeschreibung/GetBezeichnung (44251), GetBeschreibungClass/GetBezeichnungClass
      // (20439) and SetBeschreibung/SetBezeichnung (4889) mirror each other, and this last pair
      // closes the 51-entry custom block.
      CheckSumMethodDict.Add(@"SetBeschreibung", 4889);
      CheckSumMethodDict.Add(@"SetBezeichnung", 4889);

      // Getter/setters for data members, and virtual properties.
      CheckSumMethodDict.Add(@"APVorschlagGetObject", 44394);
      // The 206 accessor entries run from APVorschlagGetObject to ZusatzProjektNrLogicalToDisplay.
      // Each name is a property name plus a suffix, and several suffixes carry one fixed value
      // wherever they occur: GetObject 44394, GetObjectId 4555, SetObject 15000, SetObjectId
      // 27957. IsValid and the display conversions vary by property group.
      CheckSumMethodDict.Add(@"APVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add(@"APVorschlagIsValid", 30030);
      CheckSumMethodDict.Add(@"APVorschlagSetObject", 15000);
      CheckSumMethodDict.Add(@"APVorschlagSetObjectId", 27957);
      CheckSumMethodDict.Add(@"AbgeschlossenDisplayToLogical", 28298);
      CheckSumMethodDict.Add(@"AbgeschlossenIsValid", 11187);
      CheckSumMethodDict.Add(@"AbgeschlossenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add(@"AbschlussdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"AbschlussdatumIsValid", 4756);
      CheckSumMethodDict.Add(@"AbschlussdatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"AuftragGetObject", 44394);
      CheckSumMethodDict.Add(@"AuftragGetObjectId", 4555);
      CheckSumMethodDict.Add(@"AuftragIsValid", 30030);
      CheckSumMethodDict.Add(@"BeschreibungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"BeschreibungGetObject", 44394);
      CheckSumMethodDict.Add(@"BeschreibungGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BeschreibungIsValid", 4756);
      CheckSumMethodDict.Add(@"BeschreibungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add(@"BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add(@"BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"DetailbeschriebGetObject", 44394);
      CheckSumMethodDict.Add(@"DetailbeschriebGetObjectId", 4555);
      CheckSumMethodDict.Add(@"DetailbeschriebIsValid", 30030);
      CheckSumMethodDict.Add(@"DiverseBudgetDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"DiverseBudgetIsValid", 4756);
      CheckSumMethodDict.Add(@"DiverseBudgetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"DiverseEffektivDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"DiverseEffektivIsValid", 4756);
      CheckSumMethodDict.Add(@"DiverseEffektivLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"EroeffnungsdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"EroeffnungsdatumIsValid", 4756);
      CheckSumMethodDict.Add(@"EroeffnungsdatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"ErtraegeBudgetDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"ErtraegeBudgetIsValid", 4756);
      CheckSumMethodDict.Add(@"ErtraegeBudgetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"ErtraegeEffektivDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"ErtraegeEffektivIsValid", 4756);
      CheckSumMethodDict.Add(@"ErtraegeEffektivLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"GemeinBudgetDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"GemeinBudgetIsValid", 4756);
      CheckSumMethodDict.Add(@"GemeinBudgetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"GemeinEffektivDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"GemeinEffektivIsValid", 4756);
      CheckSumMethodDict.Add(@"GemeinEffektivLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"GenerellesProjektDisplayToLogical", 28298);
      CheckSumMethodDict.Add(@"GenerellesProjektIsValid", 11187);
      CheckSumMethodDict.Add(@"GenerellesProjektLogicalToDisplay", 20405);
      CheckSumMethodDict.Add(@"HauptnummerDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"HauptnummerIsValid", 4756);
      CheckSumMethodDict.Add(@"HauptnummerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"HauptprojektGetObject", 44394);
      CheckSumMethodDict.Add(@"HauptprojektGetObjectId", 4555);
      // The IndexExists entries are named per index, not per property. Here there is one each for
      // Hauptprojekt, Kunde, Kurzbez, MandantIdx, NrIndexAlpha, NrIndexNum, ProjektleiterIntern
      // and Sachbearbeiter.
      CheckSumMethodDict.Add(@"HauptprojektIndexExists", 4734);
      CheckSumMethodDict.Add(@"HauptprojektIsValid", 30030);
      CheckSumMethodDict.Add(@"HauptprojektSetObject", 15000);
      CheckSumMethodDict.Add(@"HauptprojektSetObjectId", 27957);
      // IDKEYDelete, IDKEYExists and IDKEYOpen form a triple, as do NummerMandantIndexDelete,
      // Exists and Open below. Every other index gets only an Exists entry.
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 48348);
      CheckSumMethodDict.Add(@"InaktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add(@"InaktivIsValid", 11187);
      CheckSumMethodDict.Add(@"InaktivLogicalToDisplay", 20405);
      // InputStream and OutputStream have no matching property in PropertyInfoColn. They sit in
      // this block only because of where their names fall in ordinal order.
      CheckSumMethodDict.Add(@"InputStream", 24443);
      CheckSumMethodDict.Add(@"IsExternesProjektDisplayToLogical", 28298);
      CheckSumMethodDict.Add(@"IsExternesProjektIsValid", 11187);
      CheckSumMethodDict.Add(@"IsExternesProjektLogicalToDisplay", 20405);
      CheckSumMethodDict.Add(@"KontoJahrProjektGegenkontoGetObject", 44394);
      CheckSumMethodDict.Add(@"KontoJahrProjektGegenkontoGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KontoJahrProjektGegenkontoIsValid", 30030);
      CheckSumMethodDict.Add(@"KontoJahrProjektKostenstelleGetObject", 44394);
      CheckSumMethodDict.Add(@"KontoJahrProjektKostenstelleGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KontoJahrProjektKostenstelleIsValid", 30030);
      CheckSumMethodDict.Add(@"KorrespondenzGetObject", 44394);
      CheckSumMethodDict.Add(@"KorrespondenzGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KorrespondenzIsValid", 30030);
      CheckSumMethodDict.Add(@"KundeGetObject", 44394);
      CheckSumMethodDict.Add(@"KundeGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KundeIndexExists", 29732);
      CheckSumMethodDict.Add(@"KundeIsValid", 30030);
      CheckSumMethodDict.Add(@"KundeSetObject", 15000);
      CheckSumMethodDict.Add(@"KundeSetObjectId", 27957);
      CheckSumMethodDict.Add(@"KurzbezIndexExists", 16984);
      CheckSumMethodDict.Add(@"KurzbezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"KurzbezeichnungIsValid", 4756);
      CheckSumMethodDict.Add(@"KurzbezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"LeistungProjektGetObject", 44394);
      CheckSumMethodDict.Add(@"LeistungProjektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"LeistungProjektIsValid", 30030);
      CheckSumMethodDict.Add(@"LeistungVorlageGetObject", 44394);
      CheckSumMethodDict.Add(@"LeistungVorlageGetObjectId", 4555);
      CheckSumMethodDict.Add(@"LeistungVorlageIsValid", 30030);
      CheckSumMethodDict.Add(@"LohnEinsatzGetObject", 44394);
      CheckSumMethodDict.Add(@"LohnEinsatzGetObjectId", 4555);
      CheckSumMethodDict.Add(@"LohnEinsatzIsValid", 30030);
      CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
      // This key is spelled MandantIdxExists, unlike the IndexExists pattern of the other index
      // keys. Keys are compared as exact, case-sensitive strings, so the spelling must stay as
      // written.
      CheckSumMethodDict.Add(@"MandantIdxExists", 10116);
      CheckSumMethodDict.Add(@"MandantIsValid", 4756);
      CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"MaterialBudgetDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"MaterialBudgetIsValid", 4756);
      CheckSumMethodDict.Add(@"MaterialBudgetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"MaterialEffektivDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"MaterialEffektivIsValid", 4756);
      CheckSumMethodDict.Add(@"MaterialEffektivLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"MaterialGetObject", 44394);
      CheckSumMethodDict.Add(@"MaterialGetObjectId", 4555);
      CheckSumMethodDict.Add(@"MaterialIsValid", 30030);
      CheckSumMethodDict.Add(@"MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add(@"MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add(@"MitarbeiterIsValid", 30030);
      // NrIndexAlphaExists, NrIndexNumExists, KurzbezIndexExists and NummerMandantIndexExists all
      // carry 16984, while the other IndexExists keys have values of their own.
      CheckSumMethodDict.Add(@"NrIndexAlphaExists", 16984);
      CheckSumMethodDict.Add(@"NrIndexNumExists", 16984);
      CheckSumMethodDict.Add(@"NummerDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"NummerIsValid", 4756);
      CheckSumMethodDict.Add(@"NummerLogicalToDisplay", 59650);
      // The Delete and Open keys of NummerMandantIndex carry values (51589, 13407) that differ
      // from the IDKEY ones (46328, 48348). Each key is looked up separately by its exact name.
      CheckSumMethodDict.Add(@"NummerMandantIndexDelete", 51589);
      CheckSumMethodDict.Add(@"NummerMandantIndexExists", 16984);
      CheckSumMethodDict.Add(@"NummerMandantIndexOpen", 13407);
      CheckSumMethodDict.Add(@"NummerNumDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"NummerNumIsValid", 4756);
      CheckSumMethodDict.Add(@"NummerNumLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"OPDebiZusatzProjektGetObject", 44394);
      CheckSumMethodDict.Add(@"OPDebiZusatzProjektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"OPDebiZusatzProjektIsValid", 30030);
      CheckSumMethodDict.Add(@"OPKrediZusatzProjektGetObject", 44394);
      CheckSumMethodDict.Add(@"OPKrediZusatzProjektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"OPKrediZusatzProjektIsValid", 30030);
      CheckSumMethodDict.Add(@"OutputStream", 35052);
      CheckSumMethodDict.Add(@"PersonalBudgetDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"PersonalBudgetIsValid", 4756);
      CheckSumMethodDict.Add(@"PersonalBudgetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"PersonalEffektivDisplayToLogical", 34006);
      CheckSumMethodDict.Add(@"PersonalEffektivIsValid", 4756);
      CheckSumMethodDict.Add(@"PersonalEffektivLogicalToDisplay", 50385);
      CheckSumMethodDict.Add(@"PlanLeistungProjektGetObject", 44394);
      CheckSumMethodDict.Add(@"PlanLeistungProjektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"PlanLeistungProjektIsValid", 30030);
      CheckSumMethodDict.Add(@"ProjektPendenzGetObject", 44394);
      CheckSumMethodDict.Add(@"ProjektPendenzGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProjektPendenzIsValid", 30030);
      CheckSumMethodDict.Add(@"ProjektgruppeGetObject", 44394);
      CheckSumMethodDict.Add(@"ProjektgruppeGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProjektgruppeIsValid", 30030);
      CheckSumMethodDict.Add(@"ProjektgruppeSetObject", 15000);
      CheckSumMethodDict.Add(@"ProjektgruppeSetObjectId", 27957);
      CheckSumMethodDict.Add(@"ProjektleiterExternDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"ProjektleiterExternIsValid", 4756);
      CheckSumMethodDict.Add(@"ProjektleiterExternLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"ProjektleiterInternGetObject", 44394);
      CheckSumMethodDict.Add(@"ProjektleiterInternGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProjektleiterInternIndexExists", 42960);
      CheckSumMethodDict.Add(@"ProjektleiterInternIsValid", 30030);
      // ProjektleiterIntern and Sachbearbeiter have identical checksum sets, including the
      // IndexExists value 42960, just as their property entries share 52094L.
      CheckSumMethodDict.Add(@"ProjektleiterInternSetObject", 15000);
      CheckSumMethodDict.Add(@"ProjektleiterInternSetObjectId", 27957);
      CheckSumMethodDict.Add(@"ProjektleitungExternGetObject", 44394);
      CheckSumMethodDict.Add(@"ProjektleitungExternGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProjektleitungExternIsValid", 30030);
      CheckSumMethodDict.Add(@"ProjektleitungExternSetObject", 15000);
      CheckSumMethodDict.Add(@"ProjektleitungExternSetObjectId", 27957);
      CheckSumMethodDict.Add(@"ProtokolleGetObject", 44394);
      CheckSumMethodDict.Add(@"ProtokolleGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProtokolleIsValid", 30030);
      CheckSumMethodDict.Add(@"SachbearbeiterGetObject", 44394);
      CheckSumMethodDict.Add(@"SachbearbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add(@"SachbearbeiterIndexExists", 42960);
      CheckSumMethodDict.Add(@"SachbearbeiterIsValid", 30030);
      CheckSumMethodDict.Add(@"SachbearbeiterSetObject", 15000);
      CheckSumMethodDict.Add(@"SachbearbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add(@"SeriennummerDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"SeriennummerIsValid", 4756);
      CheckSumMethodDict.Add(@"SeriennummerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"StatistikGetObject", 44394);
      CheckSumMethodDict.Add(@"StatistikGetObjectId", 4555);
      CheckSumMethodDict.Add(@"StatistikIsValid", 30030);
      // TarifProjektleiter and TarifSachbearbeiter have the full five-entry reference set,
      // matching their shared property arguments.
      CheckSumMethodDict.Add(@"TarifProjektleiterGetObject", 44394);
      CheckSumMethodDict.Add(@"TarifProjektleiterGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TarifProjektleiterIsValid", 30030);
      CheckSumMethodDict.Add(@"TarifProjektleiterSetObject", 15000);
      CheckSumMethodDict.Add(@"TarifProjektleiterSetObjectId", 27957);
      CheckSumMethodDict.Add(@"TarifSachbearbeiterGetObject", 44394);
      CheckSumMethodDict.Add(@"TarifSachbearbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TarifSachbearbeiterIsValid", 30030);
      CheckSumMethodDict.Add(@"TarifSachbearbeiterSetObject", 15000);
      CheckSumMethodDict.Add(@"TarifSachbearbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add(@"TeilbuchungGegenkontoGetObject", 44394);
      CheckSumMethodDict.Add(@"TeilbuchungGegenkontoGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TeilbuchungGegenkontoIsValid", 30030);
      CheckSumMethodDict.Add(@"TeilbuchungKostenstelleGetObject", 44394);
      CheckSumMethodDict.Add(@"TeilbuchungKostenstelleGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TeilbuchungKostenstelleIsValid", 30030);
      CheckSumMethodDict.Add(@"TeilnummerDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"TeilnummerIsValid", 4756);
      CheckSumMethodDict.Add(@"TeilnummerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"TeilprojektGetObject", 44394);
      CheckSumMethodDict.Add(@"TeilprojektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TeilprojektIsValid", 30030);
      CheckSumMethodDict.Add(@"TelefonatProjektGetObject", 44394);
      CheckSumMethodDict.Add(@"TelefonatProjektGetObjectId", 4555);
      CheckSumMethodDict.Add(@"TelefonatProjektIsValid", 30030);
      CheckSumMethodDict.Add(@"ZusatzProjektNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"ZusatzProjektNrIsValid", 4756);
      // This final accessor entry brings the method table to its 261st key. Adding or removing any
      // method entry should move the capacity in step so that it stays exact.
      CheckSumMethodDict.Add(@"ZusatzProjektNrLogicalToDisplay", 59650);

      // Checksum for queries.
      CheckSumQueryDict.Add(@"Extent", 57232);
    }

    /// <summary>
    /// Constructs a client proxy object.
    /// </summary>
    public Projekt() : base()
    {
    }

    /// <summary>
    /// Constructs a client proxy object with an open <CacheConnection> for database connection.
    /// The remaining arguments (if any) are treated as object id parts.
    /// </summary>
    /// <param name="conn">An open CacheConnection, args: 0..n - Object Id parts.</param>
    public Projekt(CacheConnection conn, params object[] args) : base()
    {
      // Initialize fields and link object to this client proxy.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Constructs a client proxy object with an open <CacheConnection> for database connection.
    /// </summary>
    /// <param name="conn">An open CacheConnection</param>
    public Projekt(CacheConnection conn) : base()
    {
      // Initialize fields and link object to this client proxy.
      Init(conn, ServerClassName);
    }
  }
}
