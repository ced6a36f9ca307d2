/*
 * Calls the LohnSync services directly with a session key from AuthService and checks the records
 * they return. Every service call takes that key first. A wrong password or a 0 as third login
 * argument gives an empty key, and a key that is unknown or null gives empty lists and a null save
 * result. The save test writes a position and reads it back through GetEinsatzpositionen, so the
 * two services must agree on the stored data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelriLix.Host.LohnSync.Data;
using TelriLix.Host.LohnSync.Services;

namespace TelriLix.Host.Tests
{
	/// <summary>LohnSync: mobile session, then addresses, articles, work and job positions of its mandant.</summary>
	[TestClass]
	public class LohnSyncTests
	{
		/// <summary>
		/// Each call logs in anew; the tests always pass 1 as third argument, while 0 makes the
		/// login fail.
		/// </summary>
		private static string Session()
		{
			return new AuthService().GetMobileSession("amuster", "geheim", 1);
		}

		[TestMethod]
		public void GetMobileSession_gives_a_key_for_the_right_password_and_an_empty_string_else()
		{
			// A valid key starts with "ASK_"; a failed login returns string.Empty, not null.
			StringAssert.StartsWith(Session(), "ASK_");
			Assert.AreEqual(string.Empty, new AuthService().GetMobileSession("amuster", "falsch", 1));
			Assert.AreEqual(string.Empty, new AuthService().GetMobileSession("amuster", "geheim", 0));
		}

		[TestMethod]
		public void GetAdressen_gives_the_mandants_addresses_in_the_number_range()
		{
			// The numbers 1000 and 1999 bound the address numbers, and the expected list is
			// ordered by number: 1000, 1010, 1020.
			List<Adresse> l = new AdressSyncService().GetAdressen(Session(), 1000, 1999);
			CollectionAssert.AreEqual(new[] { 1000, 1010, 1020 }, l.Select(a => a.AdressNr).ToArray());
			Assert.AreEqual("Hauptstrasse 5", l[0].Strasse);
			Assert.AreEqual("Bahnhofweg", l[1].Strasse);
			Assert.AreEqual("Hans", l[0].Vorname);
			Assert.AreEqual("3000", l[0].Plz);
		}

		[TestMethod]
		public void GetArtikel_gives_the_active_articles_of_the_groups()
		{
			// The group range runs from 10 to 10, so only the active articles of group 10 come
			// back, M100 and M110.
			List<Artikel> l = new FaktArtikelSyncService().GetArtikel(Session(), 10, 10);
			CollectionAssert.AreEqual(new[] { "M100", "M110" }, l.Select(a => a.ArtikelNr).ToArray());
			Assert.AreEqual("Pflügen mit Traktor", l[0].Artikeltext1);
			Assert.AreEqual("pro Stunde", l[0].Artikeltext2);
			Assert.AreEqual("Std", l[0].Einheittext);
			Assert.AreEqual(10, l[0].GruppenNr);
		}

		[TestMethod]
		public void GetArtikelgruppen_gives_the_mandants_groups()
		{
			List<Artikelgruppe> l = new FaktArtikelSyncService().GetArtikelgruppen(Session());
			CollectionAssert.AreEqual(new[] { "10 Maschinenarbeit", "20 Material" }, l.Select(g => g.GruppenNr + " " + g.Bezeichnung).ToArray());
		}

		[TestMethod]
		public void GetArbeitspositionen_gives_the_mandants_work_positions()
		{
			List<Arbeitspos> l = new SpezLohnSyncService().GetArbeitspositionen(Session());
			// Each position is printed as its number, main article and group selection; position 3
			// has type 2 and refers back to position 2 through BezugPosNr.
			CollectionAssert.AreEqual(new[] { "1 M100 10", "2 M110 10", "3 D200 20" }, l.Select(p => p.PositionsNr + " " + p.HauptArtikelNr + " " + p.ArtikelGruppeSelektionNr).ToArray());
			Assert.AreEqual(2, l[2].Typ);
			Assert.AreEqual(2, l[2].BezugPosNr);
		}

		[TestMethod]
		public void GetEinsatzpositionen_gives_the_days_positions_with_their_details()
		{
			// Orders 7001 and 7002 fall on 15 March 2024; only 7001 has details. Menge is
			// formatted with "0.##" in the invariant culture, so 120 prints as "120" and 2.5 as
			// "2.5" whatever the machine's culture.
			List<Einsatzpos> l = new SpezLohnSyncService().GetEinsatzpositionen(Session(), new DateTime(2024, 3, 15));
			CollectionAssert.AreEqual(new[] { 7001, 7002 }, l.Select(p => p.Auftragsnummer).ToArray());
			Assert.AreEqual("M100", l[0].ArtikelNr);
			Assert.AreEqual(1000, l[0].AdressNr);
			Assert.AreEqual(2.5m, l[0].Anzahl);
			Assert.AreEqual(7.05m, l[0].Zeit);
			CollectionAssert.AreEqual(new[] { "1 M100 2.5", "3 D200 120" }, l[0].Details.Select(d => d.PositionsNr + " " + d.ArtikelNr + " " + d.Menge.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture)).ToArray());
			Assert.AreEqual(0, l[1].Details.Count);
		}

		[TestMethod]
		public void SaveEinsatzpositionen_creates_positions_that_GetEinsatzpositionen_then_gives()
		{
			string session = Session();
			DateTime tag = new DateTime(2024, 4, 2);
			// The first constructor argument, 1, is the caller's number for the position. The
			// returned map sends it to the new order number, which must lie above 7003 so it does
			// not reuse an existing one.
			SavePosData data = new SavePosData { SessionKey = session };
			data.Positions.Add(new Einsatzpos(1, "M110", 1010, tag) { Anzahl = 3, Zeit = 7.45m });
			Dictionary<int, int> map = new SpezLohnSyncService().SaveEinsatzpositionen(data);
			Assert.AreEqual(1, map.Count);
			Einsatzpos saved = new SpezLohnSyncService().GetEinsatzpositionen(session, tag).Single();
			Assert.AreEqual(map[1], saved.Auftragsnummer);
			Assert.IsTrue(saved.Auftragsnummer > 7003);
			Assert.AreEqual("M110", saved.ArtikelNr);
			Assert.AreEqual(1010, saved.AdressNr);
			Assert.AreEqual(3m, saved.Anzahl);
			Assert.AreEqual(7.45m, saved.Zeit);
		}

		[TestMethod]
		public void A_bad_session_key_gives_empty_lists_and_no_save()
		{
			// The key has the valid "ASK_" prefix but belongs to no session. A null key must also
			// give an empty list rather than throw.
			string bad = "ASK_0000";
			Assert.AreEqual(0, new AdressSyncService().GetAdressen(bad, 0, 9999).Count);
			Assert.AreEqual(0, new FaktArtikelSyncService().GetArtikel(bad, 0, 999).Count);
			Assert.AreEqual(0, new FaktArtikelSyncService().GetArtikelgruppen(null).Count);
			Assert.AreEqual(0, new SpezLohnSyncService().GetArbeitspositionen(bad).Count);
			Assert.AreEqual(0, new SpezLohnSyncService().GetEinsatzpositionen(bad, new DateTime(2024, 3, 15)).Count);
			Assert.IsNull(new SpezLohnSyncService().SaveEinsatzpositionen(new SavePosData { SessionKey = bad }));
		}
	}
}
