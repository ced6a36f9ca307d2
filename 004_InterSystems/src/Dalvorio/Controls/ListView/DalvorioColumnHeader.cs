using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;
using Dalvorio.Basic.Diagnostic;

namespace Dalvorio.Controls.ListView
{

	#region CollectionItem ColumnHeader
	/// <summary>
	/// CollectionItem is a associated class to a column within <see cref="DalvorioListView"/>.
	/// Use <see cref="DalvorioColumnHeaderCollection"/>  to store instances of this class.
	/// </summary>
	[ToolboxItem(false)]
	[DesignTimeVisible(false)]
	[TypeConverter(typeof(Dalvorio.Controls.ListView.DalvorioColumnHeaderConverter))]
	[ComVisible(true)]
	public class DalvorioColumnHeader:Component,ICloneable
	{
		#region EventHandling

		private EventHandler widthResized;

		/// <summary>
		/// Tritt ein, wenn die Eigenschaft <see cref="Width" /> verändert wird.
		/// </summary>
		internal event EventHandler WidthResized
		{
			add
			{
				EventHandler eventHandler = this.widthResized;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.widthResized, value2, a);
				}
				while (eventHandler != a);
			}
			remove
			{
				EventHandler eventHandler = this.widthResized;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.widthResized, value2, a);
				}
				while (eventHandler != a);
			}
		}

		private EventHandler columnUpdated;

		/// <summary>
		/// Gibt an, ob eine Änderung der Control zugewisen werden soll
		/// </summary>
		internal event EventHandler ColumnUpdated
		{
			add
			{
				EventHandler eventHandler = this.columnUpdated;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnUpdated, value2, a);
				}
				while (eventHandler != a);
			}
			remove
			{
				EventHandler eventHandler = this.columnUpdated;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnUpdated, value2, a);
				}
				while (eventHandler != a);
			}
		}

		#endregion

		#region members

		/// <summary>
		/// Backing fields of a column header; changes to most of them raise ColumnUpdated, Width
		/// raises WidthResized instead.
		/// </summary>
		private string text; 
		private HorizontalAlignment textAlign; 
		private int width; 
		private bool hovered; 
		private bool pressed; 
		private bool selected; 
		private bool fett; 
		private ColumnScaleStyle scaleStyle;
		private Bitmap image;
		private Font font;
		#endregion

		#region Properties

		/// <summary>
		/// Gibt die Schriftart an, in der die Subitems in der Spalte angezeigt werden
		/// </summary>
		[Description("Bild, welches im Header angezegit werden soll")]
		[Category("Appearance")]
		[DefaultValue(null)]
		public Font Font
		{
			get{ return font;}
			set{ font = value; fireColumnUpdated();}
		}

		/// <summary>
		/// Gibt an, ob die Subitems in der Spalte fett angezeigt werden
		/// </summary>
		[Category("Appearance")]
		[Description("Spalte mit Schrift von Item jedoch Fett")]
		[DefaultValue(null)]
		public bool Fett
		{
			get { return fett;}
			set { fett = value; fireColumnUpdated();}
		}

		/// <summary>
		/// Unlike the other appearance setters, this one raises no update event.
		/// </summary>
		private Color backcolor=Color.Empty;
		/// <summary>
		/// Farbe, die als Hintergrundfarbe des Columnheaders verwendet wird
		/// </summary>
		[Category("Appearance")]
		[Description("Hintergrundfarbe des Items")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DefaultValue(typeof(Color), "Empty")]
		public Color BackColor
		{
			get{ return this.backcolor;}
			set{ backcolor = value;} 
		}

		/// <summary>
		/// Gibt an, ob eine Spalte ausgewählt (markiert) worden ist
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Selected{
			// Selected, Hovered and Pressed are runtime state only and raise no events.
			get { return selected;}
			set { selected = value;}
		}

		/// <summary>
		/// Gibt an, ob ein Image angezeigt wird und welchs es ist
		/// </summary>
		[Category("Appearance")]
		[Description("Bild, welches im Header angezegit werden soll")]
		[DefaultValue(null)]
		public Bitmap Image{
			get { return image; }
			set{ image = value; fireColumnUpdated();}
		}

		/// <summary>
		/// Gibt an, wie eine Spalte skaliert (in der Grösse verändert) wird.
		/// </summary>
		[Category("Behavior")]
		[Description("Gibt an, wie sich eine Spalte verhält, wenn eine andere in der Grösse angepasst wird.")]
		public ColumnScaleStyle ScaleStyle
		{
			get { return this.scaleStyle;}
			set { this.scaleStyle = value;fireColumnUpdated(); }
		}

		/// <summary>
		/// aktueller Text des Columnheaders
		/// </summary>
		[Category("Appearance")]
		[Description("Der Titel der Spalte")]
		[RefreshProperties(RefreshProperties.All)]
		public string Text{
			get { return text;}
			set { text = value;fireColumnUpdated();}
		}
		
		/// <summary>
		/// Ausrichtung des Texts im Columnheader
		/// </summary>
		[Category("Behavior")]
		[Description("Die Ausrichtung des Spaltentextes")]
		public HorizontalAlignment TextAlign{ 
			get { return textAlign;}
			set {textAlign = value;fireColumnUpdated();}
		}

		/// <summary>
		/// Setzt die Breite des Columnheaders
		/// </summary>
		[Category("Behavior")]
		[Description("Breite der Spalte in Pixel")]
		[RefreshProperties(RefreshProperties.All)]
		[DefaultValue(90)]
		public int Width {
			get { return width;}
			set {width = value; this.OnWidthResized();}
		}

		/// <summary>
		/// Gibt an, ob der Columnheader hover state hat
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Hovered {
			get { return hovered;}
			set {hovered= value;}
		}

		/// <summary>
		/// Gibt an, ob der Columnheader gedrück wore
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Pressed {
			get { return pressed;}
			set { pressed= value;}
		}

		#endregion

		/// <summary>
		/// Default Konstruktor eines Columnheaders
		/// </summary>
		public DalvorioColumnHeader() : base()
		{
			this.textAlign = HorizontalAlignment.Left;
			this.width = 90;
			this.hovered = false;
			this.pressed = false;
			this.scaleStyle = ColumnScaleStyle.Slide;

		}

		/// <summary>
		/// Gibt einen Clone des ColumnHeader (Kopie)
		/// </summary>
		public object Clone(){
			// Copies only text, alignment and width; font, image, bold flag, colors and scale
			// style take constructor defaults.
			return new DalvorioColumnHeader(){Text = this.text, TextAlign= this.textAlign,Width= this.width};
		}

		/// <summary>
		/// Gibt den Text zurück wenn als String angefordert
		/// </summary>
		public override string ToString(){
			// May return null when no text was set.
			return text;
		}

		#region Eventhandling

		private void fireColumnUpdated()
		{
			if(this.columnUpdated!=null)
				this.columnUpdated(this,new  EventArgs());
		}

		/********************************************************************/

		/// <summary>
		/// Wird aufgerufen, wenn die Breite geändert wurde
		/// </summary>
		private void OnWidthResized()
		{
			if(this.widthResized!=null)
				this.widthResized(this,new EventArgs());
		}
		#endregion
	}
	#endregion

	#region CollectionClass ColumnHeader
	/// <summary>
	/// Collection der Columnheader einer <see cref="DalvorioListView"/>.
	/// </summary>
	[DesignTimeVisible(false)]
	[ToolboxItem(false)]
	[ComVisible(true)]
	public class DalvorioColumnHeaderCollection:CollectionBase
	{
		#region Event Handling

		/// <summary>
		/// Relays WidthResized of every contained header, with the header as sender.
		/// </summary>
		private EventHandler widthResized;

		/// <summary>
		/// Event für Widthresized Column
		/// </summary>
		internal event EventHandler WidthResized
		{
			add
			{
				EventHandler eventHandler = this.widthResized;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.widthResized, value2, a);
				}
				while (eventHandler != a);
			}
			remove
			{
				EventHandler eventHandler = this.widthResized;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.widthResized, value2, a);
				}
				while (eventHandler != a);
			}
		}

		private EventHandler columnsChanged;

		/// <summary>
		/// Event für Columnchanged
		/// </summary>
		internal event EventHandler ColumnsChanged
		{
			add
			{
				EventHandler eventHandler = this.columnsChanged;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnsChanged, value2, a);
				}
				while (eventHandler != a);
			}
			remove
			{
				EventHandler eventHandler = this.columnsChanged;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnsChanged, value2, a);
				}
				while (eventHandler != a);
			}
		}

		private EventHandler columnUpdated;

		/// <summary>
		/// Tritt ein, wenn Eigenschaft verändert wird.
		/// </summary>
		internal event EventHandler ColumnUpdated
		{
			add
			{
				EventHandler eventHandler = this.columnUpdated;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnUpdated, value2, a);
				}
				while (eventHandler != a);
			}
			remove
			{
				EventHandler eventHandler = this.columnUpdated;
				EventHandler a;
				do
				{
					a = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(a, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.columnUpdated, value2, a);
				}
				while (eventHandler != a);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Zugriffsproperty auf den Index
		/// </summary>
		public DalvorioColumnHeader this[int index] {
			get { 
				
				// Reading past the end grows the collection with default headers, e.g. index 3 on
				// a list of 1 adds headers 1, 2 and 3; each insert raises ColumnsChanged.
				DalvorioColumnHeader header =null;
				//Falls innerhalb der Collection zugegriffen wird, kann direkt auf die Elemente Zugegriffen werden
				if(index<this.List.Count && index>=0)
				{
					header = this.List[index] as DalvorioColumnHeader;
				}
				else if(index>=this.List.Count)
				{//falls der Index-Zugriff Out of range geht sollen einfach die Indexspalten geadded werden
					for(int i=List.Count;i<=index;i++)
					{
						this.List.Add(new DalvorioColumnHeader());
					}
					header = this.List[index] as DalvorioColumnHeader;
				}
				else
				{
					// A negative index returns a detached new header that is not stored in the
					// collection.
					SysLog.LogWarning("Der angegebene index "+index+" ist negativ. Schon mal einen negativen Spaltenindex gesehen?");
					header = new DalvorioColumnHeader();
				}
				return header; 
			}
			set { 
				if (value == null)
				{
					throw new ArgumentNullException("value", "Columnheader kann nicht auf null gesetzt werden!");
				}
				// The setter unsubscribes and resubscribes here, and OnSet does the same again
				// around the list assignment.
				if(this.List[index]!=null)
				{
					((DalvorioColumnHeader) List[index]).WidthResized -=
						new EventHandler(fireWidthResized);
					((DalvorioColumnHeader) List[index]).ColumnUpdated -=
						new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);
				}
                this.List[index] = value; 
				value.WidthResized +=
					new EventHandler(fireWidthResized);
				value.ColumnUpdated +=
					new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);

				this.fireColumnsChanged();
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Fügt ein Columnheaderobjekt der Collection hinzu.
		/// </summary>
		/// <param name="colhead">Klasse vom Typ <see cref="DalvorioColumnHeader"/>Klasse.</param>
		/// <returns>Indizierung an Property this[index]</returns>
		public virtual int	Add( DalvorioColumnHeader colhead )
		{
			// Hooks on the header are attached by OnInsert, for this and every other insert path.
			return this.List.Add(colhead);
		}

		/// <summary>
		/// Fügt einen Colunheader der Collection hinzu.
		/// </summary>
		/// <param name="str">Der Inhalt des Spaltenkopfs.</param>
		/// <param name="width">Die Breite der Spalte in Pixeln.</param>
		/// <param name="textAlign">Ausrichtung des Texts nach <see cref="HorizontalAlignment">Horizontal Align. </see>.</param>
		/// <returns>Eine Instanz des Typs <see cref="DalvorioColumnHeader"/>.</returns>
		public virtual DalvorioColumnHeader Add(string str, int width, HorizontalAlignment textAlign)
		{
			DalvorioColumnHeader colhd = new DalvorioColumnHeader();
			colhd.Text = str;
			colhd.Width = width;
			colhd.TextAlign = textAlign;
			List.Add(colhd);
			return colhd;
		}

		/// <summary>
		/// Fügt Columheaders aus einem vorhanden Array vom Typ <see cref="DalvorioColumnHeader"/> zur Collection
		/// hinzu.
		/// </summary>
		/// <param name="items">Das Array vom Typ <see cref="DalvorioColumnHeader"/>.</param>
		public virtual void AddRange(DalvorioColumnHeader[]items)
		{
			// A null array throws; a null element fails in OnInsert's cast.
			for (int i=0;i<items.Length;i++)
			{
				List.Add(items[i]);
			}
		}

		/// <summary>
		/// Gibt den Index des Columnheaders in der Collection zurück.
		/// </summary>
		/// <param name="colhead">Der gesuchte Columnheader.</param>
		/// <returns>Der Index oder -1, falls nicht enthalten.</returns>
		public int IndexOf(DalvorioColumnHeader colhead)
		{
			return List.IndexOf(colhead);
		}

		/// <summary>
		/// Wird aufgerufen, bevor value eingefügt wird. Meldet sich an den Events des Columnheaders an.
		/// </summary>
		/// <param name="index">The zero-based index to insert value at.</param>
		/// <param name="value">The object to insert. </param>
		protected override void OnInsert(int index, object value)
		{
			// Subscribes before the item is committed, so a header's events are forwarded from the
			// moment it is in the list.
			base.OnInsert (index, value);
			
			DalvorioColumnHeader head = (DalvorioColumnHeader)value;
			head.WidthResized += new EventHandler(fireWidthResized);
			head.ColumnUpdated += new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);
			
		}

		/// <summary>
		/// Wird aufgerufen nachdem value eingefügt worden ist
		/// </summary>
		/// <param name="index">The zero-based index to insert value at.</param>
		/// <param name="value">The object to insert. </param>
		protected override void OnInsertComplete(int index, object value)
		{
			base.OnInsertComplete (index, value);
			this.fireColumnsChanged();
		}

		/// <summary>
		/// Wird aufgerufen, bevor value aus Collection entfernt wird
		/// </summary>
		/// <param name="index">The zero-based index to insert value at.</param>
		/// <param name="value">The object to insert. </param>
		protected override void OnRemove(int index, object value)
		{
			// Unsubscribes before removal so a removed header no longer raises events through this
			// collection.
			DalvorioColumnHeader head = (DalvorioColumnHeader)value;
			head.WidthResized -= new EventHandler(fireWidthResized);
			head.ColumnUpdated -= new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);

			base.OnRemove (index, value);		
		}

		/// <summary>
		/// Wird aufgerufen, nachdem value aus Collection entfernt worden ist
		/// </summary>
		/// <param name="index">The zero-based index to insert value at.</param>
		/// <param name="value">The object to insert. </param>
		protected override void OnRemoveComplete(int index, object value)
		{
			base.OnRemoveComplete (index, value);
			this.fireColumnsChanged();
		}

		/// <summary>
		/// Wird aufgerufen, wenn InnerList.Clear() wird
		/// </summary>
		protected override void OnClear()
		{
			// Detaches every header before the list is emptied; after the clear they are no longer
			// reachable.
			for(int i=0;i<List.Count;i++)
			{
				if(List[i]!=null)
				{
					((DalvorioColumnHeader)List[i]).WidthResized -= new EventHandler(fireWidthResized);
					((DalvorioColumnHeader)List[i]).ColumnUpdated -= new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);
				}
			}
			base.OnClear ();
		}

		/// <summary>
		/// Wird aufgerufen, wenn InnerList.Clear() durchgeführt worden ist
		/// </summary>
		protected override void OnClearComplete()
		{
			base.OnClearComplete ();
			this.fireColumnsChanged();
		}
		/// <summary>
		/// Wird aufgerufen, bevor der Wert geändert wird
		/// </summary>
		/// <param name="index">The zero-based index to which is changing.</param>
		/// <param name="oldValue">Current value of the element at index. </param>
		/// <param name="newValue">New value of the element at index. </param>
		protected override void OnSet(int index, object oldValue, object newValue)
		{
			// Moves the subscriptions from the replaced header to the new one; both must be
			// non-null or the casts throw.
			base.OnSet (index, oldValue, newValue);

			DalvorioColumnHeader head = (DalvorioColumnHeader)oldValue;
			head.WidthResized -= new EventHandler(fireWidthResized);
			head.ColumnUpdated -= new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);

			head = (DalvorioColumnHeader)newValue;
			head.WidthResized += new EventHandler(fireWidthResized);
			head.ColumnUpdated += new EventHandler(DalvorioColumnHeaderCollection_ColumnUpdated);
		}

		/// <summary>
		/// Wird aufgerufen, nachdem der Wert geändert zwurde
		/// </summary>
		/// <param name="index">The zero-based index of the element that was changed.</param>
		/// <param name="oldValue">The previous value of the element at index. </param>
		/// <param name="newValue">The new value of the element at index. </param>
		protected override void OnSetComplete(int index, object oldValue, object newValue)
		{
			base.OnSetComplete (index, oldValue, newValue);
			this.fireColumnsChanged();
		}

		#endregion

		#region Eventhandling

		/// <summary>
		/// Löst das Event ColumnUpdated aus.
		/// </summary>
		private void fireColumnUpdated()
		{
			if(columnUpdated!=null)
				columnUpdated(this,new EventArgs());
		}

		/// <summary>
		/// Löst das Event ColumnsChanged aus.
		/// </summary>
		private void fireColumnsChanged()
		{
			if(columnsChanged!=null)
				columnsChanged(this,new EventArgs());
		}

		/// <summary>
		/// Leitet das Event WidthResized eines Columnheaders weiter.
		/// </summary>
		/// <param name="e">Informationen zum Ereignis.</param>
		private void fireWidthResized(object sender, EventArgs e)
		{
			if(this.widthResized!=null)
				this.widthResized(sender,e);
		}

		/// <summary>
		/// Forwards a header's ColumnUpdated with the collection as sender, so listeners do not
		/// learn which column changed.
		/// </summary>
		private void DalvorioColumnHeaderCollection_ColumnUpdated(object sender, EventArgs e)
		{
			this.fireColumnUpdated();
		}

		#endregion

	}
	#endregion

	#region Editor
	/// <summary>
	/// Collection-Editor für die Columnheader.
	/// </summary>
	[ComVisible(true)]
	public class DalvorioColumnHeaderCollectionEditor:System.ComponentModel.Design.CollectionEditor
	{
		/// <summary>
		/// Creates a new DalvorioColumnHeaderCollectionEditor Instance.
		/// </summary>
		public DalvorioColumnHeaderCollectionEditor(System.Type type) : base(type)
		{
		}

		
		/// <summary>
		/// Overrides System.ComponentModel.Design.CollectionEditor.EditValue.
		/// </summary>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider isp, object value)
		{
			object obj = base.EditValue(context, isp, value);
			// Refreshes the list view after editing so the designer shows the changed columns.
			if (context.Instance is DalvorioListView)
			{
				((DalvorioListView) context.Instance).Refresh();
			}
			return obj;
		}
	}
	#endregion

	#region TypeConverter
	/// <summary>
	/// TypeConverter für die Serialisierung eines Columnheaders im Designer.
	/// </summary>
	[ComVisible(true)]
	public class DalvorioColumnHeaderConverter:System.ComponentModel.TypeConverter
	{

		/// <summary>
		/// Gibt true zurück, wenn die Control Column Header in einen anderen
		/// Typ gewandelt werden kann.
		/// </summary>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}

		/// <summary>
		/// Wandelt in den verlangten Typ um
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor) && value is DalvorioColumnHeader)
			{
				// Describes a header as a call to the parameterless constructor; property values
				// are left for the designer to serialize separately.
				ConstructorInfo ci = typeof(DalvorioColumnHeader).GetConstructor(new Type[0]);
				if (ci != null)
				{
					return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ci, null, false);
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
	#endregion

	#region ItemArgs
	/// <summary>
	/// Event-Argumente mit dem Index eines Items.
	/// </summary>
	[ComVisible(true)]
	public class DalvorioItemEventArgs : EventArgs
	{
		/// <summary>
		/// Keeps -1 only until the constructor stores the passed index.
		/// </summary>
		int itemindex = -1;

		/// <summary>
		/// Konstruktor für ItemEvents
		/// </summary>
		public DalvorioItemEventArgs(int index)
		{
			this.itemindex = index;
		}

		public int ItemIndex
		{
			get { return itemindex;}
        }
	}
	#endregion
}
