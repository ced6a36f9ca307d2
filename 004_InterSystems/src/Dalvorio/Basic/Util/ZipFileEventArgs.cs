using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	/// <summary>
	/// Fortschritt beim Packen bzw. Entpacken eines Zip-Archivs.
	/// </summary>
	public delegate void ZipStatusHandler(object sender, ZipFileEventArgs e);

	[ComVisible(true)]
	public class ZipFileEventArgs : EventArgs
	{
		public ZipFileEventArgs(string fileName, long fileNumber, long totalFileCount, long fileBytesDone, long fileTotalBytes)
		{
			FileName = fileName;
			FileNumber = fileNumber;
			TotalFileCount = totalFileCount;
			FileBytesDone = fileBytesDone;
			FileTotalBytes = fileTotalBytes;
		}

		/// <summary>
		/// Name der Datei ohne Pfad, z.B. "CACHE.DAT".
		/// </summary>
		public string FileName { get; private set; }

		/// <summary>
		/// Nummer der Datei im laufenden Vorgang, ab 1.
		/// </summary>
		public long FileNumber { get; private set; }

		/// <summary>
		/// Anzahl Dateien des laufenden Vorgangs (UnZipFiles: des Archivs, AddFileToZip: des Aufrufs).
		/// </summary>
		public long TotalFileCount { get; private set; }

		/// <summary>
		/// Bereits verarbeitete Bytes der aktuellen Datei.
		/// </summary>
		public long FileBytesDone { get; private set; }

		/// <summary>
		/// Grösse der aktuellen Datei in Bytes.
		/// </summary>
		public long FileTotalBytes { get; private set; }
	}
}
