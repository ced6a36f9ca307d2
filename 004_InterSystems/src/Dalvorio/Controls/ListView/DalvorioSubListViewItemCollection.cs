namespace Dalvorio.Controls.ListView
{
	#region Used namespaces
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using Dalvorio.Basic.Diagnostic;
	#endregion

	[ComVisible(true)]
	public class DalvorioSubListViewItemCollection : CollectionBase
	{
		/// <summary>
		/// Gets or sets the DalvorioSubListViewItem at the specific index
		/// </summary>
		public DalvorioSubListViewItem this[int index]
		{
			get
			{
				try
				{
					// An index out of range is logged and returns null instead of throwing, so
					// callers must check for null.
					return (this.List[index] as DalvorioSubListViewItem);
				}
				catch (Exception ex)
				{
					SysLog.LogException(ex);
					return null;
				}
			}
			set
			{
				this.List[index] = value;
			}
		}
		/// <summary>
		/// Adds the specific <see cref="DalvorioSubListViewItem"/> to the collection.
		/// </summary>
		public int Add(DalvorioSubListViewItem item)
		{
			// Unlike the main item collection, null is accepted here.
			return this.List.Add(item);
		}
		/// <summary>
		/// Adds a new <see cref="DalvorioSubListViewItem"/>.
		/// </summary>
		public DalvorioSubListViewItem Add(string str)
		{
			DalvorioSubListViewItem subitem = new DalvorioSubListViewItem(str);
			this.List.Add(subitem);
			return subitem;
		}
		/// <summary>
		/// Adds a range of  <see cref="DalvorioSubListViewItem"/> to the collection.
		/// </summary>
		public void AddRange(DalvorioSubListViewItem[] items)
		{
			// The lock covers only this loop; other members do not take it, so it does not
			// serialise single adds or reads.
			lock (this.List.SyncRoot)
			{
				for (int i = 0; (i < items.Length); i++)
				{
					this.List.Add(items[i]);
				}
			}
		}
	}
}
