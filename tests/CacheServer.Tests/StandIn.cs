using System.Diagnostics;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TestSupport;

namespace CacheServer.Tests
{
	/// <summary>
	/// Starts the stand-in database server (stubs/CacheServer) once for the test run on a free
	/// port of 127.0.0.1, with the example data file and two rows a reply, so that reading a
	/// result set also fetches more rows; stops it at the end.
	/// </summary>
	[TestClass]
	public class StandIn
	{
		private static Process server;
		public static int Port;

		public static string ConnectionString(string password = "SYS")
		{
			return "Server=127.0.0.1; Port=" + Port + "; Namespace=DALVORIO; User ID=_SYSTEM; Password=" + password;
		}

		[AssemblyInitialize]
		public static void Start(TestContext context)
		{
			server = CacheServerProcess.Run(out Port, "--rows 2", CacheServerProcess.DataFile("example.sql"));
		}

		[AssemblyCleanup]
		public static void Stop()
		{
			if (server != null && !server.HasExited)
				server.Kill();
		}
	}
}
