namespace Dalvorio.Controls.ListView
{
	using System;
	using System.Collections;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	public class DalvorioListViewItemCollection : System.Collections.CollectionBase
	{
		#region Events
		public event ItemEventHandler ItemAdded;
		public event ItemEventHandler ItemRemoving;
		public event ItemEventHandler ItemRemoved;
		public event ItemEventHandler ItemUpdated;
		public event ItemEventHandler ItemCheckedChanged;
		public event ItemEventHandler ItemsCleared;
		#endregion
		/// <summary>
		/// When false, items keep whatever ParentCollection they had, so their Index stays -1
		/// unless set elsewhere.
		/// </summary>
		private bool setParentCollection;
		/// <summary>
		/// Gets or sets the item at the specific index
		/// </summary>
		public DalvorioListViewItem this[int index]
		{
			get
			{
				return (this.List[index] as DalvorioListViewItem);
			}
			set
			{
				this.List[index] = value;
			}
		}
		/// <summary>
		/// Creates a new instance of the <see cref="DalvorioListViewItemCollection"/>.
		/// </summary>
		public DalvorioListViewItemCollection(bool setParentCollectionOnItem)
		{
			setParentCollection = setParentCollectionOnItem;
		}
		/// <summary>
		/// Adds the specific <see cref="DalvorioListViewItem"/> to the collection.
		/// </summary>
		public int Add(DalvorioListViewItem item)
		{
			if ((item == null))
			{
				Dalvorio.Basic.Diagnostic.SysLog.LogWarning("Item ist null -> Diest ist nicht erlaubt");
				throw (new ArgumentNullException("item", "Es können keine Null-Items eingefügt werden!"));
			}
			return this.List.Add(item);
		}
		/// <summary>
		/// Inserts the specific <see cref="DalvorioListViewItem"/> into the collction.
		/// </summary>
		public void Insert(int index, DalvorioListViewItem item)
		{
			// Unlike Add, null is not rejected here; OnInsert then fails on the null item.
			this.List.Insert(index, item);
		}
		/// <summary>
		/// Adds a range of  <see cref="DalvorioListViewItem"/> to the collection.
		/// </summary>
		public void AddRange(DalvorioListViewItem[] items)
		{
			// Items are added one by one, so each raises its own ItemAdded; a null array throws.
			for (int i = 0; (i < items.Length); i++)
			{
				this.List.Add(items[i]);
			}
		}
		/// <summary>
		/// Removes the specific <see cref="DalvorioListViewItem"/> frm the collection.
		/// </summary>
		public void Remove(DalvorioListViewItem item)
		{
			this.List.Remove(item);
		}
		/// <summary>
		/// Determines the index of the specific item in the collection.
		/// </summary>
		public int IndexOf(DalvorioListViewItem item)
		{
			return this.List.IndexOf(item);
		}
		#region CollectionBase
		protected override void OnInsert(int index, object value)
		{
			base.OnInsert(index, value);
			// Every insert path goes through this hook, so this is where the collection subscribes
			// to each item's events; a non-item value fails the cast.
			DalvorioListViewItem item = (DalvorioListViewItem)(value);
			if ((setParentCollection == true))
			{
				item.ParentCollection = this;
			}
			item.ItemUpdated += new ItemEventHandler(this.fireItemUpdated);
			item.CheckedChanged += new ItemEventHandler(this.fireItemCheckedChanged);
		}
		protected override void OnInsertComplete(int index, object value)
		{
			base.OnInsertComplete(index, value);
			this.fireItemAdded(this, new DalvorioItemEventArgs(index));
		}
		protected override void OnSet(int index, object oldValue, object newValue)
		{
			// The old item is detached before the new one is attached, so events from the replaced
			// item no longer reach this collection.
			base.OnSet(index, oldValue, newValue);
			DalvorioListViewItem item = (DalvorioListViewItem)(oldValue);
			if ((setParentCollection == true))
			{
				item.ParentCollection = null;
			}
			item.ItemUpdated -= new ItemEventHandler(this.fireItemUpdated);
			item.CheckedChanged -= new ItemEventHandler(this.fireItemCheckedChanged);
			DalvorioListViewItem item_new = (DalvorioListViewItem)(newValue);
			if ((setParentCollection == true))
			{
				item_new.ParentCollection = this;
			}
			item_new.ItemUpdated += new ItemEventHandler(this.fireItemUpdated);
			item_new.CheckedChanged += new ItemEventHandler(this.fireItemCheckedChanged);
		}
		protected override void OnSetComplete(int index, object oldValue, object newValue)
		{
			base.OnSetComplete(index, oldValue, newValue);
			this.fireItemUpdated(this, new DalvorioItemEventArgs(index));
		}
		protected override void OnRemove(int index, object value)
		{
			// ItemRemoving is raised before the item leaves the list, so handlers can still read
			// it at this index.
			this.fireItemRemoving(this, new DalvorioItemEventArgs(index));
			((DalvorioListViewItem)(value)).ItemUpdated -= new ItemEventHandler(this.fireItemUpdated);
			((DalvorioListViewItem)(value)).CheckedChanged -= new ItemEventHandler(this.fireItemCheckedChanged);
			// ParentCollection is not cleared on removal, so a removed item's Index is -1 only
			// because IndexOf no longer finds it.
			base.OnRemove(index, value);
		}
		protected override void OnRemoveComplete(int index, object value)
		{
			this.fireItemRemoved(this, new DalvorioItemEventArgs(index));
			base.OnRemoveComplete(index, value);
		}
		/// <summary>
		/// Clear bypasses OnRemove, so no per-item ItemRemoving or ItemRemoved is raised and item
		/// handlers stay subscribed; -1 marks that no single index applies.
		/// </summary>
		protected override void OnClearComplete()
		{
			base.OnClearComplete();
			this.fireItemsItemsCleared(this, new DalvorioItemEventArgs(-1));
		}
		#endregion
		#region EventHandling
		/// <summary>
		/// Triggert das <see cref="e:ItemAdded"/> event
		/// </summary>
		private void fireItemAdded(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemAdded != null))
			{
				this.ItemAdded.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Triggert das <see cref="e:ItemUpdated"/> event
		/// </summary>
		private void fireItemUpdated(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemUpdated != null))
			{
				this.ItemUpdated.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Triggert das <see cref="e:ItemRemoved"/> event
		/// </summary>
		private void fireItemRemoved(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemRemoved != null))
			{
				this.ItemRemoved.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Triggert das <see cref="e:ItemRemoving"/> event
		/// </summary>
		private void fireItemRemoving(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemRemoving != null))
			{
				this.ItemRemoving.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Triggert das <see cref="e:ItemCheckedChanged"/> event
		/// </summary>
		private void fireItemCheckedChanged(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemCheckedChanged != null))
			{
				this.ItemCheckedChanged.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Triggert das <see cref="e:ItemsCleared"/> event
		/// </summary>
		private void fireItemsItemsCleared(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemsCleared != null))
			{
				this.ItemsCleared.Invoke(sender, e);
			}
		}
		#endregion
	}
	[ComVisible(true)]
	public class DalvorioListViewItemCollectionEditor : System.ComponentModel.Design.CollectionEditor
	{
		public DalvorioListViewItemCollectionEditor(System.Type type)
								: base(type)
		{
		}
		/// <summary>
		/// Methode zum Bearbeiten der Liste 
		/// Richtiges Neuzeichnen des Controls
		/// </summary>
		public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider isp, object value)
		{
			// The base editor commits the edit first; the refresh follows so the control redraws
			// with the new items.
			object retValue = base.EditValue(context, isp, value);
			if ((context.Instance is DalvorioListView))
			{
				DalvorioListView awlv = (DalvorioListView)(context.Instance);
				awlv.Refresh();
			}
			return retValue;
		}
	}
}
