using System;
using System.Collections;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Aufgabe des LogAppenders ist die eigentliche Entgegennahme und Speolezufgung 
    /// von aufzunehmenden Informationen. Zur SysLog-Maschinerie gehören diverse 
    /// vorbedingte Appender, die in 90% der Fälle ausreichen dürften. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public abstract class SysLogAppender
    {
        #region Methoden
        /// <summary>
        /// Stub-Methode führt die Übernahme eines Eintrages in die jeweiligen
        /// Ausgabeeinheit (abzgl. Filetererung) aus. Zur Performanz sind hier keine
        /// Prüfungen vorhanden.
        /// </summary>
        protected abstract void PerformLogEntry(SysLogEntry entry);

        // filtered types
        private ArrayList supportedtypes = new ArrayList();

        // default action
        private bool defaultAcceptAll = true;

        /// <summary>
        /// Default-Konstruktor
        /// </summary>
        public SysLogAppender()
        {
        }

        /// <summary>
        /// Fügt einen SysLogEntryTyp dem Filter hinzu. Die Methode ist tsr
        /// </summary>
        /// <param name="msgtype">vgl. SysLogEntryType</param>
        public virtual void AddMessageFilter(SysLogEntryType msgtype)
        {
            // A type is stored at most once, so one removal takes it out of the filter.
            if (supportedtypes.Contains(msgtype) == false)
                supportedtypes.Add(msgtype);
        }

        /// <summary>
        /// Entfernt einen SysLogEntryTyp aus dem Filter. Die Methode ist tsr.
        /// </summary>
        /// <param name="msgtype">vgl. SysLogEntryType</param>
        public virtual void RemoveMessageFilter(SysLogEntryType msgtype)
        {
            if (supportedtypes.Contains(msgtype) == true)
                supportedtypes.Remove(msgtype);
        }

        /// <summary>
        /// Entfernt sämtlich SysLogEntryTypen aus dem Filter. Die Methode ist tsr.
        /// </summary>
        public virtual void ResetMessageFiler()
        {
            // With an empty filter, DefaultAcceptAll again decides whether every type passes.
            supportedtypes.Clear();
        }

        /// <summary>
        /// Legt fest "wie" mit unzugelassenen Messagetypen verfahren wird.
        /// Wird dieses Property auf true gesetzt, dann werden sämtliche
        /// Einträge unabhängig vom Typ genommen. Dieses Property ist wirkungslos,
        /// wenn der Message-Filter definiert wurde (vlg. AddMessageFilter).
        /// Default: true, d.h. es wird bei der Creation jedweder Message
        /// zugelassen werden.
        /// </summary>
        public virtual bool DefaultAcceptAll
        {
            get { return defaultAcceptAll; }
            set { defaultAcceptAll = value; }
        }

        /// <summary>
        /// Liefert true falls der Messagetyp von diesen Appender
        /// zugelassen ist. D.h. im Umkehrschluß, dass keine Entryklasse erstellt wird.
        /// </summary>
        /// <param name="msgtype">Typ der Nachricht</param>
        /// <returns>Liefert true falls Typ akzeptiert.</returns>
        public virtual bool IsMessageAccepted(SysLogEntryType msgtype)
        {

            // A message filter overrides DefaultAcceptAll: once a type is added, only listed types
            // pass. With no filter and DefaultAcceptAll false, nothing passes.
            bool ret = false;
            if ((defaultAcceptAll && supportedtypes.Count == 0) || supportedtypes.Contains(msgtype))
                ret = true;
            return ret;
        }

        /// <summary>
        /// Initialisiert einen LogAppender.
        /// </summary>
        public virtual void Initialize()
        {
            // Forwards one empty string as the single argument.
            Initialize(String.Empty);
        }

        /// <summary>
        /// Initialisiert einen LogAppender.
        /// </summary>
        /// <param name="args">Bausteine des Formatstrings.</param>
        public virtual void Initialize(params string[] args)
        {
        }

        /// <summary>
        /// Diese Methode wird durch den SysLog-Framework im Wesentlichen
        /// ein LogAppender übergeben. Im Kern ist diese Methode nur ein
        /// Proxy (fast) direkt auf eine Stub-Methode, die je nach Appender
        /// die tatsächliche Verarbeitung übernimmt. Als performanz-
        /// oboe wird dieser Stub am Kopf auf den im 'Appender' definierten
        /// MessageFilter getestet. D.h. unzugelassene Einträge werden nicht
        /// verarbeitet.
        /// </summary>
        public virtual void LogEntry(SysLogEntry entry)
        {
            // Filtering happens here, so a subclass overriding LogEntry skips the filter unless it
            // calls the base.
            if (IsMessageAccepted(entry.EntryType))
                PerformLogEntry(entry);
        }

        /// <summary>
        /// Schließt den Appender. Konkrete Abtrennung gem. des 
        /// implementierten LogAppenders (z.B. SysLogAppenderFile schliesst eine
        /// Datei ;-). D.h. bei Aufruf ist der Appender nicht mehr
        /// funktionsfähig !
        /// </summary>
        public virtual void Close()
        {
        }
        #endregion
    }
}
