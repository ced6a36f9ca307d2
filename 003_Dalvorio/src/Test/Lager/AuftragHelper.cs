/*
 * Test helper that sets up order data in the database: it creates an order, finds or creates one
 * fixed test article, zeroes that article's stock figures, and adds or increases order lines.
 * CreateAuftrag and CreateArtikel return oids that the caller passes to AddPositionToAuftrag.
 * InitArtikel takes the article oid and resets its storage records. AddMengeToPosition takes the
 * oid returned for a line. All methods are static and work through the shared Connection.Instance
 * and the current user.
 */
using System;

using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Basic.Util;
using BO = Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Core.Cache;

namespace Dalvorio.Test.Lager
{
	public class AuftragHelper
	{
		public const string TEST_ARTIKEL_NR = "TA123";

		public static string CreateAuftrag(DateTime lieferdatum, string adrOid)
		{
			Auftrag auftrag = new Auftrag();
			auftrag.SetStatusEF();
			auftrag.InitForNewOrder(lieferdatum, adrOid, CurrentUser.ActiveUserId, true);
			auftrag.Lieferdatum = lieferdatum;
			auftrag.SetValuesToDB(string.Empty);
			return auftrag.Oid;
		}

		public static string CreateArtikel()
		{
			// An empty string from the lookup means no article with TEST_ARTIKEL_NR exists for the
			// active mandant, so repeated calls reuse one article rather than creating another.
			string artikelOid = CacheUtils.GetStringField(VelleLor.Artikel.GetIdByArtikelNr(Connection.Instance.Conn, CurrentUser.GetActiveMandantId(Core.Module.FremdmandantModuleId.Vellavia), TEST_ARTIKEL_NR));
			if (artikelOid == String.Empty)
			{
				using (VelleLor.Artikel artikel = new VelleLor.Artikel(Connection.Instance.Conn))
				{
					artikel.ArtikelNr = TEST_ARTIKEL_NR;
					artikel.ArtikelgruppeSetObjectId(VelleLor.SD.Artikelgruppe.GetFirstArtGrpId(Connection.Instance.Conn, CurrentUser.GetActiveMandantId(Core.Module.FremdmandantModuleId.Vellavia)));
					artikel.Mandant = CurrentUser.GetActiveMandantId(Core.Module.FremdmandantModuleId.Vellavia);
					artikel.Kurztext = "TestArtikel";
					artikel.SetArtikeltext(CurrentUser.GetActiveMandantId(Core.Module.FremdmandantModuleId.Vellavia), "de", "Artikel für UnitTests");

					artikel.ArtikelAktiv = true;
					artikel.LagerAktiv = true;

					artikel.Save();
					artikelOid = artikel.Id();
				}
			}
			return artikelOid;
		}

		public static void InitArtikel(string oid)
		{
			using (VelleLor.Artikel artikel = VelleLor.Artikel.OpenId(Connection.Instance.Conn, oid))
			{
				artikel.Artikelcode = 0;
				artikel.LagerAktiv = true;
				artikel.AnzahlJeGebinde = 10;
				// Every storage record of the article gets its minimum, open-order, optimal,
				// reserved and stock quantities set to zero, both in units and in Gebinde, and is
				// saved before the article itself.
				foreach (VelleLor.ArtikelLager lager in artikel.ArtikelLager)
				{
					lager.Mindestbestand = 0;
					lager.MindestbestandGebinde = 0;
					lager.OffeneBestellungen = 0;
					lager.OffeneBestellungenGebinde = 0;
					lager.OptimaleBestellmenge = 0;
					lager.OptimaleBestellmengeGebinde = 0;
					lager.Reservation = 0;
					lager.ReservationGebinde = 0;
					lager.Lagerbestand = 0;
					lager.LagerbestandGebinde = 0;
					lager.Save();
				}
				artikel.Save();
			}
		}

		public static string AddPositionToAuftrag(string auftragOid, string artikelOid, int anzGeb, decimal menge)
		{
			Auftragspos pos = new Auftragspos();
			pos.InitFromArtikel(artikelOid, "de", DateTime.Today);
			pos.Menge = menge;
			// menge is divided by anzGeb before rounding, e.g. menge 30 and anzGeb 3 give 10 per
			// Gebinde; an anzGeb of zero throws DivideByZeroException because decimal division by
			// zero throws.
			pos.AnzahlJeGebinde = NumberUtils.RundeChf1(menge/anzGeb);
			pos.AnzahlGebinde = anzGeb;
			pos.Auftragskopf = auftragOid;
			pos.SetValuesToDB(String.Empty);
			return pos.Oid;
		}

		public static void AddMengeToPosition(string posOid, int anzGeb, decimal menge)
		{
			Auftragspos pos = new Auftragspos();
			// Loads the stored line, adds menge and anzGeb to its current values and writes it
			// back under its own oid, where the creation methods pass an empty string;
			// AnzahlJeGebinde is not recomputed here.
			pos.InitFromId(posOid);
			pos.Menge = pos.Menge + menge;
			pos.AnzahlGebinde = pos.AnzahlGebinde + anzGeb;
			pos.SetValuesToDB(posOid);
		}



	}
}
