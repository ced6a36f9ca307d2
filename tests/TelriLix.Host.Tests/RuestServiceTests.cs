/*
 * Checks the picking service against the data loaded into the test database server at the start of
 * the run. Each test calls RuestService and compares what comes back with the known records of
 * pickers, tours, orders, positions and stock. The tests that write keep away from the records
 * other tests read, so the results do not depend on test order. The stock count is saved at
 * location "2", while the reads of today's count use location "1". The position that is saved
 * belongs to order "2", not order "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelriLix.Host.Vellavia;

namespace TelriLix.Host.Tests
{
	/// <summary>
	/// Vellavia RuestService: a picker's tours, orders and positions of the day, the picker, the
	/// inventory of an article at a location, and saving a picked position. The host's mandant 1
	/// keeps its Vellavia data in mandant 2.
	/// </summary>
	[TestClass]
	public class RuestServiceTests
	{
		/// <summary>
		/// MSTest creates a new class instance for each test method, so each test gets its own
		/// service object and shared state lives only in the database.
		/// </summary>
		private readonly RuestService svc = new RuestService();

		[TestMethod]
		public void GetRuesterInfo_finds_the_picker_by_number_and_by_device()
		{
			// Picker number 42 on mandant "2" resolves to oid "1". That oid is the picker passed
			// to the tour, order and save calls below.
			RuesterInfo r = svc.GetRuesterInfo(42, "2");
			Assert.AreEqual("1", r.Oid);
			Assert.AreEqual("Muster", r.Name);
			r = svc.GetRuesterInfobyGeraet(8, "2");
			Assert.AreEqual("2", r.Oid);
			Assert.AreEqual(43, r.Nr);
			// An unknown picker number gives an info object with an empty Oid rather than null, so
			// the check is on Oid.
			Assert.AreEqual(string.Empty, svc.GetRuesterInfo(0, "2").Oid);
		}

		[TestMethod]
		public void GetRuestTouren_gives_the_pickers_tours_of_today()
		{
			List<TourInfo> t = svc.GetRuestTouren("1");
			// Each tour is compared as short code, name and departure time joined by spaces, in
			// the order the service returns them.
			CollectionAssert.AreEqual(new[] { "N10 Tour Nord 06:30:00", "S20 Tour Süd 09:15:00" }, t.Select(x => x.Kurzel + " " + x.Name + " " + x.Abfahrtszeit).ToArray());
			Assert.AreEqual("1", t[0].Oid);
			Assert.AreEqual(1, svc.GetRuestTouren("2").Count);
		}

		[TestMethod]
		public void GetRuestAuftraegeByTour_gives_todays_orders_with_the_scales_of_the_loading_station()
		{
			List<AuftragInfo> a = svc.GetRuestAuftraegeByTour("1", "1");
			CollectionAssert.AreEqual(new[] { "5001 Hofladen Sonnegg, Thun", "5002 Bäckerei Frei, Spiez" }, a.Select(x => x.AuftragNr + " " + x.Bezeichnung).ToArray());
			// Each order carries the scales of its loading station as number, oid and name. The
			// second call's order gets an empty list, not null, since its Count is read directly.
			CollectionAssert.AreEqual(new[] { "1 1 Bodenwaage", "2 2 Tischwaage" }, a[0].Waagen.Select(w => w.Nr + " " + w.Oid + " " + w.Name).ToArray());
			Assert.AreEqual(0, svc.GetRuestAuftraegeByTour("1", "2")[0].Waagen.Count);
		}

		[TestMethod]
		public void GetAuftragPosInfos_gives_the_positions_of_the_order()
		{
			List<AuftragPosInfo> p = svc.GetAuftragPosInfos("1", "1");
			// The quantity is formatted with "0.##", so 20 kg prints as "20" whatever scale the
			// decimal carries.
			CollectionAssert.AreEqual(new[] { "1 100 Äpfel Gala 20 kg A-01 7612345", "2 200 Birnen Kaiser 6 Stk K-07 76100023" },
				p.Select(x => x.PositionNr + " " + x.ArtikelNr + " " + x.Bezeichnung + " " + x.Menge.ToString("0.##") + " " + x.Einheit + " " + x.Lagerplatz + " " + x.Barcode).ToArray());
			// The first position is a weighed article that is not yet picked. The second is
			// already picked and points back to order "1".
			Assert.IsTrue(p[0].WaageArtikel);
			Assert.IsFalse(p[0].IsGeruestet);
			Assert.IsTrue(p[1].IsGeruestet);
			Assert.AreEqual("1", p[1].AuftragOid);
		}

		[TestMethod]
		public void GetInventarInfo_gives_stock_and_todays_count_of_the_article()
		{
			// Barcode 76100023 matches an article directly. At location "1" that article has 48
			// pieces in 8 cartons, and today's count of 5 cartons comes back as the correction.
			InventarInfo i = svc.GetInventarInfo("76100023", "1");
			Assert.AreEqual("2", i.ArtikelOid);
			Assert.AreEqual("Birnen Kaiser", i.Bezeichnung);
			Assert.AreEqual("Stk", i.Einheit);
			Assert.AreEqual("Karton", i.Gebinde);
			Assert.AreEqual("K-07", i.Lagerplatz);
			Assert.AreEqual(48m, i.Menge);
			Assert.AreEqual(8, i.AnzGebinde);
			Assert.AreEqual(5, i.AnzGebindeKorrektur);
		}

		[TestMethod]
		public void GetInventarInfo_tries_the_first_seven_characters_of_an_eight_character_barcode_only()
		{
			// The eight-character 76123450 is also tried as its first seven characters, 7612345,
			// and finds article 100. A nine-character code gets no such try, and an unknown
			// seven-character code finds nothing; both give null.
			Assert.AreEqual("100", svc.GetInventarInfo("76123450", "1").ArtikelNr);
			Assert.IsNull(svc.GetInventarInfo("761234500", "1"));
			Assert.IsNull(svc.GetInventarInfo("7612399", "1"));
			// article 1 of mandant 2 has no count of today: the stored package count stands
			Assert.AreEqual(10, svc.GetInventarInfo("7612345", "1").AnzGebindeKorrektur);
		}

		[TestMethod]
		public void SaveInventarInfo_creates_todays_count_then_updates_it()
		{
			// This reads article 1 at location "2" and saves with picker oid "1" twice. The first
			// save creates today's record and the second changes it, and each read-back shows the
			// new package count.
			InventarInfo i = svc.GetInventarInfo("7612345", "2");
			i.AnzGebindeKorrektur = 4;
			Assert.IsTrue(svc.SaveInventarInfo(i, "1"));
			Assert.AreEqual(4, svc.GetInventarInfo("7612345", "2").AnzGebindeKorrektur);
			i.AnzGebindeKorrektur = 6;
			Assert.IsTrue(svc.SaveInventarInfo(i, "1"));
			Assert.AreEqual(6, svc.GetInventarInfo("7612345", "2").AnzGebindeKorrektur);
			// Today's record is found by article oid "1", location "2" and the date. Its user
			// field joins the picker's number and name as "number - name".
			string oid = CacheUtils.GetStringField(VelleLor.ArtikelTagesLager.GetIdByArtikelOrtDatum(Connection.Instance.Conn, "1", "2", (InterSystems.Data.CacheTypes.CacheDate)DateTime.Today));
			using (VelleLor.ArtikelTagesLager t = VelleLor.ArtikelTagesLager.OpenId(Connection.Instance.Conn, oid))
			{
				Assert.AreEqual(72m, CacheUtils.GetDecimalField(t.Lagerbestand));
				Assert.AreEqual("42 - Muster", t.Benutzername);
			}
			// An unknown picker oid makes the save return false.
			Assert.IsFalse(svc.SaveInventarInfo(i, "99"));
		}

		[TestMethod]
		public void SaveAuftragPos_saves_the_quantity_marks_it_picked_and_recalculates_the_order()
		{
			// Position "3" gets quantity 10 and is marked picked. It is the only position of order
			// "2", so Single below finds it.
			Assert.IsTrue(svc.SaveAuftragPos("3", true, 10));
			AuftragPosInfo p = svc.GetAuftragPosInfos("1", "2").Single();
			Assert.AreEqual(10m, p.Menge);
			Assert.IsTrue(p.IsGeruestet);
			// the order's net total (10 % discount) is recalculated in the background: 10 * 2.50 * 0.9
			decimal total = 0;
			// The loop polls the order head every 100 ms, at most 50 times (about five seconds),
			// and stops once 10 × 2.50 × 0.9 = 22.5 appears.
			for (int n = 0; n < 50 && total != 22.5m; n++)
			{
				Thread.Sleep(100);
				using (VelleLor.Auftragskopf k = VelleLor.Auftragskopf.OpenId(Connection.Instance.Conn, "2"))
					total = CacheUtils.GetDecimalField(k.BetragEWExklMwst);
			}
			Assert.AreEqual(22.5m, total);
			// An unknown position oid gives false.
			Assert.IsFalse(svc.SaveAuftragPos("999", false, 1));
		}
	}
}
