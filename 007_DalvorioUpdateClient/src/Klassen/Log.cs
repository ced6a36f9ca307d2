/*
 * Writes error, warning and full log files in a log folder under the current working directory.
 * Error, Warning and Full only append timestamped lines to in-memory lists; three threads started
 * by the constructor write them out. Each thread waits one second, writes a start header, then
 * writes at most one queued line per second while Run is true. Error and Warning lines also go
 * into the full log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace DalvorioUpdateClient.Klassen
{
    public class Log
    {
        #region AttributesInit
        /// <summary>
        /// Pending lines per file, oldest first; each writer takes index 0 and then removes it.
        /// </summary>
        private List<String> errMessage = new List<String>();
        private List<String> warnMessage = new List<String>();
        private List<String> fullMessage = new List<String>();
        /// <summary>
        /// Loop flag shared by all three writer threads; setting Run to false ends them after their
        /// current sleep and leaves any queued lines unwritten.
        /// </summary>
        private bool run = true;

        private Thread threaderr;
        private Thread threadwarn;
        private Thread threadfull;
        #endregion
        /// <summary>
        /// The folder is created before the threads start, since each writer appends into it. The
        /// threads are foreground threads, so the process stays alive until Run is set to false.
        /// </summary>
        public Log()
        {
            checkFiles();
            threadfull = new Thread(fullMsgHeap);
            threadfull.Start();
            threaderr = new Thread(warnMsgHeap);
            threaderr.Start();
            threadwarn = new Thread(errMsgHeap);
            threadwarn.Start();
        }

        #region Privata Methoden

        private void checkFiles()
        {
            if (!Directory.Exists(".\\log"))
            {
                    Directory.CreateDirectory(".\\log");
            }
        }

        /// <summary>
        /// An exception while writing ends this thread's loop after a message box, and later error
        /// lines are no longer written.
        /// </summary>
        private void errMsgHeap()
        {
            Thread.Sleep(1000);
            try
            {
                File.AppendAllText(".\\log\\error.log",
                               "============================================" + Environment.NewLine);
            File.AppendAllText(".\\log\\error.log", "Anwendung gestartet am: " + DateTime.Now + Environment.NewLine);

            File.AppendAllText(".\\log\\error.log", "============================================" + Environment.NewLine);

                // One line per second: a burst of ten errors needs about ten seconds to reach the
                // file.
                while (Run)
                {
                    if (errMessage.Count > 0)
                    {
                        File.AppendAllText(".\\log\\error.log",
                                            errMessage[0] + Environment.NewLine);
                        // Removed only after the append succeeded, so a line whose write throws is
                        // still queued but is not retried.
                        errMessage.RemoveAt(0);
                    }
                    Thread.Sleep(1000);
                }
            }
            catch (Exception e)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.LOG_ERR_FILENOTFOUND, e.ToString());
            }
        }

        private void warnMsgHeap()
        {
            Thread.Sleep(1000);
            try
            {
                File.AppendAllText(".\\log\\warning.log",
                           "============================================" + Environment.NewLine);
            File.AppendAllText(".\\log\\warning.log", "Anwendung gestartet am: " + DateTime.Now + Environment.NewLine);

            File.AppendAllText(".\\log\\warning.log", "============================================" + Environment.NewLine);
                while (Run)
                {
                    if (warnMessage.Count > 0)
                    {
                        File.AppendAllText(".\\log\\warning.log",
                                            warnMessage[0] + Environment.NewLine);
                        warnMessage.RemoveAt(0);
                    }
                    Thread.Sleep(1000);
                }
            }
            catch (Exception e)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.LOG_ERR_FILENOTFOUND, e.ToString());
            }
        }

        private void fullMsgHeap()
        {
            Thread.Sleep(1000);
            try
            {
                File.AppendAllText(".\\log\\full.log",
                               "============================================" + Environment.NewLine);
            File.AppendAllText(".\\log\\full.log", "Anwendung gestartet am: " + DateTime.Now + Environment.NewLine);

            File.AppendAllText(".\\log\\full.log", "============================================" + Environment.NewLine);
                while (Run)
                {
                    if (fullMessage.Count > 0)
                    {
                        File.AppendAllText(".\\log\\full.log",
                                            fullMessage[0] + Environment.NewLine);
                        fullMessage.RemoveAt(0);
                    }
                    Thread.Sleep(1000);
                }
            }
            catch (Exception e)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.LOG_ERR_FILENOTFOUND, e.ToString());
            }
        }

        #endregion
        #region Public Methoden

        /// <summary>
        /// The timestamp is taken separately for each list, so the two copies of a line can differ
        /// if the clock ticks between them.
        /// </summary>
        public void Error(String pMessage)
        {
            fullMessage.Add(InfoUtils.ShowDateTimeLog() + " " + pMessage);
            errMessage.Add(InfoUtils.ShowDateTimeLog() + " " + pMessage);
        }

        public void Warning(String pMessage)
        {
            fullMessage.Add(InfoUtils.ShowDateTimeLog() + " " + pMessage);
            warnMessage.Add(InfoUtils.ShowDateTimeLog() + " " + pMessage);
        }

        public void Full(String pMessage)
        {
            fullMessage.Add(InfoUtils.ShowDateTimeLog() + " " + pMessage);

        }

        #endregion

        /// <summary>
        /// Set to false at shutdown to end the writer threads.
        /// </summary>
        public bool Run
        {
            get { return run; }
            set { run = value; }
        }
    }
}
