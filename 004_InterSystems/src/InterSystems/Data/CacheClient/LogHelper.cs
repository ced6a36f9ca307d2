using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace InterSystems.Data.CacheClient
{
  /// <summary>
  /// Internal class that helps log an api call
  /// </summary>
  internal class LogHelper : IDisposable
  {
    /// <summary>
    /// Input: the message used to log the entry into an API call
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal LogHelper(InterSystems.Data.CacheClient.LogFileStream log)
    {
      lfs = log;
      // StackTrace(1) skips this constructor, so frame 0 is the caller whose name gets logged;
      // NoInlining keeps this constructor its own frame.
      MethodBase mb = (new StackTrace(1)).GetFrame(0).GetMethod();
      function = mb.DeclaringType.Name + "." + mb.Name;

      lfs.logApi("-->", function, null);
    }

    /// <summary>
    /// Input: the message used to log the entry into an API call
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal LogHelper(InterSystems.Data.CacheClient.LogFileStream log, string inText)
    {
      lfs = log;
      MethodBase mb = (new StackTrace(1)).GetFrame(0).GetMethod();
      function = mb.DeclaringType.Name + "." + mb.Name;

      lfs.logApi("-->", function, inText);
    }

    /// <summary>
    /// Input: the message used to log the entry into an API call
    /// </summary>
    internal LogHelper(CacheADOConnection conn, string inText)
    {
      // Logging is skipped when there is no log file; lfs stays null then, so Dispose on this
      // instance writes nothing.
      if (conn != null && conn.ConnectionParams != null && conn.ConnectionParams.logFile != null)
      {
        MethodBase mb = (new StackTrace(1)).GetFrame(0).GetMethod();
        function = mb.DeclaringType.Name + "." + mb.Name;

        // Uses a "***" marker and leaves exitfunction unchanged.
        conn.ConnectionParams.logFile.logApi("    ***", function, inText);
      }
    }

    /// <summary>
    /// Use this if the API is an internal function.
    /// Input: the message used to log the entry into the function
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal LogHelper(InterSystems.Data.CacheClient.LogFileStream log, string inText, bool internalfunc)
    {
      lfs = log;
      MethodBase mb = (new StackTrace(1)).GetFrame(0).GetMethod();
      function = mb.DeclaringType.Name + "." + mb.Name;

      if (internalfunc)
      {
        lfs.logApi("~~**>", function, inText);
        // Internal functions get a matching exit marker so their entry and exit lines pair up in
        // the log.
        exitfunction = "<~~**";
      }
      else
        lfs.logApi("-->", function, inText);
    }

    /// <summary>
    /// Used by Dispose: to log when leaving an API call
    /// </summary>
    public void Dispose()
    {
      // Meant to run from a using block, so the exit line is written even when the call throws;
      // logs an empty return text unless ReturnText was set.
      if (lfs != null)
        lfs.logApi(exitfunction, function, retText);
    }

    /// <summary>
    /// Used by API call to specify the text to be logged when leaving an API call.
    /// </summary>
    internal string ReturnText
    {
      set
      {
        lock (this)
        {
          retText = value;
        }
      }
    }

    private InterSystems.Data.CacheClient.LogFileStream lfs;
    private string exitfunction = "<--";
    private string function = "";
    private string retText = "";
  }
}
