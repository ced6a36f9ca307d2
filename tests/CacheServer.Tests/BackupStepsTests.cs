using System;
using System.Diagnostics;
using System.IO;
using InterSystems.Data.CacheClient;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace CacheServer.Tests
{
	/// <summary>
	/// The database steps of the update client's backup and restore (data/updateclient.sql)
	/// through the SYS.Database and DBUpdate.Utils proxies, on an installation in a temporary folder.
	/// </summary>
	[TestClass]
	public class BackupStepsTests
	{
		private static object Scalar(CacheConnection conn, string sql)
		{
			using (CacheCommand cmd = new CacheCommand(sql, conn))
				return cmd.ExecuteScalar();
		}

		[TestMethod]
		public void ARestoredDatabaseFileIsReadWhenMountedAgainAndExportedDataIsImported()
		{
			string dir = Path.Combine(Path.GetTempPath(), "cacheserver-" + Guid.NewGuid().ToString("N"));
			string ro = Path.Combine(dir, "db", "ro"), dat = Path.Combine(ro, "CACHE.DAT"), gof = dir + "\\Globals.gof";
			Directory.CreateDirectory(ro);
			File.WriteAllText(Path.Combine(dir, "mount.sql"), "ATTACH DATABASE '" + dat + "' AS ro; " +
				"CREATE TABLE ro.\"Routine\" (\"Name\" VARCHAR); INSERT INTO ro.\"Routine\" VALUES ('alt');");
			int port;
			Process server = TestSupport.CacheServerProcess.Run(out port, "", TestSupport.CacheServerProcess.DataFile("updateclient.sql"), Path.Combine(dir, "mount.sql"));
			try
			{
				using (CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + port + "; Namespace=DALVORIO; User ID=_SYSTEM; Password=SYS"))
				using (CacheConnection sys = new CacheConnection("Server=127.0.0.1; Port=" + port + "; Namespace=%SYS; User ID=_SYSTEM; Password=SYS"))
				{
					conn.Open();
					sys.Open();
					// Backup: globals exported, the routine database copied while dismounted.
					Assert.IsTrue(DBUpdate.Utils.ExportGof(conn, "DALVORIO", gof).IsOK);
					Assert.IsTrue(SYS.Database.DismountDatabase(sys, ro).IsOK);
					File.Copy(dat, dat + ".bak");
					Assert.IsTrue(SYS.Database.MountDatabase(sys, ro).IsOK);
					Scalar(conn, "UPDATE ro.\"Routine\" SET \"Name\" = 'neu'");
					// Restore: the file replaced while dismounted, the globals deleted and imported.
					Assert.IsTrue(SYS.Database.DismountDatabase(sys, ro).IsOK);
					File.Copy(dat + ".bak", dat, true);
					Assert.IsTrue(SYS.Database.MountDatabase(sys, ro).IsOK);
					Assert.AreEqual(true, DBUpdate.Utils.DeleteData(conn));
					Assert.AreEqual(0L, Convert.ToInt64(Scalar(conn, "SELECT count(*) FROM \"DBCore.Benutzer\"")));
					Assert.IsTrue(DBUpdate.Utils.ImportGof(conn, "DALVORIO", gof).IsOK);
					Assert.AreEqual("alt", Scalar(conn, "SELECT \"Name\" FROM ro.\"Routine\""));
					Assert.AreEqual("Beispiel", Scalar(conn, "SELECT \"Name\" FROM \"DBCore.Benutzer\" WHERE ID = 2"));
				}
			}
			finally
			{
				server.Kill();
				Directory.Delete(dir, true);
			}
		}
	}
}
