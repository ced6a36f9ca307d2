/*
 * Registers the client-side description of the persistent class Debitor with the InterSystems
 * Caché .NET object binding, and fills the static lookup tables that go with it. The static
 * constructor allocates CheckSumMethodDict, CheckSumQueryDict and PropertyInfoColn. It then passes
 * ServerClassName and typeof(Debitor) to CacheConnection.AddClientTypeDescr, appends one
 * PropertyInfo per property, and stores an int under each method name and the single query name.
 * All of this is static state shared by every Debitor object in the application domain, and it is
 * built once before the type is first used. No instance member is read or written here.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;



#pragma warning disable 1591

namespace DBDebiKredi
{
	 public partial class Debitor : CachePersistent
	{
		#pragma warning disable 109

		/// <summary>
		/// Runs exactly once per application domain, before the first Debitor is created or any
		/// static member of it is accessed. The runtime makes other threads that touch Debitor wait
		/// until this body returns. If any statement here throws, the type stays unusable for the
		/// rest of the process: every later access raises TypeInitializationException. A bad entry
		/// in these tables therefore cannot be repaired at run time; it has to be corrected here.
		/// </summary>
		static Debitor()
		{
			// The capacity of 558 equals the number of method-name assignments that follow, so the
			// dictionary never has to grow while it is filled. If an entry is added or removed
			// without changing this number, only the pre-sizing stops matching; lookups still
			// work. The default string comparer is used, so keys are matched ordinally and
			// case-sensitively. For example, "AdresseIsValid" and "AdresseIsvalid" would be two
			// different keys.
			CheckSumMethodDict = new Dictionary<string, int>(558);
			// Sized for the one query name stored at the very end of the constructor, "Extent".
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Pre-sized to the 126 PropertyInfo entries appended below, from AKAdresse through
			// Zustelladresse. All three collections are created before any Add or indexer call. If
			// their creation were moved after those calls, the calls would throw
			// NullReferenceException inside the type initializer and leave Debitor unusable.
			PropertyInfoColn = new List<PropertyInfo>(126);
			// Add the class metadata to the connection
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Debitor));
			// One PropertyInfo is appended per property from here on. The type registration just
			// above runs while this list is still empty. A List keeps insertion order, so each
			// entry's index is its position in this sequence, and moving a line changes that
			// index. The three numbers after each name are passed through unchanged and are not
			// interpreted here. Identical triples recur, such as 0, 5, 44762 for both AKAdresse
			// and AKZahlAdresse. A List does not reject duplicate names, so a name added twice
			// would produce two entries.
			PropertyInfoColn.Add(new PropertyInfo("AKAdresse", 0, 5, 44762));
			PropertyInfoColn.Add(new PropertyInfo("AKZahlAdresse", 0, 5, 44762));
			// Adresse and Zustelladresse carry the same triple, 0, 0, 55784. Adresse is the only
			// property whose method keys below include IndexDelete and IndexOpen as well as
			// IndexExists. It also has the GetObject, GetObjectId, IsValid, SetObject and
			// SetObjectId keys.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
			// VellaviaAuftrStrg (0, 0) and VellaviaKontrakte (0, 5) show a pairing that holds for
			// every such entry in this list. Each property registered with 0, 0 has GetObject,
			// GetObjectId, IsValid, SetObject and SetObjectId keys in CheckSumMethodDict. Each
			// property registered with 0, 5 has only GetObject, GetObjectId and IsValid. A new
			// property of either kind would need the same key set to match the existing entries.
			PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrStrg", 0, 0, 33431));
			PropertyInfoColn.Add(new PropertyInfo("VellaviaKontrakte", 0, 5, 53616));
			PropertyInfoColn.Add(new PropertyInfo("VellaviaKundeStrg", 0, 5, 20714));
			PropertyInfoColn.Add(new PropertyInfo("AktionspreisKopf", 0, 5, 53269));
			PropertyInfoColn.Add(new PropertyInfo("Angebot", 0, 5, 19011));
			// Each entry with the triple 9, 0, 56241 is one of 29 properties sharing it, from
			// AnzJeGebindeAktiv to VorbestellungGebindeAktiv. Each of them has exactly three
			// method keys below: DisplayToLogical with 28298, IsValid with 11187 and
			// LogicalToDisplay with 20405. None of them has GetObject or SetObject keys.
			PropertyInfoColn.Add(new PropertyInfo("AnzJeGebindeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("ArtikelCodeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("AuftragErfassungInaktiv", 9, 0, 56241));
			// The ten properties registered with 1, 0, 30524 range from AuftragsErfassungArt to
			// SortAuftragsErfassung and include Mahnung and the SSCC pair. Each has
			// DisplayToLogical 20538, IsValid 4756 and LogicalToDisplay 26184 in the method table.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsErfassungArt", 1, 0, 30524));
			// Bank is a 0, 0 entry that, besides the five object keys, has its own BankIndexExists
			// key with a value that no other key uses.
			PropertyInfoColn.Add(new PropertyInfo("Bank", 0, 0, 11071));
			PropertyInfoColn.Add(new PropertyInfo("BestMengeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("BestNrAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("BestellNrWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Bestellart", 0, 0, 1144));
			PropertyInfoColn.Add(new PropertyInfo("BestellartWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("BestellerWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("BestellungAbnehmer", 0, 5, 36973));
			PropertyInfoColn.Add(new PropertyInfo("ChargeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("ChargeAltNrArt", 1, 0, 30524));
			// Entries with 4, 0, 1518 form the largest single group of text-like properties,
			// including EUUstNr, Fax, LsvIBAN, Mandant, the PrintMail address fields and both
			// WebEdiId names. Each has DisplayToLogical and LogicalToDisplay set to the same
			// value, 59650, and IsValid set to 4756.
			PropertyInfoColn.Add(new PropertyInfo("ChargeAltNrPostFix", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ChargeAltNrPreFix", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ChargenAbgangKunde", 0, 5, 41766));
			// DatumLetzteBewegung is the only entry whose first number is 7. Its conversion keys
			// below carry values of their own, 15751 and 21196, while its IsValid shares 4756 with
			// the 1-, 4- and 14- groups.
			PropertyInfoColn.Add(new PropertyInfo("DatumLetzteBewegung", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Dauerauftraege", 0, 5, 19177));
			PropertyInfoColn.Add(new PropertyInfo("DebitorZahladresse", 0, 5, 20738));
			PropertyInfoColn.Add(new PropertyInfo("DetKommAuftragsKopf", 0, 5, 14399));
			PropertyInfoColn.Add(new PropertyInfo("DetPreisAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("EUUstNr", 4, 0, 1518));
			// The three FaktAK address properties share the triple 0, 5, 8502. As 0, 5 entries,
			// each has only the GetObject, GetObjectId and IsValid keys.
			PropertyInfoColn.Add(new PropertyInfo("FaktAKAdresse", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("FaktAKZahlAdresse", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("FaktAKZusatzAdresse", 0, 5, 8502));
			PropertyInfoColn.Add(new PropertyInfo("FaktAuftrStrg", 0, 0, 17478));
			// FaktBestellart and FaktLieferart are 0, 0 entries that each add an IndexExists key
			// to the usual five object keys. FaktAuftrStrg, registered just before them, has no
			// IndexExists key.
			PropertyInfoColn.Add(new PropertyInfo("FaktBestellart", 0, 0, 54384));
			PropertyInfoColn.Add(new PropertyInfo("FaktKundenPreis", 0, 5, 14456));
			PropertyInfoColn.Add(new PropertyInfo("FaktKundenStrg", 0, 5, 64121));
			PropertyInfoColn.Add(new PropertyInfo("FaktLieferart", 0, 0, 64643));
			PropertyInfoColn.Add(new PropertyInfo("Fax", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("FibuKonto", 0, 0, 60028));
			PropertyInfoColn.Add(new PropertyInfo("Fremdwaehrung", 0, 0, 19858));
			PropertyInfoColn.Add(new PropertyInfo("GebietWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GebindeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("GlobalCompanyPrefix", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("HerkunftAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("HogaShop2Aktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("HogaShopAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KontingentAbtretung", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Kontotyp", 0, 0, 29831));
			// Kreditlimit is the first of four entries with 14, 0, 50725; Rabatt, SkontoBarzahlung
			// and VorschlagLieferzeit are the others. Their method keys use DisplayToLogical
			// 34006, IsValid 4756 and LogicalToDisplay 50385. The IsValid value is the same one
			// the 1-, 4- and 7- groups use.
			PropertyInfoColn.Add(new PropertyInfo("Kreditlimit", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("KundenGebPreis", 0, 5, 29319));
			PropertyInfoColn.Add(new PropertyInfo("KundenNrHogaShop", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("KundenPreis", 0, 5, 21906));
			PropertyInfoColn.Add(new PropertyInfo("Kundenartikel", 0, 5, 15039));
			PropertyInfoColn.Add(new PropertyInfo("Kundenidentifikation", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Lieferart", 0, 0, 30141));
			PropertyInfoColn.Add(new PropertyInfo("LieferartWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("LieferdatumAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Lieferplan", 0, 5, 42178));
			PropertyInfoColn.Add(new PropertyInfo("LieferzeitWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("LsvIBAN", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Mahnung", 1, 0, 30524));
			// Mandant is a 4, 0, 1518 entry like its neighbours. It is the only one of them with
			// an additional key, MandantIdxExists, spelled with Idx rather than Index.
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ValrorexArtikel", 0, 5, 44707));
			PropertyInfoColn.Add(new PropertyInfo("Mobil", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("MwstSteuerungInklExkl", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("OPDebiDebitor", 0, 5, 37064));
			PropertyInfoColn.Add(new PropertyInfo("PfadEtikettenLogo", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("PlattformAuftragsKopf", 0, 5, 34027));
			PropertyInfoColn.Add(new PropertyInfo("PlattformBestKopf", 0, 5, 56053));
			// The ten PrintDef entries with 0, 2, 5073 are the only properties carrying both kinds
			// of keys. Each has GetObject 44394 and GetObjectId 4555, and also the conversion trio
			// 28298, 11187 and 20405 used by the 9, 0 flags. Each also has a GetPrintDef and a
			// SetPrintDef key further down.
			PropertyInfoColn.Add(new PropertyInfo("PrintDefAuftragsetiketten", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefCheckZeroBetrag", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefEtiketten", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefFax", 0, 2, 5073));
			// PrintDefFaxAktiv, like PrintDefMailAktiv and PrintDefZusatzseiteRZ, sits among the
			// PrintDef entries but uses the 9, 0, 56241 triple. It therefore has only the three
			// conversion keys and no GetPrintDef or SetPrintDef pair.
			PropertyInfoColn.Add(new PropertyInfo("PrintDefFaxAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefKopien", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefKostenvoranschlag", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefMail", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefMailAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefOriginal", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefOutlook", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefTitelblatt", 0, 2, 5073));
			PropertyInfoColn.Add(new PropertyInfo("PrintDefZusatzseiteRZ", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("PrintMailAdr", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("PrintMailAdrCC", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("PrintMailSubject", 4, 0, 1518));
			// PrintMailText is a 0, 0 entry with its own IndexExists key, unlike the surrounding
			// PrintMail properties, which all use the 4, 0, 1518 triple.
			PropertyInfoColn.Add(new PropertyInfo("PrintMailText", 0, 0, 60527));
			PropertyInfoColn.Add(new PropertyInfo("Rabatt", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("RabattAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("ReferenzWriteBack", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("RgKopfZahladresse", 0, 5, 57602));
			PropertyInfoColn.Add(new PropertyInfo("RuechverguetungsEinst", 0, 5, 9676));
			PropertyInfoColn.Add(new PropertyInfo("RuestdatumArt", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("RuestdatumArtNB", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("RundungFakturierung", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SSCCEinstellung", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SSCCGenerierung", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SkontoBarzahlung", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("SortAuftragsErfassung", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SpezArtikelAnsicht", 9, 0, 56241));
			// Sprachtyp, Transportkosten, Versandgruppe, VorschlagGebiet and VorschlagMitarbeiter
			// are 0, 0 entries with the five object keys but no IndexExists key.
			PropertyInfoColn.Add(new PropertyInfo("Sprachtyp", 0, 0, 48202));
			PropertyInfoColn.Add(new PropertyInfo("SteuerNr", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("TextFormularkopf", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Transportkosten", 0, 0, 38314));
			PropertyInfoColn.Add(new PropertyInfo("Umsatz", 0, 5, 4484));
			PropertyInfoColn.Add(new PropertyInfo("UstIdNr", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("VerarbAuftrag", 0, 5, 63864));
			PropertyInfoColn.Add(new PropertyInfo("Versandgruppe", 0, 0, 15229));
			PropertyInfoColn.Add(new PropertyInfo("VorbestellungAnzJeGebindeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("VorbestellungAnzahlGebindeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("VorbestellungGebindeAktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Vorbestellungen", 0, 5, 4118));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagBestellNr", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagBesteller", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagGebiet", 0, 0, 3086));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagLieferzeit", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagMitarbeiter", 0, 0, 18203));
			PropertyInfoColn.Add(new PropertyInfo("VorschlagReferenz", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("WebEdiId", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("WebEdiId2", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Zahladresse", 0, 0, 23359));
			PropertyInfoColn.Add(new PropertyInfo("Zahlungskondition", 0, 0, 41502));
			PropertyInfoColn.Add(new PropertyInfo("Zeitraster", 0, 5, 24955));
			// This is the last of the 126 entries, so the list now holds exactly as many items as
			// the capacity it was created with.
			PropertyInfoColn.Add(new PropertyInfo("Zustelladresse", 0, 0, 55784));
			#pragma warning disable 414
			// Each assignment stores an int under a method name. The indexer overwrites an
			// existing key instead of throwing, so a name repeated further down would silently
			// keep only the later value. In that case the dictionary would end with fewer than 558
			// entries. Names beginning with % keep that character as part of the key and must
			// match exactly, including case.
			CheckSumMethodDict["%ComposeOid"] = 25785;
			CheckSumMethodDict["%DeleteExtent"] = 56782;
			CheckSumMethodDict["%IsA"] = 40977;
			CheckSumMethodDict["%SaveIndices"] = 30436;
			// Accessor keys reuse fixed values regardless of property. Every key ending in
			// GetObject holds 44394, every GetObjectId holds 4555, every SetObject holds 15000 and
			// every SetObjectId holds 27957. IsValid is 30030 for the 0, 0 and 0, 5 properties and
			// 11187 for the ten PrintDef properties.
			CheckSumMethodDict["AKAdresseGetObject"] = 44394;
			CheckSumMethodDict["AKAdresseGetObjectId"] = 4555;
			CheckSumMethodDict["AKAdresseIsValid"] = 30030;
			CheckSumMethodDict["AKZahlAdresseGetObject"] = 44394;
			CheckSumMethodDict["AKZahlAdresseGetObjectId"] = 4555;
			CheckSumMethodDict["AKZahlAdresseIsValid"] = 30030;
			CheckSumMethodDict["AdresseGetObject"] = 44394;
			CheckSumMethodDict["AdresseGetObjectId"] = 4555;
			// Only Adresse has IndexDelete and IndexOpen keys. IndexExists keys exist for Adresse,
			// Bank, Bestellart, FaktBestellart, FaktLieferart, FibuKonto, Fremdwaehrung,
			// Lieferart, PrintMailText and Zahlungskondition. Unlike the accessor keys, each
			// IndexExists key holds a value that no other IndexExists key shares.
			CheckSumMethodDict["AdresseIndexDelete"] = 33988;
			CheckSumMethodDict["AdresseIndexExists"] = 29397;
			CheckSumMethodDict["AdresseIndexOpen"] = 4202;
			CheckSumMethodDict["AdresseIsValid"] = 30030;
			CheckSumMethodDict["AdresseSetObject"] = 15000;
			CheckSumMethodDict["AdresseSetObjectId"] = 27957;
			CheckSumMethodDict["VellaviaAuftrStrgGetObject"] = 44394;
			CheckSumMethodDict["VellaviaAuftrStrgGetObjectId"] = 4555;
			CheckSumMethodDict["VellaviaAuftrStrgIsValid"] = 30030;
			CheckSumMethodDict["VellaviaAuftrStrgSetObject"] = 15000;
			CheckSumMethodDict["VellaviaAuftrStrgSetObjectId"] = 27957;
			CheckSumMethodDict["VellaviaKontrakteGetObject"] = 44394;
			CheckSumMethodDict["VellaviaKontrakteGetObjectId"] = 4555;
			CheckSumMethodDict["VellaviaKontrakteIsValid"] = 30030;
			CheckSumMethodDict["VellaviaKundeStrgGetObject"] = 44394;
			CheckSumMethodDict["VellaviaKundeStrgGetObjectId"] = 4555;
			CheckSumMethodDict["VellaviaKundeStrgIsValid"] = 30030;
			CheckSumMethodDict["AktionspreisKopfGetObject"] = 44394;
			CheckSumMethodDict["AktionspreisKopfGetObjectId"] = 4555;
			CheckSumMethodDict["AktionspreisKopfIsValid"] = 30030;
			CheckSumMethodDict["AngebotGetObject"] = 44394;
			CheckSumMethodDict["AngebotGetObjectId"] = 4555;
			CheckSumMethodDict["AngebotIsValid"] = 30030;
			// Conversion trios for the 9, 0 flags start here. In each trio, DisplayToLogical is
			// 28298 and LogicalToDisplay is 20405, so the two directions carry different values.
			// That differs from the 4, 0 text group, where both directions hold 59650.
			CheckSumMethodDict["AnzJeGebindeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["AnzJeGebindeAktivIsValid"] = 11187;
			CheckSumMethodDict["AnzJeGebindeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["AnzahlAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["AnzahlAktivIsValid"] = 11187;
			CheckSumMethodDict["AnzahlAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["ArtikelCodeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["ArtikelCodeAktivIsValid"] = 11187;
			CheckSumMethodDict["ArtikelCodeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["AuftragErfassungInaktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["AuftragErfassungInaktivIsValid"] = 11187;
			CheckSumMethodDict["AuftragErfassungInaktivLogicalToDisplay"] = 20405;
			// The first trio for a 1, 0 property: 20538, 4756 and 26184, repeated unchanged for
			// the other nine members of that group.
			CheckSumMethodDict["AuftragsErfassungArtDisplayToLogical"] = 20538;
			CheckSumMethodDict["AuftragsErfassungArtIsValid"] = 4756;
			CheckSumMethodDict["AuftragsErfassungArtLogicalToDisplay"] = 26184;
			CheckSumMethodDict["BankGetObject"] = 44394;
			CheckSumMethodDict["BankGetObjectId"] = 4555;
			CheckSumMethodDict["BankIndexExists"] = 51407;
			CheckSumMethodDict["BankIsValid"] = 30030;
			CheckSumMethodDict["BankSetObject"] = 15000;
			CheckSumMethodDict["BankSetObjectId"] = 27957;
			CheckSumMethodDict["BestMengeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["BestMengeAktivIsValid"] = 11187;
			CheckSumMethodDict["BestMengeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["BestNrAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["BestNrAktivIsValid"] = 11187;
			CheckSumMethodDict["BestNrAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["BestellNrWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["BestellNrWriteBackIsValid"] = 11187;
			CheckSumMethodDict["BestellNrWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["BestellartGetObject"] = 44394;
			CheckSumMethodDict["BestellartGetObjectId"] = 4555;
			CheckSumMethodDict["BestellartIndexExists"] = 63879;
			CheckSumMethodDict["BestellartIsValid"] = 30030;
			CheckSumMethodDict["BestellartSetObject"] = 15000;
			CheckSumMethodDict["BestellartSetObjectId"] = 27957;
			CheckSumMethodDict["BestellartWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["BestellartWriteBackIsValid"] = 11187;
			CheckSumMethodDict["BestellartWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["BestellerWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["BestellerWriteBackIsValid"] = 11187;
			CheckSumMethodDict["BestellerWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["BestellungAbnehmerGetObject"] = 44394;
			CheckSumMethodDict["BestellungAbnehmerGetObjectId"] = 4555;
			CheckSumMethodDict["BestellungAbnehmerIsValid"] = 30030;
			CheckSumMethodDict["ChargeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["ChargeAktivIsValid"] = 11187;
			CheckSumMethodDict["ChargeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["ChargeAltNrArtDisplayToLogical"] = 20538;
			CheckSumMethodDict["ChargeAltNrArtIsValid"] = 4756;
			CheckSumMethodDict["ChargeAltNrArtLogicalToDisplay"] = 26184;
			// ChargeAltNrPostFix shows the 4, 0 pattern: both conversion directions hold 59650,
			// and IsValid holds 4756.
			CheckSumMethodDict["ChargeAltNrPostFixDisplayToLogical"] = 59650;
			CheckSumMethodDict["ChargeAltNrPostFixIsValid"] = 4756;
			CheckSumMethodDict["ChargeAltNrPostFixLogicalToDisplay"] = 59650;
			CheckSumMethodDict["ChargeAltNrPreFixDisplayToLogical"] = 59650;
			CheckSumMethodDict["ChargeAltNrPreFixIsValid"] = 4756;
			CheckSumMethodDict["ChargeAltNrPreFixLogicalToDisplay"] = 59650;
			CheckSumMethodDict["ChargenAbgangKundeGetObject"] = 44394;
			CheckSumMethodDict["ChargenAbgangKundeGetObjectId"] = 4555;
			CheckSumMethodDict["ChargenAbgangKundeIsValid"] = 30030;
			// DatumLetzteBewegung uses the only conversion values in the table for a 7, 0
			// property, 15751 and 21196.
			CheckSumMethodDict["DatumLetzteBewegungDisplayToLogical"] = 15751;
			CheckSumMethodDict["DatumLetzteBewegungIsValid"] = 4756;
			CheckSumMethodDict["DatumLetzteBewegungLogicalToDisplay"] = 21196;
			CheckSumMethodDict["DauerauftraegeGetObject"] = 44394;
			CheckSumMethodDict["DauerauftraegeGetObjectId"] = 4555;
			CheckSumMethodDict["DauerauftraegeIsValid"] = 30030;
			CheckSumMethodDict["DebitorZahladresseGetObject"] = 44394;
			CheckSumMethodDict["DebitorZahladresseGetObjectId"] = 4555;
			CheckSumMethodDict["DebitorZahladresseIsValid"] = 30030;
			// DeleteRelations holds 25785, the same value as %ComposeOid, RecalcUmsatz and
			// UnlockByDebitorOid. Equal values across unrelated names occur throughout this table,
			// so a value does not identify a method; only the name key does.
			CheckSumMethodDict["DeleteRelations"] = 25785;
			CheckSumMethodDict["DetKommAuftragsKopfGetObject"] = 44394;
			CheckSumMethodDict["DetKommAuftragsKopfGetObjectId"] = 4555;
			CheckSumMethodDict["DetKommAuftragsKopfIsValid"] = 30030;
			CheckSumMethodDict["DetPreisAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["DetPreisAktivIsValid"] = 11187;
			CheckSumMethodDict["DetPreisAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["EUUstNrDisplayToLogical"] = 59650;
			CheckSumMethodDict["EUUstNrIsValid"] = 4756;
			CheckSumMethodDict["EUUstNrLogicalToDisplay"] = 59650;
			CheckSumMethodDict["FaktAKAdresseGetObject"] = 44394;
			CheckSumMethodDict["FaktAKAdresseGetObjectId"] = 4555;
			CheckSumMethodDict["FaktAKAdresseIsValid"] = 30030;
			CheckSumMethodDict["FaktAKZahlAdresseGetObject"] = 44394;
			CheckSumMethodDict["FaktAKZahlAdresseGetObjectId"] = 4555;
			CheckSumMethodDict["FaktAKZahlAdresseIsValid"] = 30030;
			CheckSumMethodDict["FaktAKZusatzAdresseGetObject"] = 44394;
			CheckSumMethodDict["FaktAKZusatzAdresseGetObjectId"] = 4555;
			CheckSumMethodDict["FaktAKZusatzAdresseIsValid"] = 30030;
			CheckSumMethodDict["FaktAuftrStrgGetObject"] = 44394;
			CheckSumMethodDict["FaktAuftrStrgGetObjectId"] = 4555;
			CheckSumMethodDict["FaktAuftrStrgIsValid"] = 30030;
			CheckSumMethodDict["FaktAuftrStrgSetObject"] = 15000;
			CheckSumMethodDict["FaktAuftrStrgSetObjectId"] = 27957;
			CheckSumMethodDict["FaktBestellartGetObject"] = 44394;
			CheckSumMethodDict["FaktBestellartGetObjectId"] = 4555;
			CheckSumMethodDict["FaktBestellartIndexExists"] = 6531;
			CheckSumMethodDict["FaktBestellartIsValid"] = 30030;
			CheckSumMethodDict["FaktBestellartSetObject"] = 15000;
			CheckSumMethodDict["FaktBestellartSetObjectId"] = 27957;
			CheckSumMethodDict["FaktKundenPreisGetObject"] = 44394;
			CheckSumMethodDict["FaktKundenPreisGetObjectId"] = 4555;
			CheckSumMethodDict["FaktKundenPreisIsValid"] = 30030;
			CheckSumMethodDict["FaktKundenStrgGetObject"] = 44394;
			CheckSumMethodDict["FaktKundenStrgGetObjectId"] = 4555;
			CheckSumMethodDict["FaktKundenStrgIsValid"] = 30030;
			CheckSumMethodDict["FaktLieferartGetObject"] = 44394;
			CheckSumMethodDict["FaktLieferartGetObjectId"] = 4555;
			CheckSumMethodDict["FaktLieferartIndexExists"] = 9789;
			CheckSumMethodDict["FaktLieferartIsValid"] = 30030;
			CheckSumMethodDict["FaktLieferartSetObject"] = 15000;
			CheckSumMethodDict["FaktLieferartSetObjectId"] = 27957;
			CheckSumMethodDict["FaxDisplayToLogical"] = 59650;
			CheckSumMethodDict["FaxIsValid"] = 4756;
			CheckSumMethodDict["FaxLogicalToDisplay"] = 59650;
			CheckSumMethodDict["FibuKontoGetObject"] = 44394;
			CheckSumMethodDict["FibuKontoGetObjectId"] = 4555;
			CheckSumMethodDict["FibuKontoIndexExists"] = 30985;
			CheckSumMethodDict["FibuKontoIsValid"] = 30030;
			CheckSumMethodDict["FibuKontoSetObject"] = 15000;
			CheckSumMethodDict["FibuKontoSetObjectId"] = 27957;
			CheckSumMethodDict["FremdwaehrungGetObject"] = 44394;
			CheckSumMethodDict["FremdwaehrungGetObjectId"] = 4555;
			CheckSumMethodDict["FremdwaehrungIndexExists"] = 30686;
			CheckSumMethodDict["FremdwaehrungIsValid"] = 30030;
			CheckSumMethodDict["FremdwaehrungSetObject"] = 15000;
			CheckSumMethodDict["FremdwaehrungSetObjectId"] = 27957;
			CheckSumMethodDict["GebietWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["GebietWriteBackIsValid"] = 11187;
			CheckSumMethodDict["GebietWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["GebindeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["GebindeAktivIsValid"] = 11187;
			CheckSumMethodDict["GebindeAktivLogicalToDisplay"] = 20405;
			// The lookup helpers starting here are method names not built from a property name.
			// Several share values: GetAdrNrById shares 40977 with %IsA. GetAdrOidById and
			// GetDebiIdByHogaShopNr share 6441. GetIdByAdrNr and GetIdByAlternativAdrNr share
			// 51520. GetFirmaTextByAdrOid, GetIdByUstId and GetIdByWebEdiId share 25309.
			CheckSumMethodDict["GetAdrNrById"] = 40977;
			CheckSumMethodDict["GetAdrOidById"] = 6441;
			CheckSumMethodDict["GetDebiIdByHogaShopNr"] = 6441;
			CheckSumMethodDict["GetFirmaTextByAdrOid"] = 25309;
			CheckSumMethodDict["GetIdByAdrNr"] = 51520;
			CheckSumMethodDict["GetIdByAdrOid"] = 27786;
			CheckSumMethodDict["GetIdByAlternativAdrNr"] = 51520;
			CheckSumMethodDict["GetIdByUstId"] = 25309;
			CheckSumMethodDict["GetIdByWebEdiId"] = 25309;
			// GetOpSaldo holds 7413, the same value as GetSaldoEwExklMwstClass a few entries
			// below.
			CheckSumMethodDict["GetOpSaldo"] = 7413;
			// Ten GetPrintDef keys follow, one for each PrintDef property registered with 0, 2,
			// 5073, and all of them hold 45419.
			CheckSumMethodDict["GetPrintDefAuftragsetiketten"] = 45419;
			CheckSumMethodDict["GetPrintDefCheckZeroBetrag"] = 45419;
			CheckSumMethodDict["GetPrintDefEtiketten"] = 45419;
			CheckSumMethodDict["GetPrintDefFax"] = 45419;
			CheckSumMethodDict["GetPrintDefKopien"] = 45419;
			CheckSumMethodDict["GetPrintDefKostenvoranschlag"] = 45419;
			CheckSumMethodDict["GetPrintDefMail"] = 45419;
			CheckSumMethodDict["GetPrintDefOriginal"] = 45419;
			CheckSumMethodDict["GetPrintDefOutlook"] = 45419;
			CheckSumMethodDict["GetPrintDefTitelblatt"] = 45419;
			// Balance and turnover getters follow a regular naming scheme: Ew or Fw, an optional
			// Vj and Total part, and a plain and a Class form. Values depend only on that shape.
			// Plain Saldo, Saldovortrag and Total getters hold 30178 for Ew and 23518 for Fw, and
			// their Class forms hold 38560. Plain non-Total Umsatz getters hold 46556 for Ew and
			// 23435 for Fw, and their Class forms hold 53812.
			CheckSumMethodDict["GetSaldoEw"] = 30178;
			CheckSumMethodDict["GetSaldoEwClass"] = 38560;
			CheckSumMethodDict["GetSaldoEwExklMwstClass"] = 7413;
			CheckSumMethodDict["GetSaldoFw"] = 23518;
			CheckSumMethodDict["GetSaldoFwClass"] = 38560;
			CheckSumMethodDict["GetSaldovortragEw"] = 30178;
			CheckSumMethodDict["GetSaldovortragEwClass"] = 38560;
			CheckSumMethodDict["GetSaldovortragFw"] = 23518;
			CheckSumMethodDict["GetSaldovortragFwClass"] = 38560;
			// GetSaldovortragPerDatum and GetUmsatzHabenAlleWaehrungen fall outside the Ew or Fw
			// scheme and hold values that no other key uses, 21046 and 21521.
			CheckSumMethodDict["GetSaldovortragPerDatum"] = 21046;
			CheckSumMethodDict["GetUmsatzHabenAlleWaehrungen"] = 21521;
			CheckSumMethodDict["GetUmsatzHabenEw"] = 46556;
			CheckSumMethodDict["GetUmsatzHabenEwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzHabenFw"] = 23435;
			CheckSumMethodDict["GetUmsatzHabenFwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzHabenTotalEw"] = 30178;
			CheckSumMethodDict["GetUmsatzHabenTotalEwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzHabenTotalFw"] = 23518;
			CheckSumMethodDict["GetUmsatzHabenTotalFwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzHabenVjEw"] = 46556;
			CheckSumMethodDict["GetUmsatzHabenVjEwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzHabenVjFw"] = 23435;
			CheckSumMethodDict["GetUmsatzHabenVjFwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzHabenVjTotalEw"] = 30178;
			CheckSumMethodDict["GetUmsatzHabenVjTotalEwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzHabenVjTotalFw"] = 23518;
			CheckSumMethodDict["GetUmsatzHabenVjTotalFwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzSollEw"] = 46556;
			CheckSumMethodDict["GetUmsatzSollEwClass"] = 53812;
			// GetUmsatzSollEwExklMwstClass (33216) and the two GetUmsatzSollPeriode keys (both
			// 12337) are exceptions to the shape rule above. They have no Fw counterparts and no
			// plain forms.
			CheckSumMethodDict["GetUmsatzSollEwExklMwstClass"] = 33216;
			CheckSumMethodDict["GetUmsatzSollFw"] = 23435;
			CheckSumMethodDict["GetUmsatzSollFwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzSollPeriodeEwClass"] = 12337;
			CheckSumMethodDict["GetUmsatzSollPeriodeVjEwClass"] = 12337;
			CheckSumMethodDict["GetUmsatzSollTotalEw"] = 30178;
			CheckSumMethodDict["GetUmsatzSollTotalEwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzSollTotalFw"] = 23518;
			CheckSumMethodDict["GetUmsatzSollTotalFwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzSollVjEw"] = 46556;
			CheckSumMethodDict["GetUmsatzSollVjEwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzSollVjFw"] = 23435;
			CheckSumMethodDict["GetUmsatzSollVjFwClass"] = 53812;
			CheckSumMethodDict["GetUmsatzSollVjTotalEw"] = 30178;
			CheckSumMethodDict["GetUmsatzSollVjTotalEwClass"] = 38560;
			CheckSumMethodDict["GetUmsatzSollVjTotalFw"] = 23518;
			CheckSumMethodDict["GetUmsatzSollVjTotalFwClass"] = 38560;
			CheckSumMethodDict["GlobalCompanyPrefixDisplayToLogical"] = 59650;
			CheckSumMethodDict["GlobalCompanyPrefixIsValid"] = 4756;
			CheckSumMethodDict["GlobalCompanyPrefixLogicalToDisplay"] = 59650;
			CheckSumMethodDict["HerkunftAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["HerkunftAktivIsValid"] = 11187;
			CheckSumMethodDict["HerkunftAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["HogaShop2AktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["HogaShop2AktivIsValid"] = 11187;
			CheckSumMethodDict["HogaShop2AktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["HogaShopAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["HogaShopAktivIsValid"] = 11187;
			CheckSumMethodDict["HogaShopAktivLogicalToDisplay"] = 20405;
			// IDKEYDelete, IDKEYExists and IDKEYOpen carry no property prefix. Their values differ
			// from those of the AdresseIndex keys with the same suffixes.
			CheckSumMethodDict["IDKEYDelete"] = 46328;
			CheckSumMethodDict["IDKEYExists"] = 13237;
			CheckSumMethodDict["IDKEYOpen"] = 10633;
			CheckSumMethodDict["KontingentAbtretungDisplayToLogical"] = 28298;
			CheckSumMethodDict["KontingentAbtretungIsValid"] = 11187;
			CheckSumMethodDict["KontingentAbtretungLogicalToDisplay"] = 20405;
			CheckSumMethodDict["KontotypGetObject"] = 44394;
			CheckSumMethodDict["KontotypGetObjectId"] = 4555;
			CheckSumMethodDict["KontotypIsValid"] = 30030;
			CheckSumMethodDict["KontotypSetObject"] = 15000;
			CheckSumMethodDict["KontotypSetObjectId"] = 27957;
			// Kreditlimit is a 14, 0 trio: 34006, 4756 and 50385, matching Rabatt,
			// SkontoBarzahlung and VorschlagLieferzeit.
			CheckSumMethodDict["KreditlimitDisplayToLogical"] = 34006;
			CheckSumMethodDict["KreditlimitIsValid"] = 4756;
			CheckSumMethodDict["KreditlimitLogicalToDisplay"] = 50385;
			CheckSumMethodDict["KundenGebPreisGetObject"] = 44394;
			CheckSumMethodDict["KundenGebPreisGetObjectId"] = 4555;
			CheckSumMethodDict["KundenGebPreisIsValid"] = 30030;
			CheckSumMethodDict["KundenNrHogaShopDisplayToLogical"] = 59650;
			CheckSumMethodDict["KundenNrHogaShopIsValid"] = 4756;
			CheckSumMethodDict["KundenNrHogaShopLogicalToDisplay"] = 59650;
			CheckSumMethodDict["KundenPreisGetObject"] = 44394;
			CheckSumMethodDict["KundenPreisGetObjectId"] = 4555;
			CheckSumMethodDict["KundenPreisIsValid"] = 30030;
			CheckSumMethodDict["KundenartikelGetObject"] = 44394;
			CheckSumMethodDict["KundenartikelGetObjectId"] = 4555;
			CheckSumMethodDict["KundenartikelIsValid"] = 30030;
			CheckSumMethodDict["KundenidentifikationDisplayToLogical"] = 59650;
			CheckSumMethodDict["KundenidentifikationIsValid"] = 4756;
			CheckSumMethodDict["KundenidentifikationLogicalToDisplay"] = 59650;
			CheckSumMethodDict["LieferartGetObject"] = 44394;
			CheckSumMethodDict["LieferartGetObjectId"] = 4555;
			CheckSumMethodDict["LieferartIndexExists"] = 25410;
			CheckSumMethodDict["LieferartIsValid"] = 30030;
			CheckSumMethodDict["LieferartSetObject"] = 15000;
			CheckSumMethodDict["LieferartSetObjectId"] = 27957;
			CheckSumMethodDict["LieferartWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["LieferartWriteBackIsValid"] = 11187;
			CheckSumMethodDict["LieferartWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["LieferdatumAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["LieferdatumAktivIsValid"] = 11187;
			CheckSumMethodDict["LieferdatumAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["LieferplanGetObject"] = 44394;
			CheckSumMethodDict["LieferplanGetObjectId"] = 4555;
			CheckSumMethodDict["LieferplanIsValid"] = 30030;
			CheckSumMethodDict["LieferzeitWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["LieferzeitWriteBackIsValid"] = 11187;
			CheckSumMethodDict["LieferzeitWriteBackLogicalToDisplay"] = 20405;
			// LockByDebitorOid holds 28986, while its counterpart UnlockByDebitorOid further down
			// holds 25785, so the pair does not share a value.
			CheckSumMethodDict["LockByDebitorOid"] = 28986;
			CheckSumMethodDict["LsvIBANDisplayToLogical"] = 59650;
			CheckSumMethodDict["LsvIBANIsValid"] = 4756;
			CheckSumMethodDict["LsvIBANLogicalToDisplay"] = 59650;
			CheckSumMethodDict["MahnungDisplayToLogical"] = 20538;
			CheckSumMethodDict["MahnungIsValid"] = 4756;
			CheckSumMethodDict["MahnungLogicalToDisplay"] = 26184;
			CheckSumMethodDict["MandantDisplayToLogical"] = 59650;
			// The key spelling is MandantIdxExists, with Idx rather than Index. Because keys are
			// compared exactly, a lookup under "MandantIndexExists" would not find it.
			CheckSumMethodDict["MandantIdxExists"] = 10116;
			CheckSumMethodDict["MandantIsValid"] = 4756;
			CheckSumMethodDict["MandantLogicalToDisplay"] = 59650;
			CheckSumMethodDict["ValrorexArtikelGetObject"] = 44394;
			CheckSumMethodDict["ValrorexArtikelGetObjectId"] = 4555;
			CheckSumMethodDict["ValrorexArtikelIsValid"] = 30030;
			CheckSumMethodDict["MobilDisplayToLogical"] = 59650;
			CheckSumMethodDict["MobilIsValid"] = 4756;
			CheckSumMethodDict["MobilLogicalToDisplay"] = 59650;
			CheckSumMethodDict["MwstSteuerungInklExklDisplayToLogical"] = 20538;
			CheckSumMethodDict["MwstSteuerungInklExklIsValid"] = 4756;
			CheckSumMethodDict["MwstSteuerungInklExklLogicalToDisplay"] = 26184;
			CheckSumMethodDict["OPDebiDebitorGetObject"] = 44394;
			CheckSumMethodDict["OPDebiDebitorGetObjectId"] = 4555;
			CheckSumMethodDict["OPDebiDebitorIsValid"] = 30030;
			CheckSumMethodDict["PfadEtikettenLogoDisplayToLogical"] = 59650;
			CheckSumMethodDict["PfadEtikettenLogoIsValid"] = 4756;
			CheckSumMethodDict["PfadEtikettenLogoLogicalToDisplay"] = 59650;
			CheckSumMethodDict["PlattformAuftragsKopfGetObject"] = 44394;
			CheckSumMethodDict["PlattformAuftragsKopfGetObjectId"] = 4555;
			CheckSumMethodDict["PlattformAuftragsKopfIsValid"] = 30030;
			CheckSumMethodDict["PlattformBestKopfGetObject"] = 44394;
			CheckSumMethodDict["PlattformBestKopfGetObjectId"] = 4555;
			CheckSumMethodDict["PlattformBestKopfIsValid"] = 30030;
			// Each of the ten PrintDef properties gets five keys in this block: DisplayToLogical
			// 28298, GetObject 44394, GetObjectId 4555, IsValid 11187 and LogicalToDisplay 20405.
			// The FaxAktiv, MailAktiv and ZusatzseiteRZ entries interleaved here have only the
			// three conversion keys.
			CheckSumMethodDict["PrintDefAuftragsetikettenDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefAuftragsetikettenGetObject"] = 44394;
			CheckSumMethodDict["PrintDefAuftragsetikettenGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefAuftragsetikettenIsValid"] = 11187;
			CheckSumMethodDict["PrintDefAuftragsetikettenLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefCheckZeroBetragDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefCheckZeroBetragGetObject"] = 44394;
			CheckSumMethodDict["PrintDefCheckZeroBetragGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefCheckZeroBetragIsValid"] = 11187;
			CheckSumMethodDict["PrintDefCheckZeroBetragLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefEtikettenDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefEtikettenGetObject"] = 44394;
			CheckSumMethodDict["PrintDefEtikettenGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefEtikettenIsValid"] = 11187;
			CheckSumMethodDict["PrintDefEtikettenLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefFaxAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefFaxAktivIsValid"] = 11187;
			CheckSumMethodDict["PrintDefFaxAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefFaxDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefFaxGetObject"] = 44394;
			CheckSumMethodDict["PrintDefFaxGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefFaxIsValid"] = 11187;
			CheckSumMethodDict["PrintDefFaxLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefKopienDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefKopienGetObject"] = 44394;
			CheckSumMethodDict["PrintDefKopienGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefKopienIsValid"] = 11187;
			CheckSumMethodDict["PrintDefKopienLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefKostenvoranschlagDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefKostenvoranschlagGetObject"] = 44394;
			CheckSumMethodDict["PrintDefKostenvoranschlagGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefKostenvoranschlagIsValid"] = 11187;
			CheckSumMethodDict["PrintDefKostenvoranschlagLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefMailAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefMailAktivIsValid"] = 11187;
			CheckSumMethodDict["PrintDefMailAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefMailDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefMailGetObject"] = 44394;
			CheckSumMethodDict["PrintDefMailGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefMailIsValid"] = 11187;
			CheckSumMethodDict["PrintDefMailLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefOriginalDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefOriginalGetObject"] = 44394;
			CheckSumMethodDict["PrintDefOriginalGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefOriginalIsValid"] = 11187;
			CheckSumMethodDict["PrintDefOriginalLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefOutlookDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefOutlookGetObject"] = 44394;
			CheckSumMethodDict["PrintDefOutlookGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefOutlookIsValid"] = 11187;
			CheckSumMethodDict["PrintDefOutlookLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefTitelblattDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefTitelblattGetObject"] = 44394;
			CheckSumMethodDict["PrintDefTitelblattGetObjectId"] = 4555;
			CheckSumMethodDict["PrintDefTitelblattIsValid"] = 11187;
			CheckSumMethodDict["PrintDefTitelblattLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintDefZusatzseiteRZDisplayToLogical"] = 28298;
			CheckSumMethodDict["PrintDefZusatzseiteRZIsValid"] = 11187;
			CheckSumMethodDict["PrintDefZusatzseiteRZLogicalToDisplay"] = 20405;
			CheckSumMethodDict["PrintMailAdrCCDisplayToLogical"] = 59650;
			CheckSumMethodDict["PrintMailAdrCCIsValid"] = 4756;
			CheckSumMethodDict["PrintMailAdrCCLogicalToDisplay"] = 59650;
			CheckSumMethodDict["PrintMailAdrDisplayToLogical"] = 59650;
			CheckSumMethodDict["PrintMailAdrIsValid"] = 4756;
			CheckSumMethodDict["PrintMailAdrLogicalToDisplay"] = 59650;
			CheckSumMethodDict["PrintMailSubjectDisplayToLogical"] = 59650;
			CheckSumMethodDict["PrintMailSubjectIsValid"] = 4756;
			CheckSumMethodDict["PrintMailSubjectLogicalToDisplay"] = 59650;
			// PrintMailText has the five 0, 0 object keys plus an IndexExists key holding 59758.
			CheckSumMethodDict["PrintMailTextGetObject"] = 44394;
			CheckSumMethodDict["PrintMailTextGetObjectId"] = 4555;
			CheckSumMethodDict["PrintMailTextIndexExists"] = 59758;
			CheckSumMethodDict["PrintMailTextIsValid"] = 30030;
			CheckSumMethodDict["PrintMailTextSetObject"] = 15000;
			CheckSumMethodDict["PrintMailTextSetObjectId"] = 27957;
			CheckSumMethodDict["RabattAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["RabattAktivIsValid"] = 11187;
			CheckSumMethodDict["RabattAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["RabattDisplayToLogical"] = 34006;
			CheckSumMethodDict["RabattIsValid"] = 4756;
			CheckSumMethodDict["RabattLogicalToDisplay"] = 50385;
			// RecalcUmsatz is another name holding 25785, alongside %ComposeOid, DeleteRelations
			// and UnlockByDebitorOid.
			CheckSumMethodDict["RecalcUmsatz"] = 25785;
			CheckSumMethodDict["ReferenzWriteBackDisplayToLogical"] = 28298;
			CheckSumMethodDict["ReferenzWriteBackIsValid"] = 11187;
			CheckSumMethodDict["ReferenzWriteBackLogicalToDisplay"] = 20405;
			CheckSumMethodDict["RgKopfZahladresseGetObject"] = 44394;
			CheckSumMethodDict["RgKopfZahladresseGetObjectId"] = 4555;
			CheckSumMethodDict["RgKopfZahladresseIsValid"] = 30030;
			CheckSumMethodDict["RuechverguetungsEinstGetObject"] = 44394;
			CheckSumMethodDict["RuechverguetungsEinstGetObjectId"] = 4555;
			CheckSumMethodDict["RuechverguetungsEinstIsValid"] = 30030;
			// RuestdatumArt and RuestdatumArtNB use the same 1, 0 trio as the other eight members
			// of that group.
			CheckSumMethodDict["RuestdatumArtDisplayToLogical"] = 20538;
			CheckSumMethodDict["RuestdatumArtIsValid"] = 4756;
			CheckSumMethodDict["RuestdatumArtLogicalToDisplay"] = 26184;
			CheckSumMethodDict["RuestdatumArtNBDisplayToLogical"] = 20538;
			CheckSumMethodDict["RuestdatumArtNBIsValid"] = 4756;
			CheckSumMethodDict["RuestdatumArtNBLogicalToDisplay"] = 26184;
			CheckSumMethodDict["RundungFakturierungDisplayToLogical"] = 20538;
			CheckSumMethodDict["RundungFakturierungIsValid"] = 4756;
			CheckSumMethodDict["RundungFakturierungLogicalToDisplay"] = 26184;
			CheckSumMethodDict["SSCCEinstellungDisplayToLogical"] = 20538;
			CheckSumMethodDict["SSCCEinstellungIsValid"] = 4756;
			CheckSumMethodDict["SSCCEinstellungLogicalToDisplay"] = 26184;
			CheckSumMethodDict["SSCCGenerierungDisplayToLogical"] = 20538;
			CheckSumMethodDict["SSCCGenerierungIsValid"] = 4756;
			CheckSumMethodDict["SSCCGenerierungLogicalToDisplay"] = 26184;
			// The ten SetPrintDef keys mirror the ten GetPrintDef keys, one per PrintDef property,
			// and all of them hold 29968.
			CheckSumMethodDict["SetPrintDefAuftragsetiketten"] = 29968;
			CheckSumMethodDict["SetPrintDefCheckZeroBetrag"] = 29968;
			CheckSumMethodDict["SetPrintDefEtiketten"] = 29968;
			CheckSumMethodDict["SetPrintDefFax"] = 29968;
			CheckSumMethodDict["SetPrintDefKopien"] = 29968;
			CheckSumMethodDict["SetPrintDefKostenvoranschlag"] = 29968;
			CheckSumMethodDict["SetPrintDefMail"] = 29968;
			CheckSumMethodDict["SetPrintDefOriginal"] = 29968;
			CheckSumMethodDict["SetPrintDefOutlook"] = 29968;
			CheckSumMethodDict["SetPrintDefTitelblatt"] = 29968;
			// Setters use fewer distinct values than getters. Ew and Fw setters hold the same
			// value: 63110 for plain SetSaldovortrag and 25330 for plain SetUmsatz. Their Class
			// forms hold 13091 and 10106. No Total setters are recorded, although Total getters
			// are.
			CheckSumMethodDict["SetSaldovortragEw"] = 63110;
			CheckSumMethodDict["SetSaldovortragEwClass"] = 13091;
			CheckSumMethodDict["SetSaldovortragFw"] = 63110;
			CheckSumMethodDict["SetSaldovortragFwClass"] = 13091;
			CheckSumMethodDict["SetUmsatzHabenEw"] = 25330;
			CheckSumMethodDict["SetUmsatzHabenEwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzHabenFw"] = 25330;
			CheckSumMethodDict["SetUmsatzHabenFwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzHabenVjEw"] = 25330;
			CheckSumMethodDict["SetUmsatzHabenVjEwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzHabenVjFw"] = 25330;
			CheckSumMethodDict["SetUmsatzHabenVjFwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzSollEw"] = 25330;
			CheckSumMethodDict["SetUmsatzSollEwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzSollFw"] = 25330;
			CheckSumMethodDict["SetUmsatzSollFwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzSollVjEw"] = 25330;
			CheckSumMethodDict["SetUmsatzSollVjEwClass"] = 10106;
			CheckSumMethodDict["SetUmsatzSollVjFw"] = 25330;
			CheckSumMethodDict["SetUmsatzSollVjFwClass"] = 10106;
			// SkontoBarzahlung is the third member of the 14, 0 group and uses the same trio as
			// Kreditlimit.
			CheckSumMethodDict["SkontoBarzahlungDisplayToLogical"] = 34006;
			CheckSumMethodDict["SkontoBarzahlungIsValid"] = 4756;
			CheckSumMethodDict["SkontoBarzahlungLogicalToDisplay"] = 50385;
			CheckSumMethodDict["SortAuftragsErfassungDisplayToLogical"] = 20538;
			CheckSumMethodDict["SortAuftragsErfassungIsValid"] = 4756;
			CheckSumMethodDict["SortAuftragsErfassungLogicalToDisplay"] = 26184;
			CheckSumMethodDict["SpezArtikelAnsichtDisplayToLogical"] = 28298;
			CheckSumMethodDict["SpezArtikelAnsichtIsValid"] = 11187;
			CheckSumMethodDict["SpezArtikelAnsichtLogicalToDisplay"] = 20405;
			// Sprachtyp is a 0, 0 property: five object keys and no IndexExists key.
			CheckSumMethodDict["SprachtypGetObject"] = 44394;
			CheckSumMethodDict["SprachtypGetObjectId"] = 4555;
			CheckSumMethodDict["SprachtypIsValid"] = 30030;
			CheckSumMethodDict["SprachtypSetObject"] = 15000;
			CheckSumMethodDict["SprachtypSetObjectId"] = 27957;
			CheckSumMethodDict["SteuerNrDisplayToLogical"] = 59650;
			CheckSumMethodDict["SteuerNrIsValid"] = 4756;
			CheckSumMethodDict["SteuerNrLogicalToDisplay"] = 59650;
			CheckSumMethodDict["TextFormularkopfDisplayToLogical"] = 59650;
			CheckSumMethodDict["TextFormularkopfIsValid"] = 4756;
			CheckSumMethodDict["TextFormularkopfLogicalToDisplay"] = 59650;
			CheckSumMethodDict["TransportkostenGetObject"] = 44394;
			CheckSumMethodDict["TransportkostenGetObjectId"] = 4555;
			CheckSumMethodDict["TransportkostenIsValid"] = 30030;
			CheckSumMethodDict["TransportkostenSetObject"] = 15000;
			CheckSumMethodDict["TransportkostenSetObjectId"] = 27957;
			CheckSumMethodDict["UmsatzGetObject"] = 44394;
			CheckSumMethodDict["UmsatzGetObjectId"] = 4555;
			CheckSumMethodDict["UmsatzIsValid"] = 30030;
			// UnlockByDebitorOid holds 25785. Because the indexer overwrites duplicates, the order
			// of the keys in this list does not matter; only a repeated name would change the
			// result.
			CheckSumMethodDict["UnlockByDebitorOid"] = 25785;
			CheckSumMethodDict["UstIdNrDisplayToLogical"] = 59650;
			CheckSumMethodDict["UstIdNrIsValid"] = 4756;
			CheckSumMethodDict["UstIdNrLogicalToDisplay"] = 59650;
			CheckSumMethodDict["VerarbAuftragGetObject"] = 44394;
			CheckSumMethodDict["VerarbAuftragGetObjectId"] = 4555;
			CheckSumMethodDict["VerarbAuftragIsValid"] = 30030;
			CheckSumMethodDict["VersandgruppeGetObject"] = 44394;
			CheckSumMethodDict["VersandgruppeGetObjectId"] = 4555;
			CheckSumMethodDict["VersandgruppeIsValid"] = 30030;
			CheckSumMethodDict["VersandgruppeSetObject"] = 15000;
			CheckSumMethodDict["VersandgruppeSetObjectId"] = 27957;
			// The three Vorbestellung flag properties are 9, 0 entries and get the same 28298,
			// 11187 and 20405 trio as every other flag.
			CheckSumMethodDict["VorbestellungAnzJeGebindeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["VorbestellungAnzJeGebindeAktivIsValid"] = 11187;
			CheckSumMethodDict["VorbestellungAnzJeGebindeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["VorbestellungAnzahlGebindeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["VorbestellungAnzahlGebindeAktivIsValid"] = 11187;
			CheckSumMethodDict["VorbestellungAnzahlGebindeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["VorbestellungGebindeAktivDisplayToLogical"] = 28298;
			CheckSumMethodDict["VorbestellungGebindeAktivIsValid"] = 11187;
			CheckSumMethodDict["VorbestellungGebindeAktivLogicalToDisplay"] = 20405;
			CheckSumMethodDict["VorbestellungenGetObject"] = 44394;
			CheckSumMethodDict["VorbestellungenGetObjectId"] = 4555;
			CheckSumMethodDict["VorbestellungenIsValid"] = 30030;
			CheckSumMethodDict["VorschlagBestellNrDisplayToLogical"] = 59650;
			CheckSumMethodDict["VorschlagBestellNrIsValid"] = 4756;
			CheckSumMethodDict["VorschlagBestellNrLogicalToDisplay"] = 59650;
			CheckSumMethodDict["VorschlagBestellerDisplayToLogical"] = 59650;
			CheckSumMethodDict["VorschlagBestellerIsValid"] = 4756;
			CheckSumMethodDict["VorschlagBestellerLogicalToDisplay"] = 59650;
			CheckSumMethodDict["VorschlagGebietGetObject"] = 44394;
			CheckSumMethodDict["VorschlagGebietGetObjectId"] = 4555;
			CheckSumMethodDict["VorschlagGebietIsValid"] = 30030;
			CheckSumMethodDict["VorschlagGebietSetObject"] = 15000;
			CheckSumMethodDict["VorschlagGebietSetObjectId"] = 27957;
			// VorschlagLieferzeit is the last 14, 0 trio, while the neighbouring
			// VorschlagBestellNr, VorschlagBesteller and VorschlagReferenz use the 4, 0 values.
			CheckSumMethodDict["VorschlagLieferzeitDisplayToLogical"] = 34006;
			CheckSumMethodDict["VorschlagLieferzeitIsValid"] = 4756;
			CheckSumMethodDict["VorschlagLieferzeitLogicalToDisplay"] = 50385;
			CheckSumMethodDict["VorschlagMitarbeiterGetObject"] = 44394;
			CheckSumMethodDict["VorschlagMitarbeiterGetObjectId"] = 4555;
			CheckSumMethodDict["VorschlagMitarbeiterIsValid"] = 30030;
			CheckSumMethodDict["VorschlagMitarbeiterSetObject"] = 15000;
			CheckSumMethodDict["VorschlagMitarbeiterSetObjectId"] = 27957;
			CheckSumMethodDict["VorschlagReferenzDisplayToLogical"] = 59650;
			CheckSumMethodDict["VorschlagReferenzIsValid"] = 4756;
			CheckSumMethodDict["VorschlagReferenzLogicalToDisplay"] = 59650;
			CheckSumMethodDict["WebEdiId2DisplayToLogical"] = 59650;
			CheckSumMethodDict["WebEdiId2IsValid"] = 4756;
			CheckSumMethodDict["WebEdiId2LogicalToDisplay"] = 59650;
			CheckSumMethodDict["WebEdiIdDisplayToLogical"] = 59650;
			CheckSumMethodDict["WebEdiIdIsValid"] = 4756;
			CheckSumMethodDict["WebEdiIdLogicalToDisplay"] = 59650;
			CheckSumMethodDict["ZahladresseGetObject"] = 44394;
			CheckSumMethodDict["ZahladresseGetObjectId"] = 4555;
			CheckSumMethodDict["ZahladresseIsValid"] = 30030;
			CheckSumMethodDict["ZahladresseSetObject"] = 15000;
			CheckSumMethodDict["ZahladresseSetObjectId"] = 27957;
			CheckSumMethodDict["ZahlungskonditionGetObject"] = 44394;
			CheckSumMethodDict["ZahlungskonditionGetObjectId"] = 4555;
			// ZahlungskonditionIndexExists holds 56004. It is the last of the IndexExists keys,
			// each of which has its own value.
			CheckSumMethodDict["ZahlungskonditionIndexExists"] = 56004;
			CheckSumMethodDict["ZahlungskonditionIsValid"] = 30030;
			CheckSumMethodDict["ZahlungskonditionSetObject"] = 15000;
			CheckSumMethodDict["ZahlungskonditionSetObjectId"] = 27957;
			CheckSumMethodDict["ZeitrasterGetObject"] = 44394;
			CheckSumMethodDict["ZeitrasterGetObjectId"] = 4555;
			CheckSumMethodDict["ZeitrasterIsValid"] = 30030;
			CheckSumMethodDict["ZustelladresseGetObject"] = 44394;
			CheckSumMethodDict["ZustelladresseGetObjectId"] = 4555;
			CheckSumMethodDict["ZustelladresseIsValid"] = 30030;
			CheckSumMethodDict["ZustelladresseSetObject"] = 15000;
			// This is the last method entry. Assuming no key is repeated, the dictionary now holds
			// 558 items, matching its initial capacity.
			CheckSumMethodDict["ZustelladresseSetObjectId"] = 27957;
			#pragma warning restore 414
			// The only query name recorded, set after all method entries. Like them, it goes
			// through the indexer, so assigning "Extent" a second time would replace the value
			// rather than add a second entry.
			CheckSumQueryDict["Extent"] = 43144;
		}

		#pragma warning restore 109
	}
}
