using System;
using System.IO;
using System.Text;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// Writes $list elements to a binding message (MsgOutputStream) or a buffer (MsgStreamElem),
	/// in the layout SysListMsgReader and CacheSysListReader read.
	/// </summary>
	class SysListMsgWriter : MsgWriter
	{
		public SysListMsgWriter(Stream output, Vector convBuf, Encoding encoding,
			bool isUnicode, bool CLEDouble)
			: base(output, convBuf, encoding, isUnicode, CLEDouble)
		{
		}

		/// <summary>
		/// Writes the length prefix and type byte of an element with size data bytes into buf and
		/// returns their count: 2 for the 1-byte form (size + 2 up to 255), 4 for the 3-byte form
		/// (0, lo, hi of size + 1) and 8 for the 7-byte form (0, 0, 0, 4-byte size + 1).
		/// </summary>
		internal static int PutElemInfo(byte[] buf, SysListType type, int size)
		{
			if (size + 2 <= 255)
			{
				buf[0] = (byte)(size + 2);
				buf[1] = (byte)type;
				return 2;
			}
			if (size + 1 <= 65535)
			{
				buf[0] = 0;
				buf[1] = (byte)(size + 1);
				buf[2] = (byte)((size + 1) >> 8);
				buf[3] = (byte)type;
				return 4;
			}
			int len = size + 1;
			buf[0] = 0;
			buf[1] = 0;
			buf[2] = 0;
			buf[3] = (byte)len;
			buf[4] = (byte)(len >> 8);
			buf[5] = (byte)(len >> 16);
			buf[6] = (byte)(len >> 24);
			buf[7] = (byte)type;
			return 8;
		}

		private void PutElem(SysListType type, byte[] data, int offset, int size)
		{
			convBuf.Expand(size + 8);
			byte[] buf = convBuf.Value;
			int headerSize = PutElemInfo(buf, type, size);
			Array.Copy(data, offset, buf, headerSize, size);
			Output.Write(buf, 0, headerSize + size);
		}

		/// <summary>
		/// The null element: length 2, type ASCII, no data.
		/// </summary>
		public override void PutNext()
		{
			Output.Write(new byte[] { 2, (byte)SysListType.ASCII }, 0, 2);
		}

		/// <summary>
		/// POSINT for 0 and up, NEGINT below, in the fewest little-endian two's complement bytes.
		/// </summary>
		public override void PutNext(long val)
		{
			byte size = CacheSysList.GetIntByteSize(val);
			byte[] data = new byte[size];
			for (int i = 0; i < size; i++)
				data[i] = (byte)(val >> (8 * i));
			PutElem(val < 0 ? SysListType.NEGINT : SysListType.POSINT, data, 0, size);
		}

		/// <summary>
		/// An IEEE double for servers that take one, else the number as text.
		/// </summary>
		public override void PutNext(double val)
		{
			if (!SrvCLEDouble)
			{
				PutNext(val.ToString("R", SrvNumFormatInfo));
				return;
			}
			byte[] data = BitConverter.GetBytes(val);
			if (!BitConverter.IsLittleEndian)
				Array.Reverse(data);
			PutElem(SysListType.CLEDBL, data, 0, 8);
		}

		/// <summary>
		/// POSDEC/NEGDEC: one byte holding minus the scale, then the mantissa as in PutNext(long).
		/// A mantissa wider than 64 bits goes as text.
		/// </summary>
		public override void PutNext(decimal val)
		{
			int[] bits = Decimal.GetBits(val);
			if (bits[2] != 0)
			{
				PutNext(val.ToString(SrvNumFormatInfo));
				return;
			}
			long mantissa = ((uint)bits[0]) | (((long)bits[1]) << 32);
			if (mantissa < 0)
			{
				PutNext(val.ToString(SrvNumFormatInfo));
				return;
			}
			sbyte exponent = (sbyte)-((bits[3] >> 16) & 0xFF);
			bool isNeg = (bits[3] & unchecked((int)0x80000000)) != 0;
			byte size = CacheSysList.GetIntByteSize(mantissa);
			if (isNeg)
				mantissa = -mantissa;
			byte[] data = new byte[size + 1];
			data[0] = (byte)exponent;
			for (int i = 0; i < size; i++)
				data[i + 1] = (byte)(mantissa >> (8 * i));
			PutElem(isNeg ? SysListType.NEGDEC : SysListType.POSDEC, data, 0, size + 1);
		}

		/// <summary>
		/// Text goes as UNICODE (UTF-16LE) to a Unicode server and as ASCII in the server encoding
		/// otherwise. The empty string is the one zero byte of type ASCII, distinct from null.
		/// </summary>
		public override void PutNext(string val)
		{
			if (val == null)
			{
				PutNext();
				return;
			}
			if (val.Length == 0)
			{
				Output.Write(new byte[] { 3, (byte)SysListType.ASCII, 0 }, 0, 3);
				return;
			}
			if (SrvIsUnicode)
			{
				byte[] data = Encoding.Unicode.GetBytes(val);
				PutElem(SysListType.UNICODE, data, 0, data.Length);
			}
			else
			{
				byte[] data = SrvEncoding.GetBytes(val);
				PutElem(SysListType.ASCII, data, 0, data.Length);
			}
		}

		/// <summary>
		/// Bytes go as an ASCII element; null and the empty array as the null element.
		/// </summary>
		public override void PutNext(byte[] val)
		{
			if (val == null)
			{
				PutNext();
				return;
			}
			PutElem(SysListType.ASCII, val, 0, val.Length);
		}

		public override void PutNext(byte[] buf, int offset, int size)
		{
			if (buf == null)
			{
				PutNext();
				return;
			}
			PutElem(SysListType.ASCII, buf, offset, size);
		}
	}
}
