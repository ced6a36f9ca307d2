using System;
using System.Diagnostics;
using System.Threading;
using Dalvorio.Basic.Collection;
using InterSystems.Data.CacheTypes;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Der SystemLog dient ausschliesslich zur Informationssammlung. Die
    /// Ausgabe erfolgt über eine flexible Appender-Mechanismus. Die Sammlung
    /// von Informationen kann über den Buffer synchron zur Anwendung erfolgen
    /// oder direkt in den ensprechenden Target geschrieben werden.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public sealed class SysLog
    {
        /// <summary>
        /// Initial capacity of the queue only; it does not cap the number of pending entries,
        /// Enqueue grows the queue past 10000.
        /// </summary>
        private const int QUEUE_SIZE = 10000;
        /// <summary>
        /// Passed to StackTrace so file line numbers are read; they are only found when symbol
        /// files are present, otherwise the line stays 0.
        /// </summary>
        private const bool GETLINENUMBERS = true;

        private SysLog()
        {
        }

        #region Private Methoden

        /// <summary>
        /// True hands entries to the background worker; false writes them to the appenders on the
        /// calling thread.
        /// </summary>
        static bool useBufferedLog = true;
        static bool handleVerbose = false;
        static bool handleDebug = true;

        /// <summary>
        /// Queue is the type from Dalvorio.Basic.Collection; the worker relies on its Dequeue to
        /// deliver the next entry.
        /// </summary>
        static Queue queue = new Queue(QUEUE_SIZE);

        /// <summary>
        /// Hands one entry to every registered appender in list order. It reads the list without
        /// taking syncroot, so adding or removing an appender while an entry is written can shift
        /// indexes under the loop.
        /// </summary>
        private static void performEntry(SysLogEntry e)
        {
            // An exception thrown by one appender ends the loop, so the appenders after it miss
            // that entry; the worker's catch then logs it and goes on.
            for (int i = 0; i < logappenders.Count; i++)
                logappenders[i].LogEntry(e);
        }

        static Thread queueworker = null;
        /// <summary>
        /// Cleared by CloseLog and by the worker itself on ThreadAbortException; once false, the
        /// worker loop never starts again in this process.
        /// </summary>
        static bool isRunning = true;

        static SysLogAppenderCollection logappenders = new SysLogAppenderCollection();
        /// <summary>
        /// Guards the appender list and the worker start and stop; entry creation and queueing run
        /// without it.
        /// </summary>
        static object syncroot = new object();

        /// <summary>
        /// Body of the background worker. It takes one entry at a time and keeps running through
        /// any appender failure; only an abort or isRunning turning false ends the loop.
        /// </summary>
        private static void queueJobWorker()
        {
            try
            {
                while (isRunning)
                {
                    try
                    {
                        // Each entry is handed on before the next one is taken, so appenders see
                        // entries in queue order.
                        performEntry( (SysLogEntry) queue.Dequeue());
                        // Yields after every entry so the below-normal worker does not keep a core
                        // busy.
                        Thread.Sleep(1);
                    }
                    catch (ThreadInterruptedException ex)
                    {
                        Debug.WriteLine(ex.Message, "SYSLOG_performQueueJobs");
                    }
                    catch (ThreadAbortException ex)
                    {
                        Debug.WriteLine("Schliesse Systemlog... (" + ex.Message + ")", "SYSLOG_performQueueJobs");
                        // Stops the loop after an abort; the abort is raised again at the end of
                        // the catch, so the outer handler and the finally still run.
                        isRunning = false;
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine(ex.ToString(), "SYSLOG_performQueueJobs");
                        Debug.WriteLine(ex.StackTrace.ToString());
                    }
                }
            }
            catch (ThreadAbortException ex)
            {
                Debug.WriteLine("Schliesse Systemlog... (" + ex.Message + ")", "SYSLOG_performQueueJobs");
            }
            catch (Exception ex)
            {
                // Any failure that escapes the loop ends the worker; it is only written to the
                // debug output.
                Debug.WriteLine("Fixme -> " + ex.ToString(), "SYSLOG_performQueueJobs");
            }
            finally
            {
                // noch nicht verbrauchte Einträge (Buffer) ausser plant
                while (queue.Count > 0)
                    performEntry( (SysLogEntry) queue.Dequeue());
            }
        }

        /// <summary>
        /// Builds one entry with caller, line and thread details and queues it or writes it at
        /// once. Skipping 2 frames assumes exactly one public Log method sits between the caller
        /// and this method; calling it from a deeper helper records that helper as the source.
        /// </summary>
        private static void createAndEnqueueEntry(SysLogEntryType type, Exception ex, CacheStatus cs, string msg, params object[] args)
        {
            System.Diagnostics.StackTrace stacktrace = new System.Diagnostics.StackTrace(2, GETLINENUMBERS);
            System.Diagnostics.StackFrame stackframe = stacktrace.GetFrame(0);
            // The declaring type of the recorded caller frame, e.g. "Dalvorio.App.Orders" with the
            // method name kept apart.
            string calleraccess = stackframe.GetMethod().DeclaringType.FullName;
            int calleeline = stackframe.GetFileLineNumber();
            string calleename = stackframe.GetMethod().Name;
            // Null for threads that were never given a name; the entry keeps that null.
            string threadname = Thread.CurrentThread.Name;

            // Formatting only runs when arguments are given, so a message holding braces but no
            // arguments is kept as is; with arguments, a brace that is not a valid placeholder
            // makes String.Format throw on the caller's thread.
            if (args != null && args.Length > 0)
                msg = String.Format(msg, args);

            SysLogEntry e = new SysLogEntry(calleraccess, calleename, calleeline, threadname, ex, cs, msg, type);

            // In buffered mode nothing is written until StartLog has started the worker; entries
            // wait in the queue until then.
            if (useBufferedLog)
            {
                queue.Enqueue(e);
            }
            else
            {
                performEntry(e);
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Diese Eigenschaft legt fest ob Einträge sofort weiter verarbeitet werden (false) oder
        /// mit einem Delay (true). Default: true.
        /// </summary>
        public static bool UseBufferedLog
        {
            get { return useBufferedLog; }
            // The warning is created before the new value is stored, so it still goes the old way,
            // queued or direct.
            set
            {
                LogWarning("UseBufferedLog auf " + value + " geändert!");

                useBufferedLog = value;
            }
        }

        /// <summary>
        /// Wird dieses Property auf true gesetzt dann werden die Verbose Ausgaben via Framework-Core verarbeitet.
        /// Default: false.
        /// </summary>
        public static bool HandleVerbose
        {
            get { return handleVerbose; }
            set { handleVerbose = value; }
        }

        /// <summary>
        /// Wird dieses Property auf true gesetzt dann werden die Debug Ausgaben via Framework-Core verarbeitet. Default: true.
        /// </summary>
        public static bool HandleDebug
        {
            get { return handleDebug; }
            set { handleDebug = value; }
        }

        #endregion

        #region Methoden

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Verbose ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogVerbose(string pMsg, params object[] args)
        {
            // Verbose entries are dropped before any stack walk, so disabled verbose logging costs
            // almost nothing.
            if (handleVerbose == false)
                return;

            createAndEnqueueEntry(SysLogEntryType.Verbose, null, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Verbose ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        public static void LogVerbose(string pMsg)
        {
            if (handleVerbose == false)
                return;

            createAndEnqueueEntry(SysLogEntryType.Verbose, null, null, pMsg, null);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Debug ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogDebug(string pMsg, params object[] args)
        {
            // Debug entries are dropped before any stack walk when HandleDebug is false.
            if (handleDebug == false)
                return;

            createAndEnqueueEntry(SysLogEntryType.Debug, null, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Debug ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        public static void LogDebug(string pMsg)
        {
            if (handleDebug == false)
                return;

            createAndEnqueueEntry(SysLogEntryType.Debug, null, null, pMsg, null);
        }
        
        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Info ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogInfo(string pMsg, params object[] args)
        {
            createAndEnqueueEntry(SysLogEntryType.Info, null, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Info ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        public static void LogInfo(string pMsg)
        {
            createAndEnqueueEntry(SysLogEntryType.Info, null, null, pMsg, null);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Warning ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogWarning(string pMsg, params object[] args)
        {
            createAndEnqueueEntry(SysLogEntryType.Warning, null, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Warning ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        public static void LogWarning(string pMsg)
        {
            createAndEnqueueEntry(SysLogEntryType.Warning, null, null, pMsg, null);
        }

        /// <summary>
        /// Schrieb einen Event in die Log-Datei
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param> 
        /// <param name="username">Benutzername</param>
        /// <param name="mandantNr">Mandant Nr</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogEvent(string pMsg, string username, int mandantNr, params object[] args)
        {
            // The prefix becomes part of the format string, so braces in the user name are read as
            // placeholders when arguments are given. E.g. "mueller auf Mandant: 3 - Login".
            createAndEnqueueEntry(SysLogEntryType.EventLog, null, null, username + " auf Mandant: " + mandantNr.ToString() + " - " + pMsg, args);
        }

        /// <summary>
        /// Schrieb einen Event in die Log-Datei
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param> 
        /// <param name="username">Benutzername</param>
        /// <param name="mandantNr">Mandant Nr</param>
        public static void LogEvent(string pMsg, string username, int mandantNr)
        {
            createAndEnqueueEntry(SysLogEntryType.EventLog, null, null, username + " auf Mandant: " + mandantNr.ToString() + " - " + pMsg, null);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Exception ein.
        /// </summary>
        /// <param name="ex">Aufzunehmende Exception als Objekt</param>
        public static void LogException(Exception ex)
        {
            // No message is given, so the log line ends with the caller part and the exception is
            // shown by the appender.
            createAndEnqueueEntry(SysLogEntryType.Exception, ex, null, String.Empty, null);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Exception ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="ex">Aufzunehmende Exception als Objekt</param>
        public static void LogException(string pMsg, Exception ex)
        {
            createAndEnqueueEntry(SysLogEntryType.Exception, ex, null, pMsg, null);
            // Only this overload adds the inner exception, as a second Error entry whose caller is
            // this class rather than the original caller.
            if (ex != null && ex.InnerException != null)
                LogError("Inner Exception: " + ex.InnerException.ToString());
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Error ein, falls der Cache-Status fehlerhaft ist.
        /// </summary>
        /// <param name="cs">Aufzunehmende Cache Status als Objekt</param>
        public static void LogCacheStatus(CacheStatus cs)
        {
            // Only failed statuses are logged; a status that is OK produces no entry. A null
            // status throws here.
            if (cs.IsOK == false)
            {
                // "G0" prints the error code in its shortest general form, e.g. "ErrorCode: 5001".
                string msg = "Cache-Status IsOK: " + cs.IsOK.ToString() + ",   ErrorCode: " + cs.Code.ToString("G0");
                createAndEnqueueEntry(SysLogEntryType.Error, null, cs, msg, null);
            }
        }


        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Exception ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="ex">Aufzunehmende Exception als Objekt</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogException(string pMsg, Exception ex, params object[] args)
        {
            // This overload formats the message with the arguments and does not add the inner
            // exception.
            createAndEnqueueEntry(SysLogEntryType.Exception, ex, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Error ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public static void LogError(string pMsg, params object[] args)
        {
            createAndEnqueueEntry(SysLogEntryType.Error, null, null, pMsg, args);
        }

        /// <summary>
        /// Fügt einen Log-Eintrag vom Typ Error ein.
        /// </summary>
        /// <param name="pMsg">Aufzunehmende Nachricht</param>
        public static void LogError(string pMsg)
        {
            createAndEnqueueEntry(SysLogEntryType.Error, null, null, pMsg, null);
        }

        public static void LogOpenDbObject(string pMsg)
        {
            createAndEnqueueEntry(SysLogEntryType.OpenCacheObjects, null, null, pMsg, null);
        }

        /// <summary>
        /// Fügt einen neuen Log-Appender in die vorhandene AppenderCollection ein. Falls dieser bereits
        /// vorhanden ist wird eine Warning-Message erzeugt!
        /// </summary>
        /// <param name="appender">Der einzufügende Appender vom Typ SysLogAppender</param>
        public static void AddLogAppender(SysLogAppender appender)
        {
            // The warning is queued while the lock is held; in direct mode it is written to the
            // appenders at once, still inside the lock.
            lock (syncroot)
            {
                // The collection also ignores duplicates; this check is here for the warning.
                if (logappenders.Contains(appender) == false)
                    logappenders.Add(appender);
                else
                    LogWarning("Appender bereits eingefügt: " + appender.ToString());
            }
        }

        /// <summary>
        /// Entfernt einen vorhandenen Log-Appender von der vorhanden
        /// AppenderCollection. Falls dieser noch nicht vorhandnen sein sollte,
        /// wird eine Warning-Message erzeugt!
        /// </summary>
        /// <param name="appender">Der zu entfernende Appender vom Typ SysLogAppender</param>
        public static void RemoveLogAppender(SysLogAppender appender)
        {
            lock (syncroot)
            {
                if (logappenders.Contains(appender))
                    logappenders.Remove(appender);
                else
                    LogWarning("Appender nicht in Liste gefunden: " + appender.ToString());
            }
        }

        /// <summary>
        /// Removes the appenders without closing them.
        /// </summary>
        public static void RemoveAllLogAppender()
        {
            lock (syncroot)
            {
                logappenders.Clear();
            }
        }

        /// <summary>
        /// Diese Methode startet die SysLog-Maschinerie. Erst danach können Nachrichten
        /// ausgegeben werden.
        /// </summary>
        public static void StartLog()
        {
            // Only one worker is started; a second call while it exists does nothing.
            lock (syncroot)
                if (queueworker == null)
                {
                    try
                    {
                        queueworker = new Thread(new ThreadStart(queueJobWorker));
                        queueworker.Name = "SysLog_Queworker";
                        // Background thread so it does not keep the process alive; entries still
                        // queued at exit may be lost unless CloseLog runs.
                        queueworker.IsBackground = true;
                        queueworker.Priority = ThreadPriority.BelowNormal;
                        queueworker.Start();
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("StartLog: Fixme -> " + ex.ToString(), "SYSLOG");
                    }
                }
        }

        /// <summary>
        /// Stops the worker and closes every appender. Appenders stay in the list, closed.
        /// </summary>
        public static void CloseLog()
        {
            lock (syncroot)
            {
                if (queueworker != null)
                {
                    try
                    {
                        isRunning = false;
                        // The abort lands in the worker's catch; its finally then writes the
                        // entries still queued before the thread ends.
                        queueworker.Abort();
                        // Waits at most 3 seconds; if the remaining entries take longer, the
                        // appenders below are closed while the worker may still be writing.
                        queueworker.Join(3000);
                        // Reset so StartLog can create a new worker; isRunning stays false, so
                        // that new worker exits at once.
                        queueworker = null;
                    }
                    catch (ThreadStateException ex)
                    {
                        Debug.WriteLine("CloseLog: Schliesse Systemlog... (" + ex.Message + ")", "SYSLOG");
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("CloseLog: Schliesse Systemlog (fixme)... (" + ex.Message + ")", "SYSLOG");
                    }
                }

                // schliesse alle Logger
                for (int i = 0; i < logappenders.Count; i++)
                {
                    try
                    {
                        logappenders[i].Close();
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine(ex.ToString());
                    }
                }
            }
        }
        #region Helpfunctions
        /// <summary>
        /// Returns the two-letter tag in brackets, e.g. "[WA]" for Warning. EventLog and
        /// OpenCacheObjects have no case and appear as "[UK]".
        /// </summary>
        public static string GetShortStringOfLogType(SysLogEntryType type)
        {
            string ret = String.Empty;
            ret += "[";
            switch (type)
            {
                case SysLogEntryType.Verbose:
                    ret += "VB";
                    break;
                case SysLogEntryType.Debug:
                    ret += "DB";
                    break;
                case SysLogEntryType.Exception:
                    ret += "EX";
                    break;
                case SysLogEntryType.Info:
                    ret += "IN";
                    break;
                case SysLogEntryType.Warning:
                    ret += "WA";
                    break;
                case SysLogEntryType.Error:
                    ret += "ER";
                    break;
                case SysLogEntryType.Unknown:
                    ret += "UK";
                    break;
                default:
                    ret += "UK";
                    break;
            }
            ret += "]";
            return ret;
        }
        #endregion
        #endregion
    }
}
