/*
 * Checks AuthService logins against fixed user data: Dalvorio users by name and password, address
 * employees by name, password and mandant, and an employee lookup without a password. Every
 * refused case returns null rather than throwing. MSTest creates a new class instance for each
 * test, so each test uses its own AuthService.
 */
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelriLix.Host.Core;

namespace TelriLix.Host.Tests
{
	/// <summary>Core AuthService: the logins of Dalvorio users and of address employees.</summary>
	[TestClass]
	public class CoreAuthTests
	{
		private readonly AuthService auth = new AuthService();

		[TestMethod]
		public void LoginDalvorioBenutzer_gives_the_user_for_the_right_password_and_null_for_a_wrong_one()
		{
			BenutzerInfo b = auth.LoginDalvorioBenutzer("amuster", "geheim");
			Assert.AreEqual("2", b.BenutzerId);
			Assert.AreEqual(101, b.BenutzerNr);
			Assert.AreEqual("amuster", b.BenutzerName);
			Assert.AreEqual("DE", b.Sprache);
			Assert.IsFalse(b.BenutzerIsSupport);
			// The password check is case sensitive: "Geheim" fails where "geheim" succeeds.
			Assert.IsNull(auth.LoginDalvorioBenutzer("amuster", "Geheim"));
			Assert.IsNull(auth.LoginDalvorioBenutzer("niemand", "geheim"));
		}

		[TestMethod]
		public void LoginDalvorioBenutzer_refuses_the_stored_hash_given_as_password_and_inactive_users()
		{
			// Passing the SHA-512 hash of the right password fails, so the given password is
			// hashed before the comparison.
			Assert.IsNull(auth.LoginDalvorioBenutzer("amuster", StringUtils.CreateSHA512Hash("geheim")));
			Assert.IsNull(auth.LoginDalvorioBenutzer("amuster", StringUtils.CreateSHA512Hash("falsch")));
			Assert.IsNull(auth.LoginDalvorioBenutzer("calt", "alt"));
			Assert.IsTrue(auth.LoginDalvorioBenutzer("support", "support").BenutzerIsSupport);
		}

		[TestMethod]
		public void LoginAdressMitarbeiter_gives_the_employee_of_the_mandant_for_the_right_password()
		{
			BenutzerInfo b = auth.LoginAdressMitarbeiter("HMeier", "meier", "1");
			Assert.AreEqual("1", b.BenutzerId);
			// The employee's number comes out as 1000 * 1000 + 2 = 1000002.
			Assert.AreEqual(1000 * 1000 + 2, b.BenutzerNr);
			Assert.AreEqual("1", b.MandantOid);
			Assert.AreEqual("1", b.AdresseOid);
			// "HMeier" logged in above while "hmeier" is used here, so this null comes from the
			// wrong password.
			Assert.IsNull(auth.LoginAdressMitarbeiter("hmeier", "falsch", "1"));
			// The right name and password are refused for another mandant.
			Assert.IsNull(auth.LoginAdressMitarbeiter("hmeier", "meier", "2"));
		}

		[TestMethod]
		public void GetAdressMitarbeiterInfo_gives_the_employee_without_a_password()
		{
			BenutzerInfo b = auth.GetAdressMitarbeiterInfo("hmeier", "1");
			Assert.AreEqual("hmeier", b.BenutzerName);
			Assert.AreEqual("DE", b.Sprache);
			Assert.IsNull(auth.GetAdressMitarbeiterInfo("niemand", "1"));
		}
	}
}
