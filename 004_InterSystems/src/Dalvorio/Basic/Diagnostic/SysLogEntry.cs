using System;
using InterSystems.Data.CacheTypes;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Die Klasse definiert einen Eintrag für den jeweiligen LogAppender.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class SysLogEntry
    {
        private SysLogEntryType entryType = SysLogEntryType.Unknown;
        /// <summary>
        /// Taken when the entry is created on the caller's thread, not when an appender writes it.
        /// </summary>
        private DateTime logTime = DateTime.Now;

        // aufrufender 
        private string source = String.Empty;
        private string method = String.Empty;
        private string threadName = String.Empty;
        private Exception ex = null;
        private CacheStatus cs = null;
        private string msg = String.Empty;
        private int linenumber = 0;

        /// <summary>
        /// Default.
        /// </summary>
        /// <param name="pMsg">Nachricht, die aufzunehmen ist</param>
        /// <param name="pType">Typ der Nachricht</param>
        public SysLogEntry(string pSrc, string pMethod, int pLine, string pMsg, SysLogEntryType pType)
        {
            source = pSrc;
            method = pMethod;
            linenumber = pLine;
            msg = pMsg;
            entryType = pType;
        }

        public SysLogEntry(string pSrc, string pMethod, int pLine, Exception pException, string pMsg, SysLogEntryType pType)
        {
            source = pSrc;
            method = pMethod;
            linenumber = pLine;
            msg = pMsg;
            ex = pException;
            entryType = pType;
        }

        public SysLogEntry(string pSrc, string pMethod, int pLine, string pthreadName, Exception pException, CacheStatus pCacheStatus, string pMsg, SysLogEntryType pType)
        {
            source = pSrc;
            method = pMethod;
            linenumber = pLine;
            threadName = pthreadName;
            msg = pMsg;
            ex = pException;
            cs = pCacheStatus;
            entryType = pType;
        }

        #region Public Properties

        /// <summary>
        /// Typ des Eintrages
        /// </summary>
        public SysLogEntryType EntryType
        {
            get { return entryType; }
            set { entryType = value; }
        }

        /// <summary>
        /// Namespace bzw. Aufrufer des Eintrages
        /// </summary>
        public string Source
        {
            get { return source; }
        }

        /// <summary>
        /// Methode bzw. Methode innerhalb des Source des Eintrages
        /// </summary>
        public string Method
        {
            get { return method; }
        }

        /// <summary>
        /// Name des Threads, aus dem der Eintrag stammt
        /// </summary>
        public string ThreadName
        {
            get { return threadName; }
        }

        /// <summary>
        /// Zeilennummer der Methode bzw. Methode innerhalb des Source des Eintrages
        /// </summary>
        public int Line
        {
            get { return linenumber; }
        }

        /// <summary>
        /// Abzufragende Exception.
        /// </summary>
        public Exception Exception
        {
            get { return ex; }
        }

        /// <summary>
        /// Abzufragender Cache-Status.
        /// </summary>
        public CacheStatus CacheStatus
        {
            get { return cs; }
        }

        /// <summary>
        ///  Nachricht des Eintrages
        /// </summary>
        public string Message
        {
            get { return msg; }
        }

        /// <summary>
        /// Zeitpunkt des Eintrages
        /// </summary>
        public DateTime LogTime
        {
            get { return logTime; }
        }

        #endregion

        #region Methoden

        public string GetDefaultLogLine(bool showdate)
        {
            string curTime = LogTime.Hour.ToString("00") + "." + LogTime.Minute.ToString("00") + "." + LogTime.Second.ToString("00") + "." + LogTime.Millisecond.ToString("000");
            string calleeline = "Zeile:" + Line.ToString().PadLeft(5, ' ');
            // Uses today's date when the line is built, not the entry's date; near midnight a
            // queued entry can show the next day. Month and day have no leading zero.
            string date = DateTime.Today.Year.ToString() + "." + DateTime.Today.Month.ToString() + "." + DateTime.Today.Day.ToString();
            string loginfo = Source + "." + Method;
            // Pads the caller to 60 characters so the messages line up; longer names are not cut.
            loginfo = loginfo.PadRight(60, ' ');

            string logline = String.Empty;
            if (showdate == true)
                logline += date + " ";
            logline += curTime + " " + Dalvorio.Basic.Diagnostic.SysLog.GetShortStringOfLogType(EntryType) + " " +
                     calleeline + " | " + loginfo + " | " + Message;
            // Removes the trailing padding left when the message is empty.
            logline = logline.TrimEnd();
            return logline;
        }
        #endregion
    }
}
