using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Text;
using Dalvorio.Basic.Collection;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.ListView
{
	/// <summary>
	/// Verwenden Sie das DalvorioListView-Control, um einer Liste aus Elementen anzuzeigen.
	/// Diese Elemente können einer spez. Gruppe hinzugefügt werden, und Sie können das
	/// Listenformat wie gewünscht anpassen.
	/// </summary>
	[ComVisible(true)]
	[DefaultProperty("Items")]
	[ToolboxBitmap(typeof(DalvorioListView),"DalvorioListView.bmp")]
	[ToolboxItem(true)]
	public class DalvorioListView : Control
	{
		#region constants
		//Checkboxen
		private const int CHECKBOX_WIDTH = 11;
		private const int CHECKBOX_HEIGHT = 11;

		//Icons
		private const int ICON_SPAN_LEFT = 4;
		private const int ICON_SPAN_TOP = 1;
		private const int SMALL_IMAGE_HEIGHT = 16;
		private const int SMALL_IMAGE_WIDTH = 16;

		//String-Positionierung
		private const int TEXT_SPAN_LEFT = 1;
		private const int TEXT_SPAN_RIGHT = 4;

		//Rowheight
		private const int MIN_ROW_HEIGHT = 5;
		/// <summary>
		/// Default for RowHeight; the RowHeight setter ignores any value below MIN_ROW_HEIGHT, so
		/// the row height cannot drop under 5 pixels.
		/// </summary>
		private const int DEFAULT_ROW_HEIGHT = 15;
		#endregion

		#region events
		/// <summary>
		/// Tritt ein, wenn auf eine Spalte im Bereich des Listenansichtssteuerelements geklickt wird
		/// </summary>
		public event ColumnClickEventHandler ColumnClick;


		/// <summary>
		/// Tritt ein, wenn ein Element im eindimensionale Bereich des Listenansichtssteuer-Elements mit Doppelklick (Doppelklick) aktiviert wird.
		/// </summary>
		public event EventHandler ItemActivate;


		/// <summary>
		/// Tritt auf, wenn sich die ausgewählten Elemente im Listenansichtssteuerelement ändern.
		/// Die Zahl der ausgewählten Elemente.
		/// </summary>
		public event ItemEventHandler ItemCheckedChanged;


		/// <summary>
		/// Tritt ein, wenn sich die ausgewählten Elemente im Listenansichtssteuerelement ändern.
		/// </summary>
		public event EventHandler SelectedIndexChanged;


		/// <summary>
		/// tritt ein, wenn zum ContextMenu aufgerufen wird
		/// </summary>
		public event ContextMenuEventHandler ContextMenuEvent;


		/// <summary>
		/// tritt ein, wenn User im Eintrag ContextMenu aufruft
		/// </summary>
		public event ItemMenuEventHandler ItemMenuEvent;

		/// <summary>
		/// tritt ein, wenn User auf Header ContextMenu aufruft
		/// </summary>
		public event HeaderMenuEventHandler HeaderMenuEvent;
		#endregion

		#region properties
		/// <summary>
		/// Gibt an, ob die vertikale Scrollbar aktiviert ist
		/// </summary>
		[DefaultValue(true),
			Category("Behavior"),
		Description("Gibt an ob die vertikale Scrollbar enabled ist oder nicht.")]
		public bool EnableVScroll
		{
			get
			{
				return enableVScroll;
			}
			set
			{
				// Applied to the bar at once. AdjustScrollbars applies it again when the content
				// is taller than the view, but disables the bar when it is shown only because of
				// ShowVScrollForce.
				vscrollBar.Enabled = value;
				enableVScroll = value;
			}
		}
		/// <summary>
		/// Zeigt die vertikale Scrollbar an oder nicht
		/// </summary>
		[DefaultValue(true),
			Category("Behavior"),
		Description("Gibt an ob die vertikale Scrollbar immer sichtbar ist oder nicht.")]
		public bool ShowVScrollForce
		{
			get
			{
				return showVScrollForce;
			}
			set
			{
				// This only repaints; the bar's visibility changes on the next AdjustScrollbars
				// call, for example after a resize or an item change.
				showVScrollForce = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Zeigt die horizontale Scrollbar an oder nicht
		/// </summary>
		[DefaultValue(false),
			Category("Behavior"),
		Description("Gibt an ob die horizontale Scrollbar immer sichtbar ist oder nicht.")]
		public bool ShowHScrollForce
		{
			get
			{
				return showHScrollForce;
			}
			set
			{
				// As with ShowVScrollForce, the horizontal bar is shown or hidden on the next
				// AdjustScrollbars call, not here.
				showHScrollForce = value;
				Invalidate();
			}
		}

		[DefaultValue(DEFAULT_ROW_HEIGHT),
			Category("Appearance"),
		Description("Gibt die Höhe einer Zeile an oder legt diese fest.")]
		public int RowHeight
		{
			get
			{
				return rowHeight;
			}
			set
			{
				// Smaller values are dropped without an error, so setting 3 keeps the previous
				// height. Content height and row positions are recomputed from rowHeight on the
				// next paint.
				if (value >= MIN_ROW_HEIGHT)
				{
					rowHeight = value;
					Invalidate();
				}
			}
		}
		/// <summary>
		/// Gibt die Farbset-Eigenschaft an.
		/// </summary>
		[Browsable(false),
			Category("Appearance")]
		public ColorSet Colorset
		{
			get { return (this.colorset); }
			set
			{
				// The old set is unhooked first so its colour changes no longer dispose this
				// control's brushes; the new set reaches colorset_ColorChanged in the same way.
				if(this.colorset != null)
				{
					this.colorset.ColorChanged -= new EventHandler( this.colorset_ColorChanged );
				}//if

				this.colorset = value;

				if(this.colorset != null)
				{
					this.colorset.ColorChanged += new EventHandler( this.colorset_ColorChanged );
				}//if

				//brushes have to be recreated
				this.DisposeBrushes();

				// The next OnPaint rebuilds the brushes from the new set through InitBrushes.
				this.Invalidate();

			}//set
		}
		/// <summary>
		/// Hintergrundfarbe des Controls
		/// </summary>
		[Browsable(true),
			Category("Appearance"),
			Description("Gibt die Hintergrundfarbe der Checkbox an oder legt diese fest"),
			DefaultValue(typeof(System.Drawing.Color), "Transparent")]
		public override Color BackColor
		{
			// Backed by the ColorSet instead of Control's own storage, so the constructor has to
			// create colorset before it assigns BackColor.
			get { return (this.colorset.BackgroundDefault); }
			set
			{
				// Dropping the cached brushes makes the next paint pick up the new colour.
				this.colorset.BackgroundDefault = value;
				this.DisposeBrushes();
			}
		}

		/// <summary>
		/// Vordergrundfarbe des Controls
		/// </summary>
		[Browsable(true),
			Category("Appearance"),
			Description("Gibt die Vordergrundfarbe der Checkbox an oder legt diese Fest. (nur für Enabled-Zustand, alles Weitere über Colorset)"),
		DefaultValue(typeof(System.Drawing.Color), "Black")]
		public override Color ForeColor
		{
			get
			{
				return this.colorset.ForegroundEnabled;
			}
			set
			{
				// Like BackColor, this writes into the ColorSet object, so any other control that
				// was given the same ColorSet sees the change as well.
				this.colorset.ForegroundEnabled = value;
				this.DisposeBrushes();
			}
		}

		/// <summary>
		/// Anzeigen der Auswahlkästchen neben den Elementen in der ListView.
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Ersetzt die erste Spalte durch Checkboxen. Dadurch wird die .Text-Eigenschaft eines ListviewItems ignoriert und eine Checkbox angezeigt.")]
		public bool CheckBoxes
		{
			get
			{
				return checkboxes;
			}
			set
			{
				// Only the first column changes: DrawRows draws a checkbox there instead of the
				// item text, and a click inside a boxRects entry toggles that item's CheckState.
				checkboxes = value;
				Invalidate(ClientRectangle);
			}
		}

		/// <summary>
		/// Ruft ein Wert, der angibt, ob Spaltenkopf sich unter dem Mauszeiger höhepunkte ändern können.
		///
		/// Wenn der Wert auf true, die Spalten-Header im Bereich ändern, wenn der Mauspfeil über.
		///
		/// Wenn der Wert auf false, die Spalten-Header im Bereich ändert sich nicht, wenn der Mauspfeil darüber.
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Aktiviert das Spalten-Tracking, hervorheben der Spalte, wenn die Maus darüber fährt.")]
		public bool ColumnTracking
		{
			get
			{
				return doColTracking;
			}
			set
			{
				// Read by DrawBackground, which fills the body of the hovered column with the
				// ColTrack brush.
				doColTracking = value;
			}
		}
		/// <summary>
		///  gibt das ClientRectangle abzüglich des Headers und des Scrollbars an
		/// </summary>
		[Browsable(false)]
		public Rectangle ClientInnerRectangle
		{
			get
			{
				// Example: a 200x100 client area with a Fixed3D border (2) and a header (20) gives
				// X=2, Y=21, Width=196, Height=77; a visible 17-pixel vertical bar reduces Width
				// to 179.
				Rectangle r = new Rectangle(ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
				r.X += borderWidth;
				r.Y += headerBuffer+borderWidth-1;
				r.Height -= (headerBuffer + 2*borderWidth-1);
				r.Width -=  (2*borderWidth);
				// hScrollVisible and vScrollVisible are set by AdjustScrollbars; the height and
				// width themselves come from the live scrollbar controls.
				if(hScrollVisible)
				{
					r.Height -= hscrollBar.Height;
				}
				if(vScrollVisible)
				{
					r.Width -= vscrollBar.Width;
				}
				return r;
			}
		}
		/// <summary>
		/// Bestimmt, ob das am besten geeignete aus einem ListViewItem-Objekt,
		/// welches in einer der Von Listenansichts-Datensätze im aktuell ausgewählten
		/// ListViewItem immer sichtbar werden sollen.
		/// </summary>
		[DefaultValue(true),
		Category("Behavior"),
		Description("Gibt an, dass ein das selektierte Item immer sichtbar sein muss.")]
		public bool EnsureVisible
		{
			get
			{
				return ensureVisible;
			}
			set
			{
				// The scrollbars are laid out first so MakeSelectedVisible compares against
				// current Maximum values; turning the flag on scrolls the focused, selected item
				// into view right away.
				ensureVisible = value;

				AdjustScrollbars();

				MakeSelectedVisible();

				Invalidate();
			}
		}

		/// <summary>
		/// Kontextmenu, welches bei Rechtsklick auf den Header angezeigt wird.
		/// </summary>
		[Category("Behavior"),
		Description("Das Kontextmenu, welches beim Rechtsklick auf den Header angezeigt wird.")]
			public System.Windows.Forms.ContextMenu HeaderMenu
		{
			get
			{
				return headerMenu;
			}
			set
			{
				// Shown by OnHeaderMenuEvent on a right-button release over the header, unless a
				// HeaderMenuEvent handler is attached; when null, the control-wide menu path is
				// used instead.
				headerMenu = value;
			}
		}
		/// <summary>
		/// Kontextmenu, welches bei Rechtsklick auf ein Item angezeigt wird.
		/// </summary>
		[Category("Behavior"),
		Description("Contextmenu, welches beim Rechtsklick auf ein Item angezeigt wird.")]
			public System.Windows.Forms.ContextMenu ItemMenu
		{
			get
			{
				return itemMenu;
			}
			set
			{
				// Shown by OnItemMenuEvent on a right-button release over a painted row, unless an
				// ItemMenuEvent handler is attached; when null, the control-wide menu path is used
				// instead.
				itemMenu = value;
			}
		}

		/// <summary>
		/// Contextmenu für die ganze ListView
		/// </summary>
		[Category("Behavior"),
		Description("Gibt das Contextmenu an, welche beim Rechtklick auf die Control angezeigt wird.")]
		public override ContextMenu ContextMenu
		{
			get
			{
				return contextMenu;
			}
			set
			{
				// Kept in a private field; this control shows it itself through OnContextMenuEvent
				// on a right-button release outside header and rows, or in place of a missing item
				// or header menu.
				contextMenu = value;
			}
		}
		/// <summary>
		/// Columns-Eigenschaft
		/// Ruft ein DalvorioColumnHeader-Objekt für die DalvorioListView, die angezeigt wird, wobei der Detail-Ansicht-Modus.
		/// repräsentiert eine einzelne spalte.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Category("Behavior"),
		Description("Gibt die Spalten der ListView an."),
		Editor(typeof(DalvorioColumnHeaderCollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Dalvorio.Controls.ListView.DalvorioColumnHeaderCollection Columns
		{
			get
			{
				// Read-only reference; changes in the collection come back through
				// columns_ColumnsChanged, columns_ColumnWidthResize and columns_ColumnUpdated,
				// which rebuild order, rectangles and scrollbars.
				return columns;
			}
		}


		/// <summary>
		/// Items-Eigenschaft
		/// Ruft eine DalvorioListViewItemCollection Objekt, direkt, relativ zum ListView .
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Category("Data"),
		Description("Gibt die Items der Listview an."),
		Editor(typeof(DalvorioListViewItemCollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual Dalvorio.Controls.ListView.DalvorioListViewItemCollection Items
		{
			get
			{
				// Changes to the collection come back through items_ItemAdded, items_ItemRemoving,
				// items_ItemRemoved and items_ItemUpdated, which keep the ObjectId map and the
				// scrollbars in step.
				return items;
			}
		}
		/// <summary>
		/// gibt an, welche Aktion beim Rechtsklick auf ein Item ausgeführt wird.
		/// Klicken, Doppelklick und soweiter
		/// </summary>
		[DefaultValue(ItemActivation.Standard),
		Category("Behavior"),
		Description("Gibt an, welche Aktion ein Item aktiviert.")]
		public ItemActivation Activation
		{
			get
			{
				return activation;
			}
			set
			{
				// Not read anywhere in this class; ItemActivate is raised from the Return key in
				// OnCheckShiftState whatever this value is.
				activation = value;
			}
		}

		/// <summary>
		/// gibt an ob das Kästchen rundherum einen Rand bekommen soll.
		/// es kann auch rundherum nur ein Rand gezeigt werden.
		/// </summary>
		[DefaultValue(BorderStyle.Fixed3D),
		Category("Appearance"),
		Description("Gibt den Style des Borders an.")]
		public BorderStyle BorderStyle
		{
			get
			{
				return borderstyle;
			}
			set
			{
				borderstyle = value;
				if( borderstyle == BorderStyle.Fixed3D)
				{
					// borderWidth feeds every layout calculation: Fixed3D reserves 2 pixels per
					// side, any other style 1, including None, for which DrawBorder draws nothing.
					borderWidth = 2;
				}
				else
				{
					borderWidth = 1;
				}
				Invalidate(ClientRectangle);
			}
		}


		/// <summary>
		/// gibt an, welche Art von Header um die Items herum angezeigt werden soll.
		/// Clickable, nochClickable, normal
		/// </summary>
		[DefaultValue(ColumnHeaderStyle.Nonclickable),
		Category("Appearance"),
		Description("Gibt den Style des Headers an.")]
		public ColumnHeaderStyle HeaderStyle
		{
			get
			{
				return headerStyle;
			}
			set
			{
				headerStyle = value;
				if(headerStyle == ColumnHeaderStyle.None )
				{
					// headerBuffer is the header height used in layout: None removes it, any
					// visible style uses 20 pixels, the same height GenerateHeaderRect uses.
					headerBuffer = 0;
				}
				else
				{
					headerBuffer = 20;
				}
				Invalidate(ClientRectangle);
			}
		}
		/// <summary>
		/// gibt an ob die Items beim Darüberfahren mit der Maus hervorgehioben werden sollen.
		/// </summary>
		[DefaultValue(true),
		Category("Behavior"),
		Description("Gibt an ob die Zeile beim darüberfahren mit der Maus hervorgehoben werden soll.")]
		public bool RowTracking
		{
			get
			{
				return doRowTracking;
			}
			set
			{
				// Read by DrawBackground, which fills the row under the pointer (lastRowHovered)
				// with the RowTrack brush.
				doRowTracking = value;
			}
		}


		/// <summary>
		/// gibt an ob die Linien zwischen den items gezeichnnet werden sollen
		/// </summary>
		[DefaultValue(true),
		Category("Behavior"),
		Description("Gibt an, ob die GridLines angezeigt werden sollen.")]
		public bool GridLines
		{
			get
			{
				return gridLines;
			}
			set
			{
				gridLines = value;
				Invalidate(ClientRectangle);
			}
		}


		/// <summary>
		/// ImageList für kleine Icons (Imagelist.ImageSize == (16,16) wird erwartet
		/// </summary>
		[DefaultValue(null),
		Category("Behavior"),
		Description("Gibt eine Liste mit kleinen Icons an (16x16)")]
		public ImageList SmallImageList
		{
			get
			{
				return smallImageList;
			}
			set
			{
				// Icons are drawn at 16x16 in the first column; an item with a valid ImageIndex
				// shifts both its text and its checkbox right by the icon width plus padding.
				smallImageList = value;
				Invalidate(ClientRectangle);
			}
		}


		/// <summary>
		/// ImageList für Benutzerstatus Icons (ImageList.ImageSize == (16,16) wird erwartet
		/// wird zur Zeit nicht ausgewertet
		/// </summary>
		[DefaultValue(null),
		Category("Behavior"),
		Description("Benutzerstatus icons als Imagelist (16x16)")]
		public ImageList StateImageList
		{
			get
			{
				return stateImageList;
			}
			set
			{
				// Not read anywhere in this class.
				stateImageList = value;
			}
		}

		/// <summary>
		/// soll die selektierte Zeile zeigen, wenn die Listview den Fokus verliert?
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Gibt an, ob die Selektion beim verlieren des Fokus verborgen werden soll.")]
		public bool HideSelection
		{
			get
			{
				return hideSelection;
			}
			set
			{
				// Read by DrawRows: while the control lacks focus, true draws only a dotted focus
				// rectangle around selected rows, false paints them with the inactive selection
				// background.
				hideSelection = value;
			}
		}

		/// <summary>
		/// Gibt einen Wert, der angibt, ob sich die Elemente in
		/// der Control kann die Auswahl automatisch ändern ob der Mauszeiger kurzzeitig zwischen ListViewItem-Objekte befinden.
		/// Wenn Sie auf true gesetzt haben, setzen Sie automatisch das ListViewItem, unter den Mauszeiger.
		/// Wenn Sie auf false setzen, setzen Sie nicht ListViewItem, unter dem Mauscursor automatisch.
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Gibt an, ob die Selektion beim darüberfahren mit der Maus angepasst wird.")]
		public bool HoverSelection
		{
			get
			{
				return hoverSelection;
			}
			set
			{
				// Not read anywhere in this class; hovering only sets the Hovered flags used for
				// the tracking colours.
				hoverSelection = value;
			}
		}

		/// <summary>
		/// können mehrer Items selektiert werden?
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Gibt an, ob mehrere Items selektiertn werden können oder nicht.")]
		public bool MultiSelect
		{
			get
			{
				return multiSelect;
			}
			set
			{
				// Gates the Ctrl and Shift handling in OnCheckShiftState; with it off, those keys
				// do not switch the selection mode and Return raises ItemActivate.
				multiSelect = value;
			}
		}
		/// <summary>
		/// SelectedIndices gibt eine ArrayList der selektierten Indizes zurück
		/// </summary>
		[Browsable(false)]
		public ArrayList SelectedIndices
		{
			get
			{
				// Returns the internal list itself, not a copy; entries appear in the order
				// moveToIndex or selectiveSelection added them, so they need not be ascending.
				return selectedIndices;
			}
		}
		/// <summary>
		/// gibt den Index des ersten selektierten Items zurück oder -1, falls kein Item selektiert ist
		/// kann auch gesetzt werden
		/// </summary>
		[Browsable(false)]
		public int SelectedIndex
		{
			get
			{
				// Returns the first index added, not the smallest: a Shift range from anchor 5 up
				// to 2 is added as 5, 4, 3, 2, so this returns 5.
				if(selectedIndices != null && selectedIndices.Count >0)
				{
					return (int)selectedIndices[0];
				}
				else
				{
					return -1;
				}
			}
			set
			{
				// Out-of-range values, including -1, are ignored instead of clearing the
				// selection; a valid index moves the focus there through moveToIndex and raises
				// SelectedIndexChanged.
				if(value < items.Count && value >= 0)
				{
					unselectAll();
					moveToIndex(value,true);
				}
			}
		}

		/// <summary>
		/// gibt die Selektierten DalvorioListViewItems zurück
		/// </summary>
		[Browsable(false)]
		public DalvorioListViewItemCollection SelectedItems
		{
			get
			{
				// Kept in parallel with selectedIndices by the same selection methods; this is the
				// internal collection, not a copy.
				return selectedItems;
			}
		}

		/// <summary>
		/// gibt das selektierte DalvorioListViewItem zurück oder null, falls kein item selektiert ist
		/// kann auch gesetzt werden
		/// </summary>
		[Browsable(false)]
		public DalvorioListViewItem SelectedItem
		{
			get
			{
				if(selectedItems != null && selectedItems.Count > 0)
				{
					return selectedItems[0];
				}
				else
				{
					return null;
				}
			}
			set
			{
				// null and items not contained in Items (IndexOf below 0) are ignored.
				if(value!= null && items.IndexOf(value) >=0)
				{
					unselectAll();
					moveToIndex(items.IndexOf(value),true);
				}
			}
		}

		/// <summary>
		/// Loadingtext
		/// </summary>
		[Browsable(true),
		Category("Appearance"),
		Description("Gibt den anzuzeigenden Text an, der während des Updatevorgangs angezeigt werden soll."),
		DefaultValue("")]
		public string LoadingText
		{
			get
			{
				return loadingText;
			}
			set
			{
				loadingText = value;
				// During an update transaction Refresh paints synchronously, so a changed loading
				// text shows even while the caller keeps the UI thread busy; otherwise a deferred
				// Invalidate is enough.
				if(!this.InUpdateTransaction)
				{
					Invalidate();
				}
				else
				{
					Refresh();
				}
			}
		}


		/// <summary>
		/// LoadingText auch bei BeginUpdate and Stelle des Inhaltes der Listview auf-
		/// werfen?
		/// </summary>
		[DefaultValue(false),
		Category("Behavior"),
		Description("Gibt an ob bei BeginUpdate der LoadingText angezeigt werden soll.")]
		public bool UseLoadingTextOnUpdate
		{
			get
			{
				return useLoadingTextOnUpdate;
			}
			set
			{
				// OnPaint replaces the rows with the loading text only when this is set, an update
				// transaction is open and LoadingText is not empty.
				useLoadingTextOnUpdate = value;
			}
		}
		/// <summary>
		/// Schriftgröße des LoadingText
		/// </summary>
		[Browsable(true),
		Category("Appearance"),
		Description("Gibt die Farbe des LoadingText an."),
		DefaultValue(18)]
		public int LoadingTextSize
		{
			get
			{
				return loadingTextSize;
			}
			set
			{
				// Used as the size in points of a bold font built from the control's font family
				// in DrawLoadingText; no repaint is triggered here.
				loadingTextSize = value;
			}
		}
		/// <summary>
		/// Farbe des LoadingText
		/// </summary>
		[Browsable(true),
		Category("Appearance"),
		Description("Gibt die Farbe des LoadingText an."),
		DefaultValue(typeof(System.Drawing.Color), "LightBlue")]
		public Color LoadingTextColor
		{
			get
			{
				return loadingTextColor;
			}
			set
			{
				// Used for the loading-text brush, created and disposed inside DrawLoadingText on
				// each paint.
				loadingTextColor = value;
			}
		}

		/// <summary>
		/// gibt an ob gerade ein updatevorgang im Gange ist oder nicht
		/// </summary>
		protected bool InUpdateTransaction
		{
			get
			{
				// Each BeginUpdate pushes one entry and each EndUpdate pops one, so nested pairs
				// keep this true until the outermost EndUpdate.
				return updateTransactions.Count !=0;
			}
		}


		/// <summary>
		/// gibt an, ob die Spalten freibeweglich sind oder nicht
		/// </summary>
		[DefaultValue(true),
		Category("Behavior"),
		Description("Gibt an ob die Spalten verschoben werden dürfen.")]
		public bool AllowColumnMove
		{
			get
			{
				return allowColumnMove;
			}
			set
			{
				// Checked by OnMouseMove: with it false, dragging a pressed header does nothing
				// and the release still counts as a column click if it is over the same cell.
				allowColumnMove = value;
			}
		}

		#endregion
		#region global vars
		/// <summary>
		/// Header strip in client coordinates, shifted left by the horizontal scroll value; rebuilt
		/// by GenerateHeaderRect in the constructor and on resize.
		/// </summary>
		Rectangle headerRect;
		/// <summary>
		/// Area below the header used to decide whether the pointer is over rows; rebuilt on resize
		/// and on mouse moves while items exist.
		/// </summary>
		Rectangle rowsRect;
		/// <summary>
		/// Row hit rectangles indexed by item index; GenerateRowRects fills the visible window plus
		/// one row on each side, so other entries keep earlier or empty values.
		/// </summary>
		Rectangle[] rowRects;
		/// <summary>
		/// Header cell rectangles indexed by position in columns but placed left to right in
		/// columnOrder sequence.
		/// </summary>
		Rectangle[] columnRects;
		/// <summary>
		/// Four-pixel resize grips across each column's right edge, indexed like columnRects.
		/// </summary>
		Rectangle[] columnSizeRects;
		/// <summary>
		/// Checkbox rectangles indexed by item index, filled for the same window as rowRects.
		/// </summary>
		Rectangle[] boxRects;
		ColorSet colorset;
		/// <summary>
		/// Width given to each Spring column, the room left after the fixed columns shared equally;
		/// springCount is the number of Spring columns.
		/// </summary>
		int springWidth;
		int springCount;
		/// <summary>
		/// First and last item index of the painted window; DrawRows sets them and hit tests and
		/// GenerateRowRects reuse them, so they reflect the last paint.
		/// </summary>
		int currVisibleRowsStart;
		int currVisibleRowsEnd;
		/// <summary>
		/// Item holding keyboard focus; null until the first selection, and while null OnUpDownKeys
		/// ignores the arrow keys.
		/// </summary>
		DalvorioListViewItem focusedItem;
		DalvorioListViewItemCollection selectedItems;
		DalvorioListViewItemCollection items;
		ItemActivation activation;
		/// <summary>
		/// Total content height, items.Count * rowHeight, used as the vertical scrollbar Maximum.
		/// </summary>
		int allRowsHeight;
		ArrayList selectedIndices;
		DalvorioColumnHeaderCollection columns;
		bool doColTracking;
		/// <summary>
		/// Set while a column grip is dragged; colScaledCol is the column, colScaleWid its width at
		/// mouse down and colScalePos the horizontal drag offset.
		/// </summary>
		bool colScaleMode;
		int colScalePos;
		int colScaleWid;
		/// <summary>
		/// Set on the first mouse move after a header cell was pressed with AllowColumnMove on;
		/// cleared on mouse up.
		/// </summary>
		bool colMoveMode;
		int allColsWidth;
		/// <summary>
		/// Display order of the columns; rebuilt from columns whenever the collection changes and
		/// reordered by dragging a header.
		/// </summary>
		DoubleLinkedList columnOrder;
		/// <summary>
		/// Single, Range or Selective; Shift and Ctrl set it in OnCheckShiftState and OnKeyUp
		/// returns it to Single when Shift is not held.
		/// </summary>
		MultiSelectMode multiSelectMode;
		/// <summary>
		/// Width of the vertical bar and height of the horizontal bar as used by AdjustScrollbars,
		/// set to 0 when that bar is hidden there.
		/// </summary>
		int vsize;
		int hsize;
		bool hideSelection;
		bool hoverSelection;
		bool multiSelect;
		bool checkboxes;
		bool vScrollVisible;
		bool showHScrollForce;
		bool hScrollVisible;
		ImageList smallImageList;
		ImageList stateImageList;
		/// <summary>
		/// Maps an item's ObjectId to the item, kept in step by the item collection events and read
		/// by GetItemByObjectdId.
		/// </summary>
		Hashtable htRecnrItem;
		System.Windows.Forms.ContextMenu headerMenu;
		System.Windows.Forms.ContextMenu itemMenu;
		System.Windows.Forms.ContextMenu contextMenu;
		/// <summary>
		/// Mirrors keyboard focus from OnGotFocus and OnLostFocus; DrawRows uses it to choose
		/// active or inactive selection colours.
		/// </summary>
		bool isFocused;
		HScrollBar hscrollBar;
		VScrollBar vscrollBar;
		bool useLoadingTextOnUpdate;
		/// <summary>
		/// Drawing objects created lazily by InitBrushes from the ColorSet and disposed after each
		/// paint and on colour changes.
		/// </summary>
		SolidBrush backBrush;
		Pen backPen;
		Pen borderPen;
		SolidBrush foreBrush;
		SolidBrush rowSelectHiddenBrush;
		SolidBrush gridLineBrush;
		SolidBrush colTrackBrush;
		SolidBrush colSortBrush;
		SolidBrush rowTrackBrush;
		SolidBrush highlightedTextBrush;

		BorderStyle borderstyle = BorderStyle.Fixed3D;
		ColumnHeaderStyle headerStyle = ColumnHeaderStyle.Nonclickable;
		/// <summary>
		/// Matches the initial Fixed3D style, because only the BorderStyle setter changes it.
		/// </summary>
		int borderWidth = 2;
		/// <summary>
		/// Matches the initial Nonclickable header style, because only the HeaderStyle setter
		/// changes it.
		/// </summary>
		int headerBuffer = 20;
		/// <summary>
		/// Anchor of a Shift range; -1 means no anchor yet, and moveToIndex moves it along with the
		/// focus in Single mode.
		/// </summary>
		int firstSelected = -1;
		/// <summary>
		/// Last mouse-down position; OnDoubleClick uses it to tell header from rows and column
		/// scaling measures from its X. Reset to Point.Empty on mouse up.
		/// </summary>
		Point lastClickedPoint = new Point();
		/// <summary>
		/// Pointer position while dragging; DrawHeaders centres the dragged header's ghost on its X
		/// and draws no ghost while it is Point.Empty.
		/// </summary>
		Point lastMousePosPoint = new Point();

		bool doRowTracking = true;
		/// <summary>
		/// Index of the focused item, -1 when none; moveToIndex changes it, selectiveSelection does
		/// not.
		/// </summary>
		int focusedIndex = -1;
		/// <summary>
		/// Item currently drawn with row tracking, -1 when none; cleared on every mouse move and
		/// set again for the row under the pointer.
		/// </summary>
		int lastRowHovered = -1;
		int rowHeight = DEFAULT_ROW_HEIGHT;

		int colScaledCol = -1;

		/// <summary>
		/// Target and source positions in columnOrder during a column drag; the target may equal
		/// columnOrder.Count, meaning after the last column.
		/// </summary>
		int colMoveNewIndex = -1;
		int colMoveOldIndex = -1;

		int lastColHovered = -1;
		int lastColPressed = -1;
		/// <summary>
		/// lastColSelected is the column last clicked, painted with the sort background in
		/// Clickable style; lastColPressed is the cell held down, -1 after mouse up.
		/// </summary>
		int lastColSelected = -1;

		bool allowColumnMove = true;

		/// <summary>
		/// Only its depth matters; BeginUpdate pushes the control itself as a placeholder entry.
		/// </summary>
		Stack	updateTransactions = new Stack();
		bool gridLines = true;
		bool ensureVisible = true;
		bool showVScrollForce = true;
		bool enableVScroll = true;
        string loadingText = string.Empty;
		Color loadingTextColor = Color.LightBlue;
		int loadingTextSize = 18;
		#endregion

		#region constructor
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="DalvorioListView"/> Klasse.
		/// </summary>
		public DalvorioListView()
		{
			// colorset must exist before BackColor is assigned below, because the BackColor
			// override writes into it.
			colorset = new ColorSet();
			colorset.ColorChanged += new EventHandler(colorset_ColorChanged);
			colorset.BackgroundDefault = Color.White;

			columnOrder = new DoubleLinkedList();

			// The control paints everything itself, double-buffered and opaque, so the empty
			// OnPaintBackground does not leave gaps; ResizeRedraw repaints fully on size changes
			// and Selectable lets it take focus.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.Opaque, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.UserMouse, true);

			// Replaces the White set above with the system window colour.
			BackColor = SystemColors.Window;

			htRecnrItem = new Hashtable();
			columns = new DalvorioColumnHeaderCollection();
			items = new DalvorioListViewItemCollection(true);
			selectedIndices = new ArrayList();
			selectedItems = new DalvorioListViewItemCollection(false);

			// The scrollbars are child controls laid over the client area and stay hidden until
			// AdjustScrollbars needs them; they must exist before GenerateColumnRects and
			// GenerateHeaderRect, which read hscrollBar.Value.
			hscrollBar = new HScrollBar();
			hscrollBar.Parent = this;
			hscrollBar.Minimum = 0;
			hscrollBar.Maximum = 0;
			hscrollBar.SmallChange = 10;
			hscrollBar.Hide();

			vscrollBar = new VScrollBar();
			vscrollBar.Parent = this;
			vscrollBar.Minimum = 0;
			vscrollBar.Maximum = 0;
			// One arrow click, and one wheel step in OnMouseWheel, scrolls by one row of the
			// default height.
			vscrollBar.SmallChange = rowHeight;
			vscrollBar.Hide();

			//events hinzufügen
			items.ItemAdded +=new ItemEventHandler(items_ItemAdded);
			items.ItemRemoved +=new ItemEventHandler(items_ItemRemoved);
			items.ItemRemoving +=new ItemEventHandler(items_ItemRemoving);
			items.ItemUpdated +=new ItemEventHandler(items_ItemUpdated);
			items.ItemCheckedChanged +=new ItemEventHandler(items_ItemCheckedChanged);
			items.ItemsCleared +=new ItemEventHandler(items_ItemsCleared);


			// Column changes rebuild rectangles and scrollbars; scrolling either bar only shifts
			// the column rectangles and repaints through OnScroll.
			columns.WidthResized +=new EventHandler(columns_ColumnWidthResize);
			columns.ColumnUpdated +=new EventHandler(columns_ColumnUpdated);
			columns.ColumnsChanged +=new EventHandler(columns_ColumnsChanged);

			hscrollBar.ValueChanged += new EventHandler(OnScroll);
			vscrollBar.ValueChanged += new EventHandler(OnScroll);

			// Initial layout with no columns, so the rectangle arrays start empty rather than
			// null.
			GenerateColumnRects();
			GenerateHeaderRect();
			CalcSpringWidths();
		}

		#endregion
		#region publics

		/// <summary>
		/// Wenn das Item nicht gefunden wird wird null returned !
		/// </summary>
		public virtual DalvorioListViewItem GetItemByObjectdId(string oid)
		{
			// Lookup in htRecnrItem; a duplicate ObjectId resolves to the item added or updated
			// last, because setObjectIdToItem overwrites the entry.
			if (htRecnrItem.ContainsKey(oid))
					return (DalvorioListViewItem)htRecnrItem[oid];

			return null;
		}
		/// <summary>
		/// Wenn das Item nicht gefunden wird, wird string.Empty zurückgegeben !
		/// </summary>
		public virtual string GetObjectdIdByItemIndex(int itemindex)
		{
			// The bounds check turns negative or too-large indices into string.Empty instead of an
			// exception.
			if (items.Count > itemindex && itemindex >=0)
				return items[itemindex].ObjectId;

			return string.Empty;
		}

		public void BeginUpdate()
		{
			// Only the outermost BeginUpdate repaints; Refresh forces the paint now so the blank
			// or loading-text view is on screen before the caller starts a long fill.
			bool startUpdate = false;
			if(!InUpdateTransaction)
			{
				startUpdate = true;
			}
			updateTransactions.Push(this);
			if(startUpdate)
			{//nur einmal
				Invalidate();
				Refresh();
			}
		}


		public void EndUpdate()
		{
			// Surplus EndUpdate calls are absorbed by this count check; when the last entry is
			// popped the scrollbars are recalculated and the rows are drawn again.
			if(updateTransactions.Count > 0)
			{
				updateTransactions.Pop();
			}
			if(!InUpdateTransaction)
			{
				AdjustScrollbars();
				Invalidate();
			}
		}


		public virtual void SelectItem(DalvorioListViewItem item, bool setFocus)
		{
		// A null item is ignored; moveToIndex focuses and selects the row, scrolls it into view
		// and raises SelectedIndexChanged.
		if(item!=null)
			{
			moveToIndex(item.Index,true);
			if(setFocus && isFocused)
				{
				item.Focused = true;
				Invalidate();
				}//if
			}//if != null
		}//SelectItem(DalvorioListViewItem, bool)


		/// <summary>
		/// löscht sämtliche Items der Listview.
		/// </summary>
		public virtual void Clear()
		{
			// Removes the columns as well as the items, and resets every hover, press, selection
			// and focus marker.
			if(items != null && items.Count> 0)
				items.Clear();
			if(columns != null && columns.Count> 0)
				columns.Clear();
			if(htRecnrItem != null)
				htRecnrItem.Clear();
			if(selectedItems != null)
				selectedItems.Clear();
			if(selectedIndices != null)
				selectedIndices.Clear();
			lastColPressed = -1;
			lastColHovered = -1;
			lastColSelected = -1;
			focusedItem = null;
			firstSelected = -1;
			focusedIndex = -1;
			lastRowHovered = -1;
			// Changing the scroll values fires OnScroll, which rebuilds the column rectangles and
			// repaints.
			vscrollBar.Value = 0;
			hscrollBar.Value = 0;
		}//Clear()


		public virtual void AdjustScrollbars()
		{
			// Runs whenever items exist; with no items it runs only when there are columns and no
			// column is being scaled or moved.
			if(items.Count > 0 || (columns.Count > 0 && !colScaleMode && !colMoveMode))
			{
				allColsWidth = 0;
				CalcSpringWidths();

				// Spring columns count with the shared springWidth computed just above, fixed
				// columns with their own Width.
				for(int i = 0; i< columns.Count; i++)
				{
					if(columns[i].ScaleStyle == ColumnScaleStyle.Spring)
						allColsWidth += springWidth;
					else
						allColsWidth += columns[i].Width;
				}

				// Example: 30 rows of 15 pixels give 450; with a 200-pixel-high client, a 20-pixel
				// header and no horizontal bar the view holds 200-20-4 = 176, so the vertical bar
				// is needed and LargeChange is 176.
				allRowsHeight = items.Count * rowHeight;
				vsize = vscrollBar.Width;
				hsize = hscrollBar.Height;

				// First horizontal pass assumes the vertical bar takes its width; it settles hsize
				// so the vertical bar can be sized to end above the horizontal one.
				hscrollBar.Left = ClientRectangle.Left+2;
				hscrollBar.Width = ClientRectangle.Width - vsize -4;
				hscrollBar.Top = ClientRectangle.Top + ClientRectangle.Height - hscrollBar.Height -2;
				hscrollBar.Maximum = allColsWidth;
				hscrollBar.LargeChange = (ClientRectangle.Width - vsize -4 > 0)? ClientRectangle.Width - vsize -4 : 0;

				// Compared with the full client width in this pass, and with the width minus 4
				// border pixels in the second pass below.
				if(allColsWidth > ClientRectangle.Width - vsize)
				{
					hscrollBar.Show();
					hScrollVisible = true;
				} else {
					hScrollVisible = false;
					hscrollBar.Hide();
					hsize = 0;
					hscrollBar.Value = 0;
				}
				
				// Placed inside the right border, below the header and above the horizontal bar;
				// the 2 and 4 pixel margins match the drawn border.
				vscrollBar.Left = ClientRectangle.Left + ClientRectangle.Width - vscrollBar.Width -2;
				vscrollBar.Top = ClientRectangle.Top + headerBuffer + 2;
				vscrollBar.Height = ClientRectangle.Height - hsize - headerBuffer -4;
				// Maximum is the content height and LargeChange the visible height, so user
				// scrolling stops where the last row reaches the bottom of the view.
				vscrollBar.Maximum = allRowsHeight;
				vscrollBar.LargeChange = (ClientRectangle.Height - headerBuffer - hsize - 4> 0)? ClientRectangle.Height - headerBuffer - hsize - 4 : 0;
                
				if(allRowsHeight > ClientRectangle.Height - headerBuffer - 4 - hsize)
				{
					vscrollBar.Show();
					vscrollBar.Enabled = enableVScroll;
					vScrollVisible = true;
				}
				else if(showVScrollForce)
				{
					// ShowVScrollForce keeps the bar visible but disabled; vScrollVisible stays
					// true, so ClientInnerRectangle and CalcSpringWidths still subtract its width.
					vscrollBar.Show();
					vScrollVisible = true;
					vscrollBar.Enabled = false;
				} else {
					// Hiding the bar resets its Value to 0, which through OnScroll moves the
					// content back to the top.
					vScrollVisible = false;
					vscrollBar.Hide();
					vsize = 0;
					vscrollBar.Value = 0;
				}
				// Second horizontal pass with the real vsize, 0 when the vertical bar was hidden,
				// so the horizontal bar can use the freed width.
				hscrollBar.Width = ClientRectangle.Width - vsize - 4;
				hscrollBar.Top = ClientRectangle.Top + ClientRectangle.Height - hscrollBar.Height -2;
				hscrollBar.LargeChange = (ClientRectangle.Width - vsize - 4> 0)? ClientRectangle.Width - vsize - 4 : 0;

				if( allColsWidth > ClientRectangle.Width - 4 - vsize)
				{
					hscrollBar.Show();
					hscrollBar.Enabled =  true;
				}				
				else if(showHScrollForce)
				{
					hscrollBar.Show();
					hscrollBar.Enabled = false;
				} else {
					hscrollBar.Hide();
					hsize = 0;
					hscrollBar.Value = 0;
				}

			}


		}//AdjustScrollbars()

		/// <summary>
		/// liest die canvas param. des items
		/// </summary>
		public virtual Rectangle GetItemClientRectangle(DalvorioListViewItem item)
		{
			// Returns a copy of the row rectangle cached by the last GenerateRowRects; otherwise a
			// full-width rectangle at the first row position just below the header.
			if(rowRects !=null && item.Index>0 && rowRects.Length > item.Index)
			{
				return new Rectangle(rowRects[item.Index].X,
					rowRects[item.Index].Y,
					rowRects[item.Index].Width,
					rowRects[item.Index].Height);
			}
			else
			{
				return new Rectangle(0,headerBuffer+1, Width, rowHeight);
			}//if
		}//GetItemRectangle


		/// <summary>
		/// die Methode ermittelt den Index des ListviewItems, welches sich an den
		/// Koordinaten x, y befindet.
		/// Wenn pointInLsv true ist, sind x und y relativ zur ListView,
		/// sonst relativ zum Screen.
		/// </summary>
		/// <param name="x">x-Koordinate</param>
		/// <param name="y">y-Koordinate</param>
		/// <param name="pointInLsv">
		/// Wenn true, x und y relativ zu ListView,
		/// wenn false x und y relativ zum Screen
		/// </param>
		/// <returns>Index des Items oder -1</returns>
		public virtual int GetItemIdxAt(int x, int y, bool pointInLsv)
		{
			int returnIdx = -1;
			int valueY = y;
			int valueX = x;
			bool found = false;
			// Linear scan that ends at the first hit; both edges count as inside, and rows outside
			// the painted window hold the positions from an earlier layout.
			for(int i=0; i <this.rowRects.Length && found == false; ++i)
			{
				Rectangle itemRecty = this.rowRects[i];
				if(!pointInLsv)
				{
					// Each row rectangle is converted to screen coordinates so it can be compared
					// with a screen point.
					itemRecty = this.RectangleToScreen(this.rowRects[i]);
				}
				if(valueX >= itemRecty.Left && valueX <=  itemRecty.Right)
				{
					if(valueY >= itemRecty.Top && valueY <= itemRecty.Bottom)
					{
						found = true;
						returnIdx = i;
					}
				}
			}

			return returnIdx;
		}//GetItemidxAt(int,int, bool)
		#endregion
		#region Dispose
		/// <summary>
		/// Releases the cached GDI objects and detaches from the collections, ColorSet and
		/// scrollbars; removal with new delegates works because delegates compare equal by target
		/// and method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			DisposeBrushes();

			items.ItemAdded -= new ItemEventHandler(items_ItemAdded);
			items.ItemRemoved -= new ItemEventHandler(items_ItemRemoved);
			items.ItemRemoving -= new ItemEventHandler(items_ItemRemoving);
			items.ItemUpdated -= new ItemEventHandler(items_ItemUpdated);
			items.ItemCheckedChanged -= new ItemEventHandler(items_ItemCheckedChanged);
			items.ItemsCleared -= new ItemEventHandler(items_ItemsCleared);

			columns.WidthResized -= new EventHandler(columns_ColumnWidthResize);
			columns.ColumnUpdated -= new EventHandler(columns_ColumnUpdated);
			columns.ColumnsChanged -= new EventHandler(columns_ColumnsChanged);

			colorset.ColorChanged -= new EventHandler(colorset_ColorChanged);

			hscrollBar.ValueChanged -= new EventHandler(OnScroll);
			vscrollBar.ValueChanged -= new EventHandler(OnScroll);

		base.Dispose(disposing);
	}
		#endregion
		#region events
		/// <summary>
		/// OnColumnClick ruft handler von ColumnClick auf.
		///
		/// Die Spalte, auf den Pfeil oder seine Überschrift Taste geklickt wurde.
		/// </summary>
		/// <param name="e">
		/// Ein ColumnClickEventArgs, das die Ereignisdaten enthält.
		/// </param>
		/// <remarks>
		/// Sie können diese Methode in einer abgeleiteten Klasse überschreiben, indem ein neuer Handler für dieses
		/// Ereignis. Detaillierte Informationen zu den Ereignishandlern finden Sie unter
		/// Behandeln und Auslösen von Ereignissen.
		/// </remarks>
		protected void OnColumnClick(ColumnClickEventArgs e)
		{
			// Handler exceptions are logged and swallowed, so an exception in a subscriber does
			// not propagate into OnMouseUp.
			if(ColumnClick != null)
			{
				try
				{
					ColumnClick(this, e);
				}
				catch (Exception ex)
				{
					SysLog.LogException(ex);
				}
			}
		}
		/// <summary>
		/// Raised by OnCheckShiftState on Return in single-select mode; handler exceptions are
		/// logged, not rethrown.
		/// </summary>
		protected void OnItemActivate(EventArgs e)
		{
			if(ItemActivate != null)
			{
				try
				{
					ItemActivate(this,e);
				}
				catch (Exception ex)
				{
					SysLog.LogException(ex);
				}
			}
		}
		/// <summary>
		/// Raised by moveToIndex (when asked to) and selectiveSelection; handler exceptions are
		/// logged, not rethrown.
		/// </summary>
		protected void OnSelectedIndexChanged(EventArgs e)
		{
			if(SelectedIndexChanged != null)
			{
				try
				{
					SelectedIndexChanged(this,e);
				}
				catch (Exception ex)
				{
					SysLog.LogException(ex);
				}
			}
		}


		protected void OnContextMenuEvent(MouseEventArgs e)
		{
			// The control menu pops after the event whether or not a subscriber is attached, and
			// PopMenu skips it when none is set.
			if( this.ContextMenuEvent != null)
			{
				this.ContextMenuEvent(this, e);
			}

			this.PopMenu(this.contextMenu, e);
		}


		protected void OnItemMenuEvent(MouseEventArgs e)
		{
			// A subscriber replaces the built-in menu completely; without one, ItemMenu is shown,
			// or when that is null the control-wide path including ContextMenuEvent runs.
			if(this.ItemMenuEvent != null)
			{
				this.ItemMenuEvent(this, e);
			}
			else if(this.itemMenu == null)
			{
				this.OnContextMenuEvent(e);
			}
			else
			{
				this.PopMenu(this.itemMenu, e);
			}
		}


		protected void OnHeaderMenuEvent(MouseEventArgs e)
		{
			// Same order as for items: subscriber first, then HeaderMenu, then the control-wide
			// path.
			if(this.HeaderMenuEvent != null)
			{
				this.HeaderMenuEvent(this, e);
			}
			else if(this.headerMenu == null)
			{
				this.OnContextMenuEvent(e);
			}
			else
			{
				this.PopMenu(this.headerMenu, e);
			}
		}
		protected void OnScroll(object sender, EventArgs e)
		{
			// Shared by both bars; column rectangles depend on hscrollBar.Value, while row
			// rectangles are rebuilt during the paint from vscrollBar.Value.
			GenerateColumnRects();
			Invalidate(ClientRectangle);
		}
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			// Geometry is rebuilt before the scrollbars; moveToIndex then keeps the focused row
			// visible without raising SelectedIndexChanged, rebuilding the selection from
			// firstSelected to focusedIndex.
			GenerateHeaderRect();
			GenerateRowsRect();
			AdjustScrollbars();
			moveToIndex(focusedIndex, false);

			Invalidate();
		}
		protected override void OnMouseLeave(EventArgs e)
		{
			// Clears both hover markers so the tracking colours do not stay on the last row or
			// column after the pointer has left.
			base.OnMouseLeave(e);

			//Spalte zurücksetzen
			if(lastColHovered >= 0 && lastColHovered < this.columns.Count)
			{
				this.columns[lastColHovered].Hovered = false;
			}
			lastColHovered = -1;

			//Zeilen zurüccksetzen
			if(lastRowHovered >= 0 && lastRowHovered < this.items.Count)
			{
				this.items[lastRowHovered].Hovered = false;
			}
			lastRowHovered = -1;

			//refresh
			Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			// Hover state is cleared first and set again below only for what is under the pointer
			// now.
			this.lastMousePosPoint = new Point(e.X, e.Y);

			//Spalte zurücksetzen
			if(lastColHovered >= 0 && lastColHovered < this.columns.Count)
			{
				this.columns[lastColHovered].Hovered = false;
			}
			lastColHovered = -1;

			//Zeilen zurüccksetzen
			if(lastRowHovered >= 0 && lastRowHovered < this.items.Count)
			{
				this.items[lastRowHovered].Hovered = false;
			}
			lastRowHovered = -1;

			/**
			*	ColumnSizeMode
			*/
			if(colScaleMode == true)
			{
				// Example: a column 80 wide grabbed at x=300; at x=270 colScalePos is -30 and the
				// width becomes 50; at x=200 the sum is -20, so the width is clamped to 1.
				this.lastColHovered = -1;	//kein Hover bei colscalemode
				Cursor.Current = Cursors.VSplit;
				colScalePos = e.X - lastClickedPoint.X;
				if(colScalePos + colScaleWid <= 0)
				{
					columns[colScaledCol].Width = 1;
				}
				else
				{
					columns[colScaledCol].Width = colScalePos + colScaleWid;
				}//if else - ColScaleMode
				this.AdjustScrollbars();
				Invalidate(ClientRectangle);
			}//if
			else if(lastColPressed >= 0 && this.allowColumnMove == true)
			{
				// Any mouse move while a header cell is held turns the press into a move, so
				// OnMouseUp raises a column click only when no move message arrived in between.
				this.colMoveMode = true;
				lastColHovered = -1;
				// The rectangles are rebuilt when the column count changed since the last layout,
				// so indexing columnRects by column index stays in range.
				if(this.columns.Count != this.columnRects.Length)
				{
					GenerateColumnRects();
				}
				Cursor.Current = Cursors.SizeAll;
				IEnumerator ien = this.columnOrder.GetEnumerator();
				while(ien.MoveNext() == true)
				{
					DalvorioColumnHeader col = (DalvorioColumnHeader)ien.Current;
					int colIdx = this.columns.IndexOf(col);
					// Only a column under the pointer other than the dragged one sets a target:
					// its left half inserts before it, its right half after it.
					if(colIdx != lastColPressed && mouseXInRect(e.X, columnRects[colIdx]))
					{
						int oldIndex = this.columnOrder.IndexOf(col);

						// Example: order A, B, C with C at position 2 spanning x=200..300; a
						// pointer at 270 is past the middle 250, so colMoveNewIndex becomes 3,
						// meaning after the last column.
						int xMiddle = this.columnRects[colIdx].X + (this.columnRects[colIdx].Width/2);
						if(e.X < xMiddle)
						{
							this.colMoveNewIndex = oldIndex;
						}
						else
						{
							this.colMoveNewIndex = oldIndex + 1;
						}
						// Keeps the target within 0..columnOrder.Count.
						if(this.colMoveNewIndex < 0 || this.colMoveNewIndex > this.columnOrder.Count)
						{
							this.colMoveNewIndex = 0;
						}
					}//if
				}//while
				this.AdjustScrollbars();
				Invalidate(ClientRectangle);
			}//elseif
			else
			{
				// Header hover marks the cell under the pointer and shows the split cursor over a
				// grip; rows are not tested while the pointer is in the header.
				if(this.columns.Count > 0 && this.headerStyle != ColumnHeaderStyle.None)
				{
					Cursor.Current = Cursors.Default;
					if(mouseInRect(e.X, e.Y, headerRect))
					{
						if(this.columns.Count != this.columnRects.Length)
						{
							GenerateColumnRects();
						}
						for(int i =0; i< this.columns.Count; i++)
						{
							if(mouseInRect(e.X, e.Y, this.columnRects[i]))
							{
								this.columns[i].Hovered = true;
								lastColHovered = i;
							}
							else
							{
								this.columns[i].Hovered = false;
							}

							if(mouseInRect(e.X, e.Y, this.columnSizeRects[i]))
							{
								Cursor.Current = Cursors.VSplit;
							}
						}//for
						Invalidate(ClientRectangle);
						return;
					}//if Header hover
				}//HeaderHover

				/**
				*	Zeilenposition
				**/
				if(items.Count > 0)
				{
					// rowsRect and the row rectangles are rebuilt so the test uses the current
					// scroll position; only the painted window is searched and the first hit ends
					// the loop.
					GenerateRowsRect();
					if(mouseInRect(e.X, e.Y, rowsRect))
					{
						GenerateRowRects();
						for(int i = currVisibleRowsStart; i < this.items.Count && i <= currVisibleRowsEnd; i++)
						{
							if(mouseInRect(e.X, e.Y, rowRects[i]))
							{
								items[i].Hovered = true;
								lastRowHovered = i;
								Invalidate(ClientRectangle);
								break;
							}
							else
							{
								items[i].Hovered = false;
							}
						}//for
					}//if Rows hover
				}//rows
			}
		}//OnMouseMove(MouseEventArgs)
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			// Clicking takes focus so keyboard navigation and the active selection colours apply
			// at once.
			if(isFocused == false)
			{
				this.Focus();
			}

			this.lastClickedPoint = new Point(e.X, e.Y);
			this.lastMousePosPoint = new Point(e.X, e.Y);

			// Left click in the header: a grip hit starts scaling or auto-fits the column, a hit
			// elsewhere in a cell presses it for a click or move; all pressed flags are reset
			// first.
			if(this.headerStyle != ColumnHeaderStyle.None && mouseInRect(e.X, e.Y, this.headerRect)
				&& e.Button == MouseButtons.Left)
			{
				for(int i = 0; i<columns.Count; i++)
				{
					columns[i].Pressed = false;
					// Grips react only while items exist and only for Fixed columns; Spring
					// columns take their width from CalcSpringWidths.
					if(mouseInRect(e.X,e.Y, columnSizeRects[i]) && items.Count>0)
					{
						if(columns[i].ScaleStyle == ColumnScaleStyle.Fixed)
						{
							// Double-click on a grip fits the column: each cell counts as text
							// width + 10 + 5, the header as its text width, then 5 more. Example:
							// longest cell 80 gives 95, header 60, so the width becomes 100.
							if(e.Clicks == 2 && e.Button == MouseButtons.Left && items.Count>0)
							{
								int maxWidth = 0;
								int stringWidth = 0;
								for(int j=0; j<items.Count; j++)
								{
									// An item without this column's subitem counts as empty text.
									stringWidth = 0;
									// Column i shows SubItems[i-1], column 0 the item Text.
									if(i>0 && items[j].SubItems.Count>i-1)
									{
										stringWidth = this.GetStringWidth(items[j].SubItems[i-1].Text, this.Font) +10;
									}
									else if(i==0)
									{
										stringWidth = this.GetStringWidth(items[j].Text, this.Font) +10;
									}
									stringWidth += 5;
									if(stringWidth > maxWidth)
									{
										maxWidth = stringWidth;
									}
								}
								stringWidth = this.GetStringWidth(columns[i].Text, this.Font);
								if(stringWidth > maxWidth)
								{
									maxWidth = stringWidth;
								}
								maxWidth += 5;
								columns[i].Width = maxWidth;
							}
							else
							{
								// A single press on a grip starts scaling; OnMouseMove then sets
								// the width from this starting width plus the drag offset.
								colScaleMode = true;
								colScaleWid = columnRects[i].Width;
								colScaledCol = i;
							}
						}
					}
					else if(mouseInRect(e.X, e.Y, this.columnRects[i])
						&& !mouseInRect(e.X, e.Y, this.columnSizeRects[i]))
					{
						// colMoveOldIndex records the display position so OnMouseUp can move the
						// column in columnOrder if a drag follows.
						columns[i].Pressed = true;
						lastColPressed = i;
						this.colMoveOldIndex = this.columnOrder.IndexOf(columns[i]);
					}
				}//for
				Invalidate(ClientRectangle);
			}//if
			else if(e.Button == MouseButtons.Left || e.Button == MouseButtons.Right)
			{
				//checkboxen haben vorrang...
				if(mouseInRect(e.X, e.Y, rowsRect) && items.Count> 0)
				{
					// A checkbox hit toggles the box and keeps that row out of the selection step
					// below, so ticking a box leaves the selection as it is; Indeterminate toggles
					// to Unchecked.
					int boxpos = -1;
					if(checkboxes)
					{
						GenerateBoxRects();
						for(int i=currVisibleRowsStart; i <= currVisibleRowsEnd && i < items.Count; i++)
						{
							if(mouseInRect(e.X, e.Y, boxRects[i]))
							{
								boxpos = i;
								if(items[i].CheckState == CheckState.Unchecked)
									items[i].CheckState = CheckState.Checked;
								else
									items[i].CheckState = CheckState.Unchecked;
							}//if
						}//for
					}
					GenerateRowRects();
					// Left and right clicks both select: Single and Range go through moveToIndex,
					// which in Range mode extends from the anchor firstSelected, and Selective
					// toggles the single row.
					for(int i=currVisibleRowsStart; i <= currVisibleRowsEnd && i < items.Count; i++)
					{
						if((rowRects.Length > i)
							&& (mouseInRect(e.X, e.Y, rowRects[i]))
							&& (boxpos != i))
						{
							//Selection
							switch(multiSelectMode)
							{
								case MultiSelectMode.Single:
									moveToIndex(i,true);
									break;
								case MultiSelectMode.Range:
									moveToIndex(i,true);
									break;
								case MultiSelectMode.Selective:
									selectiveSelection(i);
									break;
							}//switch
						}//if
					}//for

				}//if
			}//else if Klick
		}//OnMouseDown(MouseEventArgs)

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			// With lastMousePosPoint at Point.Empty, DrawHeaders stops drawing the dragged header
			// ghost.
			this.lastClickedPoint = Point.Empty;	 //rücksetzen
			this.lastMousePosPoint = Point.Empty;	 //rücksetzen

			// End of a grip drag; the width was already applied during OnMouseMove, so only the
			// mode fields and scrollbars are reset.
			if(this.colScaleMode == true)
			{
				this.colScaleMode = false;
				this.colScalePos = 0;
				this.colScaledCol = -1;
				this.colScaleWid = 0;
				this.AdjustScrollbars();
			}//Colscalemode

			if(this.lastColPressed >= 0)
			{
				this.columns[this.lastColPressed].Pressed = false;
				// A column click needs the left button, no drag, and a release inside the same
				// cell but not on its grip.
				if(	this.mouseInRect(e.X, e.Y, this.columnRects[this.lastColPressed])
					&& !mouseInRect(e.X, e.Y, this.columnSizeRects[this.lastColPressed])
					&& e.Button == MouseButtons.Left
					&& this.colMoveMode == false)
				{
					this.OnColumnClick(new ColumnClickEventArgs(this.lastColPressed));

					// Only one column carries Selected at a time; DrawBackground paints it as the
					// sort column in Clickable style.
					if(this.lastColSelected >= 0)
					{
						columns[this.lastColSelected].Selected = false;
					}
					this.columns[this.lastColPressed].Selected = true;
					this.lastColSelected = this.lastColPressed;
				}//if Click
				else if((colMoveMode == true))
				{
					// Dropping at the same position, or with no target found, leaves the order as
					// it was.
					if(colMoveOldIndex >= 0 && colMoveNewIndex >= 0
						&& colMoveOldIndex != colMoveNewIndex)
					{
						this.columnOrder.Move(colMoveOldIndex, colMoveNewIndex);
					}
					colMoveMode = false;
					colMoveNewIndex = -1;
					colMoveOldIndex = -1;
					this.GenerateColumnRects();
					this.AdjustScrollbars();
					Invalidate(ClientRectangle);
				}//else if colMove
			}
			lastColPressed = -1;	//rücksetzen

			/**
			* Kontextmenu
			*/
			if(e.Button == MouseButtons.Right)
			{
				// Menus open on right-button release: header first, then a painted row, otherwise
				// the control-wide menu.
				if(mouseInRect(e.X, e.Y, headerRect))
				{
					OnHeaderMenuEvent(e);
				}
				//mouseklick auf ein Element der ListView?
				else if( mouseInRect(e.X, e.Y, rowsRect))
				{
					int i = 0;
					for(i=currVisibleRowsStart; i <= currVisibleRowsEnd && i < items.Count; i++)
					{
						if(mouseInRect(e.X, e.Y, rowRects[i]))
						{
							OnItemMenuEvent(e);
							break;
						}
					}//for
					if(i>=items.Count)
					{
						OnContextMenuEvent(e);
					}//if not found
				}//else if
				else
				{
					OnContextMenuEvent(e);
				}//else not found
			}//if Rightklick
		}//OnMouseUp(MouseEventArgs)

		protected override void OnDoubleClick(EventArgs e)
		{
			// The base handler, and with it the DoubleClick event, runs only when the preceding
			// mouse-down was outside the header; header double-clicks serve the grip auto-fit in
			// OnMouseDown.
			bool inRow = false;

			if((headerStyle != ColumnHeaderStyle.None))
			{
				if(mouseInRect(this.lastClickedPoint.X, this.lastClickedPoint.Y, headerRect))
				{
					inRow = false;
				}
				else
				{
					inRow = true;
				}
			}
			if(inRow)
			{
				base.OnDoubleClick(e);
			}
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if(this.vScrollVisible == true && this.vscrollBar.Enabled == true)
			{

				// Example: Delta +120 gives 120/100 = 1 step, so Value 60 with SmallChange 15
				// becomes 45, and Delta -240 gives 2 steps, adding 30. Integer division makes
				// deltas under 100 scroll nothing.
				int value = this.vscrollBar.Value - this.vscrollBar.SmallChange * (e.Delta / 100);
				// Clamped between Minimum and Maximum - LargeChange, where the last row sits at
				// the bottom of the view.
				if(value < this.vscrollBar.Minimum)
				{
					value = this.vscrollBar.Minimum;
				}
				else if(value > (this.vscrollBar.Maximum - this.vscrollBar.LargeChange))
				{
					value = this.vscrollBar.Maximum - this.vscrollBar.LargeChange;
				}//ifelse grenzensetzung

				this.vscrollBar.Value = value;
			}
			else if(this.hScrollVisible == true && this.hscrollBar.Enabled == true)
			{
				// The horizontal bar scrolls only when no enabled, visible vertical bar exists.
				int value = this.hscrollBar.Value - this.hscrollBar.SmallChange * (e.Delta / 100);
				if(value < this.hscrollBar.Minimum)
				{
					value = this.hscrollBar.Minimum;
				}
				else if(value > (this.hscrollBar.Maximum - this.hscrollBar.LargeChange))
				{
					value = this.hscrollBar.Maximum - this.hscrollBar.LargeChange;
				}//ifelse grenzensetzung

				this.hscrollBar.Value = value;
			}
		}//OnMouseWheel(MouseEventArgs)

		#endregion
		#region keyevent

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Ctrl/Shift mode and Return activation are handled before the key switch, for every
			// key.
			this.OnCheckShiftState(e);
			switch(e.KeyCode)
			{
				case Keys.Space:
					// Space toggles Checked on the focused item; without a focused item it does
					// nothing.
					if(focusedItem != null)
					{
						focusedItem.Checked = !focusedItem.Checked;
					}
					break;
				case Keys.Home:
					this.OnPageKeys(e);
					break;
				case Keys.End:
					this.OnPageKeys(e);
					break;
				case Keys.PageUp:
					this.OnPageKeys(e);
					break;
				case Keys.PageDown:
					this.OnPageKeys(e);
					break;
				case Keys.Up:
					this.OnUpDownKeys(e);
					break;
				case Keys.Down:
					this.OnUpDownKeys(e);
					break;
				case Keys.Left:
					this.OnLeftRightKeys(e);
					break;
				case Keys.Right:
					this.OnLeftRightKeys(e);
					break;
				default:
					base.OnKeyDown(e);
					break;
			}//switch
			// Repaints after every key, handled or not.
			Invalidate();

		}//OnKeyDown(KeyEventArgs)


		/// <summary>
		/// Empty hook for derived classes; Left and Right do nothing here.
		/// </summary>
		protected virtual void OnLeftRightKeys(KeyEventArgs e)
		{
		}//OnLeftRightKeys(KeyEventArgs)


		protected virtual void OnPageKeys(KeyEventArgs e)
		{
			Rectangle visibleRect = ClientInnerRectangle;
			// Example: an inner height of 177 and rows of 15 give 11 - 1 = 10 rows per page;
			// PageDown from index 5 with 30 items moves to 15, from 25 it stops at 29.
			int visibleRowCount = (visibleRect.Height / rowHeight) -1;
			int cIdx = focusedIndex;

			// The tracking colour is removed so it does not stay on a row the keyboard has moved
			// away from.
			if(lastRowHovered >= 0)
			{
				items[lastRowHovered].Hovered = false;
				lastRowHovered = -1;
			}
			switch(e.KeyCode)
			{
				case Keys.Home:
					if(vScrollVisible && vscrollBar.Enabled)
					{
						vscrollBar.Value = 0;
					}
					if(hScrollVisible && hscrollBar.Enabled)
					{
						hscrollBar.Value = 0;
					}
					moveToIndex(0, true);
					e.Handled = true;
					break;
				case Keys.End:
					if(vScrollVisible && vscrollBar.Enabled)
					{
						vscrollBar.Value = vscrollBar.Maximum - vscrollBar.LargeChange;
					}
					if(hScrollVisible && hscrollBar.Enabled)
					{
						hscrollBar.Value = hscrollBar.Maximum - hscrollBar.LargeChange;
					}
					// With no items the target is -1, which moveToIndex ignores.
					moveToIndex(items.Count-1, true);
					e.Handled = true;
					break;
				case Keys.PageUp:
					// With no focused row (focusedIndex -1) PageUp lands on row 0 and PageDown on
					// row 9 for a 10-row page.
					if(cIdx - visibleRowCount >=0)
					{
						moveToIndex(cIdx - visibleRowCount, true);
					}
					else
					{
						moveToIndex(0, true);
					}
					e.Handled = true;
					break;
				case Keys.PageDown:
					if(cIdx + visibleRowCount < items.Count)
					{
						moveToIndex(cIdx + visibleRowCount, true);
					}
					else
					{
						moveToIndex(items.Count - 1, true);
					}
					e.Handled = true;
					break;
			}//switch
		}//OnPageKeys(KeyEventArgs)


		protected virtual void OnUpDownKeys(KeyEventArgs e)
		{
			// Needs a focused item, so before the first selection arrows do nothing; moves past
			// either end are ignored because moveToIndex rejects out-of-range indices.
			if(focusedItem != null && items.Count > 0)
			{
				int idx = focusedIndex;
				if(lastRowHovered >= 0)
				{
					items[lastRowHovered].Hovered = false;
					lastRowHovered = -1;
				}
				switch(e.KeyCode)
				{
					case Keys.Down:
						idx++;
						break;
					case Keys.Up:
						idx--;
						break;
				}//switch
				moveToIndex(idx,true);
				e.Handled = true;
			}//if
		}//OnUpDownKeys(KeyEventArgs)


		protected virtual void OnCheckShiftState(KeyEventArgs e)
		{
			// Only the modifier key's own press switches the mode, so pressing Ctrl and then
			// clicking toggles rows; OnKeyUp returns to Single when Shift is not held.
			if(multiSelect)
			{
				if(e.KeyCode == Keys.ControlKey)
				{
					multiSelectMode = MultiSelectMode.Selective;
				}
				else if(e.KeyCode == Keys.ShiftKey)
				{
					multiSelectMode = MultiSelectMode.Range;
				}
			}
			// Return activates only in single-select mode, and is raised whether or not an item is
			// focused.
			if( multiSelect == false
				&& e.KeyCode== Keys.Return)
			{
				this.OnItemActivate(new EventArgs());
			}
		}//OnCheckShiftState


		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			// Releasing any key without Shift held ends Range or Selective mode.
			if(!e.Shift)
			{
				multiSelectMode = MultiSelectMode.Single;
			}
		}//OnKeyUp(KeyEventArgs):
		#endregion
		#region focus event
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// isFocused drives the active selection colours and the focus rectangle in DrawRows,
			// so the whole area is repainted.
			isFocused = true;
			Invalidate(ClientRectangle);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			isFocused = false;
			Invalidate(ClientRectangle);
		}
		#endregion
		#region Menu-Events
		protected void PopMenu(ContextMenu theMenu, MouseEventArgs e)
		{
			// A null menu is skipped; the point is the mouse position relative to this control.
			if(theMenu != null)
			{
				theMenu.Show(this, new Point(e.X, e.Y));
			}
		}
		#endregion
		#region windowproc
		protected override void WndProc(ref Message m)
		{
			// The base handles the message first so its result can be extended below.
			base.WndProc(ref m);
			const int WM_GETDLGCODE = 0x0087;
			const int DLGC_WANTARROWS = 0x0001;
			const int DLGC_WANTCHARS = 0x0080;

			switch(m.Msg)
			{
				case WM_GETDLGCODE:
					// Adding DLGC_WANTARROWS and DLGC_WANTCHARS to the WM_GETDLGCODE answer makes
					// the dialog manager deliver arrow keys and characters to this control instead
					// of using arrows for focus navigation.
					m.Result = new IntPtr(DLGC_WANTARROWS | DLGC_WANTCHARS | m.Result.ToInt32());
					break;
			}
		}
		#endregion
		//-----------------
		// Methods
		// (protected)
		//-----------------
		#region protected methods
		#region generators
		protected void GenerateColumnRects()
		{
			// Example: widths 100 and 50 with no horizontal scroll give a first cell at x=4..104
			// with grip 100..104 and a second at x=104..154 with grip 150..154; scrolling by 30
			// shifts all of them left by 30.
			int lastPos = 2 - hscrollBar.Value;
			int width = 0;
			this.columnRects = new Rectangle[columns.Count];
			this.columnSizeRects = new Rectangle[columns.Count];
			// allColsWidth is recomputed here as well, so it is current between AdjustScrollbars
			// calls.
			allColsWidth = 0;
			IEnumerator ien = this.columnOrder.GetEnumerator();
			while(ien.MoveNext() == true)
			{
				DalvorioColumnHeader col = (DalvorioColumnHeader)ien.Current;
				// Indexed by collection position but placed in display order; every column in
				// columnOrder has to be in columns for IndexOf to give a valid index.
				int idx = columns.IndexOf(col);
				if(columns[idx].ScaleStyle == ColumnScaleStyle.Spring)
				{
					width = springWidth;
				}
				else
				{
					width = columns[idx].Width;
				}
				this.columnRects[idx] = new Rectangle( lastPos + 2, 2, width, headerBuffer);
				this.columnSizeRects[idx] = new Rectangle(lastPos + width -2, this.columnRects[idx].Top, 4, this.columnRects[idx].Height);
				lastPos += width;
				allColsWidth += width;
			}//foreach(columns)
		}//GenerateColumnRects()


		protected void GenerateHeaderRect()
		{
			// Fixed 20-pixel height with a 2-pixel inset, shifted by the horizontal scroll like
			// the column cells.
			headerRect =new Rectangle( ClientRectangle.Left +2 - hscrollBar.Value, ClientRectangle.Top +2, ClientRectangle.Width - 4, 20);
		}//GenerateHeaderRect()


		protected void GenerateRowsRect()
		{
			// Starts 22 pixels down with a header (2 border + 20) and 2 pixels down without one.
			rowsRect =new Rectangle( ClientRectangle.Left +2,
				ClientRectangle.Top +((this.headerStyle == ColumnHeaderStyle.None) ? 2 : 22),
				ClientRectangle.Width - 4, ClientRectangle.Height - ((this.headerStyle == ColumnHeaderStyle.None) ? 2 : 22));
		}//GenerateRowsRect()

		protected void GenerateRowRects()
		{
			// Reallocated only when the item count changes, so entries outside the filled window
			// keep earlier values.
			if(rowRects == null || rowRects.Length != this.items.Count)
			{
				rowRects = new Rectangle[this.items.Count];
			}
			// Example: borderWidth 2, header 20, scroll 30, rows of 15: the visible start is 2, so
			// filling begins at row 1 at y = 22 - 30 + 15 = 7 and row 2 lands at 22, just below
			// the header.
			int nPos = borderWidth + headerBuffer - this.vscrollBar.Value;
			Rectangle ca = ClientRectangle;
			int rowLeft = ca.Left + borderWidth;
			allRowsHeight = items.Count * rowHeight;
			int start = 0;
			// einen oben drauf legen
			if(currVisibleRowsStart > 0)
			{
				start = currVisibleRowsStart -1;
			}

			nPos += start * rowHeight;

			for(int nCtr=start; nCtr <= currVisibleRowsEnd + 1 && nCtr < items.Count; nCtr++)
			{
				// Height rowHeight - 1 keeps the inclusive edges of mouseInRect from reaching into
				// the next row.
				rowRects[nCtr] =new Rectangle(rowLeft, nPos, ClientRectangle.Width - 4, rowHeight -1);
				nPos += rowHeight;
			}//for
		}//GenerateRowRects()


		protected void GenerateBoxRects()
		{
			if(boxRects == null || boxRects.Length != this.items.Count)
			{
				boxRects = new Rectangle[this.items.Count];
			}
			int nPos = this.borderWidth + this.headerBuffer - this.vscrollBar.Value;
			allRowsHeight = items.Count * rowHeight;
			Rectangle ca = ClientRectangle;
			int boxLeft = ca.Left + this.borderWidth;

			// The box follows the first column's cell, so it moves with horizontal scrolling.
			if(this.columnRects != null && this.columnRects.Length > 0)
			{
				boxLeft = this.columnRects[0].X + borderWidth;
			}

			int start = 0;
			// einen oben drauf legen
			if(this.currVisibleRowsStart > 0)
			{
				start = this.currVisibleRowsStart -1;
			}

			nPos += start * rowHeight;
			for(int nCtr=start; nCtr <= currVisibleRowsEnd + 1 && nCtr < items.Count; nCtr++)
			{
				Rectangle box;
				// A valid icon puts the box after it, 4 + 16 + 4 pixels from the cell's left edge;
				// otherwise 4 pixels. Vertically it sits 2 pixels below the row top.
				if(this.smallImageList != null
					&& this.items[nCtr].ImageIndex >= 0
					&& items[nCtr].ImageIndex < this.smallImageList.Images.Count)
				{
					box = new Rectangle(boxLeft + ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + ICON_SPAN_LEFT, nPos+ICON_SPAN_TOP + 1, CHECKBOX_WIDTH, CHECKBOX_HEIGHT);
				}
				else
				{
					box = new Rectangle(boxLeft + ICON_SPAN_LEFT, nPos+ICON_SPAN_TOP+1, CHECKBOX_WIDTH, CHECKBOX_HEIGHT);
				}

				this.boxRects[nCtr] = box;
				nPos += rowHeight;
			}
		}//GenerateBoxRects()
		#endregion
		#region position10
		/// <summary>
		///	stell sicher, das ein selektiertes und fokusiertes Item im Sichtbarken
		///	Bereich innerhalb des Controls positioniert ist
		/// </summary>
		protected virtual void MakeSelectedVisible()
		{
			// Acts only on an item that is both focused and selected, so a row just deselected
			// with Ctrl does not scroll.
			if(this.focusedIndex > -1 && ensureVisible == true)
			{
				DalvorioListViewItem item = items[this.focusedIndex];
				if(item != null && item.Focused == true &&	item.Selected == true)
				{
					int iindex = items.IndexOf(item);
					Rectangle ca = ClientInnerRectangle;
					// Example: inner top 21, inner height 156, rows of 15, item 12: itemBase is
					// 201; at scroll 0 actualTop 201 is at least 156, so Value becomes 201 - 156 =
					// 45.
					int itemBase = ca.Top + iindex * rowHeight;
					int actualTop = itemBase - vscrollBar.Value;
					int value = 0;
					if(actualTop >= ca.Height)
					{
						value = itemBase - ca.Height;
						if(value < vscrollBar.Maximum)
						{
							vscrollBar.Value = value;
						}
						else
						{
							vscrollBar.Value = vscrollBar.Maximum;
						}//if else
					}
					else if(actualTop < ca.Top)
					{
						// Scrolling up leaves one extra row plus 7 pixels above the item.
						value = itemBase - rowHeight - 7;
						if(value > vscrollBar.Minimum)
						{
							vscrollBar.Value = value;
						}
						else
						{
							vscrollBar.Value = vscrollBar.Minimum;
						}//if else
					}//if in
					// Scroll positions within one row of the top snap to the top.
					if(vscrollBar.Value < rowHeight && vscrollBar.Value > vscrollBar.Minimum)
					{
						vscrollBar.Value = vscrollBar.Minimum;
					}

				}//if not null
			}//if > -1
		}//MakeSelectedVisible()
		#endregion
		#region getter
		protected int GetStringWidth(string s, Font font)
		{
			// A scratch bitmap supplies a Graphics outside painting; the text is measured with the
			// control's Font and truncated to whole pixels.
			Bitmap bmp = new Bitmap(32, 32);
			Graphics g = Graphics.FromImage(bmp);
			SizeF size = g.MeasureString(s, this.Font);
			g.Dispose();
			bmp.Dispose();
			return (int)size.Width;
		}//GetStringWidth(string, font)


		protected string TruncatedString(string s, int width, int offset, Graphics g, Font font)
		{
			string returnValue = string.Empty;
			try
			{
				// null is handled as empty text and comes back as an empty string.
				if(s == null)
				{
					s = string.Empty;
				}

				//initial messen
				SizeF size = StringUtils.MeasureDisplayString(g, s, font, g.ClipBounds);
				int realWidth = (int)size.Width;

				int i = s.Length;
				i = s.Length;
				//verkürzen
				while(i > 0 && realWidth > (width - offset))
				{
					// Each pass measures the prefix of length i and then decrements i, so when a
					// prefix of length k is the first to fit the loop ends with i = k - 1.
					size = StringUtils.MeasureDisplayString(g, s.Substring(0,i), font, g.ClipBounds);
					realWidth = (int)size.Width;
					i--;
				}//while

				//ihmittleweile zu kurz
				if(i < s.Length)
				{
					// Four more characters are dropped to make room for the ellipsis, keeping at
					// least the first one. Example: if a 12-character prefix is the first that
					// fits, i is 11 and the result is 7 characters plus "...".
					if((i-4) <= 0)
					{
						returnValue = s.Substring(0,1) + "...";
					}
					else
					{
						returnValue = s.Substring(0,i-4) + "...";
					}
				}
				else
				// der sring passt, hart auf die originallänge begrenzen
				{
					// Nothing was cut, so the whole string is returned.
					returnValue= s.Substring(0, i);
				}//if else
			}
			catch(Exception ex)
			{
				SysLog.LogException(ex);
				// On a measuring error the text is returned untruncated and is limited only by the
				// clip region.
				returnValue = s;
			}

			return returnValue;
		}//TruncatedString(string, int, int, Graphics, font)
		#endregion
		#region calc
		protected void CalcSpringWidths()
		{
			Rectangle c = ClientRectangle;
			springCount = 0;

			// Example: client width 400, borderWidth 2, a visible 17-pixel vertical bar, fixed
			// columns of 100 and 77 and two Spring columns: 400 - 4 - 2 - 17 - 177 = 200, so each
			// Spring column gets 100.
			springWidth =  c.Width - borderWidth *2 - 2;
			if(vScrollVisible == true)
			{
				springWidth -= vsize;
			}
			for(int i =0; i< columns.Count; i++)
			{
				if(columns[i].ScaleStyle == ColumnScaleStyle.Fixed)
				{
					springWidth -= columns[i].Width;
				}
				else
				{
					springCount++;
				}//if else
			}//for

			// With no Spring columns or no room left the width falls back to 1 pixel.
			if(springCount > 0 && springWidth > 0)
			{
				springWidth = springWidth / springCount;
			}
			else
			{
				springWidth = 1;
			}
		}//CalcSpringWidths()
		#endregion
		#region image-generators
		/// <summary>
		/// Builds the resource name from state and look, for example
		/// "Dalvorio.Controls.ListView.CheckBox-CheckedHover.bmp". Hover is used only when the
		/// control has focus. If the resource is missing, the Bitmap constructor throws, the
		/// exception is logged and null is returned, and DrawCheckBox then draws nothing.
		/// </summary>
		protected virtual Image BoxImage(CheckState state, bool hovered)
		{
			try
			{
				StringBuilder sb = new StringBuilder("Dalvorio.Controls.ListView.CheckBox-", 64);
				switch(state)
				{
					case System.Windows.Forms.CheckState.Unchecked:
						sb.Append("Unchecked");
						break;
					case System.Windows.Forms.CheckState.Checked:
						sb.Append("Checked");
						break;
					case System.Windows.Forms.CheckState.Indeterminate:
						sb.Append("Mixed");
						break;
				}//switch
				if(this.Enabled == false)
				{
					sb.Append("Disabled");
				}
				else if(this.Enabled == true && this.Focused == true && hovered == true)
				{
					sb.Append("Hover");
				}
				else
				{
					sb.Append("Normal");
				}
				sb.Append(".bmp");
				// A new Bitmap is created on each call; DrawCheckBox disposes it after drawing.
				return new Bitmap(this.GetType().Assembly.GetManifestResourceStream(sb.ToString()));
			}
			catch(Exception ex)
			{
				SysLog.LogException(ex);
				return null;
			}
		}//BoxImage(CheckState,,bool)
		#endregion
		#region paint
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			//die Paintmethoden machens auch, deshalb net doppelt
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			try
			{
				// Brushes are built from the current ColorSet and disposed in finally, so each
				// paint uses the colours valid at that moment.
				InitBrushes();
				// Spring widths are computed before the column rectangles, which read springWidth.
				CalcSpringWidths();
				GenerateColumnRects();
				// Uses the visible window of the previous paint; DrawRows recomputes it and
				// GenerateRowRects runs again at the end so hit tests match what was just drawn.
				GenerateRowRects();
				if(checkboxes == true)
				{
					GenerateBoxRects();
				}
				DrawBackground(e.Graphics, r);
				// Rows and grid lines give way to the loading text only when an update is open,
				// UseLoadingTextOnUpdate is set and LoadingText is not empty.
				if(!this.InUpdateTransaction || !this.useLoadingTextOnUpdate || this.loadingText.Length <= 0)
				{
					DrawRows(e.Graphics, r);
					DrawGridLines(e.Graphics, r);
				}
				else // in updateTransaction Ladetext wird angezeigt.
				{
					DrawLoadingText(e.Graphics, r);
				}

				// Headers are drawn after the rows so they cover rows scrolled up beneath them;
				// the border is drawn last, over everything.
				DrawHeaders(e.Graphics, r);
				DrawExtra(e.Graphics, r);
				DrawBorder(e.Graphics, r);

				GenerateRowRects();
			}
			catch (Exception ex)
			{
				// Errors are logged instead of thrown, so an exception does not escape OnPaint and
				// the frame is simply left incomplete.
				SysLog.LogException(ex);
			}
			finally
			{
				DisposeBrushes();
			}
		}//OnPaint(PaintEventArgs)
		protected virtual void DrawBackground(Graphics g, Rectangle r)
		{
			int colPosRaising = 2;
			g.FillRectangle(backBrush, r);
			// In Clickable style the body of the selected column is filled with the sort colour.
			if(headerStyle == ColumnHeaderStyle.Clickable)
			{
				for(int i = 0; i< columns.Count; i++)
				{
					if(this.columns[i].Selected)
					{
						g.FillRectangle(this.colSortBrush, r.Left + colPosRaising - hscrollBar.Value, r.Top + borderWidth + headerBuffer,  columns[i].Width, r.Height - 2*this.borderWidth -this.headerBuffer);
						break;
					}
					colPosRaising += columns[i].Width;
				}
			}
			if(doColTracking == true)
			{
				if(lastColHovered >= 0 && lastColHovered < columns.Count)
				{
					int top = this.headerRect.X + this.headerRect.Height;
					g.FillRectangle(colTrackBrush, this.columnRects[lastColHovered].Left, top, this.columnRects[lastColHovered].Width, r.Height - top);
				}//if ColTracking-Hovered
			}//if Tracking
			// The tracking band uses rowRects, so GenerateRowRects must have filled the hovered
			// row's entry.
			if(doRowTracking == true)
			{
				if(lastRowHovered >= 0 && lastRowHovered < items.Count)
				{
					g.FillRectangle(rowTrackBrush, r.Left+borderWidth, rowRects[lastRowHovered].Top, r.Left + r.Width - 2*this.borderWidth, rowHeight);
				}//if RowHover
			}//if Tracking
		}//DrawBackground(Graphics, Rectangle)


		protected virtual void DrawRows(Graphics g, Rectangle r)
		{
			// During an update transaction no rows are drawn; only background, headers and border
			// appear.
			if(!InUpdateTransaction)
			{
				/**
					*	Wichtig: absichern, dass irgendwas vom body da ist
					*/
					if(items.Count > 0 && columns.Count > 0)
					{
						// Example: scroll 45, rows of 15 and an inner height of 156 give start 3
						// and end 3 + 10 = 13; end may pass the last item, and the loops cap it
						// with items.Count.
						currVisibleRowsStart = this.vscrollBar.Value / rowHeight;
						if(currVisibleRowsStart < 0)
						{
							currVisibleRowsStart = 0;
						}
						currVisibleRowsEnd = (ClientInnerRectangle.Height / rowHeight) + currVisibleRowsStart;

						/********************************** Boxen & Images */
						GenerateBoxRects();
						
						int rowWidth = 0;

						// Selection band width: the total column width when that is narrower than
						// the view or the view is scrolled horizontally, otherwise the view width
						// minus 5.
						if(allColsWidth < r.Width - 5 || hScrollVisible == true)
						{
							rowWidth = allColsWidth;
						}
						else
						{
							rowWidth = r.Width-5;
						}
						int startX = ClientInnerRectangle.Left;
						int startY = ClientInnerRectangle.Top;
						int boxoff = r.Left - hscrollBar.Value;

						// colPos + rowHeight * i is the row's top: 3 pixels below the header,
						// moved up by the scroll value.
						int colPos = r.Top + 3 + headerBuffer - vscrollBar.Value;

						for(int i=currVisibleRowsStart; i <= currVisibleRowsEnd && i < items.Count; i++)
						{
							// das hintergrundcliping muss etwas grösser als das rechteck sein, damit die
							// unterkanten nacheinander und nicht aufe inmal geändert werden.
							Brush aBrush;
							// Clipping to the body keeps row backgrounds off the header,
							// scrollbars and border.
							g.Clip = new Region(new Rectangle(r.Left + 2, r.Top + headerBuffer + 2, r.Width- vsize -5, r.Height- hsize -5));
							if(items[i].BackColor != Color.Empty)
							{
								aBrush = new SolidBrush(items[i].BackColor);

								g.FillRectangle(aBrush, new Rectangle(startX, colPos + rowHeight * i, rowWidth, rowHeight));
								aBrush.Dispose();
							}//if BackColor != Empty

							// With focus, selected rows get the active background; without it,
							// HideSelection true gives only a focus rectangle and false the
							// inactive background.
							if(items[i].Selected && isFocused)
							{
								ControlDrawing.DrawBackGround(g, new Rectangle(startX, colPos + rowHeight * i, rowWidth, rowHeight), ControlState.Selected, colorset);
							}
							else if(items[i].Selected && isFocused == false && hideSelection == true)
							{
								ControlPaint.DrawFocusRectangle(g, new Rectangle(boxoff, colPos + rowHeight * i, rowWidth-1, rowHeight));
							}
							else if(items[i].Selected && isFocused == false && hideSelection == false)
							{
								ControlDrawing.DrawBackGround(g, new Rectangle(startX, colPos + rowHeight * i, rowWidth, rowHeight), ControlState.SelectedInactive, colorset);
							}
							// The focus rectangle is drawn only while the control has focus, for
							// the focused row when it is selected or when MultiSelect is on.
							if(items[i].Focused == true && multiSelect && isFocused == true
								|| items[i].Focused == true && items[i].Selected == true && isFocused == true)
							{
								ControlPaint.DrawFocusRectangle(g, new Rectangle(boxoff +2, colPos + rowHeight * i, rowWidth-1, rowHeight-1));
							}

							/********************************** Texte */
							IEnumerator ien = this.columnOrder.GetEnumerator();
							// Cells are drawn in display order; colIdx maps back to the collection
							// position and subIdx = colIdx - 1 picks the subitem.
							while(ien.MoveNext() == true)
							{
								DalvorioColumnHeader col = (DalvorioColumnHeader)ien.Current;
								int colIdx = columns.IndexOf(col);
								int subIdx = colIdx -1;
								if(columnRects[colIdx].X + columnRects[colIdx].Width >= 0) // wenn es überhaupt im Lsv angezeigt wird
								{
									// Clipingeinstellungen
									int columnWidth = 0;
									if(columns[colIdx].ScaleStyle == ColumnScaleStyle.Spring)
									{
										columnWidth = springWidth;
									}
									else
									{
										columnWidth = columns[colIdx].Width;
									}

									Font colFont= null;
									if(items[i].Font != null)
									{
										colFont = items[i].Font;
									}
									else
									{
										colFont = this.Font;
									}
									// With Fett set the cell uses a bold copy of the font,
									// disposed after the cell.
									if(columns[colIdx].Fett)
									{
										colFont = new Font(colFont, FontStyle.Bold);
									}

									SolidBrush colBrush = null;
									// Selected rows in a focused control use the highlighted text
									// colour; an item ForeColor overrides both through a temporary
									// brush.
									if(items[i].Selected && isFocused == true)
									{
										colBrush = highlightedTextBrush;
									}
									else
									{
										colBrush = foreBrush;
									}

									SolidBrush tempBrush = null;
									if(items[i].ForeColor != Color.Empty)
									{
										tempBrush = new SolidBrush(items[i].ForeColor);
										colBrush = tempBrush;
									}

									float rowPos = colPos + rowHeight * i;
									int rowLeft = this.columnRects[colIdx].X;
									// Columns wider than the control are clipped to the inner view
									// instead of to their own cell.
									if(columnWidth <= r.Width)
									{
										g.Clip = new Region(new Rectangle(rowLeft - 2, (int)rowPos, columnWidth, r.Height- hsize -5));
									}
									else
									{
										g.Clip = new Region(new Rectangle(startX - 2, startY, r.Width-4, r.Height- hsize -5));
									}//if ColWidth <= r.Width

									/********** Türchenfarbe *********/
									if(columns[colIdx].BackColor != Color.Empty && items[i].Selected == false)
									{
										// Reached only for unselected rows with a column
										// BackColor, so selected rows keep their selection
										// background.
										SolidBrush columnBackBrush = new SolidBrush(columns[colIdx].BackColor);
										if(columnWidth <= r.Width)
										{
											g.FillRectangle(columnBackBrush, new Rectangle(rowLeft -2, (int)rowPos, columnWidth, r.Height- hsize -5));
										}
										else
										{
											g.FillRectangle(columnBackBrush, new Rectangle(startX - 2, startY, r.Width-4, r.Height- hsize -5));
										}//if ColWidth < r.Width
										columnBackBrush.Dispose();
									}//if Backcolor != Empty

									// The text clip is 2 pixels narrower than the cell so text
									// ends before the grid line.
									if(columnWidth <= r.Width)
									{
										g.Clip = new Region(new Rectangle(rowLeft, (int)rowPos, columnWidth-2, r.Height-hsize -5));
									}
									else
									{
										g.Clip = new Region(new Rectangle(startX, startY, r.Width- 6, r.Height- hsize -5));
									}//if ColWidth < r.Width

									if(colIdx > 0)
									{
										// Rows with fewer subitems leave this cell empty.
										if(items[i].SubItems.Count > 0 && subIdx < items[i].SubItems.Count )
										{ //TruncatedString(string, int Breite, offset, Graphivs, Font)
											// Right alignment subtracts the measured width,
											// TEXT_SPAN_RIGHT and the border width from the cell's
											// right end; centre alignment subtracts half the width
											// from the cell's middle.
											string cut = this.TruncatedString(items[i].SubItems[subIdx].Text, columnWidth, TEXT_SPAN_LEFT, g, this.Font);
											if(columns[colIdx].TextAlign == HorizontalAlignment.Left)
											{
												float xpos = rowLeft + TEXT_SPAN_LEFT;
												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}
											else if(columns[colIdx].TextAlign == HorizontalAlignment.Right)
											{
												float xpos =  rowLeft + columnWidth - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - this.borderWidth;
												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}
											else
											{
												float xpos = rowLeft  + columnWidth/2 - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds)/2;
												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}//ifelse TextAlign
										}//if SubItems != null && subIdex < subitems.Count
									}//if colIdx>0
									else
									{
										// Column 0: the icon comes first when its index is valid,
										// followed by either the text, moved past the icon, or the
										// checkbox when CheckBoxes is on.
										if(this.smallImageList != null && items[i].ImageIndex >= 0 && items[i].ImageIndex < this.smallImageList.Images.Count)
										{
											this.smallImageList.Draw(g, rowLeft + ICON_SPAN_LEFT, colPos + rowHeight * i + ICON_SPAN_TOP, SMALL_IMAGE_WIDTH, SMALL_IMAGE_HEIGHT, items[i].ImageIndex);
											if(this.checkboxes == false)
											{//TruncatedString(string, int Breite, offset, Graphivs, Font)
												string cut = this.TruncatedString(items[i].Text, columnWidth, ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT, g, this.Font);
												if(columns[colIdx].TextAlign == HorizontalAlignment.Left)
												{
													float xpos =  rowLeft + ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT;
													g.DrawString(cut, colFont, colBrush, xpos, rowPos);
												}
												else if(columns[colIdx].TextAlign == HorizontalAlignment.Right)
												{
													float xpos = (float)(rowLeft + columnWidth - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds)- TEXT_SPAN_LEFT - this.borderWidth);
													g.DrawString(cut, colFont, colBrush, xpos, rowPos);
												}
												else
												{
													float xpos = rowLeft + columnWidth/2 - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds)/2;
													g.DrawString(cut, colFont, colBrush, xpos, rowPos);
												}//ifelse TextAlign
											}
											else
											{
												// The checkbox replaces the text but keeps the icon,
												// using the box position GenerateBoxRects placed
												// after it.
												this.DrawCheckBox(g, this.boxRects[i], this.items[i].CheckState, this.items[i].Hovered);
											}
										}
										else if(this.checkboxes == false)
										{
											//TruncatedString(string, int Breite, offset, Graphivs, Font)
											string cut = this.TruncatedString(items[i].Text, columnWidth, TEXT_SPAN_LEFT, g, this.Font);

											if(columns[colIdx].TextAlign == HorizontalAlignment.Left)
											{
												float xpos = rowLeft + TEXT_SPAN_LEFT;
												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}
											else if(columns[colIdx].TextAlign == HorizontalAlignment.Right)
											{
												float xpos = rowLeft + columnWidth - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - this.borderWidth;

												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}
											else
											{
												float xpos =  rowLeft + columnWidth/2 - StringUtils.MeasureDisplayStringWidth(g,cut, colFont, g.ClipBounds)/2;
												g.DrawString(cut, colFont, colBrush, xpos, rowPos);
											}//ifelse TextAlign
										}
										else
										{
											this.DrawCheckBox(g, boxRects[i], items[i].CheckState, items[i].Hovered);
										}//ifelse img != null
									}//ifelse colidx

									// Dispose
									if(tempBrush != null)
									{
										tempBrush.Dispose();
									}
									// Only the bold copy was created here; the item or control
									// font itself is left alone.
									if(columns[colIdx].Fett)
									{
										colFont.Dispose();
									}

								}//if columns[i].X + columns[i].Width > 0
							}//while
						}//for alle Rows
					}//if items.Count > 0
			}
		}//DrawRows(Graphics, Rectangle)

		protected virtual void DrawCheckBox(Graphics g, Rectangle r, CheckState chkstate, bool hovered)
		{
			// Checkbox-image holen
			Image img = BoxImage(chkstate ,hovered);
			// A missing image leaves the cell empty; otherwise a border is drawn around r and the
			// image inset by one pixel.
			if(img != null)
			{
				ControlDrawing.DrawBorder(g, r, Enabled, colorset);
				g.DrawImage(img, r.X + 1, r.Y + 1, r.Width - 1, r.Height -1);
				img.Dispose();
			}//if img != null
		}//DrawCheckbox(Graphics, Rectangle, CheckState, bool)

		protected virtual void DrawGridLines(Graphics g, Rectangle r)
		{
			if(this.gridLines)
			{
				// Vertical lines follow the columns in display order; horizontal lines follow each
				// painted row.
				int colPosRaising = 1;
				int rowPosRaising = 1;

				int width = 0;
				Region rg = new Region(r);
				g.Clip = rg;

				Pen p = new Pen(gridLineBrush, 1);
				IEnumerator ien = this.columnOrder.GetEnumerator();
				while(ien.MoveNext() == true)
				{
					DalvorioColumnHeader col = (DalvorioColumnHeader)ien.Current;
					int colIdx = columns.IndexOf(col);
					if(columns[colIdx].ScaleStyle == ColumnScaleStyle.Spring)
					{
						width = springWidth;
					}
					else
					{
						width = columns[colIdx].Width;
					}
					// Example: widths 100 and 50 with no scroll and r.Left 0 draw vertical lines
					// at x = 101 and 151.
					g.DrawLine(p, r.Left + colPosRaising + width - hscrollBar.Value, r.Top + 2 + headerBuffer, r.Left + colPosRaising + width - hscrollBar.Value, r.Top + r.Height - 2);
					colPosRaising += width;
				}

				rowPosRaising += (this.currVisibleRowsStart * rowHeight);

				for(int i=currVisibleRowsStart; i <= currVisibleRowsEnd && i < items.Count; i++)
				{
					// Example: Fixed3D border, header 20, rows of 15, no scroll: the line under
					// row 0 is at y = 20 + 15 + 1 + 1 = 37, the top of row 1's rectangle.
					g.DrawLine(p, r.Left + 2, r.Top + headerBuffer+rowHeight + rowPosRaising - this.vscrollBar.Value+1, r.Left + r.Width, r.Top + headerBuffer+rowHeight + rowPosRaising - this.vscrollBar.Value+1);
					rowPosRaising += rowHeight;
				}
				p.Dispose();
			}
		}//DrawGridLines(Graphics, Rectangle)
		protected virtual void DrawHeaders(Graphics g, Rectangle r)
		{
			if(this.headerStyle != ColumnHeaderStyle.None)
			{
				int colWidth = 0;
				int colPosRaising = 2;
				int colIdx = -1;

				// Cells are laid out like GenerateColumnRects, left to right in display order and
				// shifted by the horizontal scroll.
				int startX = r.Left - hscrollBar.Value;
				int startY = r.Top + 2;
				Font colFont = this.Font;
				IEnumerator ien = this.columnOrder.GetEnumerator();

				while(ien.MoveNext() == true)
				{
					DalvorioColumnHeader col = (DalvorioColumnHeader)ien.Current;
					colIdx = this.columns.IndexOf(col);
					if(columns[colIdx].ScaleStyle == ColumnScaleStyle.Spring)
					{
						colWidth = springWidth;
					}
					else
					{
						colWidth = columns[colIdx].Width;
					}

					Rectangle rect = new Rectangle(startX + colPosRaising, startY, colWidth, this.headerBuffer);
					// Pressed and hovered looks apply only in Clickable style; other styles draw
					// the normal header look.
					if(headerStyle == ColumnHeaderStyle.Clickable && columns[colIdx].Pressed == true)
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.Pressed, colorset);
					}
					else if(headerStyle == ColumnHeaderStyle.Clickable && columns[colIdx].Hovered == true)
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.Hovered, colorset);
					}
					else
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.HeadNormal, colorset);
					}

					// Right and bottom separator lines of each cell.
					g.DrawLine(SystemPens.ControlDark, rect.X + rect.Width -1, rect.Y, rect.X + rect.Width-1, rect.Y + rect.Height );
					g.DrawLine(SystemPens.ControlDark, rect.X , rect.Y+ rect.Height, rect.X + rect.Width , rect.Y + rect.Height );

					colFont = this.Font;
					// A column Font replaces the control font for that header's text.
					if(columns[colIdx].Font != null)
					{
						colFont = columns[colIdx].Font;
					}
					int y = rect.Y + 3;

					if(columns[colIdx].Image != null)
					{
						g.DrawImage(columns[colIdx].Image, new Rectangle(rect.X + ICON_SPAN_LEFT, rect.Y + ICON_SPAN_TOP, SMALL_IMAGE_WIDTH, SMALL_IMAGE_HEIGHT));
						string cut = this.TruncatedString(columns[colIdx].Text, colWidth, ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT, g, colFont);
						if(columns[colIdx].TextAlign == HorizontalAlignment.Left)
						{
							float xpos = rect.X + ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT;
							g.DrawString(cut, colFont, SystemBrushes.ControlText,xpos, y);
						}
						else if(columns[colIdx].TextAlign == HorizontalAlignment.Right)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,rect.X+rect.Width - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - 2, y);
						}
						else
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,rect.X+rect.Width/2 - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds)/2, y);
						}
					}//if img != null
					else
					{
						string cut = this.TruncatedString(columns[colIdx].Text, colWidth, 0, g, colFont);
						if(columns[colIdx].TextAlign == HorizontalAlignment.Left)
						{
							float xpos = rect.X + TEXT_SPAN_LEFT;
							g.DrawString(cut, colFont, SystemBrushes.ControlText, xpos, y);
						}
						else if(columns[colIdx].TextAlign == HorizontalAlignment.Right)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText, rect.X+rect.Width - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - 2, y);
						}
						else
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText, rect.X+rect.Width/2 - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds)/2, y);
						}
					}
					colPosRaising += colWidth;
				}//while

				// While a column is dragged, a ghost header centred on the pointer is drawn over
				// the header row, followed by a 3-pixel line at the drop position.
				if(this.lastColPressed >= 0 && this.lastMousePosPoint != Point.Empty && this.colMoveMode == true)
				{
					int idx = this.lastColPressed;
					int left = this.lastMousePosPoint.X - (this.columnRects[idx].Width /2);
					int top = this.columnRects[idx].Y;
					Rectangle rect = new Rectangle(left, top, this.columnRects[idx].Width, this.columnRects[idx].Height);
					colWidth = columns[idx].Width;
					if(headerStyle == ColumnHeaderStyle.Clickable && columns[idx].Pressed == true)
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.Pressed, colorset);
					}
					else if(headerStyle == ColumnHeaderStyle.Clickable && columns[idx].Hovered == true)
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.Hovered, colorset);
					}
					else
					{
						ControlDrawing.DrawBackGround(g, rect, ControlState.HeadNormal, colorset);
					}
					g.DrawRectangle(SystemPens.ControlDark, rect);

					if(columns[idx].Image != null)
					{
						g.DrawImage(columns[idx].Image, new Rectangle(rect.X + ICON_SPAN_LEFT, rect.Y + ICON_SPAN_TOP, SMALL_IMAGE_WIDTH, SMALL_IMAGE_HEIGHT));
						string cut = this.TruncatedString(columns[idx].Text, colWidth, ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT, g, colFont);
						if(columns[idx].TextAlign == HorizontalAlignment.Left)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,rect.X + ICON_SPAN_LEFT + SMALL_IMAGE_WIDTH + TEXT_SPAN_LEFT, rect.Y+3);
						}
						else if(columns[idx].TextAlign == HorizontalAlignment.Right)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,(float)(rect.X+rect.Width - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - 2), rect.Y+3);
						}
						else
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,(float)(rect.X+rect.Width/2 - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds)/2), rect.Y+3);
						}
					}//if img != null
					else
					{
						string cut = this.TruncatedString(columns[idx].Text, colWidth, 0, g, colFont);
						if(columns[idx].TextAlign == HorizontalAlignment.Left)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,(float)(rect.X + TEXT_SPAN_LEFT), rect.Y+3);
						}
						else if(columns[idx].TextAlign == HorizontalAlignment.Right)
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,(float)(rect.X+rect.Width - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds) - TEXT_SPAN_RIGHT - 2),(float)(rect.Y+3));
						}
						else
						{
							g.DrawString(cut, colFont, SystemBrushes.ControlText,(float)(rect.X+rect.Width/2 - StringUtils.MeasureDisplayStringWidth(g, cut, colFont, g.ClipBounds)/2),(float)(rect.Y+3));
						}
					}//if Image
					// A target of 0 draws no marker; a target equal to Count puts the line at the
					// right edge of the last column, any other at the left edge of the target
					// column.
					if(this.colMoveNewIndex > 0)
					{
						int col = 0;
						if(this.colMoveNewIndex < this.columnOrder.Count)
						{
							col = this.columns.IndexOf((DalvorioColumnHeader)this.columnOrder[this.colMoveNewIndex]);
						}
						else
						{
							col = this.columns.IndexOf((DalvorioColumnHeader)this.columnOrder[this.columnOrder.Count-1]);
						}
						// x sits 2 pixels left of the target cell so the line falls on the gap
						// between cells.
						int x = this.columnRects[col].X - 2;
						if(this.colMoveNewIndex >= this.columnOrder.Count)
						{
							x += this.columnRects[col].Width;
						}
						int top_ = this.columnRects[col].Y;
						int bottom = this.columnRects[col].Y + this.columnRects[col].Height;
						Pen pen = new Pen(this.colorset.BackgroundHighlightedEnd, 3);
						g.DrawLine(pen, x, top_, x, bottom);
						pen.Dispose();
					}
				}//if Moving!

				// Space right of the last column is filled with the default header look, so the
				// header row spans the whole width.
				if(r.Left + colPosRaising - hscrollBar.Value <= r.Left + r.Width)
				{
					Rectangle rect = new Rectangle(startX + colPosRaising, startY, r.Width - colPosRaising - 2 + hscrollBar.Value, this.headerBuffer);
					ControlDrawing.DrawBackGround(g, rect, ControlState.Default, colorset);

					//Header-Border
					g.DrawLine(SystemPens.ControlDark, rect.X , rect.Y+ rect.Height, rect.X + rect.Width , rect.Y + rect.Height  );
				}
			}//Style != ColumnHeaderStyle.None
		}//DrawHeaders(Graphics, Rectangle)
		protected virtual void DrawExtra(Graphics g, Rectangle r)
		{
			// Where both bars show, the square between them is covered by neither, so it is filled
			// with the background colour.
			if(hscrollBar.Visible && vscrollBar.Visible)
			{
				g.ResetClip();
				g.FillRectangle(this.backBrush, r.Width - vscrollBar.Width - this.borderWidth ,r.Height - hscrollBar.Height- this.borderWidth, vscrollBar.Width, hscrollBar.Height);
			}
		}//DrawExtra(Graphics, Rectangle)
		protected virtual void DrawBorder(Graphics g, Rectangle r)
		{
			if(this.borderstyle != BorderStyle.None)
			{
				// Outer rectangle in the inactive-border colour, inner one in the background
				// colour; the previous clip is restored afterwards.
				Region rg = g.Clip;
				g.Clip = new Region(r);
				g.DrawRectangle(this.borderPen ,r.Left, r.Top, r.Width -1, r.Height -1 );
				g.DrawRectangle(this.backPen, r.Left +1, r.Top +1, r.Width -3,  r.Height -3);
				g.Clip = rg;
			}
		}//DrawBorder(Graphics, Rectangle)
		protected virtual void DrawLoadingText(Graphics g, Rectangle r)
		{
			if(this.useLoadingTextOnUpdate && this.loadingText.Length > 0)
			{
				// Centred both ways in the full client rectangle, in bold at LoadingTextSize and
				// LoadingTextColor; every GDI object here is local and disposed before returning.
				StringFormat aFormat = new StringFormat();
				aFormat.Alignment = StringAlignment.Center;
				aFormat.LineAlignment = StringAlignment.Center;

				SolidBrush fBrush = new SolidBrush(this.loadingTextColor);
				Font font = new Font(this.Font.FontFamily.Name, this.loadingTextSize, FontStyle.Bold);

				g.DrawString(this.loadingText, font, fBrush, r, aFormat);

				fBrush.Dispose();
				font.Dispose();
				aFormat.Dispose();
			}
		}
		#endregion
		#region initialize / dispose
		protected virtual void InitBrushes()
		{
			// Each object is created only when missing, so a second call in the same paint has no
			// effect; DisposeBrushes nulls them to force recreation.
			if(backBrush == null)
			{
				backBrush = new SolidBrush(this.colorset.BackgroundDefault);
			}
			if(foreBrush == null)
			{
				foreBrush = new SolidBrush(this.colorset.ForegroundEnabled);
			}
			if(rowSelectHiddenBrush == null)
			{
				rowSelectHiddenBrush = new SolidBrush(this.colorset.BackgroundSelectedInactiveStart);
			}
			if(gridLineBrush == null)
			{
				gridLineBrush = new SolidBrush(this.colorset.GridLine);
			}
			if(colTrackBrush == null)
			{
				colTrackBrush = new SolidBrush(this.colorset.ColTrack);
			}
			if(colSortBrush == null)
			{
				colSortBrush = new SolidBrush(this.colorset.ColSort);
			}
			if(rowTrackBrush == null)
			{
				rowTrackBrush = new SolidBrush(this.colorset.RowTrack);
			}
			if(highlightedTextBrush == null)
			{
				highlightedTextBrush = new SolidBrush(this.colorset.ForegroundHighlighted);
			}

			if(backPen == null)
			{
				backPen = new Pen(this.colorset.BackgroundDefault);
			}
			if(borderPen == null)
			{
				// The outer border uses a system colour, not the ColorSet.
				borderPen = new Pen(SystemColors.InactiveBorder);
			}
		}//InitBrushes()
		protected virtual void DisposeBrushes()
		{
			// Each field is nulled after disposal, which InitBrushes relies on to rebuild it with
			// current colours.
			if(backBrush != null)
			{
				backBrush.Dispose();
				backBrush = null;
			}
			if(foreBrush != null)
			{
				foreBrush.Dispose();
				foreBrush = null;
			}
			if(rowSelectHiddenBrush != null)
			{
				rowSelectHiddenBrush.Dispose();
				rowSelectHiddenBrush = null;
			}
			if(gridLineBrush != null)
			{
				gridLineBrush.Dispose();
				gridLineBrush = null;
			}
			if(colTrackBrush != null)
			{
				colTrackBrush.Dispose();
				colTrackBrush = null;
			}
			if(colSortBrush != null)
			{
				colSortBrush.Dispose();
				colSortBrush = null;
			}
			if(rowTrackBrush != null)
			{
				rowTrackBrush.Dispose();
				rowTrackBrush = null;
			}
			if(highlightedTextBrush != null)
			{
				highlightedTextBrush.Dispose();
				highlightedTextBrush = null;
			}

			if(backPen != null)
			{
				backPen.Dispose();
				backPen = null;
			}
			if(borderPen != null)
			{
				borderPen.Dispose();
				borderPen = null;
			}
		}//DisposeBrushes()



	#endregion
#endregion

		#region private methods
		private void setObjectIdToItem(DalvorioListViewItem item, string oid)
		{
			// An existing entry is overwritten, so of two items with the same ObjectId the one
			// added or updated last is found.
			if (htRecnrItem.ContainsKey(oid))
				htRecnrItem[oid] = item;
			else
				htRecnrItem.Add(oid, item);
		}

		private void removeObjectIdToItem(string oid)
		{
			// Removes the key whichever item it currently refers to.
			if (htRecnrItem.ContainsKey(oid))
				htRecnrItem.Remove(oid);
		}

		private void checkListViewSelection(int index)
		{
			// Runs after the item at index was removed: if that was the selected index, the item
			// now at that position is selected, or the last item when the removed one was at the
			// end.
			if(SelectedIndex == index)
			{
				if(index >= 0 && index < items.Count)
				{
					this.SelectItem(items[index], false);
				}
				else if(index >= items.Count && items.Count >0)
				{
					this.SelectItem(items[items.Count - 1], false);
				}
				else
				{
					items.Clear();
				}//if else index - items.Count
			}//if SelectedIndex
		}//checkListViewSelection(int)
		#region Items selection and mouse interaction
		private bool mouseInRect(int x, int y, Rectangle rect)
		{
			// Right and bottom edges count as inside, one pixel more than Rectangle.Contains, so
			// adjacent header cells share their border pixel.
			if(x >= rect.Left && x <= rect.Left + rect.Width && y >= rect.Top && y <= rect.Top + rect.Height)
			{
				return true;
			}
			return false;
		}//mouseInRect(int, int, Rectangle)


		private bool mouseXInRect(int x, Rectangle rect)
		{
			if(x >= rect.Left && x <= rect.Left + rect.Width )
			{
				return true;
			}
			return false;
		}//mouseInRect(int, Rectangle)


		private void unselectAll()
		{
			// Only the items' flags are cleared; moveToIndex clears the selectedIndices and
			// selectedItems lists itself.
			for(int i = 0; i<items.Count; i++)
			{
				items[i].Focused = false;
				items[i].Selected = false;
			}
		}//unselectAll()

		private void showSelectedItems()
		{
			// Selects from the anchor firstSelected to focusedIndex inclusive, walking from the
			// anchor, so the anchor's index is the first entry in selectedIndices.
			if(firstSelected == focusedIndex)
			{
				showSelectedItem(firstSelected);
			}
			else if(firstSelected > focusedIndex)
			{
				for(int i=firstSelected; i >= focusedIndex; i--)
				{
					items[i].Selected = true;
					selectedIndices.Add(i);
					selectedItems.Add(items[i]);
				}
			}
			else if(firstSelected < focusedIndex)
			{
				for(int i=firstSelected; i <= focusedIndex; i++)
				{
					items[i].Selected = true;
					selectedIndices.Add(i);
					selectedItems.Add(items[i]);
				}
			}
		}//showSelectedItems()


		private void showSelectedItem( int iCtr)
		{
			items[iCtr].Selected = true;
			selectedIndices.Add(iCtr);
			selectedItems.Add(items[iCtr]);
		}//showSelectedItem(int)


		private void moveToIndex(int iIndex, bool sendSelectionChangedEvent)
		{
			// Out-of-range indices, including -1, are ignored without raising anything.
			if(iIndex >= 0 && iIndex < items.Count)
			{
				// The whole selection is rebuilt on each move, which drops rows that were toggled
				// with Ctrl.
				unselectAll();
				selectedItems.Clear();
				selectedIndices.Clear();
				if(focusedItem != null)
				{
					focusedItem.Selected = false;
					focusedItem.Focused = false;
				}
				//der fokusierte Index muss im Bereich der Items liegen
				focusedIndex = iIndex;
				// The anchor follows the focus except in Range mode, where it stays to extend the
				// range. Example: anchor 3, Shift+Down twice focuses 5 and selects 3, 4, 5.
				if(multiSelectMode == MultiSelectMode.Single || firstSelected == -1)
				{
					firstSelected = focusedIndex;
				}//if firstSelected!
				items[focusedIndex].Focused = true;
				focusedItem = items[focusedIndex];
				// Scrolling comes after selection because MakeSelectedVisible needs the focused
				// item to be selected.
				showSelectedItems();
				MakeSelectedVisible();
				Invalidate(ClientRectangle);
				if(sendSelectionChangedEvent){OnSelectedIndexChanged(new EventArgs());}
			}//if
		}//moveToIndex(int, bool)


		private void selectiveSelection(int iIndex)
		{
			// Ctrl-click toggles one row and leaves the rest: a selected row is deselected and
			// unfocused, an unselected one is added and becomes focusedItem; focusedIndex stays as
			// it was.
			if(focusedIndex >= 0 && focusedIndex < items.Count)
			{
				items[focusedIndex].Focused = false;
			}
			DalvorioListViewItem aItem = items[iIndex];
			if(items[iIndex].Selected)
			{
				items[iIndex].Focused = false;
				items[iIndex].Selected = false;
				selectedIndices.Remove(iIndex);
				selectedItems.Remove(aItem);
				if(focusedItem == aItem)
				{
					focusedItem = null;
				}
			}
			else
			{
				aItem.Focused = true;
				aItem.Selected = true;
				selectedIndices.Add(iIndex);
				selectedItems.Add(aItem);
				focusedItem = aItem;
			}
			MakeSelectedVisible();
			Invalidate(ClientRectangle);
			OnSelectedIndexChanged(new EventArgs());
		}//selectiveSelection(int)
		#endregion
		#region misc
		private void fillColumnOrder()
		{
			// Resets display order to collection order, dropping any order made by dragging
			// headers.
			columnOrder.Clear();
			for(int i = 0; i< columns.Count; i++)
			{
				columnOrder.Add(columns[i]);
			}
		}//fillColumnOrder()
		private void fireItemCheckedChanged(object sender, DalvorioItemEventArgs e)
		{
			// Forwards the collection's event with its original sender; with no subscriber nothing
			// happens.
			if(ItemCheckedChanged != null)
			{
				ItemCheckedChanged(sender, e);
			}
		}//fireItemCheckedChanged(object, DalvorioItemEvenet)

		#endregion
		#region EventListeners
		private	void columns_ColumnWidthResize(object sender, EventArgs e)
		{
			// Width changes only move the cell rectangles; the scrollbars are recalculated on the
			// next AdjustScrollbars call.
			GenerateColumnRects();
			Invalidate(ClientRectangle);
		}

		private	void columns_ColumnsChanged(object sender, EventArgs e)
		{
			// columnOrder has to be rebuilt before GenerateColumnRects walks it and indexes
			// columns.
			fillColumnOrder();
			GenerateColumnRects();
			AdjustScrollbars();
			Invalidate(ClientRectangle);
		}//columns_ColumnsChanged(object, EventArgs)


		private void items_ItemAdded(object sender, DalvorioItemEventArgs e)
		{
			// Each added item recalculates the scrollbars, also inside an update transaction.
			this.AdjustScrollbars();
			if(checkboxes)
			{
				GenerateBoxRects();
			}
			// Registers the item under its ObjectId for GetItemByObjectdId.
			if(e.ItemIndex >= 0)
				this.setObjectIdToItem(items[e.ItemIndex], items[e.ItemIndex].ObjectId);
			Invalidate(ClientRectangle);
		}//items_ItemAdded(object, DalvorioItemEvenet)


		private void items_ItemsCleared(object sender, DalvorioItemEventArgs e)
		{
			if(selectedIndices != null && selectedIndices.Count > 0)
			{
				selectedIndices.Clear();
			}
			if(selectedItems != null && selectedItems.Count > 0)
			{
				selectedItems.Clear();
			}
			// Resetting the bars fires OnScroll when the values change, returning the view to the
			// top left.
			vscrollBar.Value = 0;
			hscrollBar.Value = 0;
		}//items_ItemsCleared(object, DalvorioItemEvenet)


		private void items_ItemRemoved(object sender, DalvorioItemEventArgs e)
		{
			// The removal has already happened, so checkListViewSelection sees the shortened list.
			checkListViewSelection(e.ItemIndex);
			Invalidate(ClientRectangle);
		}//items_ItemRemoved(object, DalvorioItemEvenet)
		private void items_ItemRemoving(object sender, DalvorioItemEventArgs e)
		{
			// Raised before removal, while items[e.ItemIndex] still holds the leaving item, so its
			// ObjectId can be removed from the map.
			if (e.ItemIndex >= 0)
				removeObjectIdToItem(items[e.ItemIndex].ObjectId);
			Invalidate(ClientRectangle);
		}//items_ItemRemoving(object, DalvorioItemEvenet)


		private void items_ItemUpdated(object sender, DalvorioItemEventArgs e)
		{
			// Registers the ObjectId again, which picks up an id set after the item was added.
			if(e.ItemIndex >= 0)
				setObjectIdToItem(items[e.ItemIndex], items[e.ItemIndex].ObjectId);
			Invalidate(ClientRectangle);
		}//items_ItemUpdated(object, DalvorioItemEvenet)


		private void items_ItemCheckedChanged(object sender, DalvorioItemEventArgs e)
		{
			fireItemCheckedChanged(sender, e);
		}//items_ItemCheckedChanged(object, DalvorioItemEvenet)


		private	void columns_ColumnUpdated(object sender, EventArgs e)
		{
			Invalidate(ClientRectangle);
		}
		private void colorset_ColorChanged(object sender, EventArgs e)
		{
			// The cached brushes are dropped so the next paint builds them from the new colours.
			this.DisposeBrushes();
			Invalidate();
		}
		#endregion
		#endregion
	}//class DalvorioListView
}//namespace Dalvorio.Controls.ListView
