/*
 * Queues items of type T for processing through a caller-supplied action, building on
 * ThreadedQueueBase. EnqueueItem adds an item under a lock and then signals itemArrived.
 * DequeueItem and ProcessItem override base members to take one item from the queue and run the
 * action on it.
 */
namespace Dalvorio.Basic.Threading
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading;

    [ComVisible(true)]
    public class ThreadedQueue<T> : ThreadedQueueBase<T>
    {
        /// <summary>
        /// Also serves as the lock object, so EnqueueItem and DequeueItem never touch the queue at
        /// the same time.
        /// </summary>
        private Queue<T> itemQueue;
        private Action<T> processItemAction = null;

        public ThreadedQueue(Action<T> processItemAction)
            : this(null, ThreadPriority.Normal, processItemAction)
        {
        }

        public ThreadedQueue(string name, Action<T> processItemAction)
            : this(name, ThreadPriority.Normal, processItemAction)
        {
        }

        public ThreadedQueue(string name, ThreadPriority priority, Action<T> processItemAction)
            : this(name, priority, false, processItemAction)
        {
        }

        /// <summary>
        /// Every shorter constructor chains here, defaulting to Normal priority and a foreground
        /// thread (isBackground false).
        /// </summary>
        public ThreadedQueue(string name, ThreadPriority priority, bool isBackground, Action<T> processItemAction)
            : base(name, priority, isBackground)
        {
            this.itemQueue = new Queue<T>();
            this.processItemAction = processItemAction;
        }

        public override int Count
        {
            get
            {
                int count = this.itemQueue.Count;
                return count;
            }
        }

        public override void EnqueueItem(T item)
        {
            this.ThrowIfDisposedOrDisposing();

            lock (this.itemQueue)
            {
                this.itemQueue.Enqueue(item);
            }
            // The signal is raised only after the item is queued and the lock is released, so a
            // woken waiter can dequeue it at once.
            this.itemArrived.Set();
        }

        protected override T DequeueItem()
        {
            T item;
            lock (this.itemQueue)
            {
                // Queue.Dequeue throws InvalidOperationException when the queue is empty, so this
                // must only run while an item is waiting.
                item = this.itemQueue.Dequeue();
            }
            return item;
        }

        protected override void ProcessItem(T item)
        {
            // The action is stored unchecked by the constructor, so a null action fails here at
            // the first item.
            this.processItemAction.Invoke(item);
        }
    }
}
