using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.TextBox
{
	/// <summary>
	/// Eingabemaske: None freier Text, Integer/Decimal nur Zahlen; Masked zeigt die Zahl im
	/// Anzeigeformat (IntegerDisplayFormat bzw. DecimalDisplayFormat).
	/// </summary>
	[ComVisible(true)]
	public enum TextBoxMaskType
	{
		None,
		IntegerMasked,
		IntegerUnmasked,
		DecimalMasked,
		DecimalUnmasked
	}
}
