namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// SQL type of a CacheParameter or a result column. The numbers are the SQL type codes the
	/// server uses in its column and parameter descriptions (the same codes as SQLTypes).
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum CacheDbType
	{
		BigInt = -5,
		Bit = -7,
		Date = 91,
		DateTime = 93,
		Double = 8,
		Int = 4,
		LongVarBinary = -4,
		LongVarChar = -1,
		NVarChar = -9,
		Numeric = 2,
		SmallInt = 5,
		Time = 92,
		TinyInt = -6,
		VarBinary = -3,
		VarChar = 12
	}
}
