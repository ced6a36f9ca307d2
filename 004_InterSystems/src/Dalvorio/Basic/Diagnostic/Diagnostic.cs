/*
 * Collects diagnostics through three static helpers and one data class. Benchmark keeps a shared,
 * locked table of BenchmarkInfo entries keyed by name: StartMeasure and StopMeasure stamp
 * wall-clock times, each stop adds the interval to a running total, and PrintStatistic formats
 * every entry into a text table. OSInfo maps the runtime's OS version to a display name and reads
 * the service-pack string through a Win32 call. PerfCounter creates two Windows performance
 * counter categories if they are missing, opens writable counters into static fields, and offers
 * guarded increment and decrement calls. InitCounters must run first; until then every update
 * finds a null field and does nothing.
 */
using System;
using System.Diagnostics;
using System.Collections;
using Microsoft.Win32;
using System.Runtime.InteropServices;

/*
 //verwendung:
 //einmalig zu Beginn beim Setup
 Benchmark.AddFunction("Load Parts");
 //vor dem Aufruf
 Benchmark.StartMeasure("Load Parts");    
 ...execution time here...
 //nach dem Aufruf
 Benchmark.StopMeasure("Load Parts");
 //Statistik ausgeben, durch parameter kann der Output wahlweise in das Debug Fenster oder die Logdatei ausgegeben werden
 //bool => true = Debug, false = Syslog
 Benchmark.PrintStatistic(false);
*/

namespace Dalvorio.Basic.Diagnostic
{
	/// <summary>
	/// Precission Timer
	/// </summary>
	[ComVisible(true)]
	public sealed class Benchmark
	{
		#region protected constructor
		/// <summary>
		/// The private constructor stops instances from being created, so the class is used only
		/// through its static members.
		/// </summary>
		private Benchmark() {}
		#endregion

		#region public interface
		/// <summary>
		/// Because of Conditional("DEBUG"), calls to this and the other Benchmark methods are
		/// removed from callers compiled without the DEBUG symbol. The table is created lazily with
		/// capacity 10. A name that is already registered is left alone, so its accumulated time
		/// and run count survive repeated registration.
		/// </summary>
		[Conditional("DEBUG")]
		public static void AddFunction( string function )
		{
			//nur Threadsicheres Verfahren anwenden
			lock(typeof(Benchmark))
			{
				//erzeugen von Benchmark wenn das noch nicht erfolgt ist
				if( benchInfos == null )
					benchInfos = new Hashtable(10);

				//einfuegen wenn noch nicht vorhanden
				if( !benchInfos.ContainsKey(function))
				{
					//neue Eintrag erzeugen
					BenchmarkInfo info = new BenchmarkInfo(function);

					//eintragen
					benchInfos.Add(function, info);
				}
			}
		}

		/// <summary>
		/// Removing an unknown name, or removing anything before the table exists, does nothing.
		/// </summary>
		[Conditional("DEBUG")]
		public static void RemoveFunction(string function)
		{
			//nur Threadsicheres Verfahren anwenden
			lock(typeof(Benchmark))
			{
				//pruefen ob vorhanden
				if( benchInfos != null && benchInfos.ContainsKey(function) )
				{
					//entfernen
					benchInfos.Remove(function);
				}
			}
		}

		/// <summary>
		/// Empties the table but keeps the Hashtable object, so later AddFunction calls reuse it.
		/// </summary>
		[Conditional("DEBUG")]
		public static void RemoveAllFunctions()
		{
			//nur Threadsicheres Verfahren anwenden
			lock(typeof(Benchmark))
			{
				//pruefen ob vorhanden
				if( benchInfos != null && benchInfos.Count > 0 )
				{
					//alle entfernen
					benchInfos.Clear();
				}
			}
		}

		/// <summary>
		/// Names that were never registered with AddFunction are ignored, so StartMeasure without
		/// prior registration measures nothing.
		/// </summary>
		[Conditional("DEBUG")]
		public static void StartMeasure(string function)
		{
			//nur Threadsicheres Verfahren anwenden
			lock(typeof(Benchmark))
			{
				//pruefen ob vorhanden
				if( benchInfos != null && benchInfos.ContainsKey(function))
				{
					BenchmarkInfo info = (BenchmarkInfo)benchInfos[function];
					// The LastStart setter ignores this value while a measurement is already
					// running, so a second start before a stop keeps the first start time and the
					// run count.
					info.LastStart = DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Every Benchmark method locks on typeof(Benchmark), so all of them share a single lock
		/// and calls from different threads are serialized.
		/// </summary>
		[Conditional("DEBUG")]
		public static void StopMeasure(string function)
		{
			//nur Threadsicheres Verfahren anwenden
			lock(typeof(Benchmark))
			{
				//pruefen ob vorhanden
				if( benchInfos != null && benchInfos.ContainsKey(function))
				{
					BenchmarkInfo info = (BenchmarkInfo)benchInfos[function];
					info.LastStop = DateTime.Now;
					// Adds LastStop minus LastStart to the entry's total. For example, a start at
					// 10:00:00.250 and a stop at 10:00:01.000 adds 750 ms.
					info.CalcDiffAndAddToTotal();
				}
			}
		}

		/// <summary>
		/// Builds the whole report in one string and writes it once: sync true goes to
		/// Debug.WriteLine, false goes to SysLog.LogInfo with extra leading and trailing newlines.
		/// The Hashtable is enumerated here, so rows come out in hash order, not in registration
		/// order.
		/// </summary>
		[Conditional("DEBUG")]
		public static void PrintStatistic(bool sync)
		{
			string buffer = string.Empty;

			//Kopfzeile
			buffer += "-----------------------------------------------------------------------------------------------------\n";
			buffer += "                                dalvorio quattro - Benchmark\n";
			buffer += "-----------------------------------------------------------------------------------------------------\n";
			// The column widths in this header match the padding below: 45 characters for the name
			// and 12 for each time column.
			buffer += " Funktion                                     | LastStart    | LastStop     | Totaltime    | Runs    \n";
			buffer += "-----------------------------------------------------------------------------------------------------\n";

			//Aufrufe zaehlen
			int totalruns = 0;

			//gesamte Zeit aufsummen
			TimeSpan total = new TimeSpan();

			//pruefen
			if( benchInfos != null && benchInfos.Count > 0 )
			{
				//durch die Liste der BenchmarkInfo-Objekte gehen und die entsprechenden Infos ausgeben
				foreach( BenchmarkInfo info in benchInfos.Values )
				{
					//aufrufe aufsummieren
					totalruns += info.Runs;

					//eigentliche Dauer aufsummieren
					total = total.Add(info.UsedTime);

					//Werte holen
					string lastStart = info.LastStart.Hour.ToString("00") + "." + 
						               info.LastStart.Minute.ToString("00") + "." + 
						               info.LastStart.Second.ToString("00") + "." + 
						               info.LastStart.Millisecond.ToString("000");

					// Times are written as hour.minute.second.millisecond, e.g. 14.05.09.037. An
					// entry that was never started or stopped still holds DateTime.MinValue and
					// prints as 00.00.00.000.
					string lastStop = info.LastStop.Hour.ToString("00") + "." + 
						              info.LastStop.Minute.ToString("00") + "." + 
						              info.LastStop.Second.ToString("00") + "." + 
						              info.LastStop.Millisecond.ToString("000");

					// TimeSpan.Hours excludes whole days, so a total of 25 h 3 min shows as
					// 01.03.00.000.
					string usedTime = info.UsedTime.Hours.ToString("00") + "." + 
						              info.UsedTime.Minutes.ToString("00") + "." + 
						              info.UsedTime.Seconds.ToString("00") + "." + 
						              info.UsedTime.Milliseconds.ToString("000");

					// PadRight only fills up to 45 characters and never truncates, so a longer
					// name pushes the following columns to the right.
					string functionname = info.FunctionName.PadRight(45, ' ');
					string laststarttime = lastStart.PadRight(12, ' ');
					string laststoptime = lastStop.PadRight(12, ' ');
					string usedtime = usedTime.PadRight(12, ' ');
					// Run counts are zero-filled on the left to six digits, e.g. 42 becomes
					// 000042. Larger values keep all their digits.
					string runs = info.Runs.ToString().PadLeft(6, '0');

					//buffer zusammenbauen
					buffer += functionname + " | " + 
						              laststarttime + " | " + 
						              laststoptime + " | " + 
						              usedtime + " | " + 
						              runs + "\n";
				}
			}
			else
			{
				//es sind keine Testfaelle angelegt worden
				buffer += "\n                                      KEINE FUNKTIONEN REGISTRIERT!\n\n";
			}

			//Fusszeile
			buffer += "-----------------------------------------------------------------------------------------------------\n";
			// Counts registered names, including those never measured, so it can be larger than
			// the number of entries with runs.
			buffer += "Total registrierte Funktionen...: " + ((benchInfos != null) ? benchInfos.Count.ToString() + "\n" : "0\n");
			// The grand total is the sum of all entries' UsedTime and uses the same
			// hour.minute.second.millisecond format.
			buffer += "Total benötigte Zeit............: " + total.Hours.ToString("00") + "." + 
				                                                   total.Minutes.ToString("00") + "." + 
				                                                   total.Seconds.ToString("00") + "." + 
				                                                   total.Milliseconds.ToString("000") + "\n"; 
			// The sum of every entry's Runs, i.e. how many starts were accepted across all
			// functions.
			buffer += "Total Calls.....................: " + totalruns.ToString() + "\n";
			buffer += "-----------------------------------------------------------------------------------------------------\n";

			//Debug Window bzw SysLog
			if (sync)
				Debug.WriteLine(buffer);
			else
				SysLog.LogInfo("\n" + buffer + "\n");
		}
		#endregion

		#region private properties
		/// <summary>
		/// Stays null until the first AddFunction call; every reader checks for null before using
		/// it.
		/// </summary>
		private static Hashtable benchInfos = null;
		#endregion
	}

	/// <summary>
	/// Holds the timing state for one named function. Benchmark changes it only while holding its
	/// lock.
	/// </summary>
	[ComVisible(true)]
	public class BenchmarkInfo
	{
		#region declaration
		private string		function = String.Empty;		//Name der Funktion
		/// <summary>
		/// DateTime.MinValue marks "never started" and "never stopped".
		/// </summary>
		private DateTime	lastStart = DateTime.MinValue;	//letzer Start
		private DateTime	lastStop = DateTime.MinValue;	//letzer Stop
		/// <summary>
		/// The sum of all intervals added by CalcDiffAndAddToTotal; it grows for as long as the
		/// entry exists.
		/// </summary>
		private TimeSpan	usedTime = new TimeSpan(0,0,0,0,0); //Benötigte Zeit
		private int			runs = 0;						//reale Durchläufe
		/// <summary>
		/// Switches the entry between idle and measuring; the LastStart and LastStop setters depend
		/// on it to pair one start with one stop.
		/// </summary>
		private bool		running = false;				//Messung läuft gerade
		#endregion

		#region public interface
		public BenchmarkInfo(string function)
		{
			this.function = function;
		}
		
		/// <summary>
		/// Adds the current stop-minus-start difference to usedTime. It reads both fields as they
		/// are, whether or not the latest LastStop assignment was accepted.
		/// </summary>
		public void CalcDiffAndAddToTotal()
		{
			//realer Wert
			TimeSpan realtime = lastStop.Subtract(lastStart);

			//Zeit aufsummieren
			usedTime = usedTime.Add(realtime);
		}
		#endregion

		#region public properties
		public string FunctionName 
		{ 
			get
			{
				return function;
			} 
		}

		public int Runs
		{ 
			get
			{
				return runs;
			} 
		}

		/// <summary>
		/// The setter acts only when idle: it records the time, marks the entry as running and
		/// counts one run. While running, assignments are silently dropped.
		/// </summary>
		public DateTime LastStart
		{ 
			get
			{
				return lastStart;
			} 
			set
			{
				if( !running )
				{
					lastStart = value;
					running = true;
					runs++;
				}
			}
		}

		/// <summary>
		/// The setter acts only while running: it records the stop time and returns the entry to
		/// idle. A stop while idle leaves lastStop unchanged.
		/// </summary>
		public DateTime LastStop
		{ 
			get
			{
				return lastStop;
			} 
			set
			{
				if( running )
				{
					lastStop = value;
					running = false;
				}
			}
		}

		public TimeSpan UsedTime
		{ 
			get
			{
				return usedTime;
			} 
		}
		#endregion
	}

	/// <summary>
	/// OS-INFO
	/// </summary>
	[ComVisible(true)]
	public sealed class OSInfo
	{
		#region PInvoke Stuff

		/// <summary>
		/// Mirrors the Win32 OSVERSIONINFO layout field by field. With CharSet.Auto, the marshaller
		/// picks the Unicode or ANSI form to match the GetVersionEx entry point it binds to.
		/// </summary>
		[StructLayout(LayoutKind.Sequential,CharSet=CharSet.Auto)]
		private struct OSVERSIONINFO
		{
			public int dwOSVersionInfoSize;
			public int dwMajorVersion;
			public int dwMinorVersion;
			public int dwBuildNumber;
			public int dwPlatformId; 
			/// <summary>
			/// ByValTStr with SizeConst 128 marshals a fixed 128-character inline buffer, as the
			/// native structure expects.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=128)]
			public string szCSDVersion;
		} 
		/// <summary>
		/// Binds kernel32's GetVersionEx; CharSet.Auto selects the W or A variant. The structure is
		/// passed by reference so the native call can fill it.
		/// </summary>
		[DllImport("kernel32.Dll", CharSet=CharSet.Auto)]
		private static extern short GetVersionEx(ref OSVERSIONINFO o); 

		#endregion	

		#region protected constructor
		/// <summary>
		/// Only the static properties are used; no instances are created.
		/// </summary>
		private OSInfo() {}
		#endregion

		#region public interface
		public static string OSVersion 
		{ 
			get
			{
				return getOSVersion();
			} 
		}

		public static string ServicePack
		{
			get
			{
				return getServicePack();
			}
		}
		#endregion

		#region private functions

		/// <summary>
		/// Builds the structure, calls GetVersionEx and returns the service-pack text reported by
		/// Windows.
		/// </summary>
		private static string getServicePack()
		{
			OSVERSIONINFO osinfo = new OSVERSIONINFO();
			// The Win32 contract requires the size field to hold the structure's marshalled size
			// before the call.
			osinfo.dwOSVersionInfoSize = Marshal.SizeOf(typeof(OSVERSIONINFO));
			GetVersionEx(ref osinfo); 
			
			// Text that is empty or only blanks gives string.Empty; otherwise the string is
			// returned as it was read, without trimming.
			return (osinfo.szCSDVersion.Trim().Length>0) ?  osinfo.szCSDVersion : string.Empty;
		}
		/// <summary>
		/// Maps Environment.OSVersion to an OSInformation value first and then to a display string.
		/// Any combination not matched below stays Unknown and returns "Unbekannt".
		/// </summary>
		private static string getOSVersion()
		{
			OSInformation osinfo = OSInformation.Unknown;

			//Betriebssystem Enumeration ermitteln
			OperatingSystem info = System.Environment.OSVersion; 
			// Only Major and Minor are used; the build and revision numbers do not affect the
			// result.
			Version fxv = info.Version;

			//Version zuordnen
			if( (info.Platform == PlatformID.Win32NT)  && fxv.Major == 6 )
			{				
				//Windows Vista bzw. Windows 7
				if( fxv.Minor > 0 )
					osinfo = OSInformation.WinSeven;
				else
					osinfo = OSInformation.WinVista;
			}											
			else
				if( (info.Platform == PlatformID.Win32NT)  && fxv.Major == 5 )
			{				
				//Windows 2000 bzw. Windows XP
				if( fxv.Minor > 0 )
					osinfo = OSInformation.WinXP;
				else
					osinfo = OSInformation.Win2K;
			}
			else 
				if( (info.Platform == PlatformID.Win32NT)  && fxv.Major <= 4 )
			{
				//Windows NT
				osinfo = OSInformation.WinNT;
			}
			else
				if( PlatformID.Win32Windows == info.Platform )
			{
				// On the Win32Windows platform, version 4.0 falls into the else branch and gives
				// Win95, while 4.10 gives Win98 and 4.90 gives WinME. Any major below 4 also gives
				// Win95.
				if( 4 <= fxv.Major && fxv.Minor > 0 )
				{
					// Minor values from 1 to 89 count as Win98; 90 and above count as WinME.
					if( fxv.Minor < 90 )
						osinfo = OSInformation.Win98;
					else
						osinfo = OSInformation.WinME;
				}
				else
					osinfo = OSInformation.Win95;
			}
		
			// OSInformation Enumeration in String umwandeln
			string ret;
			// On Win32NT, major 6 with minor 0 is Vista and any higher minor is "Windows 7". Major
			// 5.0 is 2000, 5.x above 0 is XP, and major 4 or below is NT. A major above 6 is not
			// matched and reaches the default case.
			switch( osinfo )
			{
				case OSInformation.Win2K:
					ret = "Windows 2000";
					break;
				case OSInformation.Win95:
					ret = "Windows 95";
					break;
				case OSInformation.Win98:
					ret = "Windows 98";
					break;
				case OSInformation.WinME:
					ret = "Windows ME";
					break;
				case OSInformation.WinNT:
					ret = "Windows NT";
					break;
				case OSInformation.WinXP:
					ret = "Windows XP";
					break;
				case OSInformation.WinVista:	
					ret = "Windows Vista";	
					break;
				case OSInformation.WinSeven:	
					ret = "Windows 7";	
					break;
				// Unknown and any other enum value end up here.
				default:				
					// Wert nicht gefunden = Unknown
					ret = "Unbekannt";
					break;
			}
			return ret;
		}
		#endregion
	}

	/// <summary>
	/// PerfCounter
	/// </summary>
	[ComVisible(true)]
	public sealed class PerfCounter
	{
		#region declaration
		//Miscellaneous 
		private const string PERF_CNT_MISC_CATEGORY					= "dalvorioQuattroMisc";	
		/// <summary>
		/// Category and counter names below must match exactly between creating the categories and
		/// opening the counters; the _DESC strings only supply help text.
		/// </summary>
		private const string PERF_CNT_MISC_CATEGORY_DESC			= "dalvorio Quattro Misc Performance Informationen";
		private const string PERF_CNT_MISC_SYSLOG_QUEUE_ENTRIES		= "sysLogQueueLoad";
		private const string PERF_CNT_MISC_SYSLOG_QUEUE_ENTRIES_DESC	= "Anzahl der Einträge in der SysLog-Queue";
		private const string PERF_CNT_MISC_SYSLOG_TOTAL_ENTRIES		= "sysLogTotalEntries";
		private const string PERF_CNT_MISC_SYSLOG_TOTAL_ENTRIES_DESC= "Totale Anzahl der von SysLog verarbeiteten Einträge";

		//Datenbank
		private const string PERF_CNT_DB_CATEGORY				= "dalvorioQuattroDatabase";	
		private const string PERF_CNT_DB_CATEGORY_DESC			= "dalvorio Quattro Database Performance Informationen";
		private const string PERF_CNT_DB_TOTAL_RQSTS			= "TotalFileRequests";
		private const string PERF_CNT_DB_TOTAL_RQSTS_DESC	= "Total file Requests";
		private const string PERF_CNT_DB_TOTAL_CLOSE			= "TotalFileCloses";
		private const string PERF_CNT_DB_TOTAL_CLOSE_DESC	= "Total file Closes";
		private const string PERF_CNT_DB_TOTAL_GETS				= "TotalFileGets";
		private const string PERF_CNT_DB_TOTAL_GETS_DESC	= "Total file Gets";
		private const string PERF_CNT_DB_TOTAL_GETFIELD			= "TotalGetField";
		private const string PERF_CNT_DB_TOTAL_GETFIELD_DESC= "Total count of the GetField";
		private const string PERF_CNT_DB_GETFIELD_PER_SCND		= "GetFieldPerSecond";
		private const string PERF_CNT_DB_GETFIELD_PER_SCND_DESC= "Field gets per second";
		private const string PERF_CNT_DB_TOTAL_SETFIELD			= "TotalSetField";
		private const string PERF_CNT_DB_TOTAL_SETFIELD_DESC= "Total count of the SetField";
		private const string PERF_CNT_DB_SETFIELD_PER_SCND		= "SetFieldPerSecond";
		private const string PERF_CNT_DB_SETFIELD_PER_SCND_DESC= "Field sets per second";
		private const string PERF_CNT_DB_TOTAL_SEEKT			= "TotalRecordSeeks";
		private const string PERF_CNT_DB_TOTAL_SEEKT_DESC	= "Total count of record seeks";
		private const string PERF_CNT_DB_SEEKT_PER_SCND			= "SeektPerSecond";
		private const string PERF_CNT_DB_SEEKT_PER_SCND_DESC= "Record seeks per Second";

		//Miscellaneous
		private static PerformanceCounter numberSysLogEntries = null;
		/// <summary>
		/// Each field stays null until createPerformanceCounters runs. The increment methods check
		/// for null, so they do nothing before initialization or after initialization failed.
		/// </summary>
		private static PerformanceCounter totalSysLogEntries = null;

		//Datenbank
		private static PerformanceCounter totalFilesRequests = null;
		private static PerformanceCounter totalFileCloses = null;
		private static PerformanceCounter totalFileGets = null;
		private static PerformanceCounter totalGetField = null;
		private static PerformanceCounter getFieldPerSec = null;
		private static PerformanceCounter totalSetField = null;
		private static PerformanceCounter setFieldPerSec = null;
		private static PerformanceCounter totalSeekt = null;
		private static PerformanceCounter seektPerSec = null;
		#endregion

		#region protected constructor
		/// <summary>
		/// The constructor is private; all members are static.
		/// </summary>
		private PerfCounter() {}
		#endregion

		#region public interface
		/// <summary>
		/// Calls are compiled in only when the caller defines PERFCNT. Creates the categories if
		/// needed and then opens the counters. An exception from either step is written to the
		/// debug output under the "PerfCounter" category instead of being thrown, so a failure in
		/// the second step can leave some counters open and the rest null.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void InitCounters()
		{
			try
			{
				//anlegen wenn noch nicht vorhanden
				setupPerformanceCounters();

				//erzeugen der einzelnen Counter
				createPerformanceCounters();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		/// <summary>
		/// Exceptions, including a NullReferenceException when InitCounters never ran, are caught
		/// and sent to the debug output.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void CloseCounters()
		{
			try
			{
				closePerformanceCounters();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		/// <summary>
		/// This counter only ever goes up; nothing in this class decrements it.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void IncrementTotalSysLogEntries()
		{
			try
			{
				if( totalSysLogEntries != null )
					totalSysLogEntries.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		/// <summary>
		/// Paired with DecrementNumberSysLogEntries so that the counter rises and falls with the
		/// current number of items.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void IncrementNumberSysLogEntries()
		{
			try
			{
				if( numberSysLogEntries != null )
					numberSysLogEntries.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		/// <summary>
		/// Decrementing below zero is not prevented here; the value depends on callers pairing each
		/// increment with one decrement.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void DecrementNumberSysLogEntries()
		{
			try
			{
				if( numberSysLogEntries != null )
					numberSysLogEntries.Decrement();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		[Conditional("PERFCNT")]
		public static void IncrementFileRequest()
		{
			try
			{
				if( totalFilesRequests != null )
					totalFilesRequests.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		[Conditional("PERFCNT")]
		public static void IncrementFileGet()
		{
			try
			{
				if( totalFileGets != null )
					totalFileGets.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		[Conditional("PERFCNT")]
		public static void IncrementFileClose()
		{
			try
			{
				if( totalFileCloses != null )
					totalFileCloses.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}


		/// <summary>
		/// Each field read bumps two counters: the running total and the per-second rate counter.
		/// Each one is checked for null on its own.
		/// </summary>
		[Conditional("PERFCNT")]
		public static void IncrementFieldGet()
		{
			try
			{
				if( totalGetField != null )
					totalGetField.Increment();
				if( getFieldPerSec != null )
					getFieldPerSec.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		[Conditional("PERFCNT")]
		public static void IncrementFieldSet()
		{
			try
			{
				if( totalSetField != null )
					totalSetField.Increment();
				if( setFieldPerSec != null )
					setFieldPerSec.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}

		[Conditional("PERFCNT")]
		public static void IncrementSeekt()
		{
			try
			{
				if( totalSeekt != null )
					totalSeekt.Increment();
				if( seektPerSec != null )
					seektPerSec.Increment();
			}
			catch( Exception exc )
			{
				//Fehler im Debug Window anzeigen
				Debug.WriteLine(exc.ToString(), "PerfCounter");
			}
		}
		#endregion

		#region private functions
		/// <summary>
		/// A category is created only when it does not exist yet. An existing category is left
		/// unchanged and keeps the counters it was first created with, so a counter added to the
		/// collections below is not added to it. Creating a category normally requires
		/// administrative rights, and a failure here propagates to InitCounters.
		/// </summary>
		private static void setupPerformanceCounters()
		{
			CounterCreationDataCollection collCounters;

			//Miscellaneous Counter
			if( !PerformanceCounterCategory.Exists( PERF_CNT_MISC_CATEGORY ) ) 
			{
				//Neue Counter Collection anlegen
				collCounters = new CounterCreationDataCollection( );
  
				//Anzahl der Einträge in der Syslog-Queue
				CounterCreationData ccEntriesCounter = new CounterCreationData( PERF_CNT_MISC_SYSLOG_QUEUE_ENTRIES, 
					PERF_CNT_MISC_SYSLOG_QUEUE_ENTRIES_DESC, PerformanceCounterType.NumberOfItems32 );
				// NumberOfItems32 counters display their raw value, which suits both a count that
				// goes up and down and a total.
				collCounters.Add( ccEntriesCounter );

				//totale Liste von Einträgen in der Syslog
				CounterCreationData ccTotalCounter = new CounterCreationData( PERF_CNT_MISC_SYSLOG_TOTAL_ENTRIES, 
					PERF_CNT_MISC_SYSLOG_TOTAL_ENTRIES_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccTotalCounter );

				//Kategorie anlegen
				PerformanceCounterCategory.Create( PERF_CNT_MISC_CATEGORY, PERF_CNT_MISC_CATEGORY_DESC, 
					PerformanceCounterCategoryType.SingleInstance, collCounters );
			}

			//Datenbank Counter
			if( !PerformanceCounterCategory.Exists( PERF_CNT_DB_CATEGORY ) ) 
			{
				//Neue Counter Collection anlegen
				collCounters = new CounterCreationDataCollection( );

				// The totals use NumberOfItems32 and show their raw count.
				CounterCreationData ccRequests = new CounterCreationData( PERF_CNT_DB_TOTAL_RQSTS, 
					PERF_CNT_DB_TOTAL_RQSTS_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccRequests );

				CounterCreationData ccCloses = new CounterCreationData( PERF_CNT_DB_TOTAL_CLOSE, 
					PERF_CNT_DB_TOTAL_CLOSE_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccCloses );

				CounterCreationData ccGets = new CounterCreationData( PERF_CNT_DB_TOTAL_GETS, 
					PERF_CNT_DB_TOTAL_GETS_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccGets );

				CounterCreationData ccGetField = new CounterCreationData( PERF_CNT_DB_TOTAL_GETFIELD, 
					PERF_CNT_DB_TOTAL_GETFIELD_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccGetField );

				CounterCreationData ccSetField = new CounterCreationData( PERF_CNT_DB_TOTAL_SETFIELD, 
					PERF_CNT_DB_TOTAL_SETFIELD_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccSetField );

				CounterCreationData ccSeekt = new CounterCreationData( PERF_CNT_DB_TOTAL_SEEKT, 
					PERF_CNT_DB_TOTAL_SEEKT_DESC, PerformanceCounterType.NumberOfItems32 );
				collCounters.Add( ccSeekt );

				// RateOfCountsPerSecond32 displays the change in raw value between two samples
				// divided by the elapsed seconds. So 500 increments within a one-second sampling
				// interval show as 500/s.
				CounterCreationData ccGetFieldPerSec = new CounterCreationData( PERF_CNT_DB_GETFIELD_PER_SCND, 
					PERF_CNT_DB_GETFIELD_PER_SCND_DESC, PerformanceCounterType.RateOfCountsPerSecond32 );
				collCounters.Add( ccGetFieldPerSec );

				CounterCreationData ccSetFieldPerSec = new CounterCreationData( PERF_CNT_DB_SETFIELD_PER_SCND, 
					PERF_CNT_DB_SETFIELD_PER_SCND_DESC, PerformanceCounterType.RateOfCountsPerSecond32 );
				collCounters.Add( ccSetFieldPerSec );

				CounterCreationData ccSeektPerSec = new CounterCreationData( PERF_CNT_DB_SEEKT_PER_SCND, 
					PERF_CNT_DB_SEEKT_PER_SCND_DESC, PerformanceCounterType.RateOfCountsPerSecond32 );
				collCounters.Add( ccSeektPerSec );

				//Kategorie anlegen
				PerformanceCounterCategory.Create( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_CATEGORY_DESC, 
					PerformanceCounterCategoryType.SingleInstance, collCounters );
			}
		}

		/// <summary>
		/// Opens every counter writable (readOnly false) and resets its raw value to zero, so each
		/// call to InitCounters restarts all counts. A missing category or counter name throws here
		/// and leaves the fields assigned so far usable.
		/// </summary>
		private static void createPerformanceCounters()
		{
			//Miscellaneous
			numberSysLogEntries = new PerformanceCounter( PERF_CNT_MISC_CATEGORY, PERF_CNT_MISC_SYSLOG_QUEUE_ENTRIES, false );
			numberSysLogEntries.RawValue = 0;
			totalSysLogEntries = new PerformanceCounter( PERF_CNT_MISC_CATEGORY, PERF_CNT_MISC_SYSLOG_TOTAL_ENTRIES, false );
			totalSysLogEntries.RawValue = 0;

			//Datenbank
			totalFilesRequests = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_RQSTS, false );
			totalFilesRequests.RawValue = 0;
			totalFileCloses = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_CLOSE, false );
			totalFileCloses.RawValue = 0;
			totalFileGets = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_GETS, false );
			totalFileGets.RawValue = 0;
			totalGetField = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_GETFIELD, false );
			totalGetField.RawValue = 0;
			totalSetField = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_SETFIELD, false );
			totalSetField.RawValue = 0;
			totalSeekt = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_TOTAL_SEEKT, false );
			totalSeekt.RawValue = 0;
			getFieldPerSec = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_GETFIELD_PER_SCND, false );
			getFieldPerSec.RawValue = 0;
			setFieldPerSec = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_SETFIELD_PER_SCND, false );
			setFieldPerSec.RawValue = 0;
			seektPerSec = new PerformanceCounter( PERF_CNT_DB_CATEGORY, PERF_CNT_DB_SEEKT_PER_SCND, false );
			seektPerSec.RawValue = 0;
		}

		/// <summary>
		/// Calls RemoveInstance on the counters listed below one after another. The first exception
		/// stops the sequence, and CloseCounters reports it.
		/// </summary>
		private static void closePerformanceCounters()
		{
			numberSysLogEntries.RemoveInstance();
			totalSysLogEntries.RemoveInstance();
			totalFilesRequests.RemoveInstance();
			totalFileCloses.RemoveInstance();
			totalFileGets.RemoveInstance();
			totalGetField.RemoveInstance();
			totalSetField.RemoveInstance();
			getFieldPerSec.RemoveInstance();
			setFieldPerSec.RemoveInstance();
		}
		#endregion
	}
}
