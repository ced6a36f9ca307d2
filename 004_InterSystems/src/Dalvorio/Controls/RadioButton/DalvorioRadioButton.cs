using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.RadioButton
{
	/// <summary>
	/// Optionsfeld der Dalvorio-Controls (InputSelectBox).
	/// </summary>
	[ComVisible(true)]
	public class DalvorioRadioButton : System.Windows.Forms.RadioButton
	{
	}
}
