using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;
using Dalvorio.Core.Lib.Common;
using Dalvorio.Core.Lib.Module;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Vellavia.Test
{
	/// <summary>
	/// Stellt <see cref="Connection"/> für einzelne Methoden von TestClasses zur Verfügung.
	/// </summary>
	public class TestHelper
	{

		/// <summary>
		/// Static, so log appenders are added only once per process even when several test classes
		/// initialize.
		/// </summary>
		static bool logInitalized = false;

		/// <summary>
		/// Initialisiert den TestContext, das SysLog, die Cache-Connection und die CurrentUser-Klasse.
		/// Richtet für jede TestClass eine eigene Connection zur Datenbank ein.
		/// </summary>
		public static void InitTestClass(TestContext testContext)
		{
			InitTestClass(testContext,
				username: "support",
				password: "<password>");
		}

		/// <summary>
		/// Initialisiert den TestContext, das SysLog, die Cache-Connection und die CurrentUser-Klasse.
		/// Richtet für jede TestClass eine eigene Connection zur Datenbank ein.
		/// </summary>
		public static void InitTestClass(TestContext testContext, string username, string password)
		{
			// Without this guard each test class would add a second debug and file appender,
			// writing every line twice.
			if (!logInitalized) {
				SysLogAppender appender = new SysLogDebugAppender();
				appender.Initialize();
				SysLog.AddLogAppender(appender);

				appender = new SysLogFileAppender();
				// The log file goes to the directory MSTest gives for this run's logs.
				appender.Initialize(testContext.TestLogsDir, "systemlog-msg.log");
				SysLog.AddLogAppender(appender);

				SysLog.StartLog();

				logInitalized = true;
			}

			// Connection must be open before login, since the login goes through the database.
			Connection.Instance.OpenConnection("Initialisiere Datenbankverbindung...", true);

			CurrentUser.Login(username, password, false);

		}

		/// <summary>
		/// Schließt alle Cache-Connections, schließt das SysLog und resettet interne Variable.
		/// </summary>
		public static void CleanUpTestClass()
		{
			Connection.Instance.CloseAllConnections();

			SysLog.CloseLog();

			SysLog.RemoveAllLogAppender();

			// Reset so the next test class sets up the appenders again after they were removed.
			logInitalized = false;
		}
	}

}
