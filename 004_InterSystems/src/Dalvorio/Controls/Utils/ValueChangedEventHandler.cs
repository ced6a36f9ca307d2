using System;

namespace Dalvorio.Controls.Utils
{
	/// <summary>
	/// Wert geändert (DateBox, DateBoxExtended: DateValueChangedEventArgs, TimeBox: TimeValueChangedEventArgs).
	/// </summary>
	public delegate void ValueChangedEventHandler(object sender, EventArgs e);
}
