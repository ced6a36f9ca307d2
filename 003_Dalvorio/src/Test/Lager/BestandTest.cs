/*
 * Checks that adding an order position reserves stock without changing the stock level, and that
 * printing the delivery note then removes the reservation and lowers the stock level by the same
 * amount, with the daily stock mode on. Class setup saves three Vellavia client settings, sets the
 * EK/VK stock setting to 0 and multi-warehouse to false, and cleanup writes all three back. The
 * test method changes the stock mode itself. Each test gets a new order, a new initialized article
 * and the storage location at position 1, and the order is deleted afterwards.
 */
using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Vellavia.Basic.Lib.Lager;
using Dalvorio.Vellavia.Basic.Lib.Module;
using Dalvorio.Vellavia.Lib.Lager;
using Dalvorio.Vellavia.Test;
using Dalvorio.Vellavia.Tasks;
using Dalvorio.Core.Background.Tasks;
using Dalvorio.Core.Cache;
using Dalvorio.Core.Lib.DBObjects;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using Dalvorio.Core.Module;
using Dalvorio.Basic.Lib.Common;
using Dalvorio.Core.Planungslauf;
using Dalvorio.Basic.Util.Log;
using Dalvorio.Basic.Abstract;

namespace Dalvorio.Test.Lager {
	[TestClass]
	public class BestandTest {
		#region Tests
		/// <summary>
		/// Inventory date is yesterday and delivery date is two days ahead. These are instance
		/// fields, so they are set again for each test instance.
		/// </summary>
		DateTime inventardatum = DateTime.Now.AddDays(-1);
		DateTime lieferdatum = DateTime.Now.AddDays(2);

		const string TEST_ARTIKEL_NR = "TA123";

		/// <summary>
		/// These are static because the static class setup and cleanup must share them. They keep
		/// the original settings so cleanup can restore them.
		/// </summary>
		static short lagerEinst;
		static short lagerfuehrungEKVK;
		static bool multilagerEinst;
		static string eigeneAdrOid;
		static string vellaviaMandantOid;
		static TestContext context;

		string auftragOid;
		string artikelOid;
		string lagerOid;

		[ClassInitialize]
		public static void ClassInitialize(TestContext testContext) {
			context = testContext;
			TestHelper.InitTestClass(testContext);

			// This is only read here so that it can be restored later. The test method overwrites
			// it.
			lagerEinst = MandEinstellungen.GetSetting<short>(
				MandEinstellungen.Settings.Lager.EINST_LAGER,
				FremdmandantModuleId.Vellavia);

			lagerfuehrungEKVK = MandEinstellungen.GetSetting<short>(
				MandEinstellungen.Settings.Lager.EINST_LAGERFUEHRUNG_VK_EK,
				FremdmandantModuleId.Vellavia);
			// The original value is already saved in lagerfuehrungEKVK, so ClassCleanup can
			// restore it.
			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_LAGERFUEHRUNG_VK_EK, 
				(short)0,
				FremdmandantModuleId.Vellavia);

			//Hole Einstellung Firmenadressen-Nummer:
			eigeneAdrOid = MandEinstellungen.GetSetting<string>(
				MandEinstellungen.Settings.Vellavia.EIGENE_ADRESSE,
				FremdmandantModuleId.Vellavia);
			// A failed assert in class setup fails every test in the class.
			Assert.AreNotEqual(string.Empty, eigeneAdrOid, "Eigene Adressenummer musss gesetzt sein!");

			vellaviaMandantOid = CurrentUser.GetActiveMandantId(FremdmandantModuleId.Vellavia);

			multilagerEinst = MandEinstellungen.GetSetting<bool>(
				MandEinstellungen.Settings.Lager.EINST_MULTILAGER,
				FremdmandantModuleId.Vellavia);
			// With multi-warehouse off, the single location looked up per test is the one used for
			// stock.
			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_MULTILAGER,
				false,
				FremdmandantModuleId.Vellavia);
		}

		[ClassCleanup]
		public static void ClassCleanup() {
			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_LAGER,
				lagerEinst,
				FremdmandantModuleId.Vellavia);
			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_LAGERFUEHRUNG_VK_EK,
				lagerfuehrungEKVK,
				FremdmandantModuleId.Vellavia);

			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_MULTILAGER,
				multilagerEinst,
				FremdmandantModuleId.Vellavia);

			TestHelper.CleanUpTestClass();
		}

		[TestInitialize]
		public void MyTestInitialize() {
			SysLog.LogInfo("");
			SysLog.LogInfo("==============================================================================");
			SysLog.LogInfo("Initialize " + context.TestName);

			// The order's delivery date is lieferdatum, the same date used for every later stock
			// query.
			auftragOid = AuftragHelper.CreateAuftrag(lieferdatum, eigeneAdrOid);
			artikelOid = AuftragHelper.CreateArtikel();
			AuftragHelper.InitArtikel(artikelOid);

			// Uses the location with position number 1 of the active Vellavia client.
			lagerOid = CacheUtils.GetStringField(
				VelleLor.SD.Lagerort.GetIdByPosNrOnMandant(Connection.Instance.Conn, vellaviaMandantOid, 1));
		}

		[TestCleanup]
		public void MyTestCleanup() {
			SysLog.LogInfo("Cleanup " + context.TestName);

			// Only the order is deleted. The article created per test is left in place.
			Auftrag.Delete(auftragOid);

			SysLog.LogInfo("==============================================================================");
		}

		[TestMethod]
		public void TestBestandPerZeit() {
			MandEinstellungen.SetSetting(
				MandEinstellungen.Settings.Lager.EINST_LAGER,
				(short)MandEinstellungen.Settings.Lager.LagerfuehrungOptions.TAGESLAGER,
				FremdmandantModuleId.Vellavia);

			CalcTageslagerSettings tlSettings = new CalcTageslagerSettings();
			tlSettings.LagerortOid = lagerOid;
			// The daily stock is calculated as of yesterday, so the baseline does not include the
			// order position added later.
			tlSettings.PerDatumZeit = inventardatum; // <- Vergangenheit!

			CalcTageslagerTask task = new CalcTageslagerTask(tlSettings);
			Assert.IsTrue(task.Init());

			task.Work();
			Assert.IsFalse(task.HasError);

			// Baseline read before the position exists. The later asserts are all differences from
			// this.
			LagerBestandInfo bestandInfo = LagerService.GetBestand(artikelOid, lagerOid, lieferdatum);

			decimal anzahlNeu = 60;
			int gebAnzahlNeu = 12;
			AuftragHelper.AddPositionToAuftrag(auftragOid, artikelOid, gebAnzahlNeu, anzahlNeu);
			
			// The article's reservation must equal exactly anzahlNeu, which relies on the new
			// article having no other reservations.
			Assert.AreEqual(anzahlNeu, CacheUtils.GetDecimalField(
				VelleLor.Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
			// The count is copied into a decimal so both sides of the comparison have the same
			// type.
			decimal gebAnzahlNeuCmp = gebAnzahlNeu;
			Assert.AreEqual(gebAnzahlNeuCmp, CacheUtils.GetDecimalField(
				VelleLor.Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

			LagerBestandInfo newBestandInfo = LagerService.GetBestand(artikelOid, lagerOid, lieferdatum);

			// For example, with a baseline of reservation 0 and stock 100: after the position,
			// reservation is 60 and stock is 100. After printing, reservation is 0 and stock is
			// 40.
			Assert.AreEqual(bestandInfo.Reservation + anzahlNeu, newBestandInfo.Reservation);
			Assert.AreEqual(bestandInfo.ReservationGebinde + gebAnzahlNeu, newBestandInfo.ReservationGebinde);
			Assert.AreEqual(bestandInfo.Lagerbestand, newBestandInfo.Lagerbestand);
			Assert.AreEqual(bestandInfo.LagerbestandGebinde, newBestandInfo.LagerbestandGebinde);

			// Printing the delivery note books the reserved quantity out of stock, and the asserts
			// below check that.
			Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

			newBestandInfo = LagerService.GetBestand(artikelOid, lagerOid, lieferdatum);

			Assert.AreEqual(bestandInfo.Reservation, newBestandInfo.Reservation);
			Assert.AreEqual(bestandInfo.ReservationGebinde, newBestandInfo.ReservationGebinde);
			Assert.AreEqual(bestandInfo.Lagerbestand - anzahlNeu, newBestandInfo.Lagerbestand);
			Assert.AreEqual(bestandInfo.LagerbestandGebinde - gebAnzahlNeu, newBestandInfo.LagerbestandGebinde);
		}
		#endregion
	}
}
