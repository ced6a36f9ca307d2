using System;
using System.Collections;

using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Comparer
{
	/// <summary>
	/// ArrayListStringComparer IComparer Implementierung
	/// </summary>
	[ComVisible(true)]
	public class ArrayListStringComparer : IComparer
	{
		public ArrayListStringComparer()
		{
		}

		/// <summary>
		/// Vergleicht zwei ArrayListen, die jedoch jeweils nur ein Elementen besitzen dürfen,
		/// das Element muss zudem einen String beinhalten.
		/// Vergleich ermittelt, welcher String vorne einsortiert wird.
		/// </summary>
		/// <param name="x">ArrayListe mit einem String Element</param>
		/// <param name="y">Array Liste mit einem String Element</param>
		/// <returns>Wert, welcher die Sortierung bestimmt</returns>
		public int Compare(System.Object x, System.Object y)
		{
			Array objarr1 = null;
			Array objarr2 = null;
			String xstring = "";
			String ystring = "";
			int compareval = 0;
			bool wrongparam = false;

			// Only arrays are accepted, despite the name; any other input, null, or a non-string
			// first element makes the result 0 (equal).
			if(x is Array)
				objarr1 = (Array)x;
			else
				wrongparam = true;

			if(y is Array)
				objarr2 = (Array)y;
			else
				wrongparam = true;

			// GetValue(0) throws for an empty array; only element 0 is compared, any further
			// elements are ignored.
			if(!wrongparam && objarr1.GetValue(0) is String )
				xstring = (String)objarr1.GetValue(0);
			else
				wrongparam = true;
			if(!wrongparam && objarr2.GetValue(0) is String)
				ystring = (String)objarr2.GetValue(0);
			else
				wrongparam = true;

			if(!wrongparam)
				compareval = xstring.CompareTo(ystring);
			else
				compareval = 0;

			return compareval;
		}
	}
}
