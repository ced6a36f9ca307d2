/*
 * Checks how SysLog routes entries to appenders: a file appender in a temporary folder, a list
 * appender that keeps entries in memory, message filters, and the buffered mode in which a worker
 * started by StartLog passes entries on. SysLog's mode and appender list are static and shared by
 * all tests, so each test sets UseBufferedLog itself and removes its appender in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Dalvorio.Basic.Diagnostic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class SysLogTests
	{
		/// <summary>
		/// Collects entries in memory, with the lock guarding the list because in buffered mode
		/// entries arrive from the log's worker.
		/// </summary>
		private class ListAppender : SysLogAppender
		{
			public readonly List<SysLogEntry> Entries = new List<SysLogEntry>();

			protected override void PerformLogEntry(SysLogEntry entry)
			{
				lock (Entries)
					Entries.Add(entry);
			}
		}

		private static string logToFile(Action log)
		{
			// Unbuffered mode writes each entry during the log call, so the file is complete once
			// log returns.
			SysLog.UseBufferedLog = false;
			string dir = Path.Combine(Path.GetTempPath(), "syslog-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			SysLogFileAppender appender = new SysLogFileAppender();
			appender.Initialize(dir, "system.log");
			SysLog.AddLogAppender(appender);
			try
			{
				log();
			}
			finally
			{
				// The appender is removed and closed before the file is read, even when log
				// throws, so the shared SysLog keeps no appender on a folder that is about to be
				// deleted.
				SysLog.RemoveLogAppender(appender);
				appender.Close();
			}
			string text = File.ReadAllText(Path.Combine(dir, "system.log"));
			Directory.Delete(dir, true);
			return text;
		}

		[TestMethod]
		public void FileAppenderWritesOneLinePerEntryButNoDebug()
		{
			string text = logToFile(() =>
			{
				SysLog.LogInfo("Auftrag {0} gespeichert", 42);
				// The debug entry is expected not to reach the file, so only the info line
				// remains.
				SysLog.LogDebug("nur im Debugger");
			});

			string[] lines = text.TrimEnd().Split('\n');
			Assert.AreEqual(1, lines.Length, text);
			StringAssert.Contains(lines[0], "[IN]");
			StringAssert.Contains(lines[0], "SysLogTests");
			// The line carries the type mark [IN], the calling class and, after a bar, the
			// formatted message.
			StringAssert.EndsWith(lines[0].TrimEnd(), "| Auftrag 42 gespeichert");
		}

		[TestMethod]
		public void FileAppenderFramesExceptions()
		{
			string text = logToFile(() => SysLog.LogException("Speichern fehlgeschlagen", new InvalidOperationException("kaputt")));

			StringAssert.Contains(text, "[EX]");
			StringAssert.Contains(text, "ExType: System.InvalidOperationException");
			StringAssert.Contains(text, "ExMsg: kaputt");
			// The exception's type and message are written, framed by a line of equal signs.
			StringAssert.Contains(text, "==============================================================");
		}

		[TestMethod]
		public void MessageFilterOverridesDefaultAcceptAll()
		{
			SysLog.UseBufferedLog = false;
			ListAppender appender = new ListAppender();
			appender.AddMessageFilter(SysLogEntryType.Error);
			SysLog.AddLogAppender(appender);
			try
			{
				SysLog.LogInfo("info");
				SysLog.LogError("fehler");
				appender.RemoveMessageFilter(SysLogEntryType.Error);
				appender.DefaultAcceptAll = false;
				// Earlier the Error filter let the error through and kept the info out; with the
				// filter removed and DefaultAcceptAll off, this error is dropped.
				SysLog.LogError("verworfen");
			}
			finally
			{
				SysLog.RemoveLogAppender(appender);
			}

			Assert.AreEqual(1, appender.Entries.Count);
			Assert.AreEqual("fehler", appender.Entries[0].Message);
		}

		[TestMethod]
		public void BufferedEntriesReachAppendersThroughTheWorker()
		{
			ListAppender appender = new ListAppender();
			SysLog.AddLogAppender(appender);
			try
			{
				SysLog.UseBufferedLog = true;
				SysLog.LogWarning("gepuffert");
				// The warning is logged before StartLog, so it waits in the buffer until the
				// worker runs.
				SysLog.StartLog();
				// Polls up to 100 times at 50 ms, about five seconds, for the worker to deliver
				// the entry.
				for (int i = 0; i < 100 && !appender.Entries.Exists(e => e.Message == "gepuffert"); i++)
					Thread.Sleep(50);
			}
			finally
			{
				SysLog.RemoveLogAppender(appender);
			}

			SysLogEntry entry = appender.Entries.Find(e => e.Message == "gepuffert");
			Assert.IsNotNull(entry);
			Assert.AreEqual(SysLogEntryType.Warning, entry.EntryType);
		}
	}
}
