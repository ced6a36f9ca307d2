using System;

namespace Dalvorio.Controls.DateBox
{
	/// <summary>
	/// Tag, Monat oder Jahr der DateBox geändert.
	/// </summary>
	public delegate void DatePartChangedEventHandler(object sender, DatePartChangedEventArgs e);
}
