namespace InterSystems.Data.CacheTypes
{
    using System.Runtime.InteropServices; 
    /// <summary>
    /// COM-visible; the numbers 0, 1 and 2 are fixed, so keep them stable.
    /// </summary>
    [ComVisible(true), ]
    public enum QueryRuntimeMode
    {
	/// <summary>
	/// Query resultset contains data values in "logical format"; e.g. $LIST structures in collection columns.</summary>
	LOGICAL = 0,
	
	/// <summary>
	/// Query resultset contain data values that can be used in ODBC updates; e.g. $LIST structures in collection columns
	/// are converted to ODBC %List format.
	/// </summary>
	ODBC = 1, 
	
	/// <summary>
	/// Query resultset is in "display format". Resultset values are converted to external (screen) format; 
	/// e.g. time data is converted to a string based on date/time settings, etc.
	/// </summary>
	DISPLAY = 2
    }
}
