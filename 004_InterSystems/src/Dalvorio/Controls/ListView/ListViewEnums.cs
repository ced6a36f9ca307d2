namespace Dalvorio.Controls.ListView
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Breite einer Spalte: Fixed fest, Slide vom Benutzer veränderbar, Spring füllt den Rest der Liste.
	/// </summary>
	[ComVisible(true)]
	public enum ColumnScaleStyle
	{
		Slide,
		Fixed,
		Spring
	}

	/// <summary>
	/// Mehrfachauswahl beim Klick: Single ein Eintrag, Range Bereich (Shift), Selective einzeln (Ctrl).
	/// </summary>
	[ComVisible(true)]
	public enum MultiSelectMode
	{
		Single,
		Range,
		Selective
	}
}
