using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.TimeBox
{
	/// <summary>
	/// Event arguments for a changed time value of the TimeBox.
	/// </summary>
	/// <preliminary />
	[ComVisible(true)]
	public class TimeValueChangedEventArgs :EventArgs
	{
		/// <summary>
		/// The field starts at TimeSpan.MinValue, but the only constructor always overwrites it, so
		/// Value is whatever the caller passed.
		/// </summary>
		private TimeSpan time = TimeSpan.MinValue;

		/********************************************************************/
		/// <summary>
		/// default contust of TimeBox event args
		/// </summary>
		public TimeValueChangedEventArgs(TimeSpan ts)
		{
			time = ts;
			return;
		}

		/********************************************************************/
		/// <summary>
		/// The changed time value
		/// </summary>
		public TimeSpan Value
		{
			get { return time; }
		}
	}
}
