using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	/// <summary>
	/// Zip-Archiv über System.IO.Compression: CreateZipFile/AddFileToZip packen,
	/// OpenZipFile/UnZipFiles entpacken, CloseZipFile schliesst das Archiv.
	/// </summary>
	[ComVisible(true)]
	public class ZipFile
	{
		/// <summary>
		/// Bytes, nach denen beim Packen einer Datei der Fortschritt gemeldet wird.
		/// </summary>
		private const int PROGRESS_BLOCK = 1024 * 1024;

		private ZipArchive archive = null;

		public event ZipStatusHandler CompressingFileProgress;
		public event ZipStatusHandler UncompressingFileProgress;

		/// <summary>
		/// True: vorhandene Dateien werden beim Entpacken und das Archiv beim Anlegen überschrieben;
		/// false: eine vorhandene Datei wirft eine IOException.
		/// </summary>
		public bool ForceOverwrite { get; set; }

		/// <summary>
		/// True (Default): Ordner bleiben erhalten, beim Packen relativ zum Basisordner, beim
		/// Entpacken unter dem Zielordner. False: nur die Dateinamen, alle Dateien in einen Ordner.
		/// </summary>
		public bool RelativePath { get; set; }

		/// <summary>
		/// 0 = ohne Kompression, 1 bis 5 = schnell, 6 bis 9 = beste Kompression (Default 6).
		/// </summary>
		public int CompressionLevel { get; set; }

		public ZipFile()
		{
			RelativePath = true;
			CompressionLevel = 6;
		}

		public void CreateZipFile(FileInfo file)
		{
			CloseZipFile();
			FileStream stream = new FileStream(file.FullName, ForceOverwrite ? FileMode.Create : FileMode.CreateNew);
			archive = new ZipArchive(stream, ZipArchiveMode.Create);
		}

		public void OpenZipFile(FileInfo file)
		{
			CloseZipFile();
			archive = new ZipArchive(file.OpenRead(), ZipArchiveMode.Read);
		}

		public void CloseZipFile()
		{
			if (archive != null)
			{
				archive.Dispose();
				archive = null;
			}
		}

		/// <summary>
		/// Packt die Dateien von sourceDir, die dem Muster entsprechen (recursive: auch aus den
		/// Unterordnern). Mit RelativePath heissen die Einträge relativ zu baseDir, z.B. "prg/a.exe";
		/// liegt sourceDir nicht unter baseDir, relativ zum Ordner über sourceDir.
		/// </summary>
		public void AddFileToZip(DirectoryInfo sourceDir, string searchPattern, DirectoryInfo baseDir, bool recursive)
		{
			FileInfo[] files = sourceDir.GetFiles(searchPattern, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
			string basePath = withSeparator(baseDir.FullName);
			if (!withSeparator(sourceDir.FullName).StartsWith(basePath, StringComparison.OrdinalIgnoreCase) && sourceDir.Parent != null)
				basePath = withSeparator(sourceDir.Parent.FullName);

			for (int i = 0; i < files.Length; i++)
			{
				FileInfo file = files[i];
				string entryName = RelativePath ? file.FullName.Substring(basePath.Length).Replace(Path.DirectorySeparatorChar, '/') : file.Name;
				ZipArchiveEntry entry = archive.CreateEntry(entryName, compressionLevel());
				entry.LastWriteTime = file.LastWriteTime;

				using (Stream source = file.OpenRead())
				using (Stream target = entry.Open())
				{
					byte[] buffer = new byte[PROGRESS_BLOCK];
					long done = 0;
					int read;
					while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
					{
						target.Write(buffer, 0, read);
						done += read;
						if (CompressingFileProgress != null)
							CompressingFileProgress(this, new ZipFileEventArgs(file.Name, i + 1, files.Length, done, file.Length));
					}
					if (done == 0 && CompressingFileProgress != null)
						CompressingFileProgress(this, new ZipFileEventArgs(file.Name, i + 1, files.Length, 0, 0));
				}
			}
		}

		/// <summary>
		/// Entpackt alle Dateien des geöffneten Archivs in targetDir und meldet jede Datei.
		/// </summary>
		public void UnZipFiles(DirectoryInfo targetDir)
		{
			int total = archive.Entries.Count;
			for (int i = 0; i < total; i++)
			{
				ZipArchiveEntry entry = archive.Entries[i];
				string name = RelativePath ? entry.FullName : entry.Name;
				// Ordner-Einträge ("daten/") haben keinen Dateinamen
				if (entry.Name.Length > 0)
				{
					string path = Path.GetFullPath(Path.Combine(targetDir.FullName, name.Replace('/', Path.DirectorySeparatorChar)));
					Directory.CreateDirectory(Path.GetDirectoryName(path));
					entry.ExtractToFile(path, ForceOverwrite);
				}
				else if (RelativePath)
				{
					Directory.CreateDirectory(Path.Combine(targetDir.FullName, name));
				}
				if (UncompressingFileProgress != null)
					UncompressingFileProgress(this, new ZipFileEventArgs(entry.Name, i + 1, total, entry.Length, entry.Length));
			}
		}

		private System.IO.Compression.CompressionLevel compressionLevel()
		{
			if (CompressionLevel <= 0)
				return System.IO.Compression.CompressionLevel.NoCompression;
			if (CompressionLevel <= 5)
				return System.IO.Compression.CompressionLevel.Fastest;
			return System.IO.Compression.CompressionLevel.Optimal;
		}

		private static string withSeparator(string path)
		{
			return path.EndsWith(Path.DirectorySeparatorChar.ToString()) ? path : path + Path.DirectorySeparatorChar;
		}
	}
}
