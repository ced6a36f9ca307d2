/*
 * Bounded first-in first-out buffer for producer and consumer threads: values are written into a
 * fixed ring array at tail and read at head, both indices wrapping modulo size. Two locks split
 * the state, one guarding tail and empty, the other guarding head and used. Each Enqueue and
 * Dequeue updates its own side, releases that lock, and then takes the other lock to adjust the
 * opposite counter and wake waiting threads.
 */
using System;
using System.Collections;
using System.Threading;

using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Collection
{
	/// <summary>
	/// Queue implementiert eine Containerklasse, auf welche von mehreren Threads
	/// zugegriffen werden kann.
	/// </summary>
	[ComVisible(true)]
	public class Queue
	{
		private object[] buffer = null;
		
		/// <summary>
		/// used counts slots Dequeue may read and empty counts slots Enqueue may fill; each changes
		/// under its own lock, so briefly their sum can be one below size.
		/// </summary>
		private int used = 0;
		private int empty = 0;

		private int size = 0;
		public int Size
		{
			get
			{
				int retVal = size;
				return retVal;
			}
		}
		
		private int head = 0;
		private int tail = 0;

		private readonly object syncRootEnqueue = new object ();
		private readonly object syncRootDequeue = new object ();
		
		public bool IsSynchronized
		{
			get{
				bool retVal = true;
				return retVal;
			}
		}
	
		public int Count
		{
			get
			{
				lock (syncRootDequeue)
				{
					return used;
				}
			}
		}

		public bool IsFull
		{
			get
			{
				lock (syncRootEnqueue)
				{
					return empty <= 0;
				}
			}
		}
		
		public bool IsEmpty
		{
			get
			{
				lock (syncRootDequeue)
				{
					return used <= 0;
				}
			}
		}
		
		public object SyncRoot
		{
			get
			{
				object retVal = null;
				return retVal;
			}
		}
		
		public object[] Values
		{
			get{
				 object [] retVal;

				lock(syncRootDequeue)
				{
					retVal =  new object [used];
					// Copies used entries from head onward with wrapping: with size 4, head 3 and
					// used 2 it reads buffer[3], then buffer[0].
					int ptr = head;
					int iptr = 0;
					
					while(iptr < used)
					{
						retVal[iptr] = buffer[ptr];
						ptr = (ptr + 1) % size;
						iptr++;
					}
				}
				return retVal;
			}
		}
		
		public Queue(int pSize)
		{
			if(pSize < 1)
				throw new ArgumentOutOfRangeException("pSize", pSize, "Die Grösse muss grösser als 0 sein!");

			size = pSize;
			buffer = new object [size];
			empty = size;
		}
		
		public void Enqueue(object pValue)
		{
			Enqueue(pValue, -1);
		}
		
		public void Enqueue(object pValue, int pMillisecondsTimeout)
		{
			if(pValue == null)
			     throw new ArgumentException("Der zu speichernde Wert darf nicht null sein!", "pValue");

			lock(syncRootEnqueue)
			{
				while(empty <= 0)
				{
					// A timeout of -1 waits without limit; if Monitor.Wait returns false, the time
					// ran out and QueueTimeoutException is thrown with nothing stored.
					if(Monitor.Wait(syncRootEnqueue, pMillisecondsTimeout) == false)
						throw new QueueTimeoutException();
				}
					
				buffer[tail] = pValue;
				tail = (tail + 1) % size;
				empty--;
			}

			// used rises only after the slot is written, so a Dequeue woken by this pulse never
			// reads an unwritten slot.
			lock(syncRootDequeue)
			{
				used++;
				Monitor.PulseAll(syncRootDequeue);
			}
		}
		
		public object Dequeue()
		{
			object retVal = Dequeue(-1);
			return retVal;
		}
		
		public object Dequeue(int pMillisecondsTimeout)
		{
			object retVal;
			lock(syncRootDequeue)
			{
				while(used <= 0)
				{
					if(Monitor.Wait(syncRootDequeue, pMillisecondsTimeout) == false)
						throw new QueueTimeoutException();
				}

				retVal = buffer[head];
				// empty rises only after this slot is read and cleared, so a waiting Enqueue
				// cannot overwrite it too early.
				buffer[head] = null;
				head = (head + 1) % size;
				used--;
			}
		  
			lock(syncRootEnqueue)
			{
				empty++;
				Monitor.PulseAll(syncRootEnqueue);
			}
			return retVal;
		}

		public object Peek()
		{
			object retVal = null;
			lock(syncRootDequeue)
			{
				// Unlike Dequeue, Peek does not wait on an empty queue; it throws at once.
				if(used <= 0)
					throw new InvalidOperationException("Die Queue ist leer.");
				retVal = buffer[head];
			}
			return retVal;
		}
		
		public void CopyTo(Array array, int index)
		{
			object[] outputarr = this.Values;
			outputarr.CopyTo(array, index);
		}
		
	}
	
	[ComVisible(true)]
	public class QueueTimeoutException : Exception
	{
		public QueueTimeoutException() : base("Queue method hat Timeout erreicht.")
		{
		}
	}
}
