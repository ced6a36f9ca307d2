using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// The errors of a CacheException or of an InfoMessage event, in the order they were added.
	/// </summary>
	[ComVisible(true)]
	public sealed class CacheErrorCollection : ICollection
	{
		private ArrayList items = new ArrayList();

		internal CacheErrorCollection()
		{
		}

		internal void Add(CacheError error)
		{
			items.Add(error);
		}

		public CacheError this[int i]
		{
			get { return (CacheError)items[i]; }
		}

		public int Count
		{
			get { return items.Count; }
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public void CopyTo(Array array, int index)
		{
			items.CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}
}
