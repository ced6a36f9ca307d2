using System;
using System.Configuration;
using System.Reflection;
using System.Threading;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;

namespace Dalvorio.Core
{
	/// <summary>
	/// Start of a Dalvorio service program: starts the system log, opens the database connection,
	/// starts the program's service manager (the type named by the setting "ServiceMgr", with
	/// static Start() and Stop()) and keeps running until Stop is called (Ctrl+C), then stops the
	/// services, closes the connection and the log.
	/// </summary>
	public sealed class CoreMain
	{
		private static readonly CoreMain instance = new CoreMain();

		private readonly ManualResetEvent stopped = new ManualResetEvent(false);

		private CoreMain()
		{
		}

		public static CoreMain GetInstance
		{
			get { return instance; }
		}

		public void StartService()
		{
			startLog();
			SysLog.LogInfo("Dienst startet...");

			Connection.Instance.OpenConnection("Initialisiere Datenbankverbindung...", true);

			Type serviceMgr = Type.GetType(ConfigurationManager.AppSettings["ServiceMgr"], true);
			serviceMgr.GetMethod("Start", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null).Invoke(null, null);

			Console.CancelKeyPress += delegate(object sender, ConsoleCancelEventArgs e)
			{
				e.Cancel = true;
				Stop();
			};
			Console.WriteLine("Dienste gestartet, Ctrl+C beendet.");
			stopped.WaitOne();

			SysLog.LogInfo("Dienst wird beendet...");
			serviceMgr.GetMethod("Stop", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null).Invoke(null, null);
			Background.BackgroundMgr.Instance.Stop();
			Connection.Instance.CloseAllConnections();
			SysLog.CloseLog();
			Console.WriteLine("Dienste beendet.");
		}

		/// <summary>
		/// Ends StartService: it stops the services and returns.
		/// </summary>
		public void Stop()
		{
			stopped.Set();
		}

		/// <summary>
		/// The log goes to the file named by the settings "LogPath" (the program's folder if empty)
		/// and "LogFile".
		/// </summary>
		private static void startLog()
		{
			string path = ConfigurationManager.AppSettings["LogPath"];
			if (string.IsNullOrEmpty(path))
				path = AppDomain.CurrentDomain.BaseDirectory;
			SysLogAppender appender = new SysLogFileAppender();
			appender.Initialize(path, ConfigurationManager.AppSettings["LogFile"] ?? "systemlog.log");
			SysLog.AddLogAppender(appender);

			SysLog.StartLog();
		}
	}
}
