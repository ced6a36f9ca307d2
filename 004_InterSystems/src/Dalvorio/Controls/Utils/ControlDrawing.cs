using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.Utils
{
	/// <summary>
	/// Zeichenroutinen, die die Controls mit den Farben ihres ColorSet gemeinsam nutzen.
	/// </summary>
	[ComVisible(true)]
	public sealed class ControlDrawing
	{
		private ControlDrawing()
		{
		}

		/// <summary>
		/// Füllt das Rechteck mit den Farben des Zustands: Default, Normal und Disabled einfarbig
		/// (BackgroundDefault, BackgroundEnabled, BackgroundDisabled), die übrigen Zustände mit
		/// einem senkrechten Verlauf von ...Start oben nach ...End unten.
		/// </summary>
		public static void DrawBackGround(Graphics g, Rectangle rect, ControlState state, ColorSet colorset)
		{
			// LinearGradientBrush wirft bei leeren Rechtecken
			if (rect.Width <= 0 || rect.Height <= 0)
				return;

			switch (state)
			{
				case ControlState.Normal:
					fillSolid(g, rect, colorset.BackgroundEnabled);
					break;
				case ControlState.Disabled:
					fillSolid(g, rect, colorset.BackgroundDisabled);
					break;
				case ControlState.Hovered:
					fillGradient(g, rect, colorset.BackgroundHoveredStart, colorset.BackgroundHoveredEnd);
					break;
				case ControlState.Pressed:
					fillGradient(g, rect, colorset.BackgroundPressedStart, colorset.BackgroundPressedEnd);
					break;
				case ControlState.Highlighted:
					fillGradient(g, rect, colorset.BackgroundHighlightedStart, colorset.BackgroundHighlightedEnd);
					break;
				case ControlState.Selected:
					fillGradient(g, rect, colorset.BackgroundSelectedStart, colorset.BackgroundSelectedEnd);
					break;
				case ControlState.SelectedInactive:
					fillGradient(g, rect, colorset.BackgroundSelectedInactiveStart, colorset.BackgroundSelectedInactiveEnd);
					break;
				case ControlState.HeadNormal:
					fillGradient(g, rect, colorset.BackgroundNormalHeadStart, colorset.BackgroundNormalHeadEnd);
					break;
				default:
					fillSolid(g, rect, colorset.BackgroundDefault);
					break;
			}
		}

		/// <summary>
		/// Zeichnet auf ein transparentes Control ein Punktmuster in BackgroundDefault. rect ist die
		/// Lage des Controls im Parent: das Muster beginnt beim Ursprung des Parents und läuft so über
		/// benachbarte Controls ohne Versatz weiter. Ein transparentes BackgroundDefault zeichnet nichts.
		/// </summary>
		public static void DrawBackGroundTransparent(Graphics g, Rectangle rect, ColorSet colorset)
		{
			if (rect.Width <= 0 || rect.Height <= 0 || colorset.BackgroundDefault.A == 0)
				return;

			using (HatchBrush brush = new HatchBrush(HatchStyle.Percent10, colorset.BackgroundDefault, Color.Transparent))
			{
				Point oldOrigin = g.RenderingOrigin;
				g.RenderingOrigin = new Point(-rect.X, -rect.Y);
				g.FillRectangle(brush, 0, 0, rect.Width, rect.Height);
				g.RenderingOrigin = oldOrigin;
			}
		}

		/// <summary>
		/// Rahmen um das Rechteck in BorderColorEnabled bzw. BorderColorDisabled.
		/// </summary>
		public static void DrawBorder(Graphics g, Rectangle rect, bool enabled, ColorSet colorset)
		{
			using (Pen pen = new Pen(enabled ? colorset.BorderColorEnabled : colorset.BorderColorDisabled))
			{
				g.DrawRectangle(pen, rect);
			}
		}

		/// <summary>
		/// Rechteck mit abgerundeten Ecken; indent ist der Radius der Ecken in Pixeln (Breite, Höhe).
		/// </summary>
		public static void DrawRoundedRectangle(Graphics g, Pen pen, Rectangle rect, Size indent)
		{
			int w = Math.Min(indent.Width * 2, rect.Width);
			int h = Math.Min(indent.Height * 2, rect.Height);
			if (w <= 0 || h <= 0)
			{
				g.DrawRectangle(pen, rect);
				return;
			}

			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddArc(rect.Left, rect.Top, w, h, 180, 90);
				path.AddArc(rect.Right - w, rect.Top, w, h, 270, 90);
				path.AddArc(rect.Right - w, rect.Bottom - h, w, h, 0, 90);
				path.AddArc(rect.Left, rect.Bottom - h, w, h, 90, 90);
				path.CloseFigure();
				g.DrawPath(pen, path);
			}
		}

		/// <summary>
		/// StringFormat zur Ausrichtung (z.B. MiddleCenter: Alignment und LineAlignment Center).
		/// </summary>
		public static StringFormat GetStringFormat(ContentAlignment align)
		{
			StringFormat fmt = new StringFormat();
			switch (align)
			{
				case ContentAlignment.TopLeft:
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.BottomLeft:
					fmt.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.BottomRight:
					fmt.Alignment = StringAlignment.Far;
					break;
				default:
					fmt.Alignment = StringAlignment.Center;
					break;
			}
			switch (align)
			{
				case ContentAlignment.TopLeft:
				case ContentAlignment.TopCenter:
				case ContentAlignment.TopRight:
					fmt.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.BottomLeft:
				case ContentAlignment.BottomCenter:
				case ContentAlignment.BottomRight:
					fmt.LineAlignment = StringAlignment.Far;
					break;
				default:
					fmt.LineAlignment = StringAlignment.Center;
					break;
			}
			return fmt;
		}

		private static void fillSolid(Graphics g, Rectangle rect, Color color)
		{
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillRectangle(brush, rect);
			}
		}

		private static void fillGradient(Graphics g, Rectangle rect, Color start, Color end)
		{
			using (LinearGradientBrush brush = new LinearGradientBrush(rect, start, end, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, rect);
			}
		}
	}
}
