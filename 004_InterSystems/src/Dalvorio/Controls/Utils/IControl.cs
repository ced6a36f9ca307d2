using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.Utils
{
	/// <summary>
	/// Control, das FocusControl beim Springen nach seinem Enabled-Zustand fragt.
	/// </summary>
	[ComVisible(true)]
	public interface IControl
	{
		bool Enabled { get; }
	}
}
