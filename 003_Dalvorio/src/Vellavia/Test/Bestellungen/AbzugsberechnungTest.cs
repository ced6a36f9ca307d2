/*
 * MSTest tests that check how an order (Bestellung) computes three deductions and their VAT,
 * running against a live database and real master data. ClassInitialize resolves the static
 * lookups: the Fentaza mandant, the own address, the own creditor and account 4000. Before each
 * test an article is created. Each test then sets the deduction type with setAbzugTyp and builds
 * an order with createBestellung for a VAT code. It opens the order header, recomputes the
 * expected deductions and compares them through the checkAbzugFelder helpers and checkListeMwst.
 * Finally it marks the statement as printed and checks the collective-invoice VAT list with
 * checkListeMwstSR, and TestCleanup deletes the order.
 */
using System;
using System.Data;
using Dalvorio.Vellavia.Basic.Lib.DBObjects;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core;
using Dalvorio.Core.Cache;
using TalleBex;
using TalleBex.AF;
using DBDebiKredi;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Vellavia.Test.Bestellungen
{
    /// <summary>
    /// Tests in this class share one creditor, one control record (Bestellungssteuerung) and static
    /// fields. Each test overwrites the creditor's VAT setting and the deduction settings before it
    /// builds its order.
    /// </summary>
    [TestClass]
    public class AbzugsberechnungTest
    {
        // !!! NUR TESTEN....(benötigt gültige AF-Stammdaten)
        private const string TEST_ARTIKEL_NR = "TA123";

        /// <summary>
        /// Address oid read from the mandant setting EIGENE_ADRESSE. It is the delivery address for
        /// every test order and is used to find the own creditor.
        /// </summary>
        private static string eigeneAdrOid;
        /// <summary>
        /// Creditor belonging to eigeneAdrOid. createBestellung writes its VAT mode, and
        /// setAbzugTyp reads its order control.
        /// </summary>
        private static string eigeneKrediOid;
        /// <summary>
        /// Account oid for account number 4000. setAbzugTyp sets it as the financial account of all
        /// three deductions.
        /// </summary>
        private static string abzugKontoOid;
        private static string artikelKontoOid;
        /// <summary>
        /// Set by createBestellung from the new order's Abzug1Mwst. The checkListeMwst helpers
        /// compare it with artikelMwstOid to decide whether article and deductions share one VAT
        /// row.
        /// </summary>
        private static string abzugMwstOid;
        private static string artikelMwstOid;
        /// <summary>
        /// VAT rate in percent; the conversion helpers divide it by 100. It is also taken from
        /// deduction 1 and is applied to all three deductions in the checks.
        /// </summary>
        private static decimal abzugMwstSatz;
        private static decimal artikelMwstSatz;
        /// <summary>
        /// Mandant for the Fentaza module. It is used to create the test article and as the
        /// MandantOid parameter of the collective-invoice query.
        /// </summary>
        private static string vellaviaMandantOid;

        /// <summary>
        /// Kept so the per-test setup and cleanup can log context.TestName.
        /// </summary>
        private static TestContext context;

        /// <summary>
        /// Set by createBestellung and deleted in MyTestCleanup. MSTest creates a new instance for
        /// each test, so each test starts with its own value.
        /// </summary>
        private string bestellungOid;
        private string bestellungPosOid;
        private string artikelOid;

        /// <summary>
        /// The three deduction values written into the StrgAbzuege record. The netto-percent tests
        /// use them as chained percentages, and the Rp-per-kg tests multiply them by the position
        /// quantity and divide by 100.
        /// </summary>
        private decimal abzugProzent1 = 1.5m;
        private decimal abzugProzent2 = 2m;
        private decimal abzugProzent3 = 3m;

        public AbzugsberechnungTest()
        {
        }

        /// <summary>
        /// Runs once before all tests. Each Assert here stops the whole class if required master
        /// data is missing.
        /// </summary>
        [ClassInitialize]
        public static void ClassInitialize(TestContext testContext)
        {
            context = testContext;
            
            TestHelper.InitTestClass(testContext);

            vellaviaMandantOid = Dalvorio.Core.Cache.CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Fentaza);
            eigeneAdrOid = MandEinstellungen.GetSetting<string>(MandEinstellungen.Settings.Vellavia.EIGENE_ADRESSE, Dalvorio.Core.Module.FremdmandantModuleId.Fentaza);
            Assert.AreNotEqual(string.Empty, eigeneAdrOid, "Eigene Adressenummer musss gesetzt sein!");

            // The creditor is looked up in the Kredi module's mandant by the address oid. An empty
            // result fails the class setup.
            eigeneKrediOid = CacheUtils.GetStringField(Kreditor.GetIdByAdrOid(Connection.Instance.Conn, CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Kredi), eigeneAdrOid));
            Assert.AreNotEqual(string.Empty, eigeneKrediOid, "Eigene Kreditor musss erstellt sein!");

            // The account is looked up by number "4000" in the Finanzbuch mandant.
            abzugKontoOid = CacheUtils.GetStringField(FenreRa.Konto.GetOidByKontoNr(Connection.Instance.Conn, CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Finanzbuch), "4000"));
            Assert.AreNotEqual(string.Empty, abzugKontoOid, "Abzugkonto 4000 muss vorhanden sein!");
            // The article account uses the same account number, 4000, as the deduction account.
            artikelKontoOid = CacheUtils.GetStringField(FenreRa.Konto.GetOidByKontoNr(Connection.Instance.Conn, CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Finanzbuch), "4000"));
            Assert.AreNotEqual(string.Empty, artikelKontoOid, "ArtikelKonto 4000 muss vorhanden sein!");
        }

        [ClassCleanup]
        public static void ClassCleanup()
        {
            TestHelper.CleanUpTestClass();
        }
        
        [TestInitialize]
        public void MyTestInitialize()
        {
            // The empty line and the separator make each test's log entries easy to pick out.
            SysLog.LogInfo("");
            SysLog.LogInfo("==============================================================================");
            SysLog.LogInfo("Initialize " + context.TestName);
                        
            // A fresh article with number TA123 is created for each test in the Fentaza mandant.
            // createBestellung later adds it as the order's single position.
            artikelOid = BestellungHelper.CreateArtikel(vellaviaMandantOid, TEST_ARTIKEL_NR);

            // Links the new article to artikelKontoOid before any order uses it.
            BestellungHelper.InitArtikelKonto(artikelOid, artikelKontoOid);
        }
                
        [TestCleanup]
        public void MyTestCleanup()
        {
            SysLog.LogInfo("Cleanup " + context.TestName);

            // Removes the order that createBestellung created for this test, so later tests start
            // without it.
            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.Delete(bestellungOid);
            
            SysLog.LogInfo("==============================================================================");
        }

        /// <summary>
        /// With ABZUG_KEIN the deduction fields are not checked. The test only confirms that the
        /// order's inclusive amount equals the position value and that its exclusive amount equals
        /// that value divided by (1 + rate/100).
        /// </summary>
        [TestMethod]
        public void TestInklMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_KEIN);

            // VAT code 1 is the one the inclusive tests use. The 1000 returned is the expected
            // inclusive order value.
            decimal artBetragInkl = createBestellung(1);

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(artBetragInkl, CacheUtils.GetDecimalField(best.BetragEWInklMwst));
                
                decimal artBetragExkl = getExklFromInkl(artBetragInkl, artikelMwstSatz);

                Assert.AreEqual(artBetragExkl, CacheUtils.GetDecimalField(best.BetragEWExklMwst));
            }
        }

        /// <summary>
        /// VAT code 3 path with percentage deductions. Here the position value is treated as the
        /// net amount, and inclusive figures are derived from it.
        /// </summary>
        [TestMethod]
        public void TestAbzugNettoProzentExklMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_PROZENT_NETTO);

            decimal artBetragInkl = createBestellung(3);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                // The order takes its VAT code from the creditor setting written in
                // createBestellung.
                Assert.AreEqual(3, CacheUtils.GetIntField(best.CodeMwst));

                // Deductions are chained: each percentage applies to what is left after the
                // earlier deductions. With 1000, deduction 1 is 15 and deduction 2 is (1000 - 15)
                // * 2 / 100 = 19.70. Deduction 3 is (1000 - 15 - 19.70) * 3 / 100 = 28.959 before
                // RundeChf5.
                decimal abzugProzent1EWExkl = NumberUtils.RundeChf5(artBetragInkl * abzugProzent1 / 100);
                decimal abzugProzent2EWExkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWExkl) * abzugProzent2 / 100);
                decimal abzugProzent3EWExkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWExkl - abzugProzent2EWExkl) * abzugProzent3 / 100);

                // The 1000 is passed as betragExkl because, for code 3, the position value is the
                // net amount.
                checkAbzugFelderExkl(best, artBetragInkl, new decimal[] { abzugProzent1EWExkl, abzugProzent2EWExkl, abzugProzent3EWExkl });

                // The sum of the three net deductions is the single deduction amount that the VAT
                // lists must show.
                abzugBetragExkl = abzugProzent1EWExkl + abzugProzent2EWExkl + abzugProzent3EWExkl;

                // The expected inclusive figures are derived by applying the article and deduction
                // rates to the net amounts.
                checkListeMwst(artBetragInkl, getInklFromExkl(artBetragInkl, artikelMwstSatz), abzugBetragExkl, getInklFromExkl(abzugBetragExkl, abzugMwstSatz));
            }
            
            // Marking the statement as printed is expected to give the order a statement number,
            // which the collective-invoice query needs.
            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            // The header is opened again after SetAbrechnungAsPrinted so that the new
            // AbrechnungsNr is read. A zero number fails the test before the list check runs.
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }

            // The same expected amounts are checked a second time, now through the
            // collective-invoice VAT list selected by the statement number.
            checkListeMwstSR(sr, artBetragInkl, getInklFromExkl(artBetragInkl, artikelMwstSatz), abzugBetragExkl, getInklFromExkl(abzugBetragExkl, abzugMwstSatz));
        }

        /// <summary>
        /// VAT code 1 path with percentage deductions. The position value 1000 is the inclusive
        /// amount, and net figures are derived by dividing by (1 + rate/100).
        /// </summary>
        [TestMethod]
        public void TestAbzugNettoProzentInklMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_PROZENT_NETTO);

            decimal artBetragInkl = createBestellung(1);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(1, CacheUtils.GetIntField(best.CodeMwst));

                // The same chained percentages are used as in the exclusive test, but the results
                // are taken as inclusive deduction amounts.
                decimal abzugProzent1EWInkl = NumberUtils.RundeChf5(artBetragInkl * abzugProzent1 / 100);
                decimal abzugProzent2EWInkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWInkl) * abzugProzent2 / 100);
                decimal abzugProzent3EWInkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWInkl - abzugProzent2EWInkl) * abzugProzent3 / 100);

                checkAbzugFelderInkl(best, artBetragInkl, new decimal[] { abzugProzent1EWInkl, abzugProzent2EWInkl, abzugProzent3EWInkl });

                // In this test the variable holds the sum of the inclusive deductions. It is
                // passed as the inclusive argument of checkListeMwst, and its net value is
                // computed with getExklFromInkl.
                abzugBetragExkl = abzugProzent1EWInkl + abzugProzent2EWInkl + abzugProzent3EWInkl;

                checkListeMwst(getExklFromInkl(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInkl(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
            }

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }
            
           checkListeMwstSR(sr, getExklFromInkl(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInkl(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
        }

        /// <summary>
        /// VAT code 2 path with percentage deductions. Net figures are derived with
        /// getExklFromInklUrprod, which subtracts rate/100 of the amount instead of dividing.
        /// </summary>
        [TestMethod]
        public void TestAbzugNettoProzentUrpMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_PROZENT_NETTO);

            decimal artBetragInkl = createBestellung(2);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(2, CacheUtils.GetIntField(best.CodeMwst));

                decimal abzugProzent1EWInkl = NumberUtils.RundeChf5(artBetragInkl * abzugProzent1 / 100);
                decimal abzugProzent2EWInkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWInkl) * abzugProzent2 / 100);
                decimal abzugProzent3EWInkl = NumberUtils.RundeChf5((artBetragInkl - abzugProzent1EWInkl - abzugProzent2EWInkl) * abzugProzent3 / 100);

                // checkAbzugFelderUrprod applies the subtracting conversion to the order value and
                // to each deduction.
                checkAbzugFelderUrprod(best, artBetragInkl, new decimal[] { abzugProzent1EWInkl, abzugProzent2EWInkl, abzugProzent3EWInkl });

                abzugBetragExkl = abzugProzent1EWInkl + abzugProzent2EWInkl + abzugProzent3EWInkl;

                // The argument order matches checkListeMwst(artExkl, artInkl, abzugExkl,
                // abzugInkl). The net values come from the subtracting conversion, and the
                // inclusive values are the entered amounts.
                checkListeMwst(getExklFromInklUrprod(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInklUrprod(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
            }

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }

            checkListeMwstSR(sr, getExklFromInklUrprod(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInklUrprod(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
        }

        /// <summary>
        /// Rp-per-kg deductions with VAT code 3. Each deduction is the position quantity times its
        /// value divided by 100, without chaining.
        /// </summary>
        [TestMethod]
        public void TestAbzugRpJeKgExklMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_RP_JE_KG);

            decimal artBetragInkl = createBestellung(3);

            // The position is read back so that the quantity stored on the order is used, not the
            // local constant in createBestellung.
            Bestellungspos bep = new Bestellungspos(bestellungPosOid);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(3, CacheUtils.GetIntField(best.CodeMwst));


                // With a quantity of 10, deduction 1 is 10 * 1.5 / 100 = 0.15, deduction 2 is 0.20
                // and deduction 3 is 0.30. The deductions do not depend on each other.
                decimal abzugProzent1EWExkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent1 / 100);
                decimal abzugProzent2EWExkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent2 / 100);
                decimal abzugProzent3EWExkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent3 / 100);

                checkAbzugFelderExkl(best, artBetragInkl, new decimal[] { abzugProzent1EWExkl, abzugProzent2EWExkl, abzugProzent3EWExkl });

                abzugBetragExkl = abzugProzent1EWExkl + abzugProzent2EWExkl + abzugProzent3EWExkl;

                checkListeMwst(artBetragInkl, getInklFromExkl(artBetragInkl, artikelMwstSatz), abzugBetragExkl, getInklFromExkl(abzugBetragExkl, abzugMwstSatz));
            }

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }

            checkListeMwstSR(sr, artBetragInkl, getInklFromExkl(artBetragInkl, artikelMwstSatz), abzugBetragExkl, getInklFromExkl(abzugBetragExkl, abzugMwstSatz));
        }

        /// <summary>
        /// Rp-per-kg deductions with VAT code 1. The amounts computed from the quantity are treated
        /// as inclusive values.
        /// </summary>
        [TestMethod]
        public void TestAbzugRpJeKgInklMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_RP_JE_KG);

            decimal artBetragInkl = createBestellung(1);

            Bestellungspos bep = new Bestellungspos(bestellungPosOid);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(1, CacheUtils.GetIntField(best.CodeMwst));

                decimal abzugProzent1EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent1 / 100);
                decimal abzugProzent2EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent2 / 100);
                decimal abzugProzent3EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent3 / 100);

                checkAbzugFelderInkl(best, artBetragInkl, new decimal[] { abzugProzent1EWInkl, abzugProzent2EWInkl, abzugProzent3EWInkl });

                abzugBetragExkl = abzugProzent1EWInkl + abzugProzent2EWInkl + abzugProzent3EWInkl;

                checkListeMwst(getExklFromInkl(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInkl(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
            }

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }

            checkListeMwstSR(sr, getExklFromInkl(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInkl(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
        }

        /// <summary>
        /// Rp-per-kg deductions with VAT code 2. The quantity-based amounts are inclusive, and the
        /// net values use the subtracting conversion.
        /// </summary>
        [TestMethod]
        public void TestAbzugRpJeKgUrpMwst()
        {
            setAbzugTyp(DBConst.VellaviaEK.Bestellungssteuerung.ABZUG_RP_JE_KG);

            decimal artBetragInkl = createBestellung(2);

            Bestellungspos bep = new Bestellungspos(bestellungPosOid);

            decimal abzugBetragExkl = 0;

            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreEqual(2, CacheUtils.GetIntField(best.CodeMwst));

                decimal abzugProzent1EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent1 / 100);
                decimal abzugProzent2EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent2 / 100);
                decimal abzugProzent3EWInkl = NumberUtils.RundeChf5(bep.Menge * abzugProzent3 / 100);


                checkAbzugFelderUrprod(best, artBetragInkl, new decimal[] { abzugProzent1EWInkl, abzugProzent2EWInkl, abzugProzent3EWInkl });

                abzugBetragExkl = abzugProzent1EWInkl + abzugProzent2EWInkl + abzugProzent3EWInkl;

                checkListeMwst(getExklFromInklUrprod(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInklUrprod(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
            }

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung.SetAbrechnungAsPrinted(bestellungOid, DateTime.Today, false);

            int sr = 0;
            using (BestellungsKopf best = BestellungsKopf.OpenId(Connection.Instance.Conn, bestellungOid))
            {
                Assert.AreNotEqual(0, CacheUtils.GetIntField(best.AbrechnungsNr));
                sr = CacheUtils.GetIntField(best.AbrechnungsNr);
            }

            checkListeMwstSR(sr, getExklFromInklUrprod(artBetragInkl, artikelMwstSatz), artBetragInkl, getExklFromInklUrprod(abzugBetragExkl, abzugMwstSatz), abzugBetragExkl);
        }



        /// <summary>
        /// Prepares one order with a single position and returns its expected value. It first sets
        /// the creditor's VAT mode so that the new order picks up mwstCode. It then records the VAT
        /// oids and rates that the checks rely on. It must run after MyTestInitialize has created
        /// artikelOid.
        /// </summary>
        private decimal createBestellung(short mwstCode)
        {
            using (Kreditor kre = Kreditor.OpenId(Connection.Instance.Conn, eigeneKrediOid))
            {
                // The VAT mode is saved on the shared creditor record. It stays until the next
                // test calls createBestellung with another code.
                kre.MwstSteuerungInklExkl = mwstCode;
                kre.Save();
            }

            decimal artikelWert = 100;
            decimal menge = 10;

            bestellungOid = BestellungHelper.CreateTestBestellung(eigeneAdrOid);

            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung bestellung = new Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellung(bestellungOid);
            // Adds the article at price 100 and quantity 10, using the order's own VAT code. The
            // position oid is kept so that the Rp-per-kg tests can read its quantity.
            bestellungPosOid = BestellungHelper.AddPreisPositionToBestellung(bestellungOid, artikelOid, bestellung.CodeMwst, 0, artikelWert, menge);
            Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellungspos pos = new Dalvorio.Vellavia.Basic.Lib.DBObjects.Bestellungspos(bestellungPosOid);

            // VAT oid and rate are taken from deduction 1 only. The check helpers apply that rate
            // to all three deductions.
            abzugMwstOid = bestellung.Abzug1Mwst;
            abzugMwstSatz = bestellung.Abzug1MwstSatz;
            artikelMwstOid = pos.Mwst;
            artikelMwstSatz = pos.MwstSatz;


            // 10 * 100 = 1000, passed through RundeChf5. This is the position value that every
            // test compares with the order header.
            return NumberUtils.RundeChf5(menge * artikelWert);
        }

        /// <summary>
        /// Configures the deductions for the own creditor. In the order control it sets all three
        /// deduction types to abzugstyp, with account abzugKontoOid and fixed texts. It then writes
        /// the three values into the StrgAbzuege record dated today, inserting it or updating it.
        /// </summary>
        private void setAbzugTyp(short abzugstyp)
        {
            string bsOid = string.Empty;

            StrgAbzuege abzugKopf = null;

            using (BestStrg best = DBFunctionsVellaviaEK.GetBestellungssteuerungByKreditor(eigeneKrediOid))
            {

                // A creditor without an order control fails the test here. Because Assert.Fail
                // throws, bsOid is always set when the code below runs.
                if (best != null)
                {
                    bsOid = best.Id();

                    best.Abzug1 = abzugstyp;
                    best.Abzug1FibuKontoSetObjectId(abzugKontoOid); // 4000
                    best.Abzug1Text = "Abzug1Text";
                    best.Abzug2 = abzugstyp;
                    best.Abzug2FibuKontoSetObjectId(abzugKontoOid);
                    best.Abzug2Text = "Abzug2Text";
                    best.Abzug3 = abzugstyp;
                    best.Abzug3FibuKontoSetObjectId(abzugKontoOid);
                    best.Abzug3Text = "Abzug3Text";
                    best.Save();
                }
                else
                {
                    Assert.Fail("Bestellungssteuerung nicht vorhanden!");
                }
            }

            // Searches for a deduction record of this control that is dated today. An empty oid
            // means none exists yet.
            string oid = CacheUtils.GetStringField(StrgAbzuege.GetOidByStrgDatum(Connection.Instance.Conn, bsOid, (CacheDate)DateTime.Today));
            if (oid == string.Empty)
            {
                // Neuen Abzug insert.
                abzugKopf = new StrgAbzuege(Connection.Instance.Conn);
                abzugKopf.AbDatum = (CacheDate)DateTime.Today;
                // A new record needs the control oid and AbDatum set before saving, so that the
                // lookup above finds it when the method runs again on the same day.
                abzugKopf.SteuerungSetObjectId(bsOid);
            }
            else
            {
                // bestehenden Abzug update.
                abzugKopf = StrgAbzuege.OpenId(Connection.Instance.Conn, oid);
            }
            abzugKopf.Abzug1 = abzugProzent1;
            abzugKopf.Abzug2 = abzugProzent2;
            abzugKopf.Abzug3 = abzugProzent3;
            abzugKopf.Save();
            // Disposed explicitly, since abzugKopf is created in either branch and is not wrapped
            // in a using block.
            abzugKopf.Dispose();
        }

        /// <summary>
        /// Adds VAT to a net amount. At a rate of 8, 100 * 1.08 = 108, which is then rounded with
        /// RundeChf5.
        /// </summary>
        private decimal getInklFromExkl(decimal betragExkl, decimal satz)
        {
            return NumberUtils.RundeChf5(betragExkl * ((satz / 100) + 1));
        }

        /// <summary>
        /// Removes VAT from an inclusive amount by dividing. At a rate of 8, 108 / 1.08 = 100.
        /// </summary>
        private decimal getExklFromInkl(decimal betragInkl, decimal satz)
        {
            return NumberUtils.RundeChf5(betragInkl / ((satz / 100) + 1));
        }

        /// <summary>
        /// Reduces an inclusive amount by the rate instead of dividing by it. At a rate of 8, 108 *
        /// 0.92 = 99.36 before rounding, compared with 100 from getExklFromInkl.
        /// </summary>
        private decimal getExklFromInklUrprod(decimal betragInkl, decimal satz)
        {
            return NumberUtils.RundeChf5(betragInkl * (1 - satz / 100));
        }

        /// <summary>
        /// Checks the header when the entered amounts are inclusive. For each deduction it derives
        /// the net value, expects the VAT field to equal inclusive minus net, and then checks both
        /// totals after deductions.
        /// </summary>
        private void checkAbzugFelderInkl(BestellungsKopf best, decimal betragInkl, decimal[] betragAbzugInkl)
        {
            Assert.AreEqual(betragInkl, CacheUtils.GetDecimalField(best.BetragEWInklMwst));
            
            decimal artBetragExkl = getExklFromInkl(betragInkl, artikelMwstSatz);

            decimal rundErr = 0;

            Assert.AreEqual(artBetragExkl, CacheUtils.GetDecimalField(best.BetragEWExklMwst) + rundErr);

            decimal abzug1InklWert = betragAbzugInkl[0];
            decimal abzug1ExklWert = getExklFromInkl(abzug1InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug1InklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWInkl));
            // The VAT field is expected as the difference of the two rounded amounts, not as a
            // separately rounded VAT figure.
            Assert.AreEqual(abzug1InklWert - abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWMwst));
            Assert.AreEqual(abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWExkl));

            decimal abzug2InklWert = betragAbzugInkl[1];
            decimal abzug2ExklWert = getExklFromInkl(abzug2InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug2InklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWInkl));
            Assert.AreEqual(abzug2InklWert - abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWMwst));
            Assert.AreEqual(abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWExkl));

            decimal abzug3InklWert = betragAbzugInkl[2];
            decimal abzug3ExklWert = getExklFromInkl(abzug3InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug3InklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWInkl));
            Assert.AreEqual(abzug3InklWert - abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWMwst));
            Assert.AreEqual(abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWExkl));


            // The net total is the article net minus the three net deductions. For example, 1000
            // net with deductions 15, 19.70 and 29 would give 936.30.
            Assert.AreEqual(artBetragExkl - abzug1ExklWert - abzug2ExklWert - abzug3ExklWert,
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugExkl));

            Assert.AreEqual(betragInkl - abzug1InklWert - abzug2InklWert - abzug3InklWert,
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugInkl));
        }

        /// <summary>
        /// Mirror of checkAbzugFelderInkl for net input. Inclusive values are derived with
        /// getInklFromExkl using the article rate for the order and the deduction rate for each
        /// deduction.
        /// </summary>
        private void checkAbzugFelderExkl(BestellungsKopf best, decimal betragExkl, decimal[] betragAbzugExkl)
        {
            Assert.AreEqual(betragExkl, CacheUtils.GetDecimalField(best.BetragEWExklMwst));

            decimal artBetragInkl = getInklFromExkl(betragExkl, artikelMwstSatz);

            Assert.AreEqual(artBetragInkl, CacheUtils.GetDecimalField(best.BetragEWInklMwst));

            decimal abzug1ExklWert = betragAbzugExkl[0];
            decimal abzug1InklWert = getInklFromExkl(abzug1ExklWert, abzugMwstSatz);
            Assert.AreEqual(abzug1InklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWInkl));
            Assert.AreEqual(abzug1InklWert - abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWMwst));
            Assert.AreEqual(abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWExkl));

            decimal abzug2ExklWert = betragAbzugExkl[1];
            decimal abzug2InklWert = getInklFromExkl(abzug2ExklWert, abzugMwstSatz);
            Assert.AreEqual(abzug2InklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWInkl));
            Assert.AreEqual(abzug2InklWert - abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWMwst));
            Assert.AreEqual(abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWExkl));

            decimal abzug3ExklWert = betragAbzugExkl[2];
            decimal abzug3InklWert = getInklFromExkl(abzug3ExklWert, abzugMwstSatz);
            Assert.AreEqual(abzug3InklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWInkl));
            Assert.AreEqual(abzug3InklWert - abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWMwst));
            Assert.AreEqual(abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWExkl));
            

            Assert.AreEqual(betragExkl - abzug1ExklWert - abzug2ExklWert  - abzug3ExklWert,
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugExkl));

            // The inclusive total uses the derived inclusive article amount, not the value that
            // was passed in.
            Assert.AreEqual(artBetragInkl - abzug1InklWert  - abzug2InklWert  - abzug3InklWert, 
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugInkl));
        }

        /// <summary>
        /// Same checks as checkAbzugFelderInkl, except that every net amount comes from
        /// getExklFromInklUrprod.
        /// </summary>
        private void checkAbzugFelderUrprod(BestellungsKopf best, decimal betragInkl, decimal[] betragAbzugInkl)
        {
            Assert.AreEqual(betragInkl, CacheUtils.GetDecimalField(best.BetragEWInklMwst));

            decimal artBetragExkl = getExklFromInklUrprod(betragInkl, artikelMwstSatz);

            decimal rundErr = 0;

            Assert.AreEqual(artBetragExkl, CacheUtils.GetDecimalField(best.BetragEWExklMwst) + rundErr);

            decimal abzug1InklWert = betragAbzugInkl[0];
            decimal abzug1ExklWert = getExklFromInklUrprod(abzug1InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug1InklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWInkl));
            Assert.AreEqual(abzug1InklWert - abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWMwst));
            Assert.AreEqual(abzug1ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug1EWExkl));

            decimal abzug2InklWert = betragAbzugInkl[1];
            decimal abzug2ExklWert = getExklFromInklUrprod(abzug2InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug2InklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWInkl));
            Assert.AreEqual(abzug2InklWert - abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWMwst));
            Assert.AreEqual(abzug2ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug2EWExkl));


            decimal abzug3InklWert = betragAbzugInkl[2];
            decimal abzug3ExklWert = getExklFromInklUrprod(abzug3InklWert, abzugMwstSatz);
            Assert.AreEqual(abzug3InklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWInkl));
            Assert.AreEqual(abzug3InklWert - abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWMwst));
            Assert.AreEqual(abzug3ExklWert, CacheUtils.GetDecimalField(best.BetragAbzug3EWExkl));
            

            Assert.AreEqual(artBetragExkl - abzug1ExklWert - abzug2ExklWert - abzug3ExklWert,
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugExkl));

            Assert.AreEqual(betragInkl - abzug1InklWert - abzug2InklWert - abzug3InklWert,
                CacheUtils.GetDecimalField(best.TotalOhneGebMitAbzugInkl));
        }

        /// <summary>
        /// Runs the order's VAT-code list query for the current order and compares its rows with
        /// the expected amounts. Each row's inclusive value is MwstBetragExkl plus MwstBetrag.
        /// </summary>
        private void checkListeMwst(decimal artBetragExkl, decimal artBetragInkl, decimal abzugBetragExkl, decimal abzugBetragInkl)
        {
            decimal rundungsKorrExkl = 0;

            // The query takes three parameters: the order oid, the Fentaza mandant and the
            // language "de".
            CacheCommand cmd = BestellungsKopfAF.ListeMwstCodesFormDruck(Connection.Instance.Conn);

            CacheParameter pArNr = new CacheParameter("bestellungOid", CacheDbType.NVarChar);
            pArNr.Value = bestellungOid;
            cmd.Parameters.Add(pArNr);

            CacheParameter pBsOid = new CacheParameter("MandantOid", CacheDbType.NVarChar);
            pBsOid.Value = CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Fentaza);
            cmd.Parameters.Add(pBsOid);

            CacheParameter pLang = new CacheParameter("Lang", CacheDbType.NVarChar);
            pLang.Value = "de";
            cmd.Parameters.Add(pLang);

            DataTable dt = new DataTable();
            CacheDataAdapter da = new CacheDataAdapter(cmd);
            da.Fill(dt);

            DataRow[] rows = null;

            // When the article and the deductions share a VAT oid, a single row holds the article
            // amount reduced by the deductions. Otherwise the article and the deductions each need
            // their own row.
            if (artikelMwstOid == abzugMwstOid)
            {
                rows = dt.Select("Mwst = '" + artikelMwstOid + "'");
                // Only the first matching row is checked. A missing row fails the test before
                // rows[0] is read.
                Assert.IsTrue(rows.Length > 0);
                // rundungsKorrExkl stays 0, so the net comparison is exact.
                Assert.AreEqual(artBetragExkl - abzugBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + rundungsKorrExkl);
                Assert.AreEqual(artBetragInkl - abzugBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));
            }
            else
            {
                rows = dt.Select("Mwst = '" + artikelMwstOid + "'");
                Assert.IsTrue(rows.Length > 0);
                Assert.AreEqual(artBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + rundungsKorrExkl);
                Assert.AreEqual(artBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));

                rows = dt.Select("Mwst = '" + abzugMwstOid + "'");
                Assert.IsTrue(rows.Length > 0);
                Assert.AreEqual(abzugBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]));
                Assert.AreEqual(abzugBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));
            }
        }

        /// <summary>
        /// Same comparison as checkListeMwst, but it uses the collective-invoice query selected by
        /// statement number. It also needs the Finanzbuch mandant year, the deduction article-group
        /// limit and the gebinde flag.
        /// </summary>
        private void checkListeMwstSR(int abrechnungsNr, decimal artBetragExkl, decimal artBetragInkl, decimal abzugBetragExkl, decimal abzugBetragInkl)
        {
            CacheCommand cmd = BestellungsKopfAF.ListeMwstCodesSammelrechnungJ(Connection.Instance.Conn);

            CacheParameter pArNr = new CacheParameter("ArNr", CacheDbType.Int);
            pArNr.Value = abrechnungsNr;
            cmd.Parameters.Add(pArNr);

            CacheParameter pBsOid = new CacheParameter("MandantOid", CacheDbType.NVarChar);
            pBsOid.Value = vellaviaMandantOid;
            cmd.Parameters.Add(pBsOid);

            CacheParameter pJOid = new CacheParameter("MandJahrOid", CacheDbType.NVarChar);
            pJOid.Value = Dalvorio.Core.Cache.CurrentUser.GetActiveMandantJahrId(Dalvorio.Core.Module.FremdmandantModuleId.Finanzbuch);
            cmd.Parameters.Add(pJOid);

            CacheParameter pLang = new CacheParameter("Lang", CacheDbType.NVarChar);
            pLang.Value = "de";
            cmd.Parameters.Add(pLang);

            CacheParameter pAbzugBisArtGr = new CacheParameter("AbzugBisArtikelGr", CacheDbType.Int);
            // A setting of 0 is replaced by 999 before it is passed as AbzugBisArtikelGr.
            int bisArtGr = MandEinstellungen.GetSetting<int>(MandEinstellungen.Settings.Vellavia.ABZUG_BIS_ARTIKELGRUPPE, Dalvorio.Core.Module.FremdmandantModuleId.Fentaza);
            if (bisArtGr == 0)
            {
                bisArtGr = 999;
            }
            pAbzugBisArtGr.Value = bisArtGr;
            cmd.Parameters.Add(pAbzugBisArtGr);

            CacheParameter pMitGeb = new CacheParameter("mitGebinde", CacheDbType.Bit);
            // The gebinde flag is always passed as 1 in these tests.
            pMitGeb.Value = 1;
            cmd.Parameters.Add(pMitGeb);

            DataTable dt = new DataTable();
            CacheDataAdapter da = new CacheDataAdapter(cmd);
            da.Fill(dt);

            DataRow[] rows = null;

            // Uses the same single-row or two-row rule as checkListeMwst, here without a rounding
            // correction term.
            if (artikelMwstOid == abzugMwstOid)
            {
                rows = dt.Select("Mwst = '" + artikelMwstOid + "'");
                Assert.IsTrue(rows.Length > 0);
                Assert.AreEqual(artBetragExkl - abzugBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]));
                Assert.AreEqual(artBetragInkl - abzugBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));
            }
            else
            {
                rows = dt.Select("Mwst = '" + artikelMwstOid + "'");
                Assert.IsTrue(rows.Length > 0);
                Assert.AreEqual(artBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]));
                Assert.AreEqual(artBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));

                rows = dt.Select("Mwst = '" + abzugMwstOid + "'");
                Assert.IsTrue(rows.Length > 0);
                Assert.AreEqual(abzugBetragExkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]));
                Assert.AreEqual(abzugBetragInkl, CacheUtils.GetEntryDecimal(rows[0]["MwstBetragExkl"]) + CacheUtils.GetEntryDecimal(rows[0]["MwstBetrag"]));
            }

        }
    }
}
