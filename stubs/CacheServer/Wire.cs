// Stands in for the database server that InterSystems.Data.CacheClient talks to: the framing and
// the $list items of its wire protocol, read and written as the client writes and reads them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace CacheServer
{
	/// <summary>
	/// One request of the client: the joined bodies of its frames. A frame is a 14-byte header
	/// (body length, message count, statement number with the top bit set while more frames
	/// follow, two code bytes) and its body.
	/// </summary>
	internal class Request
	{
		public string Code;
		public int Count;
		public int Id;
		public byte[] Body;

		private static bool ReadFully(Stream s, byte[] buf)
		{
			int n = 0;
			while (n < buf.Length)
			{
				int r = s.Read(buf, n, buf.Length - n);
				if (r <= 0)
					return false;
				n += r;
			}
			return true;
		}

		/// <summary>The next request, or null when the client closed the connection.</summary>
		public static Request Read(Stream s)
		{
			Request req = new Request();
			MemoryStream body = new MemoryStream();
			bool more = true;
			while (more)
			{
				byte[] h = new byte[14];
				if (!ReadFully(s, h))
					return null;
				int len = BitConverter.ToInt32(h, 0);
				req.Count = BitConverter.ToInt32(h, 4);
				int id = BitConverter.ToInt32(h, 8);
				more = id < 0;
				req.Id = id & 0x7FFFFFFF;
				req.Code = "" + (char)h[12] + (char)h[13];
				byte[] b = new byte[len];
				if (!ReadFully(s, b))
					return null;
				body.Write(b, 0, len);
			}
			req.Body = body.ToArray();
			return req;
		}

		public ListReader Reader()
		{
			return new ListReader(Body, 0, Body.Length);
		}
	}

	internal static class Frames
	{
		private const int MaxFrame = 32000;

		/// <summary>
		/// Writes a reply: the count and statement number of the request, the error code in the
		/// last two header bytes; bodies above 32000 bytes go as several frames.
		/// </summary>
		public static void Write(Stream s, int count, int id, int error, byte[] body)
		{
			int off = 0;
			do
			{
				int len = Math.Min(MaxFrame, body.Length - off);
				bool last = off + len >= body.Length;
				byte[] f = new byte[14 + len];
				BitConverter.GetBytes(len).CopyTo(f, 0);
				BitConverter.GetBytes(count).CopyTo(f, 4);
				BitConverter.GetBytes(last ? id : (id | int.MinValue)).CopyTo(f, 8);
				f[12] = (byte)error;
				f[13] = (byte)(error >> 8);
				Array.Copy(body, off, f, 14, len);
				s.Write(f, 0, f.Length);
				off += len;
			}
			while (off < body.Length);
			s.Flush();
		}
	}

	/// <summary>Marks an undefined element (the single byte 1).</summary>
	internal sealed class Undefined
	{
		public static readonly Undefined Value = new Undefined();
		private Undefined() { }
	}

	/// <summary>
	/// Reads $list items: a length prefix (one byte, or 0 lo hi, or 0 0 0 and four bytes) that
	/// counts the type byte, the type byte and the data; the single byte 1 is undefined.
	/// </summary>
	internal class ListReader
	{
		public const int ASCII = 1, UNICODE = 2, POSINT = 4, NEGINT = 5, POSNUM = 6, NEGNUM = 7, DOUBLE = 8;
		private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

		private readonly byte[] data;
		private int pos;
		private readonly int end;

		public ListReader(byte[] data, int offset, int length)
		{
			this.data = data;
			pos = offset;
			end = offset + length;
		}

		public bool End { get { return pos >= end; } }

		/// <summary>The next item: its type (0 for undefined) and the range of its data.</summary>
		private int Next(out int off, out int len)
		{
			if (pos >= end)
				throw new InvalidDataException("message ends early");
			int first = data[pos];
			if (first == 1)
			{
				pos++;
				off = pos;
				len = 0;
				return 0;
			}
			int size;
			if (first == 0)
			{
				if (data[pos + 1] == 0 && data[pos + 2] == 0)
				{
					size = BitConverter.ToInt32(data, pos + 3) - 1;
					pos += 7;
				}
				else
				{
					size = (data[pos + 1] | (data[pos + 2] << 8)) - 1;
					pos += 3;
				}
			}
			else
			{
				size = first - 2;
				pos += 1;
			}
			int type = data[pos];
			off = pos + 1;
			len = size;
			pos = off + size;
			return type;
		}

		public void Skip()
		{
			int off, len;
			Next(out off, out len);
		}

		/// <summary>
		/// The next item as a value: null (the empty ASCII item), Undefined, "" (one zero byte),
		/// string, long, decimal or double.
		/// </summary>
		public object Value()
		{
			int off, len;
			int type = Next(out off, out len);
			return Decode(type, off, len, false);
		}

		/// <summary>The next item's data as bytes (ASCII items), or its text's bytes.</summary>
		public byte[] Bytes()
		{
			int off, len;
			int type = Next(out off, out len);
			if (type == 0 || (type == ASCII && len == 0))
				return null;
			if (type == ASCII)
			{
				byte[] b = new byte[len];
				Array.Copy(data, off, b, 0, len);
				return b;
			}
			object v = Decode(type, off, len, false);
			return Latin1.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
		}

		public string String()
		{
			object v = Value();
			if (v == null || v is Undefined)
				return null;
			return Text(v);
		}

		public long Long()
		{
			object v = Value();
			if (v == null || v is Undefined || (v is string && (string)v == ""))
				return 0;
			return Convert.ToInt64(v is string ? decimal.Parse((string)v, CultureInfo.InvariantCulture) : v, CultureInfo.InvariantCulture);
		}

		public long? NullableLong()
		{
			object v = Value();
			if (v == null || v is Undefined || (v is string && (string)v == ""))
				return null;
			return Convert.ToInt64(v is string ? decimal.Parse((string)v, CultureInfo.InvariantCulture) : v, CultureInfo.InvariantCulture);
		}

		public int Int()
		{
			return (int)Long();
		}

		/// <summary>The next item's whole encoding, prefix included.</summary>
		public byte[] Raw()
		{
			int start = pos;
			Skip();
			byte[] b = new byte[pos - start];
			Array.Copy(data, start, b, 0, b.Length);
			return b;
		}

		/// <summary>Reads two bytes, little-endian, that are not a $list item.</summary>
		public int TwoBytes()
		{
			int v = data[pos] | (data[pos + 1] << 8);
			pos += 2;
			return v;
		}

		public static string Text(object v)
		{
			if (v is double)
				return ((double)v).ToString("R", CultureInfo.InvariantCulture);
			if (v is byte[])
				return Latin1.GetString((byte[])v);
			return Convert.ToString(v, CultureInfo.InvariantCulture);
		}

		private object Decode(int type, int off, int len, bool bytes)
		{
			switch (type)
			{
				case 0:
					return Undefined.Value;
				case ASCII:
					if (len == 0)
						return null;
					if (len == 1 && data[off] == 0)
						return "";
					return Latin1.GetString(data, off, len);
				case UNICODE:
					return Encoding.Unicode.GetString(data, off, len);
				case POSINT:
				case NEGINT:
					return Int(type, off, len);
				case POSNUM:
				case NEGNUM:
				{
					long mantissa = Int(type, off + 1, len - 1);
					int exp = (sbyte)data[off];
					decimal d = mantissa;
					for (; exp > 0; exp--) d *= 10;
					for (; exp < 0; exp++) d /= 10;
					return d;
				}
				case DOUBLE:
					return BitConverter.ToDouble(data, off);
				default:
					throw new InvalidDataException("unknown $list item type " + type);
			}
		}

		private long Int(int type, int off, int len)
		{
			long v = 0;
			int shift = 0;
			for (int i = 0; i < len; i++, shift += 8)
				v |= ((long)data[off + i]) << shift;
			if ((type == NEGINT || type == NEGNUM) && shift < 64)
				v |= -1L << shift;
			return v;
		}
	}

	/// <summary>Writes $list items in the forms the client's readers take.</summary>
	internal class ListWriter
	{
		private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");
		private readonly MemoryStream buf = new MemoryStream();

		public byte[] ToArray() { return buf.ToArray(); }
		public int Length { get { return (int)buf.Length; } }

		private void Item(int type, byte[] data, int off, int len)
		{
			if (len + 2 <= 255)
			{
				buf.WriteByte((byte)(len + 2));
			}
			else if (len + 1 <= 65535)
			{
				buf.WriteByte(0);
				buf.WriteByte((byte)(len + 1));
				buf.WriteByte((byte)((len + 1) >> 8));
			}
			else
			{
				buf.WriteByte(0); buf.WriteByte(0); buf.WriteByte(0);
				buf.Write(BitConverter.GetBytes(len + 1), 0, 4);
			}
			buf.WriteByte((byte)type);
			buf.Write(data, off, len);
		}

		/// <summary>The null item: length 2, type ASCII, no data. Also starts a meta collection.</summary>
		public ListWriter Null() { buf.WriteByte(2); buf.WriteByte(ListReader.ASCII); return this; }

		/// <summary>A raw byte: the end of a meta collection, or a marker between items.</summary>
		public ListWriter Byte(int b) { buf.WriteByte((byte)b); return this; }

		public ListWriter Raw(byte[] b) { buf.Write(b, 0, b.Length); return this; }

		public ListWriter TwoBytes(int v) { buf.WriteByte((byte)v); buf.WriteByte((byte)(v >> 8)); return this; }

		public ListWriter Int(long v)
		{
			int size = 0;
			if (v >= 0)
			{
				for (long x = v; x != 0; x >>= 8) size++;
			}
			else
			{
				for (long x = v; x != -1; x >>= 8) size++;
			}
			byte[] b = new byte[size];
			for (int i = 0; i < size; i++)
				b[i] = (byte)(v >> (8 * i));
			Item(v < 0 ? ListReader.NEGINT : ListReader.POSINT, b, 0, size);
			return this;
		}

		public ListWriter Bool(bool v) { return Int(v ? 1 : 0); }

		public ListWriter Double(double v)
		{
			byte[] b = BitConverter.GetBytes(v);
			Item(ListReader.DOUBLE, b, 0, 8);
			return this;
		}

		/// <summary>A decimal as exponent byte and integer mantissa (POSNUM/NEGNUM).</summary>
		public ListWriter Decimal(decimal v)
		{
			int[] bits = System.Decimal.GetBits(v);
			int scale = (bits[3] >> 16) & 0xFF;
			if (bits[2] != 0 || bits[1] < 0)
				return String(v.ToString(CultureInfo.InvariantCulture));
			long mantissa = (uint)bits[0] | ((long)bits[1] << 32);
			if (v < 0) mantissa = -mantissa;
			int size = 0;
			if (mantissa >= 0) { for (long x = mantissa; x != 0; x >>= 8) size++; }
			else { for (long x = mantissa; x != -1; x >>= 8) size++; }
			byte[] b = new byte[size + 1];
			b[0] = (byte)(sbyte)(-scale);
			for (int i = 0; i < size; i++)
				b[i + 1] = (byte)(mantissa >> (8 * i));
			Item(v < 0 ? ListReader.NEGNUM : ListReader.POSNUM, b, 0, size + 1);
			return this;
		}

		/// <summary>
		/// Text: null as the null item, "" as one zero byte, 8-bit text as ASCII (Latin-1), other
		/// text as UNICODE (UTF-16LE).
		/// </summary>
		public ListWriter String(string s)
		{
			if (s == null)
				return Null();
			if (s.Length == 0)
			{
				buf.WriteByte(3); buf.WriteByte(ListReader.ASCII); buf.WriteByte(0);
				return this;
			}
			bool wide = false;
			foreach (char c in s)
				if (c > 255) { wide = true; break; }
			byte[] b = wide ? Encoding.Unicode.GetBytes(s) : Latin1.GetBytes(s);
			Item(wide ? ListReader.UNICODE : ListReader.ASCII, b, 0, b.Length);
			return this;
		}

		/// <summary>Bytes as one ASCII item; null as the null item.</summary>
		public ListWriter Bytes(byte[] b)
		{
			if (b == null)
				return Null();
			Item(ListReader.ASCII, b, 0, b.Length);
			return this;
		}

		/// <summary>A nested list (or any bytes) as one ASCII item.</summary>
		public ListWriter List(ListWriter w)
		{
			return Bytes(w.ToArray());
		}
	}
}
