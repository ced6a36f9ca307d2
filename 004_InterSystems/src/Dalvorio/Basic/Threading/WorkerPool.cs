using System.Runtime.InteropServices;
namespace Dalvorio.Basic.Threading
{
    using System.Threading;

    /// <summary>
    /// Das ist eine Wokerpool-ähnliche Klasse. Wir verwenden den ThreadPool im Hintergrund.
    /// </summary>
    [ComVisible(true)]
    public class WorkerPool
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="nWorkers">Anzahl gleichzeitiger Threads</param>
        public WorkerPool(int nWorkers)
        {
            // Limits the process-wide ThreadPool, worker and I/O threads alike; a value below the
            // processor count is rejected and the old limits stay.
            ThreadPool.SetMaxThreads(nWorkers, nWorkers);
        }

        /// <summary>
        /// Führe einen Thread im Hintergrund aus
        /// </summary>
        /// <param name="threadStart">Die Thread-Methode</param>
        public void Execute(ThreadStart threadStart)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(this.Work), threadStart);
        }

        /// <summary>
        /// Run the given threadmethod
        /// </summary>
        protected void Work(object todo)
        {
            ThreadStart threadMethod = (ThreadStart)todo;
            // Exceptions from the method are not caught here.
            threadMethod();
        }
    }
}
