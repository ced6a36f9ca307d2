namespace InterSystems.Data.CacheTypes
{
	/// <summary>
	/// Type byte of a $list element, the byte after its length prefix.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum SysListType
	{
		/// <summary>Undefined element: the length byte 1 alone, no type byte on the wire.</summary>
		UNDEF = 0,
		/// <summary>8-bit text, raw bytes or a nested $list.</summary>
		ASCII = 1,
		/// <summary>UTF-16LE text.</summary>
		UNICODE = 2,
		/// <summary>Type 3 (SysList.ITEM_XUNICODE); rejected by the readers.</summary>
		BINARY = 3,
		/// <summary>Integer of 0 or more, little-endian, fewest bytes.</summary>
		POSINT = 4,
		/// <summary>Negative integer, little-endian two's complement, fewest bytes.</summary>
		NEGINT = 5,
		/// <summary>Decimal of 0 or more: one exponent byte (power of ten), then a POSINT mantissa.</summary>
		POSDEC = 6,
		/// <summary>Negative decimal: one exponent byte, then a NEGINT mantissa.</summary>
		NEGDEC = 7,
		/// <summary>IEEE double, 8 bytes little-endian.</summary>
		CLEDBL = 8
	}
}
