namespace Dalvorio.Controls.ListView
{
	#region Usings
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using System.Runtime.InteropServices;
	#endregion

	[TypeConverter("Dalvorio.Controls.ListView.SubListViewItemConverter"), DesignTimeVisible(false), ToolboxItem(false), ComVisible(true)]
	public class DalvorioSubListViewItem : Component, ICloneable
	{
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

		//Textelement des SubItems
		private string text = string.Empty;
		/// <summary>
		/// Creates a new instance of <see cref="DalvorioSubListViewItem"/>.
		/// </summary>
		public DalvorioSubListViewItem()
		{
			// New sub-items created by the designer start with this placeholder text.
			text = "SubItem";
		}
		/// <summary>
		/// Creates a new instance of <see cref="DalvorioSubListViewItem"/>.
		/// </summary>
		public DalvorioSubListViewItem(string str)
		{
			this.text = str;
		}
		#region Funktionen
		public override string ToString()
		{
			// The collection editor lists sub-items by this text.
			return Text;
		}
		/// <summary>
		/// Clones the current instance of the suitable <see cref="DalvorioSubListViewItem"/>.
		/// </summary>
		public object Clone()
		{
			// The clone is built with the default constructor, and its text is then overwritten
			// with this item's text.
			DalvorioSubListViewItem newitem = new DalvorioSubListViewItem();
			newitem.Text = this.text;
			return newitem;
		}
		#endregion
	}
}
