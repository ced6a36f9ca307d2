/*
 * Checks how an article's stock and open-order quantities, each kept as an amount and as a Gebinde
 * count, move as an order is captured, printed, accepted, changed and deleted. ClassInitialize
 * saves several Vellavia client settings and forces some of them to fixed values, and ClassCleanup
 * writes every saved value back. Each test sets setting 1210126 itself to choose the mode under
 * test: SOFORT_BEI_ERFASSUNG, DIREKT_BEI_BESTELLEN or 0. Before every test a new order and a test
 * article are created, and the order is deleted afterwards. Tests change data through
 * BestellungHelper, Bestellung and Bestellungspos, then read the article's totals through
 * VelleLor.Artikel queries unwrapped by CacheUtils.GetDecimalField.
 */
using Dalvorio.Basic.Util;
using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Core.Module;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;

namespace Dalvorio.Vellavia.Test.Bestellungen
{
	/// <summary>
	/// Testklasse zum Lagern im Lagerort 1 mit Einbezug der offenen Bestellungen in die vorhandende Menge
	/// 
	/// TEST:
	/// - Artikel mit Lagerbestand 0 suchen
	/// - Eine Bestellung erfassen, und Fehlbestand muss auf Bestellungsmenge wechseln, Verfügbar eine Änderung
	/// - Bestellung nachträglich löschen
	/// </summary>
	[TestClass]
	public class BestellungLagerTest
	{
	
		/// <summary>
		/// Article number handed to BestellungHelper.CreateArtikel for the article that is created
		/// before every test.
		/// </summary>
		private const string TEST_ARTIKEL_NR = "TA123";
		
		/// <summary>
		/// These static fields hold the setting values found when the class starts, so ClassCleanup
		/// can restore them; all tests in the class share them.
		/// </summary>
		private static short lagerEinst;
		private static short lagerfuehrungEKVK;
		private static bool multilagerEinst;
		/// <summary>
		/// Own address id read from the settings; every test order is created with it, which is why
		/// ClassInitialize asserts it is not empty.
		/// </summary>
		private static string eigeneAdrOid;
		private static short offeneBestEinst;
		/// <summary>
		/// Active Vellavia mandant id, used to create the test article and to look up Lagerort
		/// position 1.
		/// </summary>
		private static string vellaviaMandantOid;

		/// <summary>
		/// Kept so the per-test setup and cleanup can write the current TestName to the log.
		/// </summary>
		private static TestContext context;
		
		/// <summary>
		/// Per-test ids. MyTestInitialize assigns them before every test, and MyTestCleanup deletes
		/// the order stored in bestellungOid.
		/// </summary>
		private string bestellungOid;
		private string artikelOid;
		private string lagerOid;

		[ClassInitialize]
		public static void ClassInitialize(TestContext testContext)
		{
			// The context is stored before the shared test setup runs, so later log lines can use
			// it.
			context = testContext;
			TestHelper.InitTestClass(testContext);

			// Lagerort = 1 und Lagervorrausberechnung einstellen
			lagerEinst = MandEinstellungen.GetSetting<short>(1180016, FremdmandantModuleId.Vellavia);
			// The current value is read before it is overwritten so ClassCleanup can put it back.
			// The same read-then-write pattern follows for 1180278 and 1180065.
			MandEinstellungen.SetSetting(1180016, (short)1, FremdmandantModuleId.Vellavia);

			lagerfuehrungEKVK = MandEinstellungen.GetSetting<short>(1180278, FremdmandantModuleId.Vellavia);
			// Forced to 0 for the whole class run; the original value is kept in
			// lagerfuehrungEKVK.
			MandEinstellungen.SetSetting(1180278, (short)0, FremdmandantModuleId.Vellavia);

			eigeneAdrOid = MandEinstellungen.GetSetting<String>(MandEinstellungen.Settings.Vellavia.EIGENE_ADRESSE, FremdmandantModuleId.Vellavia);
			// Class setup stops here when no own address is configured, because
			// CreateTestBestellung needs it for every test order.
			Assert.AreNotEqual(String.Empty, eigeneAdrOid, "Eigene Adressenummer musss gesetzt sein!");

			// Read once for the class; both the article creation and the Lagerort lookup in
			// MyTestInitialize depend on it.
			vellaviaMandantOid = CurrentUser.GetActiveMandantId(FremdmandantModuleId.Vellavia);

			// Multilager auf Nein setzen
			multilagerEinst = MandEinstellungen.GetSetting<bool>(1180065, FremdmandantModuleId.Vellavia);
			MandEinstellungen.SetSetting(1180065, false, FremdmandantModuleId.Vellavia);

			// This setting is only read here. Every test method sets its own value before acting,
			// and ClassCleanup restores the value saved here.
			offeneBestEinst = MandEinstellungen.GetSetting<short>(1210126, FremdmandantModuleId.Vellavia);
		}
		
		/// <summary>
		/// Writes back all four saved settings, including 1210126, which each test overwrites. This
		/// happens before TestHelper.CleanUpTestClass runs.
		/// </summary>
		[ClassCleanup]
		public static void ClassCleanup()
		{
			// Each call uses the same key that ClassInitialize read, so the client ends with the
			// values it had before the run.
			MandEinstellungen.SetSetting(1180016, lagerEinst, FremdmandantModuleId.Vellavia);
			MandEinstellungen.SetSetting(1180278, lagerfuehrungEKVK, FremdmandantModuleId.Vellavia);
			MandEinstellungen.SetSetting(1180065, multilagerEinst, FremdmandantModuleId.Vellavia);
			MandEinstellungen.SetSetting(1210126, offeneBestEinst, FremdmandantModuleId.Vellavia);

			TestHelper.CleanUpTestClass();
		}
		
		/// <summary>
		/// Runs before every test. A new order and article give each test the zero starting
		/// quantities that its first asserts check.
		/// </summary>
		[TestInitialize]
		public void MyTestInitialize()
		{
			// A blank line, a separator and the test name mark where each test starts in the log.
			SysLog.LogInfo("");
			SysLog.LogInfo("==============================================================================");
			SysLog.LogInfo("Initialize " + context.TestName);

			// Eine Test Bestellung erfassen
			bestellungOid = BestellungHelper.CreateTestBestellung(eigeneAdrOid);
			
			// Artikel anlegen
			artikelOid = BestellungHelper.CreateArtikel(vellaviaMandantOid, TEST_ARTIKEL_NR);
			// Every test's starting asserts expect this article to show zero stock and zero
			// open-order quantity once creation and this call are done.
			BestellungHelper.InitArtikel(artikelOid);

			// Lagerort holen
			lagerOid = CacheUtils.GetStringField(VelleLor.SD.Lagerort.GetIdByPosNrOnMandant(Connection.Instance.Conn, vellaviaMandantOid, (long)1));
		}
		
		/// <summary>
		/// Runs after every test, including those that already deleted the order themselves.
		/// </summary>
		[TestCleanup]
		public void MyTestCleanup()
		{
			SysLog.LogInfo("Cleanup " + context.TestName);
			
			// The return value is not checked here. Tests that delete the order as part of their
			// scenario assert on the result themselves.
			Bestellung.Delete(bestellungOid);
			
			SysLog.LogInfo("==============================================================================");
		}
		
		#region Offene Bestellung mit Bestellungsbehandlung: erfasst

		/// <summary>
		/// Mode SOFORT_BEI_ERFASSUNG. Capturing 100/10 sets the open quantity to 100/10 and
		/// printing the order leaves it there. Adding 50/5 raises it to 150/15. Printing the
		/// acceptance then moves the full 150/15 from open quantity into stock.
		/// </summary>
		[TestMethod]
		public void TestBestellungOffeneBestErfassung()
		{
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			// Start values for the position, reused below as the expected totals.
			decimal kMenge = 100;
			int kGebinde = 10;
			
			// The position id is kept so AddMengeToPosition can change the same position later.
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Vorhandene Offene Bestellmenge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde wird beim erfassen her aktualisiert
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Drucken > keine Änderung
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			// In this mode printing the order does not add to the open quantity a second time; it
			// stays at 100/10.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			int kGebindeNeu = 5;
			decimal kMengeNeu = 50;
			
			// Adds 50 to the amount and 5 Gebinde to the existing position instead of creating a
			// new one.
			BestellungHelper.AddMengeToPosition(bestPosOID, kGebindeNeu, kMengeNeu);
			
			// The expected totals become 100 + 50 = 150 and 10 + 5 = 15.
			kMenge += kMengeNeu;
			kGebinde += kGebindeNeu;
			
			//Positionsmenge Ändern
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Annahmeschein drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0 und Lagerbestand erhöht
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// After acceptance the open-order Gebinde count falls back to 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// Stock receives the whole changed quantity, 150/15, and not only the first 100/10.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}

		/// <summary>
		/// Mode DIREKT_BEI_BESTELLEN. The open quantity stays 0 on capture and is set only when the
		/// order is printed. A quantity change after printing drops it back to 0 until the order is
		/// printed again. Acceptance moves 150/15 into stock, a further order print changes
		/// nothing, and deleting the order returns stock to 0.
		/// </summary>
		[TestMethod]
		public void TestBestellungOffeneBestBestellung()
		{
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.DIREKT_BEI_BESTELLEN, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Vorhandene Offene Bestellmenge bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Drucken
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			// The first order print sets the open quantity to the captured 100/10.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			int kGebindeNeu = 5;
			decimal kMengeNeu = 50;
			
			BestellungHelper.AddMengeToPosition(bestPosOID, kGebindeNeu, kMengeNeu);
			
			kMenge += kMengeNeu;
			kGebinde += kGebindeNeu;
			
			//Positionsmenge Ändern
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// After the quantity change, both open values are expected to fall to 0 rather than
			// keep the printed 100/10.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Nochmals Drucken
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			// Printing again sets the open quantity to the new total, 150/15.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Annahmeschein drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0 und Lagerbestand erhöht
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// Acceptance has moved the full 150/15 into stock.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung nochmals drucken, nichts ändert sich
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0 und Lagerbestand erhöht
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// The order print after acceptance must not reopen any quantity.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// Stock is still 150/15 after that extra print.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung löschen
			Assert.IsTrue(Bestellung.Delete(bestellungOid));
			
			// Deleting an accepted order leaves no open quantity behind.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// The deletion also takes the 150/15 out of stock again, so both stock values end at
			// 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}		
		
		/// <summary>
		/// Setting 1210126 is 0, so no open-order quantity is ever kept. Capture and order printing
		/// leave all values at 0, and only the acceptance print raises stock to 100/10.
		/// </summary>
		[TestMethod]
		public void TestBestellungOhneOffeneBest()
		{
			// The plain value 0 is used here rather than a named BestellOffeneBestandMenge member.
			MandEinstellungen.SetSetting(1210126, (short)0, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Vorhandene Offene Bestellmenge bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Drucken > keine Änderung
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			// Printing the order in this mode is also expected to leave the open values at 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Annahmeschein drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0 und Lagerbestand erhöht
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// Stock goes straight from 0 to 100/10 without passing through the open quantity.
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		#endregion

		#region Löschen
		
		/// <summary>
		/// Deleting a single position must remove the open quantity it added (100/10 back to 0) and
		/// must not touch stock.
		/// </summary>
		[TestMethod]
		public void TestDeletePosOffeneBest()
		{
			// Auf einmal auf offene bestellung einstellen
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Vorhandene Offene Bestellmenge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde wird beim erfassen her aktualisiert
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Position Löschen
			Assert.IsTrue(Bestellungspos.Delete(bestPosOID));

			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// The open Gebinde count drops back to 0 once the position is gone.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));

			// Stock was never raised because no acceptance was printed, so it stays 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		/// <summary>
		/// Same scenario as the position test, but the whole order is deleted. MyTestCleanup then
		/// calls Delete again for the same id.
		/// </summary>
		[TestMethod]
		public void TestDeleteBestellungOffeneBest()
		{
			// Auf einmal auf offene bestellung einstellen
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Vorhandene Offene Bestellmenge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde wird beim erfassen her aktualisiert
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Löschen
			Assert.IsTrue(Bestellung.Delete(bestellungOid));

			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// Deleting the order clears the open Gebinde count together with the amount.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));

			// Stock stays at 0, since nothing was accepted before the deletion.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		/// <summary>
		/// Acceptance is printed straight after capture, without an order print, which raises stock
		/// to 100/10. Deleting the accepted position must then take stock back to 0 and leave the
		/// open quantity at 0.
		/// </summary>
		[TestMethod]
		public void TestDeletePosLagerbestand()
		{
			// Auf einmal auf offene bestellung einstellen, damit der Lagerbestand nicht beeinflusst wird
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// The starting Gebinde stock is also checked, because the later asserts expect it to
			// return to exactly this value.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Annahme Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Vorhandene Menge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Acceptance alone is enough to book 100/10 into stock.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Position Löschen
			Assert.IsTrue(Bestellungspos.Delete(bestPosOID));

			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// After the position is deleted no open quantity is created in its place.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));

			// Deleting an accepted position takes its 100/10 out of stock again.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		/// <summary>
		/// Same as TestDeletePosLagerbestand, but the whole accepted order is deleted instead of
		/// one position.
		/// </summary>
		[TestMethod]
		public void TestDeleteBestellungLagerbestand()
		{
			// Auf einmal auf offene bestellung einstellen, damit der Lagerbestand nicht beeinflusst wird
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Both stock values must start at 0, because the final asserts compare against 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Annahme Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Vorhandene Menge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Stock shows the accepted 100/10 before the order is deleted.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Löschen
			Assert.IsTrue(Bestellung.Delete(bestellungOid));

			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// The deletion leaves no open Gebinde quantity behind.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));

			// Stock returns to 0 after the accepted order is deleted.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		#endregion
		
		#region Ändern
		
		/// <summary>
		/// Mode SOFORT_BEI_ERFASSUNG with a change after acceptance. After 100/10 is accepted,
		/// adding 50/5 moves the whole 150/15 back into open quantity and sets stock to 0. A second
		/// acceptance print then books all 150/15 into stock.
		/// </summary>
		[TestMethod]
		public void TestChangePosLagerbestandOffBestErfassung()
		{
			// Auf bestellung erfassen einstellen, damit der Lagerbestand nicht beeinflusst wird
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Annahme Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Vorhandene Menge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			int kGebindeNeu = 5;
			decimal kMengeNeu = 50;
			
			// The position has already been accepted at this point. The asserts below expect the
			// whole position to be treated as open again, not just the added 50/5.
			BestellungHelper.AddMengeToPosition(bestPosOID, kGebindeNeu, kMengeNeu);
			
			kMenge += kMengeNeu;
			// The expected totals become 150 and 15.
			kGebinde += kGebindeNeu;
			
			//Vorhandene Offene Bestellmenge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde wird beim erfassen her aktualisiert
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Lagerbestand = 0
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// The 100/10 booked by the first acceptance is expected to be gone from stock.
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Nochmals Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Lagerbestand enthält die gesamte Menge
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// The second acceptance books the full 150/15, not 100 + 150.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		/// <summary>
		/// Mode DIREKT_BEI_BESTELLEN with a change after acceptance. Adding 50/5 sets stock to 0,
		/// and the open quantity stays 0 until the order is printed, which sets it to 150/15. The
		/// next acceptance print moves 150/15 into stock.
		/// </summary>
		[TestMethod]
		public void TestChangePosLagerbestandOffeneBestBestellung()
		{
			// Auf Auftragsdruck (Bestätigt > Bei Lieferung Lagerbestand kappt)
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.DIREKT_BEI_BESTELLEN, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			
			//Eine Lieferung Erfassen, und Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Vorhandene Menge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			int kGebindeNeu = 5;
			decimal kMengeNeu = 50;
			
			// Changes the already accepted position; in this mode the open quantity waits for the
			// next order print.
			BestellungHelper.AddMengeToPosition(bestPosOID, kGebindeNeu, kMengeNeu);
			
			kMenge += kMengeNeu;
			kGebinde += kGebindeNeu;
			
			//Vorhandene Offene Bestellmenge bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			//Vorhandes Offenes Bestellgebinde bleibt beim erfassen unverändert
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Lagerbestand = 0
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// The 100/10 booked by the first acceptance has been removed from stock.
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung drucken
			Bestellung.SetBestellungAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmenge enthält die gesamte Menge
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// The order print sets the open quantity to the full 150/15.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			// An order print by itself does not book anything into stock.
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0,  CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Annahmeschein drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// Acceptance clears the open Gebinde count together with the amount.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Lagerbestand enthält die gesamte Menge
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Stock ends at 150/15, the full position after the change.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}

		#endregion
		
		#region Beispiele die mal zu problemen geführt hatten: Test Cases oder Field Tests (Real Life Tests)
		/// <summary>
		/// Fifteen priced positions of 100/10 each are accepted together, so stock must reach 15 ×
		/// 100 = 1500 and 15 × 10 = 150. Deleting the order must then bring stock and open quantity
		/// back to 0.
		/// </summary>
		[TestMethod]
		public void TestDeleteBigLagerbestand()
		{
			// Auf einmal auf offene bestellung einstellen, damit der Lagerbestand nicht beeinflusst wird
			MandEinstellungen.SetSetting(1210126, (short)BestellOffeneBestandMenge.SOFORT_BEI_ERFASSUNG, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			decimal kMenge = 100;
			int kGebinde = 10;
			// Price per position for AddPreisPositionToBestellung.
			decimal kPreis = 11.35m;
			int kPositionen = 15;
			
			// The order is loaded only to read its CodeMwst, which every priced position receives.
			Bestellung kBestellung = new Bestellung(bestellungOid);
			
			//x Positionen erfassen and Bestellung
			for (int i = 0; i < kPositionen; i++) {
				// Each pass adds a separate position for the same article, giving 15 positions
				// that all add to one article total.
				BestellungHelper.AddPreisPositionToBestellung(bestellungOid, artikelOid, 
				                                              kBestellung.CodeMwst, 
				                                              kGebinde, kMenge, kPreis);
			}
			
			//Annahme Drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Vorhandene Menge wird beim erfassen her aktualisiert
			Assert.AreEqual(kMenge * kPositionen, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// 15 positions × 10 Gebinde = 150 in stock.
			Assert.AreEqual(kGebinde * kPositionen, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Bestellung Löschen
			Assert.IsTrue(Bestellung.Delete(bestellungOid));

			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// No open Gebinde quantity remains after deleting an order with many accepted
			// positions.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));

			// Stock falls from 1500/150 back to 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		
		/// <summary>
		/// Setting 0. Two positions of 100/10 are captured, and only the second gets TeillieferNr
		/// 1. The partial acceptance call raises stock by one position (100/10) and stays there
		/// when repeated. The full acceptance print brings stock to 200/20.
		/// </summary>
		[TestMethod]
		public void TestBestellungTeilannahme()
		{
			MandEinstellungen.SetSetting(1210126, (short)0, 
			                             FremdmandantModuleId.Vellavia);
			
			//Ausganszustand
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			
			// Both positions use the same quantities, so one position's share and the total can be
			// told apart: 100 and 200.
			int kGebinde = 10;
			decimal kMenge = 100;
			
			//Erste Position erfassen
			BestellungHelper.AddPositionToBestellung(bestellungOid, artikelOid, kGebinde, kMenge);
			//Zweite Position erfassen
			string bestPosOID = BestellungHelper.AddPositionToBestellung(bestellungOid, 
			                                                             artikelOid, kGebinde, kMenge);
			
			//Keine Änderung an den Mengen
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Lieferung Teil 1
			Bestellungspos kPos = new Bestellungspos(bestPosOID);
			// Only this second position is marked with TeillieferNr 1; the first keeps whatever
			// value it was created with.
			kPos.TeillieferNr = 1;
			// The change is written to the database here, and the result must report IsOK.
			Assert.IsTrue(kPos.SetValuesToDB(bestPosOID).IsOK);
			
			//Lagerbestand bliebt stehen
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Setting the partial-delivery number alone must not book any stock.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Teillieferung erfassen, Annahme drucken
			Bestellung.SetTeilannahmeAnnahmeAsPrinted(bestellungOid, DateTime.Today, 0, 
			                                          1, 12.00m);
			
			//Lagerbestandsmengen wird auf einmal erhöht
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// The partial acceptance books exactly one position, 100/10.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			
			//Teillieferung erfassen, Annahme nochmals drucken
			Bestellung.SetTeilannahmeAnnahmeAsPrinted(bestellungOid, DateTime.Today, 0, 
			                                          1, 12.00m);
			
			//Bestellungen bleibt stabil
			Assert.AreEqual(kMenge, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Repeating the same partial acceptance must not book the position a second time;
			// stock stays 100/10.
			Assert.AreEqual(kGebinde, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Annahmeschein drucken
			Bestellung.SetAnnahmeAsPrinted(bestellungOid, DateTime.Today);
			
			//Offene Bestellungsmengen = 0
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestClass(Connection.Instance.Conn, artikelOid)));
			// After the full acceptance the open Gebinde count stays at 0.
			Assert.AreEqual(0, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerOffeneBestGebClass(Connection.Instance.Conn, artikelOid)));
			
			//Lagerbestandsmengen wird erhöht
			Assert.AreEqual(kMenge * 2, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
			// Both positions are now in stock: 10 × 2 = 20 Gebinde, with the amount at 100 × 2 =
			// 200, and the partially accepted position is not counted twice.
			Assert.AreEqual(kGebinde * 2, CacheUtils.GetDecimalField(VelleLor.Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
		}
		#endregion	
	}
}
