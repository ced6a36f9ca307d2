namespace Dalvorio.Controls.ListView
{
	#region Usings
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	#endregion
	/// <summary>
	/// The converter named here is looked up by its full type name string, so renaming a converter
	/// class breaks the lookup without a compile error.
	/// </summary>
	[System.ComponentModel.TypeConverter("Dalvorio.Controls.ListView.ListViewItemConverter"), System.ComponentModel.DesignTimeVisible(false), System.ComponentModel.ToolboxItem(false), ComVisible(true)]
	public class DalvorioListViewItem : System.ComponentModel.Component, ICloneable
	{
		#region Events
		public event ItemEventHandler ItemUpdated;
		public event ItemEventHandler CheckedChanged;
		#endregion
		//Eine Kollektion der Unter-Elemente eines Items
		DalvorioListViewItemCollection parentCollection;
		DalvorioSubListViewItemCollection subitems;
		private Color backcolor = Color.Empty;
		private Color forecolor = Color.Empty;
		private Font font;
		private bool hovered;
		private bool focused;
		private bool selected;
		private bool ischecked;
		private object tag;
		private int imageindex = -1;
		private int stateimageindex = -1;
		private string text = string.Empty;
		private string objectid = string.Empty;
		private CheckState checkState;
		/// <summary>
		/// Creates a new instance of <see cref="DalvorioListViewItem"/>.
		/// </summary>
		public DalvorioListViewItem()
		{
			subitems = new DalvorioSubListViewItemCollection();
		}
		/// <summary>
		/// Creates a new instance of <see cref="DalvorioListViewItem"/>.
		/// </summary>
		public DalvorioListViewItem(string[] itemvalues)
		{
			subitems = new DalvorioSubListViewItemCollection();
			// A null or empty array leaves Text empty and adds no sub-items; the first value
			// becomes Text and the rest become sub-items, so three values give one text and two
			// sub-items.
			if ((((itemvalues != null)) && (itemvalues.Length > 0)))
			{
				this.Text = itemvalues[0];
				for (int i = 1; i < itemvalues.Length; i++)
				{
					DalvorioSubListViewItem subitem = new DalvorioSubListViewItem(itemvalues[i]);
					this.SubItems.Add(subitem);
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="parentCollection"/>.
		/// </summary>
		[Browsable(false)]
		public DalvorioListViewItemCollection ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				this.parentCollection = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="objectid"/>.
		/// </summary>
		[Browsable(false)]
		public string ObjectId
		{
			get
			{
				return this.objectid;
			}
			set
			{
				// An empty id is stored without raising ItemUpdated; any other value, including
				// the same id again, raises it.
				if (((value != string.Empty)))
				{
					this.objectid = value;
					this.fireItemUpdated(this, new DalvorioItemEventArgs(this.Index));
				}
				else
				{
					this.objectid = string.Empty;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="backcolor"/>.
		/// </summary>
		[Category("Appearance"), DefaultValue(typeof(Color), "Empty"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("Hintergrundfarbe des Items")]
		public Color BackColor
		{
			get
			{
				return backcolor;
			}
			set
			{
				this.backcolor = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="forecolor"/>.
		/// </summary>
		[Category("Appearance"), DefaultValue(typeof(Color), "Empty"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("Vordergrundfarbe des Items")]
		public Color ForeColor
		{
			get
			{
				return forecolor;
			}
			set
			{
				this.forecolor = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="font"/>.
		/// </summary>
		[Category("Appearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("Schriftart des Items")]
		public Font Font
		{
			get
			{
				return this.font;
			}
			set
			{
				this.font = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="ischecked"/>.
		/// </summary>
		[Browsable(false)]
		public bool Checked
		{
			get
			{
				return this.ischecked;
			}
			set
			{
				// CheckedChanged is raised only on an actual change, but ItemUpdated is raised on
				// every assignment, even when the value is unchanged.
				if ((ischecked != value))
				{
					ischecked = value;
					if ((value == true))
					{
						this.checkState = System.Windows.Forms.CheckState.Checked;
					}
					else
					{
						this.checkState = System.Windows.Forms.CheckState.Unchecked;
					}
					this.fireCheckedChanged(this, new DalvorioItemEventArgs(this.Index));
				}
				this.fireItemUpdated(this, new DalvorioItemEventArgs(this.Index));
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="checkState"/>.
		/// </summary>
		[Browsable(false)]
		public CheckState CheckState
		{
			get
			{
				return this.checkState;
			}
			set
			{
				// The field is written first, so assigning Checked or Unchecked that matches the
				// current Checked value still leaves checkState correct; the Checked setter then
				// skips CheckedChanged and raises only ItemUpdated.
				this.checkState = value;
				if ((value == CheckState.Unchecked))
				{
					this.Checked = false;
				}
				else if ((value == System.Windows.Forms.CheckState.Checked))
				{
					this.Checked = true;
				}
				else
				{
					// Indeterminate does not touch Checked, so Checked keeps its previous value
					// while CheckState reports Indeterminate.
					this.fireItemUpdated(this, new DalvorioItemEventArgs(this.Index));
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="imageindex"/>.
		/// </summary>
		public int ImageIndex
		{
			get
			{
				return this.imageindex;
			}
			set
			{
				this.imageindex = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="Index"/>.
		/// </summary>
		[Browsable(false)]
		public int Index
		{
			get
			{
				// The index is found by a linear search of the parent collection and is -1 when no
				// parent is set.
				if ((parentCollection != null))
				{
					return this.parentCollection.IndexOf(this);
				}
				else
				{
					return -1;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="IsFocused"/>.
		/// </summary>
		[Browsable(false)]
		public bool IsFocused
		{
			get
			{
				return this.focused;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="IsSelected"/>.
		/// </summary>
		[Browsable(false)]
		public bool IsSelected
		{
			get
			{
				return this.selected;
			}
		}
		/// <summary>
		/// <see cref="DalvorioListView"/> ist selbst für das Setzen zuständig
		/// </summary>
		[Browsable(false)]
		internal bool Focused
		{
			get
			{
				return this.focused;
			}
			set
			{
				this.focused = value;
			}
		}
		/// <summary>
		/// <see cref="DalvorioListView"/> ist selbst für das Setzen zuständig
		/// </summary>
		[Browsable(false)]
		internal bool Selected
		{
			get
			{
				return this.selected;
			}
			set
			{
				this.selected = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="subitems"/>.
		/// </summary>
		[Category("Behavior"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor(typeof(DalvorioSubListViewItemCollectionEditor), typeof(UITypeEditor)), Description("Auflistung der Subitems")]
		public DalvorioSubListViewItemCollection SubItems
		{
			get
			{
				return this.subitems;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="stateimageindex"/>.
		/// </summary>
		[Category("Appearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(-1), Description("Index des StateImage")]
		public int StateImageIndex
		{
			get
			{
				return stateimageindex;
			}
			set
			{
				this.stateimageindex = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="tag"/>.
		/// </summary>
		[Browsable(false)]
		public object Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="text"/>.
		/// </summary>
		public string Text
		{
			get
			{
				return this.text;
			}
			set
			{
				this.text = value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="hovered"/>.
		/// </summary>
		[Browsable(false)]
		public bool Hovered
		{
			get
			{
				return this.hovered;
			}
			set
			{
				this.hovered = value;
			}
		}
		/// <summary>
		/// Returns true if the <see cref="Font"/> property should be persisted.
		/// </summary>
		public virtual bool ShouldSerializeFont()
		{
			// The designer persists Font only when one is set; null means the control's own font
			// is used.
			return !(font == null);
		}
		/// <summary>
		/// Resets the <see cref="Font"/> property to its default value.
		/// </summary>
		public virtual void ResetColumnFont()
		{
			this.font = null;
		}
		/// <summary>
		/// Clones the current instance of the suitable <see cref="DalvorioListViewItem"/>.
		/// </summary>
		public object Clone()
		{
			// Sub-items, check state, state image, hover state, ObjectId and ParentCollection are
			// not copied, so the clone starts with no sub-items and no parent.
			DalvorioListViewItem newitem = new DalvorioListViewItem();
			newitem.BackColor = this.backcolor;
			newitem.Focused = this.focused;
			newitem.Font = this.font;
			newitem.ForeColor = this.forecolor;
			newitem.ImageIndex = this.imageindex;
			newitem.Selected = this.selected;
			newitem.Tag = this.tag;
			newitem.Text = this.text;
			return newitem;
		}
		/// <summary>
		/// Called when the item was updated.
		/// </summary>
		private void fireItemUpdated(object sender, DalvorioItemEventArgs e)
		{
			if ((this.ItemUpdated != null))
			{
				this.ItemUpdated.Invoke(sender, e);
			}
		}
		/// <summary>
		/// Called when the item's checkstate changes.
		/// </summary>
		private void fireCheckedChanged(object sender, DalvorioItemEventArgs e)
		{
			if ((this.CheckedChanged != null))
			{
				this.CheckedChanged.Invoke(sender, e);
			}
		}
	}
}
