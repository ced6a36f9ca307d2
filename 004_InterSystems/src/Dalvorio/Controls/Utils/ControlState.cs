using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.Utils
{
	/// <summary>
	/// Zustand, nach dem ControlDrawing.DrawBackGround die Farben aus dem ColorSet wählt.
	/// </summary>
	[ComVisible(true)]
	public enum ControlState
	{
		Default,
		Normal,
		Disabled,
		Hovered,
		Pressed,
		Highlighted,
		Selected,
		SelectedInactive,
		HeadNormal
	}
}
