using System;
using System.IO;
using System.Text;
using System.Globalization;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// Reads $list elements one at a time from a stream: a binding reply (MsgInputStream) or a
	/// buffer (MsgStreamElem). The element layout is the one CacheSysListReader decodes.
	/// </summary>
	class SysListMsgReader : MsgReader
	{
		private SysListType elemType;
		private int elemSize;
		private bool elemUndef;

		public SysListMsgReader(Stream input, Vector convBuf, Encoding encoding,
			bool isUnicode, bool CLEDouble)
			: base(input, convBuf, encoding, isUnicode, CLEDouble)
		{
		}

		/// <summary>
		/// Reads the length prefix and type byte of the next element. A first byte of 1 is an
		/// undefined element without a type byte; 0 starts the 3-byte form (0, lo, hi) and 0, 0, 0
		/// the 7-byte form (0, 0, 0 and a 4-byte length). The long forms count the type byte in
		/// their length, the 1-byte form counts itself and the type byte.
		/// </summary>
		private void GetElemInfo()
		{
			int len = ReadByte();
			elemUndef = false;
			if (len == 0)
			{
				int lo = ReadByte();
				int hi = ReadByte();
				if (lo == 0 && hi == 0)
					GetLE32(out len);
				else
					len = lo | (hi << 8);
				elemSize = len - 1;
			}
			else if (len == 1)
			{
				elemUndef = true;
				elemType = SysListType.UNDEF;
				elemSize = 0;
				return;
			}
			else
				elemSize = len - 2;
			if (elemSize < 0)
				throw new InvalidElemException("invalid element size");
			elemType = (SysListType)ReadByte();
			switch (elemType)
			{
				case SysListType.ASCII:
				case SysListType.UNICODE:
				case SysListType.POSINT:
				case SysListType.NEGINT:
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
				case SysListType.CLEDBL:
					break;
				default:
					throw new InvalidElemException("invalid element type");
			}
		}

		/// <summary>
		/// The element data lands at the start of the conversion buffer.
		/// </summary>
		private byte[] ReadData()
		{
			if (elemSize > 0)
				Read(elemSize);
			return convBuf.Value;
		}

		private bool IsNullData(byte[] data)
		{
			if (elemUndef)
				return true;
			if (elemType == SysListType.ASCII || elemType == SysListType.UNICODE)
				return elemSize == 0 || (elemSize == 1 && data[0] == 0);
			return false;
		}

		private static long GetInt(SysListType type, byte[] data, int offset, int size)
		{
			if (size > 8)
				throw new InvalidElemException("integer element longer than 8 bytes");
			long val = 0;
			int shift = 0;
			for (int i = 0; i < size; ++i, shift += 8)
				val |= ((long)data[offset + i]) << shift;
			// Negative numbers are sent in their shortest two's complement form; the missing high
			// bytes are ones.
			if (type != SysListType.POSINT && type != SysListType.POSDEC && shift != 64)
				val |= -1L << shift;
			return val;
		}

		/// <summary>
		/// The first data byte is the power of ten (0 or negative), the rest the mantissa.
		/// </summary>
		private static decimal GetDecimal(SysListType type, byte[] data, int size)
		{
			long mantissa = GetInt(type, data, 1, size - 1);
			sbyte exponent = (sbyte)data[0];
			bool neg = mantissa < 0;
			if (neg)
				mantissa = -mantissa;
			if (exponent > 0)
			{
				decimal res = mantissa;
				for (int i = 0; i < exponent; i++)
					res *= 10;
				return neg ? -res : res;
			}
			return new decimal((int)(mantissa & 0xFFFFFFFF), (int)((mantissa >> 32) & 0xFFFFFFFF), 0, neg, (byte)-exponent);
		}

		private static double GetDouble(byte[] data)
		{
			if (BitConverter.IsLittleEndian)
				return BitConverter.ToDouble(data, 0);
			byte[] tmp = new byte[8];
			for (int i = 0; i < 8; i++)
				tmp[7 - i] = data[i];
			return BitConverter.ToDouble(tmp, 0);
		}

		private string GetString(byte[] data)
		{
			if (elemType == SysListType.UNICODE)
				return Encoding.Unicode.GetString(data, 0, elemSize);
			// An 8-bit element from a Unicode server holds one char per byte.
			if (SrvIsUnicode)
			{
				StringBuilder str = new StringBuilder(elemSize);
				for (int i = 0; i < elemSize; ++i)
					str.Append((char)data[i]);
				return str.ToString();
			}
			return SrvEncoding.GetString(data, 0, elemSize);
		}

		public override void GetNext(out long val, out bool isNull)
		{
			GetElemInfo();
			byte[] data = ReadData();
			val = 0;
			isNull = IsNullData(data);
			if (isNull)
				return;
			switch (elemType)
			{
				case SysListType.POSINT:
				case SysListType.NEGINT:
					val = GetInt(elemType, data, 0, elemSize);
					break;
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
					val = (long)GetDecimal(elemType, data, elemSize);
					break;
				case SysListType.CLEDBL:
					val = (long)GetDouble(data);
					break;
				default:
					val = Int64.Parse(GetString(data), NumberStyles.Number, SrvNumFormatInfo);
					break;
			}
		}

		public override void GetNext(out double val, out bool isNull)
		{
			GetElemInfo();
			byte[] data = ReadData();
			val = 0;
			isNull = IsNullData(data);
			if (isNull)
				return;
			switch (elemType)
			{
				case SysListType.POSINT:
				case SysListType.NEGINT:
					val = GetInt(elemType, data, 0, elemSize);
					break;
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
					val = (double)GetDecimal(elemType, data, elemSize);
					break;
				case SysListType.CLEDBL:
					val = GetDouble(data);
					break;
				default:
					val = Double.Parse(GetString(data), NumberStyles.Float, SrvNumFormatInfo);
					break;
			}
		}

		public override void GetNext(out decimal val, out bool isNull)
		{
			GetElemInfo();
			byte[] data = ReadData();
			val = 0;
			isNull = IsNullData(data);
			if (isNull)
				return;
			switch (elemType)
			{
				case SysListType.POSINT:
				case SysListType.NEGINT:
					val = GetInt(elemType, data, 0, elemSize);
					break;
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
					val = GetDecimal(elemType, data, elemSize);
					break;
				case SysListType.CLEDBL:
					val = (decimal)GetDouble(data);
					break;
				default:
					val = Decimal.Parse(GetString(data), NumberStyles.Float, SrvNumFormatInfo);
					break;
			}
		}

		/// <summary>
		/// The element data as it came, whatever its type; null for an undefined or empty element.
		/// </summary>
		public override void GetNext(out byte[] val)
		{
			GetElemInfo();
			byte[] data = ReadData();
			if (elemUndef || (elemSize == 0 && elemType == SysListType.ASCII))
			{
				val = null;
				return;
			}
			val = new byte[elemSize];
			Array.Copy(data, 0, val, 0, elemSize);
		}

		/// <summary>
		/// Numbers are turned into their text; the single zero byte is the empty string.
		/// </summary>
		public override void GetNext(out string val)
		{
			GetElemInfo();
			byte[] data = ReadData();
			val = null;
			if (elemUndef)
				return;
			switch (elemType)
			{
				case SysListType.POSINT:
				case SysListType.NEGINT:
					val = GetInt(elemType, data, 0, elemSize).ToString(CultureInfo.InvariantCulture);
					break;
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
					val = GetDecimal(elemType, data, elemSize).ToString(SrvNumFormatInfo);
					break;
				case SysListType.CLEDBL:
					val = GetDouble(data).ToString("R", SrvNumFormatInfo);
					break;
				default:
					if (elemSize == 0)
						val = null;
					else if (elemSize == 1 && data[0] == 0)
						val = "";
					else
						val = GetString(data);
					break;
			}
		}

		public override void SkipNext()
		{
			GetElemInfo();
			ReadData();
		}

		/// <summary>
		/// Copies the element data into buf; size is 0 for an undefined or empty element.
		/// </summary>
		public override void GetNext(byte[] buf, out int size)
		{
			GetElemInfo();
			size = elemUndef ? 0 : elemSize;
			if (size > 0)
				Read(buf, size);
		}

		public override void GetNext(Vector buf, out int size)
		{
			GetElemInfo();
			size = elemUndef ? 0 : elemSize;
			if (size > 0)
			{
				buf.Expand(size);
				Read(buf.Value, size);
			}
		}

		/// <summary>
		/// The whole element, length prefix and type byte included, so another reader can decode it
		/// later; the prefix is rewritten in its shortest form.
		/// </summary>
		public override void GetNextRawData(out byte[] res)
		{
			GetElemInfo();
			if (elemUndef)
			{
				res = new byte[] { 1 };
				return;
			}
			int headerSize;
			if (elemSize + 2 <= 255)
				headerSize = 2;
			else if (elemSize + 1 <= 65535)
				headerSize = 4;
			else
				headerSize = 8;
			res = new byte[headerSize + elemSize];
			SysListMsgWriter.PutElemInfo(res, elemType, elemSize);
			if (elemSize > 0)
				Read(res, headerSize, elemSize);
		}
	}
}
