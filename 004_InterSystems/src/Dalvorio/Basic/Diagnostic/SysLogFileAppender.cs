/*
 * Appends log entries other than Debug and Verbose to a text file and empties the file once it
 * grows past a fixed size. Initialize must be given a directory and a file name, which it combines
 * and opens for shared read/write access. Until that succeeds the writer stays null and entries
 * are silently dropped. Each PerformLogEntry checks the size, seeks to the end, then writes a
 * single line or a framed exception or cache-status block. Close releases writer and stream and
 * forgets the path, so the appender can be initialized again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using InterSystems.Data.CacheTypes;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Diese Klasse implementiert den Datei-Appender, der die Datei beim Überschreiten der Maximalgröße leert.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SysLogFileAppender : SysLogAppender
    {
        private const int LOG_BUFFER_SIZE = 1024; // muß ein vielfaches von 512 sein.
        /// <summary>
        /// 20 * 1024 * 1024 = 20,971,520 bytes; the long casts keep the product in 64-bit
        /// arithmetic.
        /// </summary>
        private const long LOG_FILE_MAX_SIZE = (long)20 * (long)1024 * (long)1024; // 20 MByte

        // private iVars
        private FileInfo logfileInfo = null;
        private FileStream logstream = null;
        private StreamWriter logwriter = null;

        public SysLogFileAppender()
            : base()
        {
        }

        /// <summary>
        /// Overrides the base parameterless Initialize, which would forward a single empty string
        /// and so never supply a file name.
        /// </summary>
        public override void Initialize()
        {
            throw new NotSupportedException("Der FileAppender benötigt zwingend einen Pfad und einen Dateinamen um korrekt zu funktionieren!");
        }

        /// <summary>
        /// Initialisiert einen LogAppender. Erwartet als Argumente immer zwei Parameter. Den Pfad und den Dateinamen. Beide Informationen werden
        /// zusammengesetzt.
        /// </summary>
        /// <param name="args">Bausteine des Formatstrings. Index 0 = LogFilePath, Index 1 = LogFilename</param>
        public override void Initialize(params string[] args)
        {
            try
            {
                // Fewer than two arguments throw here and land in the catch below, leaving the
                // appender without a writer.
                string logFilePath = args[0];
                string logFilename = args[1];

                // Each field is created only while still null. A second Initialize with another
                // path therefore keeps the first file until Close resets the fields.
                if (logfileInfo == null)
                    logfileInfo = new FileInfo(Path.Combine(logFilePath, logFilename));

                // Syslog-Datei öffnen (und ggf. anlegen)
                if (logfileInfo != null && logstream == null)
                    logstream = logfileInfo.Open(FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);

                if (logstream != null && logwriter == null)
                {
                    // AutoFlush pushes every line straight to the stream, which keeps the position
                    // and length used by the Seek and the size check in step with what was
                    // written.
                    logwriter = new StreamWriter(logstream, Encoding.Default, LOG_BUFFER_SIZE);
                    logwriter.AutoFlush = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("StartLog: Fixme -> " + ex.ToString(), "SYSLOG");
            }
        }

        /// <summary>
        /// Writer and stream are closed in separate try blocks, so a failure in one still lets the
        /// other close. Closing the writer normally closes its stream too, and closing an already
        /// closed FileStream does nothing.
        /// </summary>
        public override void Close()
        {
            try
            {
                if (logwriter != null)
                {
                    logwriter.Close();
                    logwriter = null;
                }
            }
            catch (IOException ex)
            {
                Debug.WriteLine("CloseLog: Schliesse Systemlogwriter... (" + ex.Message + ")", "SYSLOG");
            }
            catch (Exception ex)
            {
                Debug.WriteLine("CloseLog: Schliesse Systemlogwriter (fixme)... (" + ex.Message + ")", "SYSLOG");
            }

            try
            {
                if (logstream != null)
                {
                    logstream.Close();
                    logstream = null;
                }
            }
            catch (IOException ex)
            {
                Debug.WriteLine("CloseLog: Schliesse Systemlogstream... (" + ex.Message + ")", "SYSLOG");
            }
            catch (Exception ex)
            {
                Debug.WriteLine("CloseLog: Schliesse Systemlogstream (fixme)... (" + ex.Message + ")", "SYSLOG");
            }

            // Clearing the path lets a following Initialize open a different file.
            if (logfileInfo != null)
                logfileInfo = null;
        }

        protected override void PerformLogEntry(SysLogEntry entry)
        {
            // Debug and Verbose entries never reach the file, whatever the base message filter
            // allows.
            if (entry.EntryType != SysLogEntryType.Debug && entry.EntryType != SysLogEntryType.Verbose)
            {
                // The size check runs before writing, so the file can exceed the limit by one
                // entry. The line is built with the date prefixed. OpenOrCreate leaves the stream
                // at position 0, so the Seek to the end keeps new lines from overwriting existing
                // text; after a truncation the end is position 0.
                if (logwriter != null)
                {
                    // Prüfen ob eine Truncation notwendig ist
                    truncateLogFile();

                    // String der Zieldatei zusammenbauen
                    string logline = entry.GetDefaultLogLine(true);

                    // Stream und Writer vorbereiten
                    logwriter.BaseStream.Seek(0, SeekOrigin.End);

                    // Uses the same three layouts as the debug appender: a single line, an
                    // exception block, or a cache-status block when the status is not OK. An
                    // exception takes precedence over a cache status.
                    if (entry.Exception == null && (entry.CacheStatus == null || entry.CacheStatus != null && entry.CacheStatus.IsOK == true))
                    {
                        logwriter.WriteLine(logline.TrimEnd());
                    }
                    else
                    {
                        if (entry.Exception != null)
                        {
                            logwriter.WriteLine(string.Empty);
                            logwriter.WriteLine("==============================================================");
                            logwriter.WriteLine(logline.TrimEnd());
                            logwriter.WriteLine("ThreadName: " + entry.ThreadName);
                            logwriter.WriteLine("ExType: " + entry.Exception.GetType().FullName);
                            if (entry.Exception.TargetSite != null)
                            {
                                logwriter.WriteLine("ExMsg: " + entry.Exception.Message + " | ExMethode: " + entry.Exception.TargetSite.Name);
                            }
                            else
                            {
                                logwriter.WriteLine("ExMsg: " + entry.Exception.Message);
                            }
                            logwriter.WriteLine(string.Empty);
                            logwriter.WriteLine(entry.Exception.StackTrace);
                            logwriter.WriteLine("==============================================================");
                            logwriter.WriteLine(string.Empty);
                        }
                        else
                        {
                            logwriter.WriteLine(logline.TrimEnd());
                            logwriter.WriteLine(string.Empty);
                            logwriter.WriteLine("******  Cache-Status Error  ******  Cache-Status Error  ******");
                            logwriter.WriteLine("Error-Code:  " + entry.CacheStatus.Code.ToString(string.Empty));
                            logwriter.WriteLine("Error-Msg:   " + entry.CacheStatus.Message);
                            logwriter.WriteLine("Database:    " + entry.CacheStatus.Connection.Database);
                            logwriter.WriteLine("DataSource:  " + entry.CacheStatus.Connection.DataSource);
                            logwriter.WriteLine("Driver:      " + entry.CacheStatus.Connection.Driver);
                            logwriter.WriteLine("SrvVersion:  " + entry.CacheStatus.Connection.ServerVersion);
                            logwriter.WriteLine("ServerZV:    " + entry.CacheStatus.Connection.ServerZV);
                            logwriter.WriteLine("Workstation: " + entry.CacheStatus.Connection.WorkstationId);
                            logwriter.WriteLine("**************************************************************");
                            logwriter.WriteLine(string.Empty);
                        }
                    }
                }
            }
        }

        private void truncateLogFile()
        {
            if (logwriter != null)
            {
                try
                {
                    // At 20,971,521 bytes the file is emptied completely, with nothing kept or
                    // rotated; at exactly the limit it is left alone.
                    if (logwriter.BaseStream.Length > LOG_FILE_MAX_SIZE)
                    {
                        logwriter.BaseStream.SetLength(0);
                        logwriter.BaseStream.Flush();
                    }
                }
                catch (Exception ex)
                {
                    // Errors while checking or truncating are only reported to the debug output,
                    // and writing then continues on the untruncated file.
                    Debug.WriteLine("Fixme -> truncateLogFile: " + ex.ToString(), "SYSLOG");
                }
            }
        }
    }
}
