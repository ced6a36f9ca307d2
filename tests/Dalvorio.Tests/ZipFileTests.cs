/*
 * Builds a zip of a prg folder that has a subfolder, unpacks it into a new folder, and checks the
 * files, their relative paths and the progress events. Everything lies under one temporary root,
 * which is deleted in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class ZipFileTests
	{
		[TestMethod]
		public void BackupZipRestoresFilesWithFoldersRelativeToBase()
		{
			string root = Path.Combine(Path.GetTempPath(), "zip-" + Guid.NewGuid().ToString("N"));
			string dalvorio = Path.Combine(root, "DALVORIO");
			Directory.CreateDirectory(Path.Combine(dalvorio, "prg", "de"));
			File.WriteAllText(Path.Combine(dalvorio, "prg", "Dalvorio.exe.config"), "<configuration/>");
			File.WriteAllBytes(Path.Combine(dalvorio, "prg", "de", "Texte.bin"), new byte[] { 1, 2, 3 });
			FileInfo zipFile = new FileInfo(Path.Combine(root, "Backup.zip"));
			try
			{
				ZipFile backup = new ZipFile();
				backup.RelativePath = true;
				backup.ForceOverwrite = true;
				backup.CreateZipFile(zipFile);
				// Entry names are taken relative to the DALVORIO base folder, so they start with
				// prg/, and true takes in the de subfolder.
				backup.AddFileToZip(new DirectoryInfo(Path.Combine(dalvorio, "prg")), "*.*", new DirectoryInfo(dalvorio), true);
				backup.CloseZipFile();

				string restore = Path.Combine(root, "restore");
				List<long> progress = new List<long>();
				ZipFile zip = new ZipFile();
				zip.OpenZipFile(zipFile);
				// Packs each event into one number, FileNumber * 10 + TotalFileCount, so 12 means
				// file 1 of 2 and 22 means file 2 of 2; this works only while both values stay
				// below 10.
				zip.UncompressingFileProgress += (sender, e) => progress.Add(e.FileNumber * 10 + e.TotalFileCount);
				zip.UnZipFiles(new DirectoryInfo(restore));
				zip.CloseZipFile();

				// The restore recreates prg and prg/de below the target folder.
				Assert.AreEqual("<configuration/>", File.ReadAllText(Path.Combine(restore, "prg", "Dalvorio.exe.config")));
				CollectionAssert.AreEqual(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(restore, "prg", "de", "Texte.bin")));
				CollectionAssert.AreEqual(new long[] { 12, 22 }, progress);
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}
	}
}
