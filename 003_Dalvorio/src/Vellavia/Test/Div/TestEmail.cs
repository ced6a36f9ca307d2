/*
 * Checks that the background manager accepts a SendEmailTask and can be started, stopped and
 * waited on, once in a single run and once across a restart. Both tests build the same kind of
 * settings, queue the task with AddTask, start the shared BackgroundMgr.Instance, stop it and
 * block in WaitForExit before returning. Because both tests use the same manager instance, a
 * ProcessItems value set in one stays set for the next, and TestRestart switches it back on before
 * its second run.
 */
using Dalvorio.Basic.Diagnostic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Vellavia.Test.Div
{
	/// <summary>
	/// Summary description for TestEmail
	/// </summary>
	[TestClass]
	public class TestEmail 
	{
		/// <summary>
		/// Backing field for TestContext, which the test framework assigns before the tests run.
		/// </summary>
		private TestContext testContextInstance;

		public TestEmail()
		{
		}

		public TestContext TestContext
		{
			get
			{
				return testContextInstance;
			}
			set
			{
				testContextInstance = value;
			}
		}

		#region Additional test attributes
		// You can use the following additional attributes as you write your tests:
		// Use ClassInitialize to run code before running the first test in the class
		[ClassInitialize()]
		public static void MyClassInitialize(TestContext testContext)
		{
			// Runs once before the first test of the class to prepare the test environment through
			// TestHelper.
			TestHelper.InitTestClass(testContext, "gartelix", string.Empty);
		}
		// Use ClassCleanup to run code after all tests in a class have run
		[ClassCleanup()]
		public static void MyClassCleanup()
		{
			TestHelper.CleanUpTestClass();
		}
		#endregion

		[TestMethod]
		public void TestSendEmail()
		{

			Core.Background.Tasks.SendEmailSettings settings = new Core.Background.Tasks.SendEmailSettings();
			settings.To.Add("info@mailhost.example");
			settings.Subject = "TestSubJect Hihi ";
			
			settings.Body = "Hallo Test";

			settings.Attachments.Add("Probleme.pdf", @"C:\Users\testuser\Documents\Foft_20130417_Aufgaben.pdf");

			var task = new Core.Background.Tasks.SendEmailTask("testEmail", settings);

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.AddTask(task));

			Core.Background.BackgroundMgr.Instance.Start(false);

			// Gives the worker 10 ms to run before Stop(true) is called, and the test fails unless
			// Stop returns true.
			System.Threading.Thread.Sleep(10);

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.Stop(true));

			// Blocks until the manager has stopped, so the test does not return while it is still
			// running.
			Core.Background.BackgroundMgr.Instance.WaitForExit();
		}



		[TestMethod]
		public void TestRestart()
		{

			Core.Background.Tasks.SendEmailSettings settings = new Core.Background.Tasks.SendEmailSettings();
			settings.To.Add("info@mailhost.example");
			settings.Subject = "Test Restart";

			settings.Body = "Hallo Test Restart";

			settings.Attachments.Add("Probleme.pdf", @"C:\Users\testuser\Documents\Foft_20130417_Aufgaben.pdf");

			var task = new Core.Background.Tasks.SendEmailTask("testEmail", settings);

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.AddTask(task));

			// The first run starts and stops with ProcessItems off; only after WaitForExit is it
			// switched back on and the manager started again, this time with true.
			Core.Background.BackgroundMgr.Instance.ProcessItems = false;

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.Start(false));

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.Stop(false));

			Core.Background.BackgroundMgr.Instance.WaitForExit();

			Core.Background.BackgroundMgr.Instance.ProcessItems = true;

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.Start(true));

			System.Threading.Thread.Sleep(10);

			Assert.IsTrue(Core.Background.BackgroundMgr.Instance.Stop(true));

			Core.Background.BackgroundMgr.Instance.WaitForExit();
		}
	}
}
