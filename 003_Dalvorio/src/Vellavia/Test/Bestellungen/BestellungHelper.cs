/*
 * Static helpers create purchase-order test data in the Cache database: an order for today, an
 * article looked up by number or created, article stock and purchase-account defaults, and order
 * positions. CreateTestBestellung and CreateArtikel return ids that the AddPosition methods take
 * as input, and the position id those return feeds AddMengeToPosition. The article methods work on
 * the shared Connection.Instance.Conn and dispose each opened article in a finally block.
 */
using System;
using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;
using VelleLor;
using FenreRa;
using FenreRa.SD;
using InterSystems.Data.CacheTypes;

namespace Dalvorio.Vellavia.Test.Bestellungen
{
    public class BestellungHelper
    {
        /// <summary>
        /// Fills a new order for today with the active user as creator, sets the acceptance date to
        /// today, writes it with an empty id and returns its Oid after the write.
        /// </summary>
        public static string CreateTestBestellung(string adrOid)
        {
            var bst = new Bestellung();
            bst.SetStatusEF();
            bst.InitForNewOrder(DateTime.Today, adrOid, CurrentUser.ActiveUserId);
            bst.Annahmedatum = DateTime.Today;
            bst.SetValuesToDB(string.Empty);
            return bst.Oid;
        }

        public static string CreateArtikel(string mandantOid, string artNr)
        {
            // An empty string from the lookup means no article with this number exists for the
            // mandant.
            string artikelOid = Dalvorio.Basic.Util.CacheUtils.GetStringField(Artikel.GetIdByArtikelNr(Dalvorio.Core.Cache.Connection.Instance.Conn, mandantOid, artNr));
            // Only a missing article is created, so repeated calls with the same number return the
            // existing id instead of adding a duplicate.
            if (artikelOid == string.Empty)
            {
                Artikel artikel;

                artikel = new Artikel(Dalvorio.Core.Cache.Connection.Instance.Conn);

                try
                {
                    artikel.ArtikelNr = artNr;
                    // The new article takes the first article group of the mandant.
                    artikel.ArtikelgruppeSetObjectId(VelleLor.SD.Artikelgruppe.GetFirstArtGrpId(Dalvorio.Core.Cache.Connection.Instance.Conn, mandantOid));
                    artikel.Mandant = mandantOid;
                    artikel.Kurztext = "TestArtikel";
                    artikel.SetArtikeltext(mandantOid, "de", "Artikel für UnitTests");
                    artikel.Einzelgewicht = 1;
                    artikel.Save();
                    artikelOid = artikel.Id();
                }
                finally
                {
                    if (artikel != null)
                    {
                        artikel.Dispose();
                    }
                }
            }
            return artikelOid;
        }

        /// <summary>
        /// Opens an existing article, resets its code, sets the quantity unit to the mandant's
        /// Mengencode at position 1 and sets the purchase account. The purchase VAT is then derived
        /// from that account.
        /// </summary>
        public static void InitArtikelKonto(string oid, string kontoEKOid)
        {
            Artikel artikel = Artikel.OpenId(Connection.Instance.Conn, oid);

            try
            {
                artikel.Artikelcode = 0;
                artikel.MengeneinheitSetObjectId(VelleLor.SD.Mengencode.GetIdByPosNrOnMandant(Connection.Instance.Conn, artikel.Mandant, 1));
                artikel.Einzelgewicht = 1;
                artikel.FibuKontoEKSetObjectId(kontoEKOid);

                // The account is opened only to read its VAT for the active Warenwirtschaft
                // mandant year, and the using block disposes it before the article is saved.
                using (Konto konto = Konto.OpenId(Dalvorio.Core.Cache.Connection.Instance.Conn, kontoEKOid))
                {
                    string mwst = Dalvorio.Basic.Util.CacheUtils.GetStringField(Mwst.GetOidByStrgForOrderMgmt(Connection.Instance.Conn, 3, konto.GetMwst(CurrentUser.GetActiveMandantJahrId(Dalvorio.Core.Module.FremdmandantModuleId.Warenwirtschaft)), artikel.Mandant));
                    artikel.MwstEKSetObjectId(mwst);
                }
                artikel.Save();
            }
            finally
            {
                if (artikel != null)
                {
                    artikel.Dispose();
                }
            }
        }

        /// <summary>
        /// Turns on stock keeping with 10 units per Gebinde and zeroes every stock, reservation and
        /// order figure of each ArtikelLager entry. Each entry is saved before the article itself.
        /// </summary>
        public static void InitArtikel(string oid)
        {
            Artikel artikel = Artikel.OpenId(Connection.Instance.Conn, oid);

            try
            {
                artikel.Artikelcode = 0;
                artikel.LagerAktiv = true;
                artikel.AnzahlJeGebinde = 10;
                foreach (ArtikelLager artLager in artikel.ArtikelLager)
                {
                    artLager.Mindestbestand = 0;
                    artLager.MindestbestandGebinde = 0;
                    artLager.OffeneBestellungen = 0;
                    artLager.OffeneBestellungenGebinde = 0;
                    artLager.OptimaleBestellmenge = 0;
                    artLager.OptimaleBestellmengeGebinde = 0;
                    artLager.Reservation = 0;
                    artLager.ReservationGebinde = 0;
                    artLager.Lagerbestand = 0;
                    artLager.LagerbestandGebinde = 0;
                    artLager.Save();
                }
                artikel.Save();
            }
            finally
            {
                if (artikel != null)
                {
                    artikel.Dispose();
                }
            }
        }

        public static string AddPositionToBestellung(string bestellungOid, string artikelOid, int anzGeb, decimal menge)
        {
            var bstPos = new Bestellungspos();

            bstPos.InitFromArtikel(artikelOid, "de");
            bstPos.Menge = menge;
            // A Gebinde count of zero skips the per-Gebinde quantity, which avoids dividing by
            // zero; for example, menge 25 and anzGeb 2 pass 12.5 to RundeChf1.
            if (anzGeb != 0)
            {
                bstPos.AnzahlJeGebinde = NumberUtils.RundeChf1(menge / anzGeb);
            }
            bstPos.AnzahlGebinde = anzGeb;
            bstPos.Bestellungskopf = bestellungOid;
            bstPos.SetValuesToDB(string.Empty);
            return bstPos.Oid;
        }

        public static string AddPreisPositionToBestellung(string bestellungOid, string artikelOid, short mwstStrgCode, int anzGeb, decimal menge, decimal preis)
        {
            var bstPos = new Bestellungspos();

            bstPos.InitFromArtikel(artikelOid, "de");
            bstPos.Menge = menge;
            if (anzGeb != 0)
            {
                bstPos.AnzahlJeGebinde = NumberUtils.RundeChf1(menge / anzGeb);
            }
            bstPos.AnzahlGebinde = anzGeb;
            bstPos.Bestellungskopf = bestellungOid;
            bstPos.Preis = preis;
            // The net amount is price times quantity, unrounded; for example, 4.50 × 10 gives
            // 45.00.
            bstPos.BetragExklMwst = preis * menge;
            // The VAT id is resolved from mwstStrgCode, and the value that InitFromArtikel left in
            // Mwst is passed along with it.
            bstPos.Mwst = Bestellungspos.GetMwstOid(mwstStrgCode, bstPos.Mwst, false);
            bstPos.SetValuesToDB(string.Empty);
            return bstPos.Oid;
        }

        /// <summary>
        /// Adds quantity and Gebinde count to the stored values and writes the position back under
        /// the same id. AnzahlJeGebinde is not recomputed and keeps its earlier value.
        /// </summary>
        public static void AddMengeToPosition(string posOid, int anzGeb, decimal menge)
        {
            var bstPos = new Bestellungspos();
            bstPos.InitFromId(posOid);

            bstPos.Menge = bstPos.Menge + menge;
            bstPos.AnzahlGebinde = bstPos.AnzahlGebinde + anzGeb;

            bstPos.SetValuesToDB(posOid);
        }
    }
}
