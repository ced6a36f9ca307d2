/*
 * Builds the static name tables that the InterSystems Caché client binding keeps for BestStrg, and
 * pairs ServerClassName with this .NET type on CacheConnection. After that pairing it lists 67
 * property descriptors, 274 method names and one query name, each with integers attached. All of
 * this runs in the static constructor, so the runtime fills the tables before the first instance
 * or static member of BestStrg is used, and no caller has to order any setup. Lookups by these
 * string keys use the default comparer, so they match only the exact, case-sensitive spelling
 * given here.
 */
namespace GarlaRio {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class BestStrg : CachePersistent {

        /// <summary>
        /// The CLR runs this static constructor at most once per application domain, and other
        /// threads touching BestStrg wait until it finishes. Any exception thrown here surfaces as
        /// TypeInitializationException and leaves BestStrg unusable for the rest of that domain.
        /// Dictionary.Add throws on a key already present, so each name added below must be new
        /// within its own table.
        /// </summary>
        static BestStrg() {
          // Capacity 274 equals the number of CheckSumMethodDict.Add calls below, so the table is
          // sized once and never rehashes while filling. Adding an entry without raising this
          // number still works, because Dictionary grows on demand; it just reallocates once.
          CheckSumMethodDict = new Dictionary<string, int>(274);
          // Capacity 1 matches the single query entry, Extent, which is added as the last
          // statement of this constructor.
          CheckSumQueryDict = new Dictionary<string, int>(1);
          // Unlike the two dictionaries, this list keeps insertion order, and its capacity of 67
          // matches the 67 descriptors added below. Each descriptor is a name followed by three
          // integers. The integers are copied as they stand and given no meaning here; the third
          // is 0 in every entry.
          PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(67);
          // This runs after the three collections exist but before any of them is filled, so at
          // this call they are all still empty. typeof(BestStrg) pairs this client class with the
          // ServerClassName value.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestStrg));
          // Descriptors are added in ordinal order of their names: digits sort before letters and
          // upper case before lower case. So FormSpezText2 precedes FormSpezTextPosNr, and
          // AnnahmeFusstext precedes AnnahmescheinEMailText. Within each value of the second
          // argument except 0, the fourth argument never changes: 1 always comes with 30524, 4
          // with 1518, 9 with 56241 and 14 with 50725.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungAnzKopien", 1, 0, 30524));
          // Second argument 0 is the only group whose fourth argument varies between names. It
          // repeats by suffix instead: each Drucktyp entry carries 23598, each EMailText entry
          // 60527, each Fusstext entry 17498 and each FibuKonto entry 60028.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungDrucktyp", 0, 0, 23598));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungEMailText", 0, 0, 60527));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbrechnungFusstext", 0, 0, 17498));
          // Abzug1, Abzug2 and Abzug3 each form a block of four descriptors: plain, FibuKonto,
          // Prozent and Text. The integers are identical from block to block, so the blocks differ
          // only in the digit inside their names. The method table repeats the same pattern for
          // each block.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1FibuKonto", 0, 0, 60028));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1Prozent", 14, 0, 50725));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1Text", 4, 0, 1518));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2FibuKonto", 0, 0, 60028));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2Prozent", 14, 0, 50725));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2Text", 4, 0, 1518));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3FibuKonto", 0, 0, 60028));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3Prozent", 14, 0, 50725));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3Text", 4, 0, 1518));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmeAnzKopien", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmeDrucktyp", 0, 0, 23598));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmeFusstext", 0, 0, 17498));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnnahmescheinEMailText", 0, 0, 60527));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungAnzKopien", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungDrucktyp", 0, 0, 23598));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungEMailText", 0, 0, 60527));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungFusstext", 0, 0, 17498));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BarzahlungSpezEinst", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungAnzKopien", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungDrucktyp", 0, 0, 23598));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungEMailText", 0, 0, 60527));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungFusstext", 0, 0, 17498));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinstellungenMutieren", 1, 0, 30524));
          // FormSpezText and FormSpezText2 carry identical integers (0, 0, 1160), as do
          // FormSpezTextPosNr and FormSpezTextPosNr2 two lines further down.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormSpezText", 0, 0, 1160));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormSpezText2", 0, 0, 1160));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormSpezTextPosNr", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormSpezTextPosNr2", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenerierungOPText", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 1, 0, 30524));
          // From here through LieferZeit, eighteen descriptors share second argument 9 and fourth
          // argument 56241. Seventeen of them follow the Is...Inaktiv naming, and LieferZeit is
          // the only one that does not.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsAuftragDatumInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBearbeiterInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBestellNrInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBestellartInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBestellerInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsGebietInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsKonditionenInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsLagerortInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsLieferDatumInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsLieferartInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsLieferzeitInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsMwstInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsRabattInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsRechnungsNrInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsReferenzInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsSkontoInaktiv", 9, 0, 56241));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsVertreterInaktiv", 9, 0, 56241));
          // LieferZeit is spelled with a capital Z, unlike the Lieferzeit inside
          // IsLieferzeitInaktiv and VorschlagLieferzeit. It also uses second argument 9, while
          // VorschlagLieferzeit uses 14. The method table spells its three entries the same way.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferZeit", 9, 0, 56241));
          // Mandant shares second argument 4 with the Abzug Text entries and with
          // VorschlagBestellNr, VorschlagBesteller and VorschlagReferenz. It is the only one of
          // them that also gets an index check in the method table, MandantIdxExists.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffertanAnzKopien", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffertanDrucktyp", 0, 0, 23598));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffertanFusstext", 0, 0, 17498));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfferteEMailText", 0, 0, 60527));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TextOP", 1, 0, 30524));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagBestellNr", 4, 0, 1518));
          // The three Vorschlag descriptors with second argument 0 are Bestellart, Gebiet and
          // Lieferart. Each has its own fourth argument, and each gets an IndexExists method in
          // the table below with its own distinct integer.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagBestellart", 0, 0, 54384));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagBesteller", 4, 0, 1518));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagGebiet", 0, 0, 3086));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagLieferart", 0, 0, 64643));
          // VorschlagLieferzeit is the only second-argument-14 descriptor outside the Abzug
          // blocks. Its conversion methods below reuse the Prozent integers 34006 and 50385.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagLieferzeit", 14, 0, 50725));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschlagReferenz", 4, 0, 1518));
          // Method entries map an exact method name to one integer, again in ordinal name order.
          // The character % sorts before any letter, so the four %-prefixed names come first.
          // Methods with the same suffix carry the same integer whichever property they belong to,
          // so an entry for a new property can be checked against its neighbours with that suffix.
          CheckSumMethodDict.Add("%ComposeOid", 25785);
          CheckSumMethodDict.Add("%DeleteExtent", 56782);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumMethodDict.Add("%SaveIndices", 30436);
          // Each descriptor with second argument 1 gets exactly three methods: DisplayToLogical,
          // IsValid and LogicalToDisplay. They carry 20538, 4756 and 26184 in every case, and the
          // trio first appears here for AbrechnungAnzKopien.
          CheckSumMethodDict.Add("AbrechnungAnzKopienDisplayToLogical", 20538);
          CheckSumMethodDict.Add("AbrechnungAnzKopienIsValid", 4756);
          CheckSumMethodDict.Add("AbrechnungAnzKopienLogicalToDisplay", 26184);
          // Each descriptor with second argument 0 gets five methods: GetObject, GetObjectId,
          // IsValid, SetObject and SetObjectId. They carry 44394, 4555, 30030, 15000 and 27957
          // whatever the property. FormSpezText, FormSpezText2 and the three Vorschlag ones among
          // them also get an IndexExists entry.
          CheckSumMethodDict.Add("AbrechnungDrucktypGetObject", 44394);
          CheckSumMethodDict.Add("AbrechnungDrucktypGetObjectId", 4555);
          CheckSumMethodDict.Add("AbrechnungDrucktypIsValid", 30030);
          CheckSumMethodDict.Add("AbrechnungDrucktypSetObject", 15000);
          CheckSumMethodDict.Add("AbrechnungDrucktypSetObjectId", 27957);
          CheckSumMethodDict.Add("AbrechnungEMailTextGetObject", 44394);
          CheckSumMethodDict.Add("AbrechnungEMailTextGetObjectId", 4555);
          CheckSumMethodDict.Add("AbrechnungEMailTextIsValid", 30030);
          CheckSumMethodDict.Add("AbrechnungEMailTextSetObject", 15000);
          CheckSumMethodDict.Add("AbrechnungEMailTextSetObjectId", 27957);
          CheckSumMethodDict.Add("AbrechnungFusstextGetObject", 44394);
          CheckSumMethodDict.Add("AbrechnungFusstextGetObjectId", 4555);
          CheckSumMethodDict.Add("AbrechnungFusstextIsValid", 30030);
          CheckSumMethodDict.Add("AbrechnungFusstextSetObject", 15000);
          CheckSumMethodDict.Add("AbrechnungFusstextSetObjectId", 27957);
          CheckSumMethodDict.Add("Abzug1DisplayToLogical", 20538);
          CheckSumMethodDict.Add("Abzug1FibuKontoGetObject", 44394);
          CheckSumMethodDict.Add("Abzug1FibuKontoGetObjectId", 4555);
          CheckSumMethodDict.Add("Abzug1FibuKontoIsValid", 30030);
          CheckSumMethodDict.Add("Abzug1FibuKontoSetObject", 15000);
          CheckSumMethodDict.Add("Abzug1FibuKontoSetObjectId", 27957);
          CheckSumMethodDict.Add("Abzug1IsValid", 4756);
          CheckSumMethodDict.Add("Abzug1LogicalToDisplay", 26184);
          // Second-argument-14 descriptors share the IsValid integer 4756 with the
          // second-argument-1 trio, but use 34006 for DisplayToLogical and 50385 for
          // LogicalToDisplay.
          CheckSumMethodDict.Add("Abzug1ProzentDisplayToLogical", 34006);
          CheckSumMethodDict.Add("Abzug1ProzentIsValid", 4756);
          CheckSumMethodDict.Add("Abzug1ProzentLogicalToDisplay", 50385);
          // Second-argument-4 descriptors use 59650 for both conversion directions and 4756 for
          // IsValid. This is the only group where DisplayToLogical and LogicalToDisplay carry the
          // same integer.
          CheckSumMethodDict.Add("Abzug1TextDisplayToLogical", 59650);
          CheckSumMethodDict.Add("Abzug1TextIsValid", 4756);
          CheckSumMethodDict.Add("Abzug1TextLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("Abzug2DisplayToLogical", 20538);
          CheckSumMethodDict.Add("Abzug2FibuKontoGetObject", 44394);
          CheckSumMethodDict.Add("Abzug2FibuKontoGetObjectId", 4555);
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
          CheckSumMethodDict.Add("AnnahmeAnzKopienDisplayToLogical", 20538);
          CheckSumMethodDict.Add("AnnahmeAnzKopienIsValid", 4756);
          CheckSumMethodDict.Add("AnnahmeAnzKopienLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("AnnahmeDrucktypGetObject", 44394);
          CheckSumMethodDict.Add("AnnahmeDrucktypGetObjectId", 4555);
          CheckSumMethodDict.Add("AnnahmeDrucktypIsValid", 30030);
          CheckSumMethodDict.Add("AnnahmeDrucktypSetObject", 15000);
          CheckSumMethodDict.Add("AnnahmeDrucktypSetObjectId", 27957);
          CheckSumMethodDict.Add("AnnahmeFusstextGetObject", 44394);
          CheckSumMethodDict.Add("AnnahmeFusstextGetObjectId", 4555);
          CheckSumMethodDict.Add("AnnahmeFusstextIsValid", 30030);
          CheckSumMethodDict.Add("AnnahmeFusstextSetObject", 15000);
          CheckSumMethodDict.Add("AnnahmeFusstextSetObjectId", 27957);
          CheckSumMethodDict.Add("AnnahmescheinEMailTextGetObject", 44394);
          CheckSumMethodDict.Add("AnnahmescheinEMailTextGetObjectId", 4555);
          CheckSumMethodDict.Add("AnnahmescheinEMailTextIsValid", 30030);
          CheckSumMethodDict.Add("AnnahmescheinEMailTextSetObject", 15000);
          CheckSumMethodDict.Add("AnnahmescheinEMailTextSetObjectId", 27957);
          CheckSumMethodDict.Add("BarzahlungAnzKopienDisplayToLogical", 20538);
          CheckSumMethodDict.Add("BarzahlungAnzKopienIsValid", 4756);
          CheckSumMethodDict.Add("BarzahlungAnzKopienLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("BarzahlungDrucktypGetObject", 44394);
          CheckSumMethodDict.Add("BarzahlungDrucktypGetObjectId", 4555);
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
          CheckSumMethodDict.Add("BarzahlungFusstextIsValid", 30030);
          CheckSumMethodDict.Add("BarzahlungFusstextSetObject", 15000);
          CheckSumMethodDict.Add("BarzahlungFusstextSetObjectId", 27957);
          CheckSumMethodDict.Add("BarzahlungSpezEinstDisplayToLogical", 20538);
          CheckSumMethodDict.Add("BarzahlungSpezEinstIsValid", 4756);
          CheckSumMethodDict.Add("BarzahlungSpezEinstLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("BestellungAnzKopienDisplayToLogical", 20538);
          CheckSumMethodDict.Add("BestellungAnzKopienIsValid", 4756);
          CheckSumMethodDict.Add("BestellungAnzKopienLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("BestellungDrucktypGetObject", 44394);
          CheckSumMethodDict.Add("BestellungDrucktypGetObjectId", 4555);
          CheckSumMethodDict.Add("BestellungDrucktypIsValid", 30030);
          CheckSumMethodDict.Add("BestellungDrucktypSetObject", 15000);
          CheckSumMethodDict.Add("BestellungDrucktypSetObjectId", 27957);
          CheckSumMethodDict.Add("BestellungEMailTextGetObject", 44394);
          CheckSumMethodDict.Add("BestellungEMailTextGetObjectId", 4555);
          CheckSumMethodDict.Add("BestellungEMailTextIsValid", 30030);
          CheckSumMethodDict.Add("BestellungEMailTextSetObject", 15000);
          CheckSumMethodDict.Add("BestellungEMailTextSetObjectId", 27957);
          CheckSumMethodDict.Add("BestellungFusstextGetObject", 44394);
          CheckSumMethodDict.Add("BestellungFusstextGetObjectId", 4555);
          CheckSumMethodDict.Add("BestellungFusstextIsValid", 30030);
          CheckSumMethodDict.Add("BestellungFusstextSetObject", 15000);
          CheckSumMethodDict.Add("BestellungFusstextSetObjectId", 27957);
          // Some entries belong to no single descriptor, such as the Delete, Exists, Get and Save
          // BestellungsSteuerung methods here and below. They sit among the per-property entries
          // only because of name order, and each of the four has its own integer.
          CheckSumMethodDict.Add("DeleteBestellungsSteuerung", 44388);
          CheckSumMethodDict.Add("EinstellungenMutierenDisplayToLogical", 20538);
          CheckSumMethodDict.Add("EinstellungenMutierenIsValid", 4756);
          CheckSumMethodDict.Add("EinstellungenMutierenLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("ExistsBestellungsSteuerung", 28986);
          CheckSumMethodDict.Add("FormSpezText2GetObject", 44394);
          CheckSumMethodDict.Add("FormSpezText2GetObjectId", 4555);
          // FormSpezText and FormSpezText2 are the only pair whose IndexExists entries share an
          // integer, 19511. The three Vorschlag IndexExists entries all differ from these and from
          // each other.
          CheckSumMethodDict.Add("FormSpezText2IndexExists", 19511);
          CheckSumMethodDict.Add("FormSpezText2IsValid", 30030);
          CheckSumMethodDict.Add("FormSpezText2SetObject", 15000);
          CheckSumMethodDict.Add("FormSpezText2SetObjectId", 27957);
          // FormSpezText entries sort after the FormSpezText2 ones because '2' precedes 'G'
          // ordinally. Its SetObject and SetObjectId entries fall after the FormSpezTextPosNr
          // entries because 'S' follows 'P'.
          CheckSumMethodDict.Add("FormSpezTextGetObject", 44394);
          CheckSumMethodDict.Add("FormSpezTextGetObjectId", 4555);
          CheckSumMethodDict.Add("FormSpezTextIndexExists", 19511);
          CheckSumMethodDict.Add("FormSpezTextIsValid", 30030);
          CheckSumMethodDict.Add("FormSpezTextPosNr2DisplayToLogical", 20538);
          CheckSumMethodDict.Add("FormSpezTextPosNr2IsValid", 4756);
          CheckSumMethodDict.Add("FormSpezTextPosNr2LogicalToDisplay", 26184);
          CheckSumMethodDict.Add("FormSpezTextPosNrDisplayToLogical", 20538);
          CheckSumMethodDict.Add("FormSpezTextPosNrIsValid", 4756);
          CheckSumMethodDict.Add("FormSpezTextPosNrLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("FormSpezTextSetObject", 15000);
          CheckSumMethodDict.Add("FormSpezTextSetObjectId", 27957);
          CheckSumMethodDict.Add("GenerierungOPTextDisplayToLogical", 20538);
          CheckSumMethodDict.Add("GenerierungOPTextIsValid", 4756);
          CheckSumMethodDict.Add("GenerierungOPTextLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("GetBestellungsSteuerung", 52796);
          // The eight GetMand accessors, from GetMandEMail through GetMandTelefon2, all carry
          // 6441. GetMandant and GetMandantnr right after them each have their own value.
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
          // The three IDKEY entries sort before the Is... entries because upper-case 'D' precedes
          // lower-case 's' in ordinal order.
          CheckSumMethodDict.Add("IDKEYDelete", 46328);
          CheckSumMethodDict.Add("IDKEYExists", 13237);
          CheckSumMethodDict.Add("IDKEYOpen", 41072);
          // Each second-argument-9 descriptor gets the trio of 28298, 11187 and 20405. That covers
          // the seventeen Is...Inaktiv flags and LieferZeit. Among the three-method groups, this
          // is the only one whose IsValid integer is not 4756.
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
          CheckSumMethodDict.Add("IsRechnungsNrInaktivDisplayToLogical", 28298);
          CheckSumMethodDict.Add("IsRechnungsNrInaktivIsValid", 11187);
          CheckSumMethodDict.Add("IsRechnungsNrInaktivLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("IsReferenzInaktivDisplayToLogical", 28298);
          CheckSumMethodDict.Add("IsReferenzInaktivIsValid", 11187);
          CheckSumMethodDict.Add("IsReferenzInaktivLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("IsSkontoInaktivDisplayToLogical", 28298);
          CheckSumMethodDict.Add("IsSkontoInaktivIsValid", 11187);
          CheckSumMethodDict.Add("IsSkontoInaktivLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("IsVertreterInaktivDisplayToLogical", 28298);
          CheckSumMethodDict.Add("IsVertreterInaktivIsValid", 11187);
          CheckSumMethodDict.Add("IsVertreterInaktivLogicalToDisplay", 20405);
          // These keys keep the capital Z of LieferZeit. Dictionary keys compare case-sensitively
          // here, so they stay separate from the IsLieferzeitInaktiv entries above.
          CheckSumMethodDict.Add("LieferZeitDisplayToLogical", 28298);
          CheckSumMethodDict.Add("LieferZeitIsValid", 11187);
          CheckSumMethodDict.Add("LieferZeitLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
          // This entry uses the Idx spelling rather than IndexExists. A lookup for
          // MandantIndexExists therefore finds no entry: TryGetValue returns false and the indexer
          // throws KeyNotFoundException.
          CheckSumMethodDict.Add("MandantIdxExists", 10116);
          CheckSumMethodDict.Add("MandantIsValid", 4756);
          CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("OffertanAnzKopienDisplayToLogical", 20538);
          CheckSumMethodDict.Add("OffertanAnzKopienIsValid", 4756);
          CheckSumMethodDict.Add("OffertanAnzKopienLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("OffertanDrucktypGetObject", 44394);
          CheckSumMethodDict.Add("OffertanDrucktypGetObjectId", 4555);
          CheckSumMethodDict.Add("OffertanDrucktypIsValid", 30030);
          CheckSumMethodDict.Add("OffertanDrucktypSetObject", 15000);
          CheckSumMethodDict.Add("OffertanDrucktypSetObjectId", 27957);
          CheckSumMethodDict.Add("OffertanFusstextGetObject", 44394);
          CheckSumMethodDict.Add("OffertanFusstextGetObjectId", 4555);
          CheckSumMethodDict.Add("OffertanFusstextIsValid", 30030);
          CheckSumMethodDict.Add("OffertanFusstextSetObject", 15000);
          CheckSumMethodDict.Add("OffertanFusstextSetObjectId", 27957);
          CheckSumMethodDict.Add("OfferteEMailTextGetObject", 44394);
          CheckSumMethodDict.Add("OfferteEMailTextGetObjectId", 4555);
          CheckSumMethodDict.Add("OfferteEMailTextIsValid", 30030);
          CheckSumMethodDict.Add("OfferteEMailTextSetObject", 15000);
          CheckSumMethodDict.Add("OfferteEMailTextSetObjectId", 27957);
          CheckSumMethodDict.Add("SaveBestellungsSteuerung", 8731);
          CheckSumMethodDict.Add("TextOPDisplayToLogical", 20538);
          CheckSumMethodDict.Add("TextOPIsValid", 4756);
          CheckSumMethodDict.Add("TextOPLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("VorschlagBestellNrDisplayToLogical", 59650);
          CheckSumMethodDict.Add("VorschlagBestellNrIsValid", 4756);
          CheckSumMethodDict.Add("VorschlagBestellNrLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("VorschlagBestellartGetObject", 44394);
          CheckSumMethodDict.Add("VorschlagBestellartGetObjectId", 4555);
          // VorschlagBestellartIndexExists, like the Gebiet and Lieferart counterparts below, sits
          // between GetObjectId and IsValid because 'In' sorts after 'Ge' and before 'Is'
          // ordinally.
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
          CheckSumMethodDict.Add("VorschlagLieferzeitDisplayToLogical", 34006);
          CheckSumMethodDict.Add("VorschlagLieferzeitIsValid", 4756);
          CheckSumMethodDict.Add("VorschlagLieferzeitLogicalToDisplay", 50385);
          CheckSumMethodDict.Add("VorschlagReferenzDisplayToLogical", 59650);
          CheckSumMethodDict.Add("VorschlagReferenzIsValid", 4756);
          CheckSumMethodDict.Add("VorschlagReferenzLogicalToDisplay", 59650);
          // Extent is the one query name recorded, in a dictionary separate from the method table.
          // Because the tables are separate, the same name could appear in both without Add
          // throwing.
          CheckSumQueryDict.Add("Extent", 63879);
        }
    }
}
