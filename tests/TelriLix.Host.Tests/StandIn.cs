using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TestSupport;

namespace TelriLix.Host.Tests
{
	/// <summary>
	/// Starts the stand-in database server once for the test run on a free port of 127.0.0.1 with
	/// the host's data file and opens the host's connection to it (Dalvorio.Core's Connection, as
	/// CoreMain does); stops it at the end.
	/// </summary>
	[TestClass]
	public class StandIn
	{
		private static Process server;

		/// <summary>Port of the stand-in scale terminal, written into the terminal records (see WaagenTests).</summary>
		public static int WaagePort;

		/// <summary>Port of terminal record 3, where a test serves the terminal itself (see WaagenTests).</summary>
		public static int TestTerminalPort;

		[AssemblyInitialize]
		public static void Start(TestContext context)
		{
			// The services log; the log's queue is only emptied once the log runs.
			SysLog.StartLog();
			// A free port for the scale terminal, set in the terminal records by a second data file.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			WaagePort = ((IPEndPoint)free.LocalEndpoint).Port;
			TcpListener free2 = new TcpListener(IPAddress.Loopback, 0);
			free2.Start();
			TestTerminalPort = ((IPEndPoint)free2.LocalEndpoint).Port;
			free.Stop();
			free2.Stop();
			string waage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "waage.sql");
			File.WriteAllText(waage, "UPDATE \"DBCore.EinstIndWaage\" SET \"Port\" = " + WaagePort + ";\n"
				+ "INSERT INTO \"DBCore.EinstIndWaage\" (\"ID\", \"IP\", \"Mandant\", \"Port\", \"SubWaagenNr\", \"WaageNr\") VALUES (3, '127.0.0.1', '2', " + TestTerminalPort + ", 3, 3);\n");
			int port;
			server = CacheServerProcess.Run(out port, "", CacheServerProcess.DataFile("telrilix.sql"), waage);
			Connection.Instance.ConnectionString = "Server=127.0.0.1; Port=" + port + "; Namespace=DALVORIO; User ID=_SYSTEM; Password=SYS";
			Connection.Instance.OpenConnection(string.Empty, true);
		}

		[AssemblyCleanup]
		public static void Stop()
		{
			Connection.Instance.CloseAllConnections();
			if (server != null && !server.HasExited)
				server.Kill();
		}
	}
}
