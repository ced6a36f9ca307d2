/*
 * Checks how order positions drive an article's stock reservation and stock level under each
 * stock-handling setting, working against the live database through the Cache client connection.
 * ClassInitialize saves the mandant settings it touches and ClassCleanup writes them back, so
 * global configuration only changes while the class runs. Before every test, MyTestInitialize
 * creates a new empty order, finds or creates one shared test article and wipes that article's
 * stock rows and movements, so each test starts from zero. Tests then add or change positions
 * through addPositionToAuftrag and addMengeToPosition, mark order documents as printed, and delete
 * or copy orders. After each step they compare quantity and container counts read back from the
 * article and, in the copy tests, from LagerService.GetBestand.
 */
using System;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using VelleLor;

using Dalvorio.Basic.Util;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core;
using Dalvorio.Core.Cache;
using Dalvorio.Core.Module;
using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Vellavia.Basic.Lib.Lager;

using Microsoft.VisualStudio.TestTools.UnitTesting;

using Artikel = VelleLor.Artikel;
using Auftrag = Dalvorio.Vellavia.Basic.Lib.DBObjects.Auftrag;
using Auftragspos = Dalvorio.Vellavia.Basic.Lib.DBObjects.Auftragspos;

namespace Dalvorio.Vellavia.Test.Lager
{
 /// <summary>
 /// Tests share one persistent article record, but its stock state is rebuilt per test, so a test
 /// may rely on zero starting stock and zero reservation but not on a newly created article.
 /// </summary>
 [TestClass]
 public class AuftragLagerTest
 {
  /// <summary>
  /// Article number used to look up the shared test article on the active mandant; createArtikel
  /// creates the article only when the lookup finds nothing, so every test and every later run
  /// reuses the same record.
  /// </summary>
  private const string TEST_ARTIKEL_NR = "TA123";

  /// <summary>
  /// Keys passed to MandEinstellungen; each value is read in ClassInitialize before being
  /// overwritten, and restored in ClassCleanup.
  /// </summary>
  private const int SETTING_LAGER_EINST = 1180016;
  private const int SETTING_LAGERFUEHRUNG_EKVK = 1180278;
  private const int SETTING_MULTILAGER = 1180065;

  /// <summary>
  /// Values the tests write to SETTING_LAGER_EINST. As the tests show: 1 never reserves, 3 reserves
  /// when SetAuftragsbestAsPrinted runs, 4 reserves when SetRuestzettelAsPrinted runs, and 5
  /// reserves as soon as the position is saved.
  /// </summary>
  private const short LAGER_EINST_ABGANG_INTERN = 1;
  private const short LAGER_EINST_ABGANG_UEBER_AUFTRAGSBEST = 3;
  private const short LAGER_EINST_ABGANG_UEBER_RUESTZETTEL = 4;
  private const short LAGER_EINST_ERFASSUNG = 5;

  /// <summary>
  /// Every setting read and write and the active-mandant lookup in this class use this module id.
  /// </summary>
  private const FremdmandantModuleId MODULE_ID = FremdmandantModuleId.Vellavia;

  /// <summary>
  /// Original setting values captured in ClassInitialize so that ClassCleanup can put them back.
  /// They are static because both class-level hooks are static and run once per class.
  /// </summary>
  private static short lagerEinst;
  private static short lagerfuehrungEKVK;
  private static bool multilagerEinst;
  /// <summary>
  /// Own address id from the mandant settings; used as the address of every new order and as the
  /// address passed to Auftrag.Copy.
  /// </summary>
  private static string eigeneAdrOid;

  /// <summary>
  /// Active mandant id, resolved once; it scopes the article lookup, article creation and the
  /// storage-location lookup.
  /// </summary>
  private static string vellaviaMandantOid;

  /// <summary>
  /// Per-test ids set in MyTestInitialize. The copy tests that assign the copy's id to auftragOid
  /// change which order MyTestCleanup deletes.
  /// </summary>
  private string auftragOid;
  private string artikelOid;
  /// <summary>
  /// Storage location queried only through LagerService.GetBestand in the copy tests.
  /// </summary>
  private string lagerOid;

  /// <summary>
  /// Kept from ClassInitialize so the instance hooks can log the running test's name.
  /// </summary>
  private static TestContext context;

  /// <summary>
  /// Evaluated when each instance is constructed. MSTest builds a new instance per test, so this is
  /// always two days before that test's run date. It serves as the order delivery date and as the
  /// date given to SetLieferscheinAsPrinted in the non-copy tests.
  /// </summary>
  private DateTime lieferdatum = DateTime.Today.AddDays(-2);

  public AuftragLagerTest()
  {
  }

  [ClassInitialize()]
  public static void ClassInitialize(TestContext testContext)
  {
   // Stored first, so that MyTestInitialize and MyTestCleanup can read context.TestName.
   context = testContext;
   TestHelper.InitTestClass(testContext);

   // The original values are read before any SetSetting call. If that order were reversed,
   // ClassCleanup would restore the test values instead of the originals.
   lagerEinst = MandEinstellungen.GetSetting<short>(SETTING_LAGER_EINST, MODULE_ID);
   lagerfuehrungEKVK = MandEinstellungen.GetSetting<short>(SETTING_LAGERFUEHRUNG_EKVK, MODULE_ID);

   MandEinstellungen.SetSetting(SETTING_LAGERFUEHRUNG_EKVK, (short)0, MODULE_ID);       // Bewegungen auf jeden Fall EK Bew erstellen (nicht VK)

   eigeneAdrOid = MandEinstellungen.GetSetting<string>(MandEinstellungen.Settings.Vellavia.EIGENE_ADRESSE, MODULE_ID);
   // Stops the class before any test runs, because every order created or copied here depends on
   // this address.
   Assert.AreNotEqual(string.Empty, eigeneAdrOid, "Eigene Adressenummer musss gesetzt sein!");

   vellaviaMandantOid = CurrentUser.GetActiveMandantId(MODULE_ID);

   // Same save-then-overwrite pattern: multi-storage handling is switched off for the run, and the
   // copy tests query the single location found in MyTestInitialize.
   multilagerEinst = MandEinstellungen.GetSetting<bool>(SETTING_MULTILAGER, MODULE_ID);
   MandEinstellungen.SetSetting(SETTING_MULTILAGER, false, MODULE_ID);
  }

  [ClassCleanup()]
  public static void ClassCleanup()
  {
   // Restores every setting changed during the run. This includes SETTING_LAGER_EINST, which
   // ClassInitialize only reads but every test overwrites.
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, lagerEinst, MODULE_ID);
   MandEinstellungen.SetSetting(SETTING_LAGERFUEHRUNG_EKVK, lagerfuehrungEKVK, MODULE_ID);
   MandEinstellungen.SetSetting(SETTING_MULTILAGER, multilagerEinst, MODULE_ID);
   TestHelper.CleanUpTestClass();
  }
  
  [TestInitialize()]
  public void MyTestInitialize()
  {
   // The empty line and separator bracket each test's entries in the system log; MyTestCleanup
   // writes the closing separator.
   SysLog.LogInfo("");
   SysLog.LogInfo("==============================================================================");
   SysLog.LogInfo("Initialize " + context.TestName);

   // Each test gets a new empty order. Positions are added only inside the test, after it has
   // chosen its SETTING_LAGER_EINST value, so reservations are computed under that test's mode.
   auftragOid  = createTestAuftrag();
   // Finds the shared test article, or creates it on first use.
   artikelOid = createArtikel();

   // Clears the stock rows and movements left by earlier tests. Every assertion that starts from
   // zero reservation and zero stock depends on this step.
   initArtikel(artikelOid);

   // Storage location with position number 1 on the mandant; GetStringField turns the returned
   // Cache field into the id string.
   lagerOid = CacheUtils.GetStringField(VelleLor.SD.Lagerort.GetIdByPosNrOnMandant(Connection.Instance.Conn, vellaviaMandantOid, 1));
  }
  
  [TestCleanup()]
  public void MyTestCleanup()
  {
   SysLog.LogInfo("Cleanup " + context.TestName);

   // The order is the only data removed per test; the article's stock state is reset by
   // initArtikel at the start of the next test instead.
   Auftrag.Delete(auftragOid);

   SysLog.LogInfo("==============================================================================");
  }

  /// <summary>
  /// Mode LAGER_EINST_ERFASSUNG: the reservation follows the position from the moment it is saved.
  /// Trace: adding 100 in 10 containers reserves 100/10. SetAuftragsbestAsPrinted leaves it at
  /// 100/10. Adding 50 in 5 raises it to 150/15. SetLieferscheinAsPrinted moves the full amount out
  /// of reservation, leaving reservation 0 and stock -150/-15.
  /// </summary>
  [TestMethod]
  public void TestAuftragposReservierungErfassung()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   
   // Held in a decimal so that Assert.AreEqual compares two decimals. Passing the int anzGeb
   // directly would compare a boxed int with a boxed decimal, which fails even for equal numbers.
   decimal expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   int addAnzGeb     = 5;
   decimal addMenge  = 50;
   addMengeToPosition(posOid, addAnzGeb, addMenge);

   // The running totals now match the stored position: 100 + 50 = 150 and 10 + 5 = 15.
   menge += addMenge;
   anzGeb += addAnzGeb;

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   // Stock starts at zero after initArtikel, so the delivered 150 and 15 appear as negative stock.
   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Mode LAGER_EINST_ABGANG_UEBER_AUFTRAGSBEST: saving the position reserves nothing, and
  /// SetAuftragsbestAsPrinted reserves 100/10. Changing the position then drops the reservation to
  /// 0 until the next print, which reserves 150/15. SetLieferscheinAsPrinted clears the reservation
  /// and books stock of -150/-15.
  /// </summary>
  [TestMethod]
  public void TestAuftragposReservierungAuftrgBest()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ABGANG_UEBER_AUFTRAGSBEST, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   int addAnzGeb     = 5;
   decimal addMenge  = 50;
   addMengeToPosition(posOid, addAnzGeb, addMenge);

   menge += addMenge;
   anzGeb += addAnzGeb;

   // The quantity change does not raise the existing reservation. It removes it, and the
   // reservation only comes back once SetAuftragsbestAsPrinted runs again.
   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Mode LAGER_EINST_ABGANG_UEBER_RUESTZETTEL: neither saving the position nor
  /// SetAuftragsbestAsPrinted reserves anything. SetRuestzettelAsPrinted reserves 100/10, and
  /// SetLieferscheinAsPrinted turns that into reservation 0 and stock -100/-10.
  /// </summary>
  [TestMethod]
  public void TestAuftragposReservierungRuestzettel()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ABGANG_UEBER_RUESTZETTEL, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetRuestzettelAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);
   
   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Mode LAGER_EINST_ABGANG_INTERN: no step reserves anything, not even a print. Only
  /// SetLieferscheinAsPrinted changes the article, booking stock of -100/-10.
  /// </summary>
  [TestMethod]
  public void TestAuftragposOhneReservierung()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ABGANG_INTERN, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   // The returned position id is not needed here, because this test never changes or deletes the
   // position.
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetRuestzettelAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Deleting an undelivered position in mode ERFASSUNG releases its 100/10 reservation and leaves
  /// stock at 0.
  /// </summary>
  [TestMethod]
  public void TestDeletePosReservierung()
  {  
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.IsTrue(Auftragspos.Delete(posOid));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Two identical positions on one order add up to a reservation of 100*2 = 200 and 10*2 = 20.
  /// Deleting the whole order releases both positions and books no stock.
  /// </summary>
  [TestMethod]
  public void TestDeleteAuftragReservierung()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb     = 10;
   decimal menge  = 100;
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(menge*2, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*2;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.IsTrue(Auftrag.Delete(auftragOid));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Deleting a position whose delivery has already been booked reverses the stock movement: stock
  /// goes from -100/-10 back to 0 and no reservation remains.
  /// </summary>
  [TestMethod]
  public void TestDeletePosLagerbestand()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   decimal menge = 100;
   int anzGeb = 10;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.IsTrue(Auftragspos.Delete(posOid));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Same as deleting a delivered position, but at order level. Two delivered positions give stock
  /// of 100*-2 = -200 and 10*-2 = -20, and deleting the order brings stock and reservation back to
  /// 0.
  /// </summary>
  [TestMethod]
  public void TestDeleteAuftragLagerbestand()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   int anzGeb = 10;
   decimal menge = 100;
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(menge*-2, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-2;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.IsTrue(Auftrag.Delete(auftragOid));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Changing a delivered position in mode ERFASSUNG undoes the booked withdrawal and reserves the
  /// whole new quantity again. Only the next SetLieferscheinAsPrinted books the 150/15 as stock.
  /// </summary>
  [TestMethod]
  public void TestChangePosLagerbestandResErfassung()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   decimal menge = 100;
   int anzGeb = 10;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   int addAnzGeb     = 5;
   decimal addMenge  = 50;
   addMengeToPosition(posOid, addAnzGeb, addMenge);

   menge += addMenge;
   anzGeb += addAnzGeb;

   // After 100/10 plus 50/5, the reservation is the full 150/15 rather than only the added 50/5,
   // while the earlier -100/-10 stock is back at 0.
   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Same change on a delivered position, but under LAGER_EINST_ABGANG_UEBER_AUFTRAGSBEST. The
  /// change also returns stock to 0, but nothing is reserved until SetAuftragsbestAsPrinted runs.
  /// After that, SetLieferscheinAsPrinted books -150/-15.
  /// </summary>
  [TestMethod]
  public void TestChangePosLagerbestandResAuftragbest()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ABGANG_UEBER_AUFTRAGSBEST, MODULE_ID);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   decimal menge = 100;
   int anzGeb = 10;
   string posOid = addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   int addAnzGeb     = 5;
   decimal addMenge  = 50;
   addMengeToPosition(posOid, addAnzGeb, addMenge);

   menge += addMenge;
   anzGeb += addAnzGeb;

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   // A second confirmation print is required here before the changed quantity is reserved at all.
   Auftrag.SetAuftragsbestAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));
   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, lieferdatum);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.AreEqual(menge*-1, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-1;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  [TestMethod]
  public void TestChangeLieferdatum()
  {
  }

  /// <summary>
  /// With LAGER_EINST_ABGANG_INTERN, copying a delivered order adds no reservation and leaves stock
  /// at -100/-10. Only printing the copy's delivery note books a second withdrawal, giving 100*-2 =
  /// -200 and 10*-2 = -20. Both LagerService.GetBestand and the article fields are checked.
  /// </summary>
  [TestMethod]
  public void TextCopyAuftragOhneReservierung()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ABGANG_INTERN, MODULE_ID);

   int anzGeb = 10;
   decimal menge = 100;
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   // Delivery is dated today in the copy tests, and GetBestand below is queried for today as well.
   Auftrag.SetLieferscheinAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));
   LagerBestandInfo bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(0M, bestand.Reservation);
   Assert.AreEqual(0, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-1, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-1, bestand.LagerbestandGebinde);

   // From here on, auftragOid holds the copy, so the next print and MyTestCleanup both act on the
   // copy.
   auftragOid = Auftrag.Copy(auftragOid, eigeneAdrOid);
   Assert.IsFalse(string.IsNullOrEmpty(auftragOid));

   bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(0M, bestand.Reservation);
   Assert.AreEqual(0, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-1, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-1, bestand.LagerbestandGebinde);

   Auftrag.SetLieferscheinAsPrinted(auftragOid, DateTime.Today);

   bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(0M, bestand.Reservation);
   Assert.AreEqual(0, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-2, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-2, bestand.LagerbestandGebinde);

   Assert.AreEqual(menge*-2, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-2;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));
  }

  /// <summary>
  /// Copying an undelivered order in mode ERFASSUNG reserves the copied position too, so 100/10
  /// becomes 200/20 while stock stays at 0.
  /// </summary>
  [TestMethod]
  public void TextCopyAuftragReservierungErfassung1()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   int anzGeb = 10;
   decimal menge = 100;
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));
   LagerBestandInfo bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(menge, bestand.Reservation);
   Assert.AreEqual(anzGeb, bestand.ReservationGebinde);
   Assert.AreEqual(0M, bestand.Lagerbestand);
   Assert.AreEqual(0, bestand.LagerbestandGebinde);

   // The copy's id goes into a separate variable, so auftragOid still refers to the original
   // order.
   string newAuftragOid = Auftrag.Copy(auftragOid, eigeneAdrOid);
   Assert.IsFalse(string.IsNullOrEmpty(newAuftragOid));

   bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(menge*2, bestand.Reservation);
   Assert.AreEqual(anzGeb*2, bestand.ReservationGebinde);
   Assert.AreEqual(0M, bestand.Lagerbestand);
   Assert.AreEqual(0, bestand.LagerbestandGebinde);

   Assert.AreEqual(menge*2, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*2;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   // LogOpenObjects receives the test name as its label, and the test expects it to return false
   // after all the work above.
   Assert.IsFalse(Connection.Instance.LogOpenObjects("TextCopyAuftragReservierungErfassung1"));
  }

  /// <summary>
  /// In mode ERFASSUNG, the copy of a delivered order is reserved like a newly entered one. The
  /// copy reserves 100/10 while the original's -100/-10 stock stays. Delivering the copy then
  /// clears the reservation and doubles the stock to -200/-20.
  /// </summary>
  [TestMethod]
  public void TextCopyAuftragReservierungErfassung2()
  {
   MandEinstellungen.SetSetting(SETTING_LAGER_EINST, LAGER_EINST_ERFASSUNG, MODULE_ID);

   int anzGeb = 10;
   decimal menge = 100;
   addPositionToAuftrag(auftragOid, artikelOid, anzGeb, menge);
   Auftrag.SetLieferscheinAsPrinted(auftragOid, DateTime.Today);

   Assert.AreEqual(0M, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   decimal expRes = 0;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));
   LagerBestandInfo bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(0M, bestand.Reservation);
   Assert.AreEqual(0, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-1, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-1, bestand.LagerbestandGebinde);

   auftragOid = Auftrag.Copy(auftragOid, eigeneAdrOid);
   Assert.IsFalse(string.IsNullOrEmpty(auftragOid));

   bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   // The reservation comes only from the copy; the original's delivered position adds nothing to
   // it.
   Assert.AreEqual(menge, bestand.Reservation);
   Assert.AreEqual(anzGeb, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-1, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-1, bestand.LagerbestandGebinde);

   Assert.AreEqual(menge, CacheUtils.GetDecimalField(Artikel.GetLagerReservationClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerReservationGebClass(Connection.Instance.Conn, artikelOid)));

   Auftrag.SetLieferscheinAsPrinted(auftragOid, DateTime.Today);

   bestand = LagerService.GetBestand(artikelOid, lagerOid, DateTime.Today);
   Assert.AreEqual(0M, bestand.Reservation);
   Assert.AreEqual(0, bestand.ReservationGebinde);
   Assert.AreEqual(menge*-2, bestand.Lagerbestand);
   Assert.AreEqual(anzGeb*-2, bestand.LagerbestandGebinde);

   Assert.AreEqual(menge*-2, CacheUtils.GetDecimalField(Artikel.GetLagerBestandClass(Connection.Instance.Conn, artikelOid)));
   expRes = anzGeb*-2;
   Assert.AreEqual(expRes, CacheUtils.GetDecimalField(Artikel.GetLagerBestandGebClass(Connection.Instance.Conn, artikelOid)));

   Assert.IsFalse(Connection.Instance.LogOpenObjects("TextCopyAuftragReservierungErfassung2"));
  }

  /// <summary>
  /// Language code passed to SetArtikeltext and InitFromArtikel.
  /// </summary>
  private static string lang = "de";

  /// <summary>
  /// Creates an order with the status set by SetStatusEF, initialised with lieferdatum, the own
  /// address and the active user, and writes it to the database. The Oid is read only after
  /// SetValuesToDB.
  /// </summary>
  private string createTestAuftrag()
  {
   Auftrag auftrag = new Auftrag();
   auftrag.SetStatusEF();
   auftrag.InitForNewOrder(lieferdatum, eigeneAdrOid, CurrentUser.ActiveUserId, true);
   auftrag.Lieferdatum = lieferdatum;

   auftrag.SetValuesToDB(string.Empty);

   return auftrag.Oid;
  }

  /// <summary>
  /// Returns the id of the test article on the active mandant. A new article is built and saved
  /// only when the lookup yields an empty id.
  /// </summary>
  private string createArtikel()
  {
   string artOid = CacheUtils.GetStringField(Artikel.GetIdByArtikelNr(Connection.Instance.Conn, vellaviaMandantOid, TEST_ARTIKEL_NR));
   if (artOid == string.Empty)
   {
    // Artikel anlegen
    using (Artikel artikel = new Artikel(Connection.Instance.Conn))
    {
     artikel.ArtikelNr = TEST_ARTIKEL_NR;
     // Takes the first article group of the mandant rather than a configured one.
     artikel.ArtikelgruppeSetObjectId(VelleLor.SD.Artikelgruppe.GetFirstArtGrpId(Connection.Instance.Conn, vellaviaMandantOid));
     artikel.Mandant = vellaviaMandantOid;
     artikel.Kurztext = "TestArtikel";
     artikel.SetArtikeltext(vellaviaMandantOid, lang, "Artikel für UnitTests");
     artikel.ArtikelAktiv = true;
     // Stock handling is switched on at creation, and initArtikel sets it again for articles that
     // already exist.
     artikel.LagerAktiv = true;
     artikel.Save();

     // The id is read after Save, inside the using block that disposes the article object
     // afterwards.
     artOid = artikel.Id();
    }
   }

   return artOid;
  }

  /// <summary>
  /// Brings the article to fixed values and removes all of its stock state. ArtikelLager and
  /// ArtikelTagesLager rows go by SQL delete, and stock movements go through
  /// Lagerbew.DeleteAllBewByArtikel. Every test's assertions of zero starting values rest on this.
  /// </summary>
  private void initArtikel(string oid)
  {
   using (VelleLor.Artikel artikel = VelleLor.Artikel.OpenId(Connection.Instance.Conn, oid))
   {
    artikel.Artikelcode = 0;
    artikel.LagerAktiv = true;
    // Matches the per-container amount the tests use: 100 / 10 = 10.
    artikel.AnzahlJeGebinde = 10;
    artikel.Save();
   }

   string cmdText;

   // The article id is bound to the ? placeholder through the parameter added below, rather than
   // being concatenated into the text.
   cmdText = "DELETE VelleLor.ArtikelLager WHERE Artikel = ?";
   CacheCommand myCmd = new CacheCommand(cmdText, Connection.Instance.Conn);
   myCmd.Parameters.Add(new CacheParameter("Artikel", oid));
   myCmd.ExecuteNonQuery();

   cmdText = "DELETE VelleLor.ArtikelTagesLager WHERE Artikel = ?";
   myCmd = new CacheCommand(cmdText, Connection.Instance.Conn);
   myCmd.Parameters.Add(new CacheParameter("Artikel", oid));
   myCmd.ExecuteNonQuery();

   // Movements are removed as well, since stock values are asserted against bookings made only by
   // the current test.
   VelleLor.Lagerbew.DeleteAllBewByArtikel(Connection.Instance.Conn, oid);
  }

  /// <summary>
  /// Creates one position for the article on the given order and returns its Oid; the auftragOid
  /// parameter shadows the field of the same name. Example: menge 100 and anzGeb 10 pass 100 / 10 =
  /// 10 to NumberUtils.RundeChf1 for the per-container amount, with 10 containers.
  /// </summary>
  private string addPositionToAuftrag(string auftragOid, string artikelOid, int anzGeb, decimal menge)
  {
   Auftragspos pos = new Auftragspos();
   // Runs first, so the quantity fields assigned afterwards replace any values it filled in.
   pos.InitFromArtikel(artikelOid, lang, DateTime.Today);
   pos.Menge = menge;
   pos.AnzahlJeGebinde = NumberUtils.RundeChf1(menge/anzGeb);
   pos.AnzahlGebinde = anzGeb;

   // The order link is set before the write, so the saved position belongs to that order.
   pos.Auftragskopf = auftragOid;
   pos.SetValuesToDB(string.Empty);

   return pos.Oid;
  }

  /// <summary>
  /// Loads an existing position, adds to its quantity and container count, and writes it back under
  /// the same Oid; the per-container amount stays as loaded. Example: a position with 100/10 plus
  /// 50/5 is stored as 150/15.
  /// </summary>
  private void addMengeToPosition(string posOid, int anzGeb, decimal menge)
  {
   Auftragspos pos = new Auftragspos();
   pos.InitFromId(posOid);
   pos.Menge = pos.Menge + menge;
   pos.AnzahlGebinde += anzGeb;
   pos.SetValuesToDB(posOid);
  }
 }
}
