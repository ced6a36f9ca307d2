/*
 * Writes each accepted log entry to the System.Diagnostics debug output in one of three layouts.
 * Ordinary entries get a single line. Entries with an exception get a framed block with thread,
 * exception type, message and stack trace. Entries with a failed cache status get a starred block
 * with status and connection details. SysLog hands entries over through the base LogEntry, which
 * applies the type filter before PerformLogEntry runs.
 */
using System;
using System.Diagnostics;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Dieser LogAppender schreibt alle Eigentrag in das Debug-Fenster des
    /// Projektes
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SysLogDebugAppender : SysLogAppender
    {
        #region Constructors

        /// <summary>
        /// Public Konstruktor.
        /// </summary>
        public SysLogDebugAppender()
        {
        }
        #endregion

        #region SysLogAppender Members

        protected override void PerformLogEntry(SysLogEntry entry)
        {
            // Built without the date, so debug output shows only the time of day; the file
            // appender passes true instead.
            string logline = entry.GetDefaultLogLine(false);

            // Writes a plain single line when nothing extra is attached or the attached cache
            // status reports OK, so a warning and an entry with an OK status both land here.
            if (entry.Exception == null && (entry.CacheStatus == null || entry.CacheStatus != null && entry.CacheStatus.IsOK == true))
            {
                System.Diagnostics.Debug.WriteLine(logline);
            }
            else
            {
                // An exception wins over a cache status, so with both present only the exception
                // block is written. Reaching the else part means the exception is null and, by the
                // test above, the status is set and not OK.
                if (entry.Exception != null)
                {
                    System.Diagnostics.Debug.WriteLine(string.Empty);
                    System.Diagnostics.Debug.WriteLine("==============================================================");
                    System.Diagnostics.Debug.WriteLine(logline.TrimEnd());
                    System.Diagnostics.Debug.WriteLine("ThreadName: " + entry.ThreadName);
                    System.Diagnostics.Debug.WriteLine("ExType: " + entry.Exception.GetType().FullName);
                    // TargetSite is null when the throwing method is unavailable, as for an
                    // exception that was created but never thrown, so the method name is added
                    // only when present.
                    if (entry.Exception.TargetSite != null)
                    {
                        System.Diagnostics.Debug.WriteLine("ExMsg: " + entry.Exception.Message + " | ExMethode: " + entry.Exception.TargetSite.Name);
                    }
                    else
                    {
                        System.Diagnostics.Debug.WriteLine("ExMsg: " + entry.Exception.Message);
                    }
                    System.Diagnostics.Debug.WriteLine(string.Empty);
                    System.Diagnostics.Debug.WriteLine(entry.Exception.StackTrace);
                    System.Diagnostics.Debug.WriteLine("==============================================================");
                    System.Diagnostics.Debug.WriteLine(string.Empty);
                }
                else
                {
                    System.Diagnostics.Debug.WriteLine(logline.TrimEnd());
                    System.Diagnostics.Debug.WriteLine(string.Empty);
                    System.Diagnostics.Debug.WriteLine("******  Cache-Status Error  ******  Cache-Status Error  ******");
                    System.Diagnostics.Debug.WriteLine("Error-Code:  " + entry.CacheStatus.Code.ToString("G0"));
                    System.Diagnostics.Debug.WriteLine("Error-Msg:   " + entry.CacheStatus.Message);
                    // Connection is read without a null check. In buffered mode, an exception
                    // raised here leaves PerformLogEntry and is caught by SysLog's worker loop, so
                    // appenders after this one do not receive the entry.
                    System.Diagnostics.Debug.WriteLine("Database:    " + entry.CacheStatus.Connection.Database);
                    System.Diagnostics.Debug.WriteLine("DataSource:  " + entry.CacheStatus.Connection.DataSource);
                    System.Diagnostics.Debug.WriteLine("Driver:      " + entry.CacheStatus.Connection.Driver);
                    System.Diagnostics.Debug.WriteLine("SrvVersion:  " + entry.CacheStatus.Connection.ServerVersion);
                    System.Diagnostics.Debug.WriteLine("ServerZV:    " + entry.CacheStatus.Connection.ServerZV);
                    System.Diagnostics.Debug.WriteLine("Workstation: " + entry.CacheStatus.Connection.WorkstationId);
                    System.Diagnostics.Debug.WriteLine("**************************************************************");
                    System.Diagnostics.Debug.WriteLine(string.Empty);
                }
            }
        }
        #endregion
    }
}
