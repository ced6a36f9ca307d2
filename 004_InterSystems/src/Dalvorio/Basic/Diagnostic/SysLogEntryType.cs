/*
 * Declares the kinds of log entries as a COM-visible enum whose members count up from Unknown.
 */
using System;

namespace Dalvorio.Basic.Diagnostic
{
    /// <summary>
    /// Typ eines Log-Eintrages (vgl. SysLog.GetShortStringOfLogType).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SysLogEntryType
    {
        /// <summary>
        /// Zero, so an unset or default value reads as Unknown.
        /// </summary>
        Unknown = 0,
        Verbose,
        Debug,
        Info,
        Warning,
        Error,
        Exception,
        EventLog,
        OpenCacheObjects
    }
}
