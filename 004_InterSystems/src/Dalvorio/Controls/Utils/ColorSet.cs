/*
 * Holds the colors the drawing routines pick by control state. Each color sits behind a property
 * whose setter stores the value and then raises ColorChanged, so subscribers can redraw at once.
 * The field initializers set the defaults without raising the event. ExpandableObjectConverter
 * lets a property grid show the set as one expandable entry with one row per color.
 * ControlDrawing.DrawBackGround maps a ControlState to one solid color or to a Start/End pair,
 * DrawBorder picks the enabled or disabled border color, and DrawBackGroundTransparent hatches
 * with BackgroundDefault.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.Utils
{
	/// <summary>
	/// Farben eines Controls für Hintergrund, Vordergrund, Rahmen und Listen. Jede Änderung
	/// löst ColorChanged aus, damit das Control neu zeichnet.
	/// </summary>
	[ComVisible(true)]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ColorSet
	{
		/// <summary>
		/// Raised after every setter call, even when the new color equals the old one, so setting
		/// several colors in a row sends one notification per property.
		/// </summary>
		public event EventHandler ColorChanged;

		/// <summary>
		/// DrawBackGround falls back to this solid color for ControlState.Default and for any state
		/// its switch does not name. DrawBackGroundTransparent uses it as the hatch color and draws
		/// nothing when its alpha is 0.
		/// </summary>
		private Color backgroundDefault = Color.White;
		public Color BackgroundDefault
		{
			get { return backgroundDefault; }
			set { backgroundDefault = value; OnColorChanged(); }
		}

		/// <summary>
		/// Solid fill for ControlState.Disabled. DrawBorder chooses BorderColorDisabled on its own,
		/// so a disabled look comes from both colors together.
		/// </summary>
		private Color backgroundDisabled = Color.FromArgb(235, 235, 235);
		public Color BackgroundDisabled
		{
			get { return backgroundDisabled; }
			set { backgroundDisabled = value; OnColorChanged(); }
		}

		/// <summary>
		/// Solid fill for ControlState.Normal, with no gradient.
		/// </summary>
		private Color backgroundEnabled = Color.White;
		public Color BackgroundEnabled
		{
			get { return backgroundEnabled; }
			set { backgroundEnabled = value; OnColorChanged(); }
		}

		private Color backgroundFocusedEnd = Color.FromArgb(255, 205, 60);
		public Color BackgroundFocusedEnd
		{
			get { return backgroundFocusedEnd; }
			set { backgroundFocusedEnd = value; OnColorChanged(); }
		}

		private Color backgroundFocusedStart = Color.FromArgb(255, 255, 60);
		public Color BackgroundFocusedStart
		{
			get { return backgroundFocusedStart; }
			set { backgroundFocusedStart = value; OnColorChanged(); }
		}

		/// <summary>
		/// DrawBackGround paints each Start/End pair as a vertical gradient, with Start at the top
		/// edge of the rectangle and End at the bottom. Highlighted and Selected both run from
		/// (255, 255, 60) down to (255, 205, 60).
		/// </summary>
		private Color backgroundHighlightedEnd = Color.FromArgb(255, 205, 60);
		public Color BackgroundHighlightedEnd
		{
			get { return backgroundHighlightedEnd; }
			set { backgroundHighlightedEnd = value; OnColorChanged(); }
		}

		private Color backgroundHighlightedStart = Color.FromArgb(255, 255, 60);
		public Color BackgroundHighlightedStart
		{
			get { return backgroundHighlightedStart; }
			set { backgroundHighlightedStart = value; OnColorChanged(); }
		}

		/// <summary>
		/// Start and End are both WhiteSmoke, so the hovered gradient shows as one flat color until
		/// one of the two is changed.
		/// </summary>
		private Color backgroundHoveredEnd = Color.WhiteSmoke;
		public Color BackgroundHoveredEnd
		{
			get { return backgroundHoveredEnd; }
			set { backgroundHoveredEnd = value; OnColorChanged(); }
		}

		private Color backgroundHoveredStart = Color.WhiteSmoke;
		public Color BackgroundHoveredStart
		{
			get { return backgroundHoveredStart; }
			set { backgroundHoveredStart = value; OnColorChanged(); }
		}

		/// <summary>
		/// HeadNormal fades from BackgroundNormalHeadStart (230, 235, 240) at the top to this (190,
		/// 209, 234) at the bottom.
		/// </summary>
		private Color backgroundNormalHeadEnd = Color.FromArgb(190, 209, 234);
		public Color BackgroundNormalHeadEnd
		{
			get { return backgroundNormalHeadEnd; }
			set { backgroundNormalHeadEnd = value; OnColorChanged(); }
		}

		private Color backgroundNormalHeadStart = Color.FromArgb(230, 235, 240);
		public Color BackgroundNormalHeadStart
		{
			get { return backgroundNormalHeadStart; }
			set { backgroundNormalHeadStart = value; OnColorChanged(); }
		}

		/// <summary>
		/// By default Pressed reverses the Selected pair: (255, 205, 60) at the top and (255, 255,
		/// 60) at the bottom, so a pressed control shows the same two colors upside down.
		/// </summary>
		private Color backgroundPressedEnd = Color.FromArgb(255, 255, 60);
		public Color BackgroundPressedEnd
		{
			get { return backgroundPressedEnd; }
			set { backgroundPressedEnd = value; OnColorChanged(); }
		}

		private Color backgroundPressedStart = Color.FromArgb(255, 205, 60);
		public Color BackgroundPressedStart
		{
			get { return backgroundPressedStart; }
			set { backgroundPressedStart = value; OnColorChanged(); }
		}

		private Color backgroundPushedEnd = Color.FromArgb(255, 255, 200);
		public Color BackgroundPushedEnd
		{
			get { return backgroundPushedEnd; }
			set { backgroundPushedEnd = value; OnColorChanged(); }
		}

		private Color backgroundPushedStart = Color.FromArgb(255, 235, 200);
		public Color BackgroundPushedStart
		{
			get { return backgroundPushedStart; }
			set { backgroundPushedStart = value; OnColorChanged(); }
		}

		private Color backgroundSelectedEnd = Color.FromArgb(255, 205, 60);
		public Color BackgroundSelectedEnd
		{
			get { return backgroundSelectedEnd; }
			set { backgroundSelectedEnd = value; OnColorChanged(); }
		}

		/// <summary>
		/// Start and End default to the same (255, 255, 200), so SelectedInactive begins as a flat
		/// fill.
		/// </summary>
		private Color backgroundSelectedInactiveEnd = Color.FromArgb(255, 255, 200);
		public Color BackgroundSelectedInactiveEnd
		{
			get { return backgroundSelectedInactiveEnd; }
			set { backgroundSelectedInactiveEnd = value; OnColorChanged(); }
		}

		private Color backgroundSelectedInactiveStart = Color.FromArgb(255, 255, 200);
		public Color BackgroundSelectedInactiveStart
		{
			get { return backgroundSelectedInactiveStart; }
			set { backgroundSelectedInactiveStart = value; OnColorChanged(); }
		}

		private Color backgroundSelectedStart = Color.FromArgb(255, 255, 60);
		public Color BackgroundSelectedStart
		{
			get { return backgroundSelectedStart; }
			set { backgroundSelectedStart = value; OnColorChanged(); }
		}

		private Color borderColorDisabled = Color.FromArgb(201, 199, 186);
		public Color BorderColorDisabled
		{
			get { return borderColorDisabled; }
			set { borderColorDisabled = value; OnColorChanged(); }
		}

		/// <summary>
		/// DrawBorder uses this color when its enabled argument is true and BorderColorDisabled
		/// otherwise.
		/// </summary>
		private Color borderColorEnabled = Color.Black;
		public Color BorderColorEnabled
		{
			get { return borderColorEnabled; }
			set { borderColorEnabled = value; OnColorChanged(); }
		}

		private Color borderColorSelected = Color.FromArgb(0, 128, 128);
		public Color BorderColorSelected
		{
			get { return borderColorSelected; }
			set { borderColorSelected = value; OnColorChanged(); }
		}

		private Color colSort = Color.LightSkyBlue;
		public Color ColSort
		{
			get { return colSort; }
			set { colSort = value; OnColorChanged(); }
		}

		private Color colTrack = Color.WhiteSmoke;
		public Color ColTrack
		{
			get { return colTrack; }
			set { colTrack = value; OnColorChanged(); }
		}

		private Color foregroundDisabled = Color.Black;
		public Color ForegroundDisabled
		{
			get { return foregroundDisabled; }
			set { foregroundDisabled = value; OnColorChanged(); }
		}

		private Color foregroundEnabled = Color.Black;
		public Color ForegroundEnabled
		{
			get { return foregroundEnabled; }
			set { foregroundEnabled = value; OnColorChanged(); }
		}

		private Color foregroundFocused = Color.Black;
		public Color ForegroundFocused
		{
			get { return foregroundFocused; }
			set { foregroundFocused = value; OnColorChanged(); }
		}

		private Color foregroundHighlighted = Color.Black;
		public Color ForegroundHighlighted
		{
			get { return foregroundHighlighted; }
			set { foregroundHighlighted = value; OnColorChanged(); }
		}

		private Color foregroundHovered = Color.Black;
		public Color ForegroundHovered
		{
			get { return foregroundHovered; }
			set { foregroundHovered = value; OnColorChanged(); }
		}

		private Color gridLine = Color.LightGray;
		public Color GridLine
		{
			get { return gridLine; }
			set { gridLine = value; OnColorChanged(); }
		}

		private Color rowTrack = Color.WhiteSmoke;
		public Color RowTrack
		{
			get { return rowTrack; }
			set { rowTrack = value; OnColorChanged(); }
		}

		private Color separator = Color.Gray;
		public Color Separator
		{
			get { return separator; }
			set { separator = value; OnColorChanged(); }
		}

		/// <summary>
		/// Every setter passes through here, so a derived class can override it to react to each
		/// change. The null check means a set with no subscriber raises nothing and does not throw.
		/// </summary>
		protected virtual void OnColorChanged()
		{
			if (ColorChanged != null)
				ColorChanged(this, EventArgs.Empty);
		}
	}
}
