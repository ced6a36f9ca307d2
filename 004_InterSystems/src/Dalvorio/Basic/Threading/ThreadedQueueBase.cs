namespace Dalvorio.Basic.Threading
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Base of a queue with its own worker thread: EnqueueItem signals itemArrived, the worker
    /// then takes the items one by one with DequeueItem and hands each to ProcessItem.
    /// Dispose lets the worker finish the items already queued and ends it.
    /// </summary>
    [ComVisible(true)]
    public abstract class ThreadedQueueBase<T> : IDisposable
    {
        protected readonly AutoResetEvent itemArrived = new AutoResetEvent(false);
        private readonly Thread workerThread;
        private volatile bool disposing = false;
        private bool disposed = false;

        protected ThreadedQueueBase(string name, ThreadPriority priority, bool isBackground)
        {
            this.workerThread = new Thread(new ThreadStart(this.Work));
            this.workerThread.Name = name;
            this.workerThread.Priority = priority;
            this.workerThread.IsBackground = isBackground;
            this.workerThread.Start();
        }

        public abstract int Count { get; }

        public abstract void EnqueueItem(T item);

        protected abstract T DequeueItem();

        protected abstract void ProcessItem(T item);

        protected void ThrowIfDisposedOrDisposing()
        {
            if (this.disposed || this.disposing)
                throw new ObjectDisposedException(this.GetType().Name);
        }

        public void Dispose()
        {
            if (this.disposed || this.disposing)
                return;
            this.disposing = true;
            this.itemArrived.Set();
            this.workerThread.Join();
            this.itemArrived.Close();
            this.disposed = true;
        }

        private void Work()
        {
            while (true)
            {
                this.itemArrived.WaitOne();
                while (this.Count > 0)
                    this.ProcessItem(this.DequeueItem());
                if (this.disposing)
                    return;
            }
        }
    }
}
