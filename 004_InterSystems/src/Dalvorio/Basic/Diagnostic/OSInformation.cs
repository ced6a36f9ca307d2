using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Diagnostic
{
	/// <summary>
	/// Betriebssysteme, die OSInfo unterscheidet.
	/// </summary>
	[ComVisible(true)]
	public enum OSInformation
	{
		Unknown = 0,
		Win95,
		Win98,
		WinME,
		WinNT,
		Win2K,
		WinXP,
		WinVista,
		WinSeven
	}
}
