using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Number, date and stream helpers of SysList. A number is a mantissa and a power of ten
	/// (the exponent byte of a POSNUM/NEGNUM item, or what parsenumb found in a text).
	/// </summary>
	internal sealed class ListUtil
	{
		private ListUtil()
		{
		}

		/// <summary>
		/// Parses the ASCII number at buf[pos..pos+len) ("-12.50", "3E2", " 7") into res[0] and
		/// returns the power of ten, so the value is res[0] * 10^result.
		/// </summary>
		internal static int parsenumb(byte[] buf, int pos, int len, long[] res)
		{
			int end = pos + len;
			while (pos < end && buf[pos] == ' ') pos++;
			bool neg = false;
			while (pos < end && (buf[pos] == '-' || buf[pos] == '+'))
			{
				if (buf[pos] == '-') neg = !neg;
				pos++;
			}
			long mant = 0;
			int exp = 0;
			bool point = false;
			for (; pos < end; pos++)
			{
				byte c = buf[pos];
				if (c >= '0' && c <= '9')
				{
					if (mant <= (long.MaxValue - 9) / 10)
					{
						mant = mant * 10 + (c - '0');
						if (point) exp--;
					}
					else if (!point)
						exp++;
				}
				else if (c == '.' && !point)
					point = true;
				else
					break;
			}
			if (pos < end && (buf[pos] == 'E' || buf[pos] == 'e'))
			{
				pos++;
				bool eneg = false;
				if (pos < end && (buf[pos] == '-' || buf[pos] == '+'))
				{
					eneg = buf[pos] == '-';
					pos++;
				}
				int e = 0;
				for (; pos < end && buf[pos] >= '0' && buf[pos] <= '9'; pos++)
					e = e * 10 + (buf[pos] - '0');
				exp += eneg ? -e : e;
			}
			res[0] = neg ? -mant : mant;
			return exp;
		}

		/// <summary>
		/// mant * 10^scale with the fraction cut off; scale is taken as a signed byte, so the
		/// exponent byte of a list item can be passed as it is.
		/// </summary>
		internal static long dbllong(int scale, long mant)
		{
			int exp = (sbyte)scale;
			for (; exp > 0; exp--) mant = checked(mant * 10);
			for (; exp < 0 && mant != 0; exp++) mant /= 10;
			return mant;
		}

		internal static int dblint(int scale, long mant)
		{
			return checked((int)dbllong(scale, mant));
		}

		internal static short dblshort(int scale, long mant)
		{
			return checked((short)dbllong(scale, mant));
		}

		internal static byte dblbyte(int scale, long mant)
		{
			return unchecked((byte)dbllong(scale, mant));
		}

		internal static double dbl2dbl(int scale, long mant)
		{
			return (double)remainingPositiveScale(mant, scale);
		}

		internal static string lngstr(long val)
		{
			return val.ToString(CultureInfo.InvariantCulture);
		}

		internal static string dblstr(int scale, long mant)
		{
			return remainingPositiveScale(mant, scale).ToString(CultureInfo.InvariantCulture);
		}

		internal static string scaledDecimaltoString(int scale, decimal val)
		{
			return remainingPositiveScale(val, scale).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// val * 10^scale, scale a signed byte.
		/// </summary>
		internal static decimal remainingPositiveScale(decimal val, int scale)
		{
			int exp = (sbyte)scale;
			for (; exp > 0; exp--) val *= 10;
			if (exp < 0)
			{
				if (-exp <= 28 && val == decimal.Truncate(val) && Math.Abs(val) <= new decimal(-1, -1, -1, false, 0))
				{
					int[] bits = decimal.GetBits(val);
					return new decimal(bits[0], bits[1], bits[2], val < 0, (byte)-exp);
				}
				for (; exp < 0; exp++) val /= 10;
			}
			return val;
		}

		internal static decimal parsedecb(byte[] buf, int pos, int len)
		{
			return decimal.Parse(Encoding.ASCII.GetString(buf, pos, len).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		internal static double parsedblb(byte[] buf, int pos, int len)
		{
			return double.Parse(Encoding.ASCII.GetString(buf, pos, len).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static int digits(byte[] buf, int pos, int count)
		{
			int v = 0;
			for (int i = 0; i < count; i++)
			{
				int d = buf[pos + i] - '0';
				if (d < 0 || d > 9)
					throw new CacheException(new CacheError("Invalid Date/Time", "22008", 22008));
				v = v * 10 + d;
			}
			return v;
		}

		/// <summary>
		/// "yyyy-mm-dd" into date[0..2]; returns the position after it.
		/// </summary>
		internal static int readDateb(byte[] buf, int pos, int len, int[] date)
		{
			date[0] = digits(buf, pos, 4);
			date[1] = digits(buf, pos + 5, 2);
			date[2] = digits(buf, pos + 8, 2);
			return pos + 10;
		}

		/// <summary>
		/// "hh:mm:ss[.fffffff]" into time[0..2], the milliseconds into time[3] and the ticks below
		/// a millisecond into time[4]; returns the position after it.
		/// </summary>
		internal static int readTimeb(byte[] buf, int pos, int len, int[] time)
		{
			int end = pos + len;
			time[0] = digits(buf, pos, 2);
			time[1] = digits(buf, pos + 3, 2);
			time[2] = digits(buf, pos + 6, 2);
			time[3] = 0;
			time[4] = 0;
			pos += 8;
			if (pos < end && buf[pos] == '.')
			{
				pos++;
				int ticks = 0, n = 0;
				for (; pos < end && buf[pos] >= '0' && buf[pos] <= '9'; pos++, n++)
				{
					if (n < 7)
						ticks = ticks * 10 + (buf[pos] - '0');
				}
				for (; n < 7; n++)
					ticks *= 10;
				time[3] = ticks / 10000;
				time[4] = ticks % 10000;
			}
			return pos;
		}

		/// <summary>
		/// "yyyy-mm-dd hh:mm:ss[.fffffff]".
		/// </summary>
		internal static int readTimestampb(byte[] buf, int pos, int len, int[] date, int[] time)
		{
			pos = readDateb(buf, pos, len, date);
			return readTimeb(buf, pos + 1, len - 11, time);
		}

		/// <summary>
		/// UTF-16LE bytes as UTF-8, cut to maxSize bytes when maxSize is positive.
		/// </summary>
		internal static byte[] getUTF8Bytes(byte[] buf, int pos, int len, int maxSize)
		{
			byte[] utf8 = Encoding.UTF8.GetBytes(Encoding.Unicode.GetString(buf, pos, len));
			if (maxSize > 0 && utf8.Length > maxSize)
			{
				byte[] cut = new byte[maxSize];
				Array.Copy(utf8, cut, maxSize);
				return cut;
			}
			return utf8;
		}

		/// <summary>
		/// Writes ch as UTF-8 at buf[off]; returns the byte count, 0 when room is short.
		/// </summary>
		internal static int getUTFBytes(char ch, byte[] buf, int off, int room)
		{
			if (ch < 0x80)
			{
				if (room < 1) return 0;
				buf[off] = (byte)ch;
				return 1;
			}
			if (ch < 0x800)
			{
				if (room < 2) return 0;
				buf[off] = (byte)(0xC0 | (ch >> 6));
				buf[off + 1] = (byte)(0x80 | (ch & 0x3F));
				return 2;
			}
			if (room < 3) return 0;
			buf[off] = (byte)(0xE0 | (ch >> 12));
			buf[off + 1] = (byte)(0x80 | ((ch >> 6) & 0x3F));
			buf[off + 2] = (byte)(0x80 | (ch & 0x3F));
			return 3;
		}

		/// <summary>
		/// Copies len units of a stream parameter into buf at off: bytes as they are, characters
		/// (a StreamReader, or a Stream read as text) as UTF-8, or in encoding when one is given.
		/// For a character stream the char count goes as 4 bytes at sizeoffset. Returns the bytes
		/// written.
		/// </summary>
		internal static int writeStream(object inStream, int streamType, int sqlType, byte[] buf, int len, int off, int sizeoffset, Encoding encoding)
		{
			if (streamType == ConnectionInformation.CHARACTER_STREAM_TYPE)
			{
				TextReader reader = inStream as TextReader ?? new StreamReader((Stream)inStream);
				char[] chars = new char[len];
				int n = 0, r;
				while (n < len && (r = reader.Read(chars, n, len - n)) > 0)
					n += r;
				byte[] bytes = (encoding ?? Encoding.UTF8).GetBytes(chars, 0, n);
				Array.Copy(bytes, 0, buf, off, bytes.Length);
				if (sizeoffset >= 0)
					SysList.write4ByteInt(buf, sizeoffset, n);
				return bytes.Length;
			}
			Stream input = (Stream)inStream;
			int total = 0;
			while (total < len)
			{
				int read = input is CacheInputStream ? ((CacheInputStream)input).read(buf, off + total, len - total) : input.Read(buf, off + total, len - total);
				if (read <= 0)
					break;
				total += read;
			}
			if (sizeoffset >= 0)
				SysList.write4ByteInt(buf, sizeoffset, total);
			return total;
		}

		/// <summary>
		/// Copies a READ_STREAM reply into b at off: into a byte[] as it is, into a char[] decoded
		/// as UTF-8. Returns the units copied.
		/// </summary>
		internal static int readStream(byte[] buf, object b, int off, int streamType, int sqlType)
		{
			char[] chars = b as char[];
			if (chars != null)
			{
				char[] decoded = Encoding.UTF8.GetChars(buf);
				Array.Copy(decoded, 0, chars, off, decoded.Length);
				return decoded.Length;
			}
			Array.Copy(buf, 0, (byte[])b, off, buf.Length);
			return buf.Length;
		}

		/// <summary>
		/// Decodes the UTF-8 bytes buf[0..len) of a character stream reply; returns the chars.
		/// </summary>
		internal static int readCharacterStream(byte[] buf, out string s, int off, int len)
		{
			s = Encoding.UTF8.GetString(buf, 0, len);
			return s.Length;
		}

		internal static void WriteStackTrace(Exception e, TextWriter writer)
		{
			writer.WriteLine(e.ToString());
			writer.Flush();
		}
	}
}
