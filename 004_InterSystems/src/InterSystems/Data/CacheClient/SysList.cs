/*
 * Builds and parses the length-prefixed item lists exchanged with the server. They live in one
 * growable byte buffer with a single cursor: m_iLastOffset is the byte offset and m_iLastIndex
 * counts the items before it. Writers such as Set, setParameter and the stuff helpers encode a
 * value as a typed item through makeItem, which inserts the header at the cursor; readers such as
 * getString and getInt first call eltLength to decode the header at the cursor, then convert the
 * data by its type byte. Outgoing messages begin with a 14-byte header (payload length, message
 * count, statement id, two-byte type or error code): writeHeader or reserveHeader lays it down
 * before items are added, and dumpData, writeData or writeHeader(count, statementID, error) fills
 * it in. The getX(pos) overloads reposition through setReadPosition first, and the row-marking
 * methods keep a partly received row while more data is read; most members lock the instance,
 * which re-enters freely on one thread.
 */
using System;
using System.Globalization;
using System.Text;
using System.IO;
using System.Data;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// SysList
	/// <para>Messages are sent/received to/from a server as SysLists. Bulk data such as
	/// query result sets are sent as SysLists using indirect buffers.</para>
	///
	/// <para>SysList provides functions to read/write CacheLists. But frequently actual data
	/// is expected to be transmitted. </para>
	///
	/// <para>set/get methods are meant to read/write actual data (User domain). An attempt
	/// is made by setX methods to convert the data to best-fit server domain. </para>
	///
	/// <para>getList/set allow one to read/write lists within lists. </para>
	///
	/// <para>Class implemented several Java like methods to keep the same
	/// paths for JDBC and ADO and other C# native like methods . </para>
	/// </summary>
	internal class SysList
	{
		/// <summary>
		/// Type codes stored in the byte right after an item's length header. ITEM_UNDEF is never
		/// written here; ItemType returns it for the one-byte undefined marker.
		/// </summary>
		public const byte ITEM_UNDEF = 255;
		public const byte ITEM_PLACEHOLDER = 0;
		public const byte ITEM_ASCII = 1;
		public const byte ITEM_UNICODE = 2;
		public const byte ITEM_XUNICODE = 3;
		public const byte ITEM_POSINT = 4;
		public const byte ITEM_NEGINT = 5;
		public const byte ITEM_POSNUM = 6;
		public const byte ITEM_NEGNUM = 7;
		public const byte ITEM_DOUBLE = 8;

		private static readonly int[] needarr = new int[] { 0, 32, 64, 128, 128, 256,
			256, 256, 256, 512, 512, 512, 512, 512, 512, 512, 512 };

		/// <summary>
		/// Size in chars of each block writeReader reads from a StreamReader.
		/// </summary>
		private const int STREAM_BUF_SIZE = 32768;
		/// <summary>
		/// Initial buffer size, and the rounding unit setList uses when it first allocates.
		/// </summary>
		private const int CHUNKSIZE = 256;
		/// <summary>
		/// Growth granularity for ensureBuffer; kept per instance, starts at 1024 and doubles on
		/// every growth.
		/// </summary>
		private int BUCKET_SIZE = 1024;
		/// <summary>
		/// Supplies the server code page, whether the server is Unicode, and the protocol version,
		/// which together choose how values are encoded.
		/// </summary>
		ConnectionInformation cnInfo;
		/// <summary>
		/// Shared Gregorian calendar the date and time readers use when no calendar is passed.
		/// </summary>
		static System.Globalization.Calendar m_defaultCalendar = new GregorianCalendar();
		private static Encoding unicodeEncoding = Encoding.Unicode;
		/// <summary>
		/// Backing buffer; its capacity may exceed m_iLength, and bytes past m_iLength are not part
		/// of the list.
		/// </summary>
		byte[] m_aData;
		/// Length of the data in the list
		int m_iLength;
		/// Last index into the data
		int m_iLastIndex;
		/// Last offset into the data
		int m_iLastOffset;
		/// <summary>
		/// Set by eltLength to the number of data bytes after the current item's type byte.
		/// </summary>
		int m_len;
		/// <summary>
		/// Set by eltLength to the current item's type byte; readers step it past the type byte
		/// before decoding data.
		/// </summary>
		int m_pos;
		/// <summary>
		/// Index and offset recorded by saveCurrentRowPosition, used by resetRow to reread a row
		/// and by resetFDRead to keep its unread part.
		/// </summary>
		int currentRowIndex;
		int currentRowOffset;
		/// <summary>
		/// Byte limit getByte(Descriptor) applies to character and binary columns; values of 0 or
		/// less mean no limit.
		/// </summary>
		int maxFieldSize = 0;

		/// <summary>
		/// Whether the last element read was null.
		/// </summary>
		protected internal bool isNull;

		//Constructors

		internal SysList()
		{
			// A new list starts with 256 bytes, enough for the 14-byte header that reserveHeader
			// and writeHeader write without a capacity check.
			m_aData = new byte[CHUNKSIZE];
			m_iLength = 0;
			m_iLastIndex = 0;
			m_iLastOffset = 0;
		}

		internal SysList(ConnectionInformation connInfo)
		{
			m_aData = new byte[CHUNKSIZE];
			m_iLength = 0;
			m_iLastIndex = 0;
			m_iLastOffset = 0;
			cnInfo = connInfo;
		}

		internal SysList(byte[] list, int length, ConnectionInformation connInfo)
		{
			cnInfo = connInfo;
			setList(list, length, 0);
		}

		internal SysList(byte[] list, int length, int offset, ConnectionInformation connInfo)
		{
			cnInfo = connInfo;
			setList(list, length, offset);
		}

		/// <summary>
		/// With copy set, the new list gets its own copy of the used bytes (Data returns a fresh
		/// array) and starts at item 0. Otherwise it shares the other list's buffer but keeps its
		/// own length and cursor, starting from the other's position.
		/// </summary>
		protected internal SysList(bool copy, SysList sl)
		{
			if (copy)
			{
				setList(sl.Data);
			}
			else
			{
				m_aData = sl.m_aData;
				m_iLength = sl.m_iLength;
				m_iLastIndex = sl.m_iLastIndex;
				m_iLastOffset = sl.m_iLastOffset;
			}
			cnInfo = sl.cnInfo;
		}

		/// <summary>
		/// With copy false, the passed array itself becomes the buffer, which is how getList and
		/// getSubList wrap arrays they have just built.
		/// </summary>
		internal SysList(bool copy, byte[] list, ConnectionInformation connInfo)
		{
			cnInfo = connInfo;
			if (copy)
			{
				setList(list, list.Length, 0);
			}
			else
			{
				setList(list);
			}
		}

		/// <summary>
		/// Parse item length and boundaries
		/// </summary>
		private bool eltLength()
		{
			// Decodes the header at m_iLastOffset. On return m_pos is on the type byte, m_len
			// holds the data bytes after it, and the cursor and item counter have moved past the
			// item. It returns true only for a null item, and the typed readers then return their
			// own default.
			lock (this)
			{
				isNull = false;
				m_pos = m_iLastOffset;
				// A zero first byte starts a long or medium header. Three zeros mean the 7-byte
				// long form with a 24-bit length; otherwise it is the 3-byte medium form with a
				// 16-bit length. Either stored length counts the type byte, so one is taken off.
				if (m_aData[m_pos] == ITEM_PLACEHOLDER)
				{
					if (m_aData[m_pos + 1] == ITEM_PLACEHOLDER && m_aData[m_pos + 2] == ITEM_PLACEHOLDER)
					{
						if (m_pos + 7 > m_iLength)
						{
							throw new CacheException(new CacheError("Incorrect list format: " +
			 (m_pos + 7) + " > " + m_iLength, CacheException.STATE_INVALID));
						}
						// E.g. 00 00 00 10 27 00 00 stores 10000, giving m_len 9999, with the type
						// byte at m_pos + 7.
						m_len = m_aData[m_pos + 3] & 255 |
							  (m_aData[m_pos+4] & 255) << 8 |
							  (m_aData[m_pos+5] & 255) << 16;
						m_len -= 1;
						m_pos += 7;
					}
					else
					{
						if (m_pos + 3 > m_iLength)
						{
            throw new CacheException(new CacheError("Incorrect list format: " +
             (m_pos +3 ) + " > " + m_iLength, CacheException.STATE_INVALID));
						}
						// E.g. 00 2C 01 stores 300, giving m_len 299, with the type byte at m_pos
						// + 3.
						m_len = (m_aData[m_pos+1] & 255) | (m_aData[m_pos+2] & 255) << 8;
						m_len -= 1;
						m_pos += 3;
					}
				}
				else
				{
					// A length byte of 1 is the undefined marker setUndefined writes: the item is
					// only that byte. It is consumed with m_len 0 and isNull set, and false is
					// returned here.
					if (m_aData[m_pos] == ITEM_ASCII)
					{
						// Bug in server old protocol (etc15.cxx)
						m_iLastOffset++;
						m_iLastIndex++;
						m_len = 0;
						isNull = true;
						return false;
					}
					if (m_pos >= m_iLength)
					{
						throw new CacheException(new CacheError("Incorrect list format: " +
			 m_pos + " >= " + m_iLength, CacheException.STATE_INVALID));
					}
					// Short form: the byte is the whole item length, counting itself and the type
					// byte, so two is subtracted. E.g. 05 01 61 62 63 is ASCII with m_len 3.
					m_len = (m_aData[m_pos++] & 255) - 2;
				}
				// The last data byte, m_pos + m_len, must lie before m_iLength, or a header claims
				// more bytes than the list holds.
				if (m_pos + m_len >= m_iLength)
				{
					throw new CacheException(new CacheError("Incorrect list format: " +
			 (m_pos + m_len + 1) + " > " + m_iLength, CacheException.STATE_INVALID));
				}
				m_iLastOffset = m_pos + m_len + 1;
				m_iLastIndex++;
				// A type-only ASCII item (length byte 2, as setNull writes it) is null. An ASCII
				// item holding one zero byte is the empty-string marker instead and is not null.
				if (m_len == 0)
				{
					// Bug in server old Unicode protocol (etc15.cxx)
					if (m_aData[m_pos] == ITEM_ASCII)
					{
						isNull = true;
					}
				}
				return isNull;
			}
		}


		/// <summary>
		/// Reallocates to at least needed bytes, rounded up to the current bucket, then doubles the
		/// bucket so repeated growth reallocates less often. E.g. needed 1500 with bucket 1024
		/// gives 2048 and bucket 2048; a later need of 3000 then gives 4096. Only the first
		/// m_iLength bytes are carried over.
		/// </summary>
		private void ensureBuffer(int needed)
		{
			lock (this)
			{
				// The mask rounding is valid because BUCKET_SIZE stays a power of two.
				needed = ((needed + BUCKET_SIZE - 1) & ~(BUCKET_SIZE - 1));
				BUCKET_SIZE *= 2;
				byte[] exp = new byte[needed];
				Array.Copy(m_aData, 0, exp, 0, m_iLength);
				m_aData = exp;
			}
		}

		/// <summary>
		/// Opens room at off for an item whose payload (type byte plus data) is len bytes, writes
		/// its length header, and returns the offset for the type byte. Bytes at or after off shift
		/// right, so writing mid-list inserts rather than overwrites. The cursor and counter
		/// advance past the new item, and the caller fills in the type and data.
		/// </summary>
		private int makeItem(int off, int len)
		{
			lock (this)
			{
				// Short form: one length byte counting itself. E.g. len 4 for ASCII "abc" stores 5
				// and returns off + 1.
				if (len < 255)
				{
					len += 1;
					if (m_iLength + len > m_aData.Length)
					{
						ensureBuffer(m_iLength + len);
					}
					if (m_iLength != off)
					{
						Array.Copy(m_aData, off, m_aData, off + len, m_iLength - off);
					}
					m_iLength += len;
					m_aData[off] = (byte)len;
					m_iLastIndex += 1;
					m_iLastOffset += len;
					return off + 1;
				}
				else if (len <= 65535)
				{
					// Medium form for payloads of 255 to 65535 bytes: a zero, then the payload
					// length little-endian. E.g. 300 is stored as 00 2C 01, and the type byte goes
					// at off + 3.
					if (m_iLength + len + 3 > m_aData.Length)
					{
						ensureBuffer(m_iLength + len + 3);
					}
					if (m_iLength != off)
					{
						Array.Copy(m_aData, off, m_aData, off + len + 3, m_iLength - off);
					}
					m_iLength += len + 3;
					m_aData[off] = 0;
					m_aData[off + 1] = (byte)len;
					m_aData[off + 2] = (byte)(len >> 8);
					m_iLastIndex += 1;
					m_iLastOffset += len + 3;
					return off + 3;
				}
				else
				{
					// Long form: three zeros, a 24-bit payload length and a zero pad, seven bytes
					// in all. This is the layout eltLength and setReadPosition expect when they
					// meet three zeros.
					if (m_iLength + len + 7 > m_aData.Length)
					{
						ensureBuffer(m_iLength + len + 7);
					}
					if (m_iLength != off)
					{
						Array.Copy(m_aData, off, m_aData, off + len + 7, m_iLength - off);
					}
					m_iLength += len + 7;
					m_aData[off] = 0;
					m_aData[off + 1] = 0;
					m_aData[off + 2] = 0;
					m_aData[off + 3] = (byte)len;
					m_aData[off + 4] = (byte)(len >> 8);
					m_aData[off + 5] = (byte)(len >> 16);
					m_aData[off + 6] = 0;
					m_iLastIndex += 1;
					m_iLastOffset += len + 7;
					return off + 7;
				}
			}
		}

		/// <summary>
		/// Decodes the current item's data with the server code page, using m_pos after the caller
		/// has stepped it past the type byte.
		/// </summary>
		private string grabAscii()
		{
			return cnInfo.serverLocale.GetString(m_aData, m_pos, m_len);
		}

		private string grabAscii(int offset, int len)
		{
			return cnInfo.serverLocale.GetString(m_aData, offset, len);
		}

		/// <summary>
		/// Called from ADO.net getChars(). This expects that first we fetch chars in buffer= null
		/// </summary>
		/// <param name="offset"></param>
		/// <param name="chars"></param>
		/// <param name="charIndex"></param>
		/// <param name="len"></param>
		/// <returns></returns>
		private int grabAscii(int offset, char[] chars, int charIndex, int len)
		{
			// With no buffer it returns only the decoded char count, so the caller can size a
			// buffer before a second call fills it.
			if (chars == null)
			{
				return cnInfo.serverLocale.GetCharCount(m_aData, offset, len);
			}
			return cnInfo.serverLocale.GetChars(m_aData, offset, len, chars, charIndex);
		}

		/// <summary>
		/// Decodes the current data as UTF-16 little-endian, the layout stuffUnicode writes; every
		/// two data bytes give one char.
		/// </summary>
		private string grabUnicode()
		{
			return unicodeEncoding.GetString(m_aData, m_pos, m_len);
		}


		private string grabUnicode(int offset, int len)
		{
			return unicodeEncoding.GetString(m_aData, offset, len);
		}


		private int grabUnicode(int offset, char[] chars, int charIndex, int len)
		{
		  if (chars == null)
		  {
			return unicodeEncoding.GetCharCount(m_aData, offset, len);
		  }
		  return unicodeEncoding.GetChars(m_aData, offset, len, chars, charIndex);
		}

		/// <summary>
		/// Encodes s in the server code page and writes it as an ITEM_ASCII item at the cursor.
		/// makeItem gets the byte count plus one for the type byte, so a 3-byte encoding becomes a
		/// 5-byte item. An empty string gives a type-only item, the same bytes setNull writes.
		/// </summary>
		private void stuffAscii(string s)
		{
			int i = m_iLastOffset;
			byte[] b;
			// If the server encoding throws IOException, an encoding looked up by name is used
			// instead.
			try
			{
				b = cnInfo.serverLocale.GetBytes(s);
			}
			catch (System.IO.IOException)
			{
				b = Encoding.GetEncoding("ASCI").GetBytes(s);
			}
			int len = b.Length;
			i = makeItem(i, len + 1);
			m_aData[i] = ITEM_ASCII;
			Array.Copy(b, 0, m_aData, i + 1, len);
		}

		/// <summary>
		/// Nests a list: the other list's used bytes, headers included, become the data of an
		/// ITEM_ASCII item, which getList later unwraps.
		/// </summary>
		private void stuffList(SysList lst)
		{
			int i = m_iLastOffset;
			int len = lst.m_iLength;
			i = makeItem(i, len + 1);
			m_aData[i] = ITEM_ASCII;
			Array.Copy(lst.m_aData, 0, m_aData, i + 1, len);
		}

		/// <summary>
		/// Writes raw bytes as ITEM_ASCII data with no encoding. An empty array yields a type-only
		/// ASCII item, which eltLength reads back as null.
		/// </summary>
		protected internal virtual SysList Set(byte[] b)
		{
			lock (this)
			{
				int i = m_iLastOffset;
				int len = b.Length;
				i = makeItem(i, len + 1);
				m_aData[i] = ITEM_ASCII;
				Array.Copy(b, 0, m_aData, i + 1, len);
				return this;
			}
		}


		/// <summary>
		/// Writes two bytes per char, low byte first, whatever the host byte order. E.g. "Hi"
		/// becomes type 02 then 48 00 69 00, with item length byte 6.
		/// </summary>
		private void stuffUnicode(string s)
		{
			int i = m_iLastOffset;
			int len = s.Length;
			i = makeItem(i, (len * 2) + 1);
			m_aData[i++] = ITEM_UNICODE;
			int j = 0;
			while (j < len)
			{
				char c = s[j];
				m_aData[i] = (byte)c;
				m_aData[i + 1] = (byte)(c >> 8);
				j++;
				i += 2;
			}
		}


		/// <summary>
		/// Writes at most l chars; an l beyond the string length is cut to it.
		/// </summary>
		private void stuffUnicode(string s, int l)
		{
			int i = m_iLastOffset;
			if (l > s.Length)
			{
				l = s.Length;
			}
			i = makeItem(i, (l * 2) + 1);
			m_aData[i++] = ITEM_UNICODE;
			int j = 0;
			while (j < l)
			{
				char c = s[j];
				m_aData[i] = (byte)c;
				m_aData[i + 1] = (byte)(c >> 8);
				j++;
				i += 2;
			}
		}

		/// <summary>
		/// Keeps at most l encoded bytes, so l counts bytes of the server encoding rather than
		/// chars.
		/// </summary>
		private void stuffAscii(string s, int l)
		{
			int i = m_iLastOffset;
			byte[] b;
			try
			{
				b = cnInfo.serverLocale.GetBytes(s);
			}
			catch (System.IO.IOException)
			{
				b = Encoding.GetEncoding("ASCI").GetBytes(s);
			}
			if (l > b.Length)
			{
				l = b.Length;
			}
			i = makeItem(i, l + 1);
			m_aData[i] = ITEM_ASCII;
			Array.Copy(b, 0, m_aData, i + 1, l);
		}


		/// <summary>
		/// Writes a negative int with the fewest low-order two's-complement bytes; grabNegLong
		/// refills the dropped high bytes with 0xFF. -1 needs no data byte, -2 to -256 one byte,
		/// down to -65536 two, down to -16777216 three, and lower values four. E.g. -300
		/// (0xFFFFFED4) is written as D4 FE.
		/// </summary>
		private void stuffNegInt(int value)
		{
			int i = m_iLastOffset;
			if (value < -65536)
			{
				if (value < -16777216)
				{
					i = makeItem(i, 5);
					m_aData[i + 4] = (byte)((int)((uint)value >> 24));
				}
				else
				{
					i = makeItem(i, 4);
				}
				m_aData[i + 3] = (byte)((int)((uint)value >> 16));
				m_aData[i + 2] = (byte)((int)((uint)value >> 8));
				m_aData[i + 1] = (byte)value;
			}
			else
			{
				if (value < -256)
				{
					i = makeItem(i, 3);
					m_aData[i + 2] = (byte)((int)((uint)value >> 8));
					m_aData[i + 1] = (byte)value;
				}
				else
				{
					if (value != -1)
					{
						i = makeItem(i, 2);
						m_aData[i + 1] = (byte)value;
					}
					else
					{
						i = makeItem(i, 1);
					}
				}
			}
			m_aData[i] = ITEM_NEGINT;
		}


		/// <summary>
		/// Writes a non-negative int with the fewest little-endian bytes: 0 none, up to 255 one, up
		/// to 65535 two, up to 16777215 three, otherwise four. E.g. 300 becomes 2C 01, and
		/// grabPosLong pads with zeros when reading.
		/// </summary>
		private void stuffPosInt(int value)
		{
			int i = m_iLastOffset;
			if (value > 65535)
			{
				if (value > 16777215)
				{
					i = makeItem(i, 5);
					m_aData[i + 4] = (byte)((int)((uint)value >> 24));
				}
				else
				{
					i = makeItem(i, 4);
				}
				m_aData[i + 3] = (byte)((int)((uint)value >> 16));
				m_aData[i + 2] = (byte)((int)((uint)value >> 8));
				m_aData[i + 1] = (byte)value;
			}
			else
			{
				if (value > 255)
				{
					i = makeItem(i, 3);
					m_aData[i + 2] = (byte)((int)((uint)value >> 8));
					m_aData[i + 1] = (byte)value;
				}
				else
				{
					if (value != 0)
					{
						i = makeItem(i, 2);
						m_aData[i + 1] = (byte)value;
					}
					else
					{
						i = makeItem(i, 1);
					}
				}
			}
			m_aData[i] = ITEM_POSINT;
		}


		/// <summary>
		/// Same scheme for long values. The nested conditional picks 0 to 8 bytes, and the guarded
		/// writes store that many low-order bytes, least significant first. E.g. 5000000000 is
		/// above 4294967295 but not above 1099511627775, so it takes five bytes.
		/// </summary>
		private void stuffPosLong(long value)
		{
			int i = m_iLastOffset;
			int len = (value > 4294967295L ? (value > 281474976710655L ?
				(value > 72057594037927935L ? 8 : 7) : (value > 1099511627775L ? 6 : 5)) :
				(value > 65535L ? (value > 16777215L ? 4 : 3) :
				(value > 255L ? 2 : (value > 0L ? 1 : 0))));
			i = makeItem(i, len + 1);
			if (len >= 8)
			{
				m_aData[i + 8] = (byte)((long)((ulong)value >> 56));
			}
			if (len >= 7)
			{
				m_aData[i + 7] = (byte)((long)((ulong)value >> 48));
			}
			if (len >= 6)
			{
				m_aData[i + 6] = (byte)((long)((ulong)value >> 40));
			}
			if (len >= 5)
			{
				m_aData[i + 5] = (byte)((long)((ulong)value >> 32));
			}
			if (len >= 4)
			{
				m_aData[i + 4] = (byte)((long)((ulong)value >> 24));
			}
			if (len >= 3)
			{
				m_aData[i + 3] = (byte)((long)((ulong)value >> 16));
			}
			if (len >= 2)
			{
				m_aData[i + 2] = (byte)((long)((ulong)value >> 8));
			}
			if (len >= 1)
			{
				m_aData[i + 1] = (byte)value;
			}

			m_aData[i] = ITEM_POSINT;
		}


		/// <summary>
		/// Negative counterpart: the conditional picks how many low-order two's-complement bytes to
		/// keep, and -1 keeps none. E.g. -300 is below -256 but not below -65536, so it takes two
		/// bytes, D4 FE.
		/// </summary>
		private void stuffNegLong(long value)
		{
			int i = m_iLastOffset;
			int len = (value < -4294967296L ? (value < -281474976710656L ?
				(value < -72057594037927936L ? 8 : 7) : (value < -1099511627776L ? 6 : 5)) :
				(value < -65536L ? (value < -1048576L ? 4 : 3) :
				(value < -256L ? 2 : (value < -1L ? 1 : 0))));
			i = makeItem(i, len + 1);
			if (len >= 8)
			{
				m_aData[i + 8] = (byte)((long)((ulong)value >> 56));
			}
			if (len >= 7)
			{
				m_aData[i + 7] = (byte)((long)((ulong)value >> 48));
			}
			if (len >= 6)
			{
				m_aData[i + 6] = (byte)((long)((ulong)value >> 40));
			}
			if (len >= 5)
			{
				m_aData[i + 5] = (byte)((long)((ulong)value >> 32));
			}
			if (len >= 4)
			{
				m_aData[i + 4] = (byte)((long)((ulong)value >> 24));
			}
			if (len >= 3)
			{
				m_aData[i + 3] = (byte)((long)((ulong)value >> 16));
			}
			if (len >= 2)
			{
				m_aData[i + 2] = (byte)((long)((ulong)value >> 8));
			}
			if (len >= 1)
			{
				m_aData[i + 1] = (byte)value;
			}

			m_aData[i] = ITEM_NEGINT;
		}


		/// <summary>
		/// Stores the IEEE 754 double in 8 bytes little-endian, reversing on a big-endian host
		/// first; grabDouble reads the same layout.
		/// </summary>
		private void stuffDouble(double dbl)
		{
			int i = makeItem(m_iLastOffset, 9);
			byte[] bytes = BitConverter.GetBytes(dbl);
			if (!BitConverter.IsLittleEndian)
			{
				Array.Reverse(bytes, 0, 8);
			}
			Array.Copy(bytes, 0, m_aData, i + 1, 8);
			m_aData[i] = ITEM_DOUBLE;
		}

		/// <summary>
		/// A zero value is written as a null item through setNull.
		/// </summary>
		protected internal virtual SysList Set(decimal value)
		{
			lock (this)
			{
				if (value == new decimal(0))
				{
					setNull();
					return this;
				}
				return this;
			}
		}

		/// <summary>
		/// Sends statement text as a count item followed by that many text chunks: up to 15952
		/// chars each (31904 data bytes) for Unicode servers and 31904 chars otherwise. Protocol
		/// version 10 and earlier get the whole text as one string item.
		/// </summary>
		protected internal virtual void setSQLText(string text)
		{
			lock (this)
			{
				// Old protocol doesn't support long index format, therefore
				// for old protocol we used following. It's very unAdoNet'ish
				// but required to accomodate xDBC/old protocol.
				if (cnInfo.protocolVersion <= ConnectionInformation.PROTOCOL_VERSION_10)
				{
					Set(text);
					return;
				}
				int len = text.Length;

				// Empty text goes as a count of 1 plus one ASCII item holding a single zero byte,
				// the marker readers turn into String.Empty.
				if (len == 0)
				{
					char[] c1 = { '\x0000' };
					char[] c = c1;
					stuffPosInt(1);
					stuffAscii(new string(c));
					return;
				}

				int i = 0;
				int j = 0;
				int max = cnInfo.isUnicodeServer ? 15952 : 31904;
				int index = len / max; // LINE_SIZE
				// Chunks are the length divided by max, rounded up. E.g. 40000 chars on a
				// non-Unicode server give 2 chunks, of 31904 and 8096 chars.
				index = (len % max != 0) ? len / max + 1 : len / max;
				stuffPosInt(index);
				if (cnInfo.isUnicodeServer)
				{
					for (int k = 1; k <= index; k++)
					{
						j = i + max;
						j = j > len ? len : j;
						stuffUnicode(text.Substring(i, j - i));
						i = j;
					}
				}
				else
				{
					for (int k = 1; k <= index; k++)
					{
						j = i + max;
						j = j > len ? len : j;
						stuffAscii(text.Substring(i, j - i));
						i = j;
					}
				}
			}
		}

		/// <summary>
		/// Last value fetched is marked null.
		/// </summary>
		protected internal virtual bool wasNull()
		{
			lock (this)
			{
				return isNull;
			}
		}

		/// <summary>
		/// Copies length bytes of list from offset into this list's own buffer and rewinds to item
		/// 0. During construction m_aData is still null, so a buffer rounded up to a multiple of
		/// 256 is made: 300 bytes give 512.
		/// </summary>
		private void setList(byte[] list, int length, int offset)
		{
			if (m_aData == null)
			{
				m_aData = new byte[((length + CHUNKSIZE - 1) & unchecked((int)(0xFFFFFF00)))];
			}
			else if (length > m_aData.Length)
			{
				ensureBuffer(length);
			}
			Array.Copy(list, offset, m_aData, 0, length);
			m_iLength = length;
			m_iLastIndex = 0;
			m_iLastOffset = 0;
		}

		/// <summary>
		/// Adopts the array itself rather than a copy, so changes made through either are seen by
		/// both; the whole array counts as the list.
		/// </summary>
		private void setList(byte[] list)
		{
			lock (this)
			{
				m_aData = list;
				m_iLength = list.Length;
				m_iLastIndex = 0;
				m_iLastOffset = 0;
			}
		}

		/// <summary>
		/// Writes NULL value into list.
		/// </summary>
		protected internal virtual void setNull()
		{
			lock (this)
			{
				// Writes a two-byte null item (length 2, ITEM_ASCII, no data) straight at the
				// cursor and adds two to the length. It therefore expects the cursor at the end,
				// and unlike makeItem it never shifts later bytes.
				if (m_iLength + 2 > m_aData.Length)
				{
					ensureBuffer(m_iLength + 2);
				}
				//This should not call make Item because that will increment the
				// index as well.
				m_aData[m_iLastOffset] = 2; //Item Length
				m_aData[m_iLastOffset + 1] = ITEM_ASCII; //Item Type
				m_iLength += 2;
				m_iLastOffset += 2;
				m_iLastIndex++;
			}
		}

		/// <summary>
		/// Reads the next item as the .NET type named by full name, checking isNull after the read
		/// so a null item returns null. Only the seven listed names are handled; any other name
		/// returns null without consuming an item.
		/// </summary>
		protected internal object getParameter(string type)
		{
			object retval = null;

			if (type == "System.String")
			{
				return getString();
			}
			if (type == "System.Int32")
			{
				int val = getInt();
				if (isNull)
				{
					return null;
				}
				return val ;
			}
			if (type == "System.Int64")
			{
				long val = getLong();
				if (isNull)
				{
					return null;
				}
				return val;
			}
			if (type == "System.Int16")
			{
				int val = getShort();
				if (isNull)
				{
					return null;
				}
				return Convert.ToInt16(val);
			}
			if (type == "System.Double")
			{
				double val = getDouble();
				if (isNull)
				{
					return null;
				}
				return Convert.ToDouble(val);
			}
			if (type == "System.Single")
			{
				float val = getFloat();
				if (isNull)
				{
					return null;
				}
				return Convert.ToSingle(val);
			}
			if (type == "System.Boolean")
			{
				bool val = getBoolean();
				if (isNull)
				{
					return null;
				}
				return val ;
			}
			return retval;
		}

		/// <summary>
		/// Method to write output/input parameter to list. This should be used to write input parameter
		/// list only
		/// </summary>
		/// <param name="value"></param>
		protected internal virtual void setParameter(object value)
		{
			// Chooses the encoding from the runtime type, and the first matching test wins, so
			// test order matters. Empty strings become the one-zero-byte marker, keeping them
			// distinct from null.
			lock (this)
			{
				// Can not special case undefined values because default
				// values for parameters are set as undefined.
				if (value == null)
				{
					setNull();
					return;
				}
				if (value.Equals(System.DBNull.Value))
				{
					setNull();
					return;
				}
				if (value is string)
				{
					if (((string)value).Length == 0)
					{
						char[] c1 = { '\x0000' };
						char[] c = c1;
						stuffAscii(new string(c));
						return;
					}

					if (cnInfo.isUnicodeServer)
					{
						stuffUnicode((string) value);
					}
					else
					{
						stuffAscii((string) value);
					}
					return;
				}
				if (value is int)
				{
					int i = (int) value;
					if (i < 0)
					{
						stuffNegInt(i);
					}
					else
					{
						stuffPosInt(i);
					}
					return;
				}
				// Doubles go as binary ITEM_DOUBLE only when the protocol version is above 38;
				// older servers get invariant text such as "1.5".
				if (value is double)
				{
					if (cnInfo.protocolVersion > 38)
					{
						stuffDouble((double)value);
					}
					else
					{
						stuffAscii(Convert.ToString((double) value,
													NumberFormatInfo.InvariantInfo));
					}
					return;
				}
				// Floats and decimals always go as invariant-culture text, so the separator is '.'
				// whatever the current culture.
				if (value is float)
				{
					stuffAscii(Convert.ToString((float) (value),
												NumberFormatInfo.InvariantInfo));
					return;
				}
				if (value is decimal)
				{
					stuffAscii(Convert.ToString((decimal) value,
												NumberFormatInfo.InvariantInfo));
					return;
				}
				if (value is bool)
				{
					Set((bool) value);
				}
				else if (value is DateTime)
				{
					setTimestamp((DateTime) value);
				}
				else if (value is TimeSpan)
				{
					TimeSpan ts = (TimeSpan) value;
					// Only hours, minutes and seconds are sent. E.g. 1.02:03:04.5 becomes
					// "02:03:04".
					stuffAscii(ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00"));
				}
				else if (value is byte[])
				{
					Set((byte[]) value);
				}
				else if (value is long)
				{
					long l = (long) value;
					if (l < 0)
					{
						stuffNegLong(l);
					}
					else
					{
						stuffPosLong(l);
					}
				}
				else if (value is decimal)
				{
					Set((decimal) value);
				}
				else if (value is byte)
				{
					// A byte goes through Set(int), so it becomes a one-byte ITEM_POSINT, or a
					// type-only one for 0.
					byte b = (byte) value;
					Set((int) b);
				}
				else if (value is short)
				{
					short s = (short) value;
					if (s < 0)
					{
						stuffNegInt(s);
					}
					else
					{
						stuffPosInt(s);
					}
				}
				else if (value is char)
				{
					Set(value.ToString());
				}
				else if (value is SysList)
				{
					Set((SysList) value);
				}
				else
				{
					throw new CacheException(new CacheError(
					   "Type out of range: " + value.GetType().FullName, CacheException.TYPE_OOR));
				}
			}
		}

		protected internal virtual void setParameter(CacheParameter cp)
		{
			// Encodes a parameter by its declared DbType, falling back to setParameter(object) on
			// the value when no DbType branch applies. Null and DBNull become a null item, and an
			// empty string becomes the empty marker, before the DbType is looked at.
			lock (this)
			{
				if (cp.Value == null)
				{
					setNull();
					return;
				}
				if (cp.Value.Equals(System.DBNull.Value))
				{
					setNull();
					return;
				}
				if (cp.Value is string)
				{
					if (((string)cp.Value).Length == 0)
					{
						char[] c1 = { '\x0000' };
						char[] c = c1;
						stuffAscii(new string(c));
						return;
					}
				}
				switch (cp.DbType)
				{
					// For Date, DateTime and Time, a string is parsed with DateTime.Parse in the
					// current culture, and an empty string is written as null.
					case DbType.Date:
						if (cp.Value is string)
						{
							if ((string)cp.Value == "")
							{
								setNull();
							}
							else
							{
								setDate(DateTime.Parse((string)cp.Value));
							}
						}
						else if (cp.Value is DateTime)
						{
							setDate((DateTime)cp.Value);
						}
						else
						{
							setParameter(cp.Value);
						}
						break;
					case DbType.DateTime:
						if (cp.Value is string)
						{
							if ((string)cp.Value == "")
							{
								setNull();
							}
							else
							{
								setTimestamp(DateTime.Parse((string)cp.Value));
							}
						}
						else if (cp.Value is DateTime)
						{
							setTimestamp((DateTime)cp.Value);
						}
						else
						{
							setParameter(cp.Value);
						}
						break;
					case DbType.Time:
						if (cp.Value is string)
						{
							if ((string)cp.Value == "")
							{
								setNull();
							}
							else
							{
								setTime(DateTime.Parse((string)cp.Value));
							}
						}
						else if (cp.Value is DateTime)
						{
							setTime((DateTime)cp.Value);
						}
						else
						{
							setParameter(cp.Value);
						}
						break;
					// A string too large for int is sent as text, so the server gets its digits
					// unchanged; e.g. "99999999999" goes as a string item. Other overflows are
					// rethrown.
					case DbType.Int32:
						try
						{
							setParameter(Convert.ToInt32(cp.Value));
						}
						catch (OverflowException e)
						{
							if (cp.Value is string)
								setParameter((string) cp.Value);
							else
								throw e;
						}
						break;
					case DbType.Byte:
						setParameter(Convert.ToByte(cp.Value));
						break;
					case DbType.Int16:
						setParameter(Convert.ToInt16(cp.Value));
						break;
					case DbType.Int64:
						setParameter(Convert.ToInt64(cp.Value));
						break;
					case DbType.Double:
						setParameter(Convert.ToDouble(cp.Value));
						break;
					// If Convert.ToDecimal rejects the format, a string is parsed with
					// NumberStyles.Any in the current culture, and any other value is routed
					// through double.
					case DbType.Decimal:
						try
						{
							setParameter(Convert.ToDecimal(cp.Value));
						}
						catch (FormatException)
						{
							// Convert.ToDecimal() doesn't recognize special cultural formats
							// like decimal.Parse() does, hence give it a last try.
							// O.w. set decimal as a double.
							if (cp.Value is string)
								setParameter(Decimal.Parse((string)cp.Value, System.Globalization.NumberStyles.Any));
							else
							{
								setParameter(Convert.ToDecimal(Convert.ToDouble(cp.Value)));
							}
						}
						break;
					case DbType.Boolean:
						setParameter(Convert.ToBoolean(cp.Value));
						break;
					// When the user set a size, the string is cut to cp.size: chars on a Unicode
					// server, encoded bytes otherwise.
					case DbType.String:
						if (cp._userSpecifiedSize && cp.Value is string)
						{
							if (((string)cp.Value).Length == 0)
							{
								char[] c2 = { '\x0000' };
								char[] c = c2;
								stuffAscii(new string(c));
								return;
							}
							if (cnInfo.isUnicodeServer)
							{
								stuffUnicode((string)cp.Value, cp.size);
							}
							else
							{
								stuffAscii((string)cp.Value, cp.size);
							}
						}
						else
						{
							setParameter(cp.Value);
						}
						break;
					// An empty byte array or empty string is sent as the one-zero-byte marker,
					// because an empty array sent through Set(byte[]) would read back as null.
					case DbType.Binary:
						if (cp.Value is byte[])
						{
							if (((byte[])cp.Value).Length == 0)
							{
								char[] c3 = { '\x0000' };
								char[] c = c3;
								stuffAscii(new string(c));
								return;
							}
						}
						// Still could be an empty string.
						else if (cp.Value is string && ((string)cp.Value).Length == 0)
						{
							char[] c4 = { '\x0000' };
							char[] c = c4;
							stuffAscii(new string(c));
							return;
						}
						setParameter(cp.Value);
						break;
					// A float bound to a Double column goes through its string form, so 0.1f
					// becomes 0.1 rather than 0.100000001490116.
					case DbType.Single:
						if (cp.CacheDbType == CacheDbType.Double)
						{
							if (cp.Value is System.Single)
							{
								setParameter(Convert.ToDouble(cp.Value.ToString()));
							}
							else
								setParameter(Convert.ToDouble(cp.Value));
						}
						else
						{
							setParameter(cp.Value);
						}
						break;
					default:
						setParameter(cp.Value);
						break;
				}
			}
		}

		/// <summary>
		/// A null array gives a null item; otherwise the bytes are written as ITEM_ASCII data.
		/// </summary>
		protected internal virtual void setByte(byte[] value)
		{
			lock (this)
			{
				if (value == null)
				{
					setNull();
				}
				else
				{
					Set(value);
				}
			}
		}

		protected internal virtual void setString(string value)
		{
			lock (this)
			{
				Set(value);
			}
		}

		/// <summary>
		/// Sends only the date as invariant yyyy-MM-dd text; the time of day is dropped.
		/// </summary>
		protected internal virtual void setDate(DateTime dt)
		{
			lock (this)
			{
				if (dt == null)
				{
					setNull();
				}

				stuffAscii(dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Sends only the time of day as invariant 24-hour HH:mm:ss text; fractions of a second are
		/// dropped.
		/// </summary>
		protected internal virtual void setTime(DateTime dt)
		{
			lock (this)
			{
				if (dt == null)
				{
					setNull();
				}
				stuffAscii(dt.ToString("HH:mm:ss", CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// The seven-digit fraction is added only when the Millisecond component is non-zero, so a
		/// value whose only fraction is below one millisecond is sent without one.
		/// </summary>
		protected internal virtual void setTimestamp(DateTime dt)
		{
			lock (this)
			{
				if (dt == null)
				{
					setNull();
				}

				// If milli seconds is 0 just send the bare TimeStamp
				if (dt.Millisecond == 0)
				{
					stuffAscii(dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				}
				else
				{
					stuffAscii(dt.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture));
				}
			}
		}


		/// <summary>
		/// Zero is written as a null item; other values go through Set(decimal).
		/// </summary>
		protected internal virtual void setBigDecimal(decimal value)
		{
			lock (this)
			{
				if (value == new decimal(0))
				{
					setNull();
				}
				else
				{
					Set(value);
				}
			}
		}

		/// <summary>
		/// Get next element as a SysList
		/// </summary>
		/// <returns>a SysList</returns>
		protected internal virtual SysList getList(int pos)
		{
			lock (this)
			{
				// Every pos overload follows this pattern: setReadPosition moves to item pos
				// (0-based), then the reader without a position takes that item.
				setReadPosition(pos);
				return getList();
			}
		}

		/// <summary>
		/// Get next element as a SysList
		/// </summary>
		/// <returns>a SysList</returns>
		protected internal virtual SysList getList()
		{
			// A null item gives an empty list. Otherwise the item must be ITEM_ASCII, and its data
			// bytes are copied into a new SysList positioned at item 0.
			lock (this)
			{
				if (eltLength())
				{
					return new SysList(false, new byte[0], cnInfo);
				}
				if (m_aData[m_pos] != ITEM_ASCII)
				{
					throw new CacheException(new CacheError("Incorrect list format: item <> ITEM_ASCII",
		 CacheException.STATE_INVALID));
				}
				byte[] array = new byte[m_len];
				Array.Copy(m_aData, m_pos + 1, array, 0, m_len);
				return new SysList(false, array, cnInfo);
			}
		}

		////////////////////////////////////////////////////////////////////
		////////////Methods required for readbin function (Old streams)///////////

		protected internal virtual byte[] getByte(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getByte();
			}
		}

		protected internal virtual byte[] getByte()
		{
			lock (this)
			{
				// Returns the data bytes after the type byte whatever the type, or null for a null
				// item.
				if (eltLength())
				{
					return null;
				}
				// m_pos is still on the type byte here, so m_pos + 1 is the first data byte; a
				// lone zero byte is the empty marker.
				if (m_len == 1 && m_aData[m_pos + 1] == ITEM_PLACEHOLDER)
				{
					return new byte[0];
				}

				byte[] array = new byte[m_len];
				Array.Copy(m_aData, m_pos + 1, array, 0, m_len);
				return array;
			}
		}

		protected internal virtual string getString(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getString();
			}
		}

		protected internal virtual byte[] getByte(Descriptor desc, int pos)
		{
			setReadPosition(pos);
			return getByte(desc);
		}

		/// <summary>
		/// Converts by type: Unicode text becomes UTF-8 bytes, integers are narrowed to a single
		/// byte by ListUtil.dblbyte, and ASCII data is cut to MaxFieldSize for the four character
		/// and binary SQL types. Other types raise an error. This overload takes no instance lock.
		/// </summary>
		protected internal virtual byte[] getByte(Descriptor desc)
		{
			if (eltLength())
			{
				return null;
			}
			if (m_len == 1 && m_aData[m_pos + 1] == ITEM_PLACEHOLDER)
			{
				return new byte[0];
			}
			int maxSize = -1; // This corresponds to max field size

			if (maxFieldSize > 0)
			{
				if ((desc.type == (int)SQLTypes.VARBINARY)
					|| (desc.type == (int)SQLTypes.LONGVARBINARY)
					|| (desc.type == (int)SQLTypes.VARCHAR)
					|| (desc.type == (int)SQLTypes.LONGVARCHAR))
				{
					maxSize = maxFieldSize;
				}
			}

			if (m_aData[m_pos] == ITEM_UNICODE)
			{
				byte[] utf8bytes = ListUtil.getUTF8Bytes(m_aData, m_pos + 1,
													m_len, maxSize);
				return utf8bytes;
			}
			if (m_aData[m_pos] == ITEM_POSINT)
			{
				return new byte[] { ListUtil.dblbyte(0, grabPosLong(m_pos + 1, m_len)) };
			}
			if (m_aData[m_pos] == ITEM_NEGINT)
			{
				return new byte[] { ListUtil.dblbyte(0, grabNegLong(m_pos + 1, m_len)) };
			}
			if (m_aData[m_pos] != ITEM_ASCII)
			{
				throw new CacheException(new CacheError("Element cannot be read as byte[]",
	 CacheException.STATE_INVALID));
			}
			// E.g. with MaxFieldSize 100, a 250-byte ASCII item returns its first 100 bytes; m_len
			// is cut too.
			if (maxSize > 0 && m_len > maxSize)
			{
				m_len = maxSize;
			}
			byte[] array = new byte[m_len];
			Array.Copy(m_aData, m_pos + 1, array, 0, m_len);
			return array;
		}

		protected internal virtual string getString(CacheParameter parm, int pos)
		{
			setReadPosition(pos);
			return getString(parm);
		}

		protected internal virtual double getDouble(Descriptor desc, int pos)
		{
			setReadPosition(pos);
			return getDouble(desc);
		}

		/// <summary>
		/// Reads the next element as a string, honouring the parameter size.
		/// </summary>
		/// <param name="parm"></param>
		/// <returns></returns>
		protected internal virtual string getString(CacheParameter parm)
		{
			// Same conversions as getString(), but a user-set parm.Size limits text items; the
			// size is compared with m_len, the item's data byte count.
			lock (this)
			{
				if (eltLength())
				{
					return null;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						if ((m_len == 1) && (m_aData[m_pos] == ITEM_PLACEHOLDER))
						{
							return String.Empty;
						}

						// E.g. Size 5 on a 12-byte ASCII item decodes only the first 5 bytes.
						if (parm._userSpecifiedSize && (parm.Size < m_len))
						{
							return grabAscii(m_pos, parm.Size);
						}
						else
						{
							return grabAscii();
						}

					case ITEM_UNICODE:
						// Probably there is no way parm.Size can be greater than
						// Length of string as server sends just the length of the string.
						// So send atmost return the received length of string
						if (!parm._userSpecifiedSize || (parm.Size > m_len))
						{
							return grabUnicode();
						}
						else
						{
							return grabUnicode(m_pos, parm.Size);
						}

					// Up to 7 bytes, or 8 with a top byte above zero, is decoded as a long and
					// formatted by ListUtil.lngstr; larger items go through grabBigInteger.
					case ITEM_POSINT:
						return (m_len < 8 ||
								(m_len == 8 && m_aData[m_pos + 7] > 0))
								? ListUtil.lngstr(grabPosLong(m_pos, m_len))
								: grabBigInteger(m_pos, m_len, false).ToString();

					case ITEM_NEGINT:
						return (m_len < 8 || (m_len == 8 && m_aData[m_pos + 7] < 0))
								? ListUtil.lngstr(grabNegLong(m_pos, m_len))
								: grabBigInteger(m_pos, m_len, true).ToString();

					// For scaled numbers the first data byte is the scale and the remaining bytes
					// are the integer part, so one extra byte is allowed before switching to
					// grabBigInteger.
					case ITEM_POSNUM:
						return (m_len < 9 || (m_len == 9 && m_aData[m_pos + 8] > 0))
								? ListUtil.dblstr(m_aData[m_pos], grabPosLong(m_pos + 1, m_len - 1))
								: ListUtil.scaledDecimaltoString(m_aData[m_pos],
									grabBigInteger(m_pos + 1, m_len - 1, false));

					case ITEM_NEGNUM:
						return (m_len < 9 || (m_len == 9 && m_aData[m_pos + 8] < 0))
							? ListUtil.dblstr(m_aData[m_pos], grabNegLong(m_pos + 1,
								m_len - 1)) : ListUtil.scaledDecimaltoString(
								m_aData[m_pos] /* scale */, grabBigInteger(
									m_pos + 1, m_len - 1, true));

					case ITEM_DOUBLE:
						return this.grabDouble(m_pos, m_len).ToString();

					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.TYPE_OOR));
				}
			}
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="desc"></param>
		/// <returns></returns>
		protected internal virtual double getDouble(Descriptor desc)
		{
			return (double)getDouble();
		}

		/// <summary>
		/// Reads a decimal rounded to the descriptor's scale through getBigDecimalScale.
		/// </summary>
		protected internal virtual decimal getBigDecimal(Descriptor desc)
		{
			lock (this)
			{
				return getBigDecimalScale(desc.scale);
			}
		}


		protected internal virtual decimal getBigDecimal(Descriptor desc, int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getBigDecimalScale(desc.scale);
			}
		}

		protected internal virtual string getString()
		{
			lock (this)
			{
				// Converts any item type to text, returning null for a null item; numeric types
				// are formatted by ListUtil helpers.
				if (eltLength())
				{
					return null;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						// m_pos is now past the type byte, so this tests the single data byte for
						// the empty marker.
						if ((m_len == 1) && (m_aData[m_pos] == ITEM_PLACEHOLDER))
						{
							return String.Empty;
						}
						return grabAscii();

					case ITEM_UNICODE:
						return grabUnicode();

					case ITEM_POSINT:
						return (m_len < 8 ||
								(m_len == 8 && m_aData[m_pos + 7] > 0))
								? ListUtil.lngstr(grabPosLong(m_pos, m_len))
								: grabBigInteger(m_pos, m_len, false).ToString();

					case ITEM_NEGINT:
						return (m_len < 8 || (m_len == 8 && m_aData[m_pos + 7] < 0))
								? ListUtil.lngstr(grabNegLong(m_pos, m_len))
								: grabBigInteger(m_pos, m_len, true).ToString();

					case ITEM_POSNUM:
						return (((m_len < 9) || ((m_len == 9) &&
												 (m_aData[m_pos + 8] > 0)))
							? ListUtil.dblstr(m_aData[m_pos],
											  grabPosLong(m_pos + 1, m_len - 1)
							)
							: ListUtil.scaledDecimaltoString(m_aData[m_pos],
															 grabBigInteger(
																 m_pos + 1, m_len - 1,
																 false))
						);

					case ITEM_NEGNUM:
						return (((m_len < 9) || ((m_len == 9)
												 && (m_aData[m_pos + 8] < 0)))
							? ListUtil.dblstr(m_aData[m_pos],
											  grabNegLong(m_pos + 1,
														  m_len -
														  1))
							: ListUtil.scaledDecimaltoString(m_aData[m_pos],
															 grabBigInteger(
																 m_pos + 1, m_len - 1,
																 true)
								)
						);

					case ITEM_DOUBLE:
						return this.grabDouble(m_pos, m_len).ToString();

					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.TYPE_OOR));
				}
			}
		}

		protected internal virtual DateTime getTimestamp(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getTimestamp(m_defaultCalendar);
			}
		}

		protected internal virtual DateTime getTimestamp(int pos, System.Globalization.Calendar cal)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getTimestamp(cal);
			}
		}

		protected internal virtual DateTime getTimestamp()
		{
			lock (this)
			{
				return getTimestamp(m_defaultCalendar);
			}
		}

		protected internal virtual DateTime getTimestamp(System.Globalization.Calendar cal)
		{
			lock (this)
			{
				// Builds a DateTime from ASCII text, with the form picked by length. 19 or more
				// bytes are read as date and time plus extra ticks, 10 to 18 as a date at
				// midnight, and 8 or 9 as a time on day 1 of year 1. A null item returns
				// CacheDateTime.MinValue.
				int[] datearr = new int[3], tmparr = new int[5];
				if (eltLength())
				{
					return (DateTime) CacheDateTime.MinValue;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						if (m_len >= 19)
						{
							ListUtil.readTimestampb(m_aData, m_pos, m_len, datearr, tmparr);
							return (new DateTime(
								datearr[0], datearr[1], datearr[2],
								tmparr[0], tmparr[1], tmparr[2],
								tmparr[3], cal)).AddTicks(tmparr[4]);
						}
						else if (m_len >= 10)
						{
							ListUtil.readDateb(m_aData, m_pos, m_len, datearr);
							return new DateTime(
								datearr[0], datearr[1], datearr[2],
								0, 0, 0, 0, cal);
						}
						else if (m_len >= 8)
						{
							m_pos = ListUtil.readTimeb(m_aData, m_pos, m_len, tmparr);
							return new DateTime(
								1, 1, 1,
								tmparr[0], tmparr[1], tmparr[2],
								tmparr[3],
								cal);
						}
						else
						{
							throw new CacheException(new CacheError("Invalid Timestamp",
							 "22008", 22008));
						}

					// Numeric and unknown types are format errors, while Unicode text is reported
					// as an invalid timestamp with SQLSTATE 22008.
					case ITEM_POSINT:
					case ITEM_NEGINT:
					case ITEM_POSNUM:
					case ITEM_NEGNUM:
					case ITEM_DOUBLE:
						throw new CacheException(new CacheError("Incorrect list format, type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid Timestamp",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual DateTime getDate(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getDate(m_defaultCalendar);
			}
		}

		protected internal virtual DateTime getDate(int pos, System.Globalization.Calendar cal)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getDate(cal);
			}
		}

		protected internal virtual DateTime getDate()
		{
			lock (this)
			{
				return getDate(m_defaultCalendar);
			}
		}

		protected internal virtual DateTime getDate(System.Globalization.Calendar cal)
		{
			lock (this)
			{
				// ASCII text of at least 10 bytes is read as a date; shorter text raises SQLSTATE
				// 22008, and a null item gives CacheDateTime.MinValue.
				int[] datearr = new int[3];
				if (eltLength())
				{
					return (DateTime) CacheDateTime.MinValue;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						if (m_len >= 10)
						{
							m_pos = ListUtil.readDateb(m_aData, m_pos, m_len,
															datearr);
						}
						else
						{
							throw new CacheException(new CacheError("Invalid Date",
							 "22008", 22008));
						}
						return new DateTime(
							datearr[0], datearr[1], datearr[2],
							0, 0, 0, 0, cal);

					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid Date",
		 "22008", 22008));

					// pre 5.1 servers are sending +n as posint for date values. So convert directly here
					// to respective date. n= is days from base time(1840-12-31)
					case ITEM_POSINT:
						{
							DateTime baseDateTime = new System.DateTime(1840, 12, 31);
							return baseDateTime.Add(new System.TimeSpan(ListUtil.dblint(0, grabPosLong(m_pos, m_len)), 0, 0, 0));
						}

					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual System.TimeSpan getTime(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getTime(false, m_defaultCalendar);
			}
		}

		protected internal virtual System.TimeSpan getTime(int pos, System.Globalization.Calendar cal)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getTime(true, cal);
			}
		}

		protected internal virtual System.TimeSpan getTime()
		{
			lock (this)
			{
				return getTime(false, m_defaultCalendar);
			}
		}

		protected internal virtual System.TimeSpan getTime(System.Globalization.Calendar cal)
		{
			lock (this)
			{
				return getTime(true, cal);
			}
		}


		protected internal virtual System.TimeSpan getTime(bool useCalendar, System.Globalization.Calendar cal)
		{
			lock (this)
			{
				// Returns the time of day as a TimeSpan, and a null item gives TimeSpan.MinValue.
				// Text of 19 or more bytes must have a space at byte 10, and its first 11 bytes
				// are skipped to reach the time.
				int[] tmparr = new int[5];
				if (eltLength())
				{
					return System.TimeSpan.MinValue;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						if (m_len >= 19) // Can be Timestamp
						{
							if (m_aData[m_pos + 10] != ' ')
							{
								throw new CacheException(new CacheError("Invalid Timestamp",
								 "22008", 22008));
							}
							m_len -= 11; // yyyy-mm-dd
							m_pos += 11; // hack assumption
						}
						if (m_len >= 8) // Can be Time
						{
							m_pos = ListUtil.readTimeb(m_aData, m_pos, m_len, tmparr);
							// The fourth tmparr entry is passed as milliseconds.
							return new System.TimeSpan(0, tmparr[0], tmparr[1], tmparr[2], tmparr[3]);
						}
						else
						{
							throw new CacheException(new CacheError("Invalid Time",
							 "22008", 22008));
						}
					case ITEM_POSINT:
					case ITEM_NEGINT:
					case ITEM_POSNUM:
					case ITEM_NEGNUM:
					case ITEM_DOUBLE:
						throw new CacheException(new CacheError("Incorrect list format for Time, type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid Date",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual bool getBoolean(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getBoolean();
			}
		}

		protected internal virtual bool getBoolean()
		{
			lock (this)
			{
				// Zero is false and any other numeric value is true. A null item returns false,
				// and negative items return true without decoding.
				if (eltLength())
				{
					return false;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						long[] pdb = new long[1];
						// Text is parsed by ListUtil.parsenumb, and only a parsed 0 counts as
						// false.
						m_pos = ListUtil.parsenumb(m_aData, m_pos, m_len, pdb);
						return (pdb[0] == 0) ? false : true;
					case ITEM_POSINT:
						return ((m_len < 8 ||
								 (m_len == 8 && m_aData[m_pos + 7] > 0))
							? ((grabPosLong(m_pos, m_len) == 0) ? false : true)
							: !grabBigInteger(m_pos, m_len, false).Equals(
									decimal.Parse("0",
												   System.Globalization.NumberStyles.Any))
						);
					case ITEM_NEGINT:
					case ITEM_NEGNUM:
						return true;
					case ITEM_POSNUM:
						return (grabPosLong(m_pos, m_len) == 0) ? false : true;
					case ITEM_DOUBLE:
						return this.grabDouble(m_pos, m_len) == 0d ? false : true;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid boolean: item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual short getShort(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getShort();
			}
		}

		protected internal virtual short getShort()
		{
			lock (this)
			{
				// Narrows to short through ListUtil.dblshort, passing the scale byte for scaled
				// items and 0 for plain integers; a null item gives 0.
				if (eltLength())
				{
					return 0;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						long[] lng = new long[1];
						m_pos = ListUtil.parsenumb(m_aData, m_pos, m_len, lng);
						return ListUtil.dblshort(m_pos, lng[0]);
					case ITEM_POSINT:
						return ListUtil.dblshort(0, grabPosLong(m_pos, m_len));
					case ITEM_NEGINT:
						return ListUtil.dblshort(0, grabNegLong(m_pos, m_len));
					case ITEM_POSNUM:
						return ListUtil.dblshort(m_aData[m_pos],
												 grabPosLong(m_pos + 1,
															 m_len - 1));
					case ITEM_NEGNUM:
						return ListUtil.dblshort(m_aData[m_pos],
												 grabNegLong(m_pos + 1,
															 m_len - 1));
					// A double must convert exactly: 12.0 gives 12, while 12.5 or a value outside
					// short range fails the round-trip test and throws InvalidCastException.
					case ITEM_DOUBLE:
						double d1 = grabDouble(this.m_pos, this.m_len);
						short d2 = (short)d1;
						if (unchecked((double)d2) != d1)
						{
							throw new System.InvalidCastException("Data is truncated");
						}
						return d2;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual decimal getBigDecimalScale(int pos, int scale)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getBigDecimalScale(scale);
			}
		}

		protected internal virtual decimal getBigDecimalScale(int scale)
		{
			// decimal.Round rounds halves to even: at scale 2, 2.345 gives 2.34 and 2.355 gives
			// 2.36. Zero, including a null item, returns 0 without rounding.
			lock (this)
			{
				decimal d = getBigDecimal();
				if (d == System.Decimal.Zero)
				{
					return (0);
				}
				return decimal.Round(d, scale);
			}
		}

		protected internal virtual byte getOneByte(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getOneByte();
			}
		}

		protected internal virtual byte getOneByte()
		{
			lock (this)
			{
				// Same conversions as getShort, narrowed to a byte; a double must be a whole
				// number from 0 to 255.
				if (eltLength())
				{
					return 0;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						long[] pdb = new long[1];
						m_pos = ListUtil.parsenumb(m_aData, m_pos, m_len, pdb);
						return ListUtil.dblbyte(m_pos, pdb[0]);
					case ITEM_POSINT:
						return ListUtil.dblbyte(0, grabPosLong(m_pos, m_len));
					case ITEM_NEGINT:
						return ListUtil.dblbyte(0, grabNegLong(m_pos, m_len));
					case ITEM_POSNUM:
						return ListUtil.dblbyte(m_aData[m_pos],
												grabPosLong(m_pos + 1, m_len - 1));
					case ITEM_NEGNUM:
						return ListUtil.dblbyte(m_aData[m_pos],
												grabNegLong(m_pos + 1, m_len - 1));
					case ITEM_DOUBLE:
						double doub = grabDouble(this.m_pos, this.m_len);
						byte doub2 = (byte)doub;
						if (unchecked((double)doub2) != doub)
						{
							throw new System.InvalidCastException("Data is truncated");
						}

						return doub2;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual int getInt(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getInt();
			}
		}

		protected internal virtual int getInt()
		{
			lock (this)
			{
				// Integers and scaled numbers go through ListUtil.dblint, and text is parsed by
				// ListUtil.parsenumb first. A null item returns 0, so callers tell null from zero
				// with wasNull.
				if (eltLength())
				{
					return 0;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						long[] pdb = new long[1];
						m_pos = ListUtil.parsenumb(m_aData, m_pos, m_len, pdb);
						return ListUtil.dblint(m_pos, pdb[0]);
					case ITEM_POSINT:
						return ListUtil.dblint(0, grabPosLong(m_pos, m_len));
					case ITEM_NEGINT:
						return ListUtil.dblint(0, grabNegLong(m_pos, m_len));
					case ITEM_POSNUM:
						return ListUtil.dblint(m_aData[m_pos],
											   grabPosLong(m_pos + 1, m_len - 1));
					case ITEM_NEGNUM:
						return ListUtil.dblint(m_aData[m_pos],
											   grabNegLong(m_pos + 1, m_len - 1));
					// E.g. 7.0 gives 7, but 7.25 throws InvalidCastException because (int)7.25 is
					// 7.
					case ITEM_DOUBLE:
						double d1 = grabDouble(this.m_pos, this.m_len);
						int d2 = (int) d1;
						if (unchecked((double) d2) != d1)
						{
							throw new System.InvalidCastException("Data is truncated");
						}

						return d2;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual long getLong(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getLong();
			}
		}

		protected internal virtual long getLong()
		{
			lock (this)
			{
				// Plain integers are returned as grabPosLong and grabNegLong decode them; scaled
				// numbers and text go through ListUtil.dbllong.
				if (eltLength())
				{
					return 0;
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						long[] pdb = new long[1];
						m_pos = ListUtil.parsenumb(m_aData, m_pos, m_len, pdb);
						return ListUtil.dbllong(m_pos, pdb[0]);
					case ITEM_POSINT:
						return grabPosLong(m_pos, m_len);
					case ITEM_NEGINT:
						return grabNegLong(m_pos, m_len);
					case ITEM_POSNUM:
						return ListUtil.dbllong(m_aData[m_pos],
												grabPosLong(m_pos + 1, m_len - 1));
					case ITEM_NEGNUM:
						return ListUtil.dbllong(m_aData[m_pos],
												grabNegLong(m_pos + 1, m_len - 1));
					case ITEM_DOUBLE:
						double d1 = grabDouble(this.m_pos, this.m_len);
						long d2 = (long) d1;
						if (d2 != d1)
						{
							throw new System.InvalidCastException("Data was truncated");
						}

						return d2;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual decimal getBigDecimal(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getBigDecimal();
			}
		}

		protected internal virtual decimal getBigDecimal()
		{
			lock (this)
			{
				// Integer and scaled items are built exactly through grabBigDecimal, with scale 0
				// for plain integers, and text is parsed by ListUtil.parsedecb. A null item
				// returns 0.
				if (eltLength())
				{
					return (0);
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						return ListUtil.parsedecb(m_aData, m_pos, m_len);
					case ITEM_POSINT:
						return grabBigDecimal(m_pos, m_len, 0, false);
					case ITEM_NEGINT:
						return grabBigDecimal(m_pos, m_len, 0, true);
					case ITEM_POSNUM:
						return grabBigDecimal(m_pos + 1, m_len - 1, m_aData[m_pos], false);
					case ITEM_NEGNUM:
						return grabBigDecimal(m_pos + 1, m_len - 1, m_aData[m_pos], true);
					// A double is accepted only when the decimal converts back to the same double.
					case ITEM_DOUBLE:
						double doub = grabDouble(this.m_pos, this.m_len);
						decimal doub2 = (decimal)doub;
						if ((double)doub2 != doub)
						{
							throw new System.InvalidCastException("Data is truncated");
						}

						return doub2;
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual double getDouble(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getDouble();
			}
		}

		protected internal virtual double getDouble()
		{
			lock (this)
			{
				// Integers widen to double, and scaled numbers go through ListUtil.dbl2dbl with
				// their scale byte; a null item gives 0.
				if (eltLength())
				{
					return (0);
				}
				switch (m_aData[m_pos++])
				{
					case ITEM_ASCII:
						return ListUtil.parsedblb(m_aData, m_pos, m_len);
					case ITEM_POSINT:
						return grabPosLong(m_pos, m_len);
					case ITEM_NEGINT:
						return grabNegLong(m_pos, m_len);
					case ITEM_POSNUM:
						return ListUtil.dbl2dbl(m_aData[m_pos],
												grabPosLong(m_pos + 1, m_len - 1));
					case ITEM_NEGNUM:
						return ListUtil.dbl2dbl(m_aData[m_pos],
												grabNegLong(m_pos + 1, m_len - 1));
					case ITEM_DOUBLE:
						return this.grabDouble(this.m_pos, this.m_len);
					case ITEM_UNICODE:
						throw new CacheException(new CacheError("Invalid number; item = ITEM_UNICODE",
		 "22008", 22008));
					default:
						throw new CacheException(new CacheError("Incorrect list format, unknown type: " +
																(m_aData[m_pos - 1] & 255),
														CacheException.STATE_INVALID));
				}
			}
		}

		protected internal virtual float getFloat(int pos)
		{
			lock (this)
			{
				setReadPosition(pos);
				return getFloat();
			}
		}

		/// <summary>
		/// Narrowing to float keeps about seven significant digits.
		/// </summary>
		protected internal virtual float getFloat()
		{
			lock (this)
			{
				return (float)getDouble();
			}
		}


		/// <summary>
		/// On a little-endian host the 8 bytes at i are read directly; otherwise l bytes are copied
		/// and reversed first.
		/// </summary>
		private double grabDouble(int i, int l)
		{
			if (BitConverter.IsLittleEndian)
			{
				return BitConverter.ToDouble(m_aData, i);
			}
			byte[] array = new byte[8];
			byte[] array2 = array;
			Array.Copy(m_aData, i, array2, 0, l);
			Array.Reverse(array2, 0, l);
			return BitConverter.ToDouble(array2, 0);
		}

		/// <summary>
		/// Decodes l little-endian bytes as a non-negative long, padding the high bytes with zeros.
		/// 0 bytes give 0, and 2C 01 gives 300. More than 8 bytes raises SQLSTATE 22003.
		/// </summary>
		private long grabPosLong(int i, int l)
		{
			lock (this)
			{
				if (l == 1)
				{
					return ((long)m_aData[i] & 255);
				}
				if (l == 0)
				{
					return 0;
				}

				if (l <= 8)
				{
					byte[] array = new byte[8];
					byte[] array2 = array;
					Array.Copy(m_aData, i, array2, 0, l);
					if (!BitConverter.IsLittleEndian)
					{
						Array.Reverse(array2, 0, 8);
					}
					return BitConverter.ToInt64(array2, 0);
				}
				throw new CacheException(new CacheError("Numeric value out of range",
				 "22003", 22003));
			}
		}

		/// <summary>
		/// The scratch buffer starts as all 0xFF and the l stored bytes overwrite its low end,
		/// restoring the dropped sign bytes. No bytes mean -1, FB means -5, and D4 FE means -300.
		/// </summary>
		private long grabNegLong(int i, int l)
		{
			if (l == 1)
			{
				return ((((long)m_aData[i]) & 255) | -256);
			}
			if (l == 0)
			{
				return -1;
			}

			if (l <= 8)
			{
				byte[] array = new byte[] { 255, 255, 255, 255, 255, 255, 255, 255 };
				Array.Copy(m_aData, i, array, 0, l);
				if (!BitConverter.IsLittleEndian)
				{
					Array.Reverse(array, 0, 8);
				}
				return BitConverter.ToInt64(array, 0);
			}

			throw new CacheException(new CacheError("Numeric value out of range",
			 "22003", 22003));
		}

		/// <summary>
		/// Builds a System.Decimal with the four-int constructor, where each four bytes fill one
		/// low int and bits[3] carries the sign. The negative branch complements each byte and
		/// starts from one, turning two's-complement bytes into a magnitude; the other branch
		/// copies the bytes as they are.
		/// </summary>
		private decimal grabBigInteger(int off, int len, bool sign)
		{
			lock (this)
			{
				int[] bits;
				bits = new int[4];

				if ((len == 0) || (sign ^ (m_aData[off + len - 1] < 0)))
				{
					// Bit 31 of the flags word marks a negative number.
					bits[3] = sign ? int.MinValue : 0;

					if (sign || (len != 0))
					{
						bits[0] = 1;

						for (int index = 0; index < len; ++index)
						{
							bits[index / 4] += ((byte)(~m_aData[off++])) << (8 * (index % 4));
						}
					}
				}
				else
				{
					for (int index = 0; index < len; ++index)
					{
						bits[index / 4] += (m_aData[off++]) << (8 * (index % 4));
					}
				}
				return new System.Decimal(bits);
			}
		}

		/// <summary>
		/// The scale is applied by ListUtil.remainingPositiveScale.
		/// </summary>
		private decimal grabBigDecimal(int offset, int len, int scale, bool sign)
		{
			return ListUtil.remainingPositiveScale(grabBigInteger(offset, len, sign), scale);
		}


		protected internal virtual SysList Set(SysList value)
		{
			lock (this)
			{
				stuffList(value);
				return this;
			}
		}

		/// <summary>
		/// The sign picks ITEM_NEGINT or ITEM_POSINT; 0 becomes a type-only ITEM_POSINT.
		/// </summary>
		protected internal virtual SysList Set(int value)
		{
			lock (this)
			{
				if (value < 0)
				{
					stuffNegInt(value);
				}
				else
				{
					stuffPosInt(value);
				}
				return this;
			}
		}

		protected internal virtual SysList Set(long value)
		{
			lock (this)
			{
				if (value < 0)
				{
					stuffNegLong(value);
				}
				else
				{
					stuffPosLong(value);
				}
				return this;
			}
		}


		/// <summary>
		/// Same protocol switch as setParameter: binary above version 38, invariant text otherwise.
		/// </summary>
		protected internal virtual SysList Set(double value)
		{
			lock (this)
			{
				if (cnInfo.protocolVersion > 38)
				{
					stuffDouble(value);
				}
				else
				{
					stuffAscii(Convert.ToString(value,
												NumberFormatInfo.InvariantInfo));
				}
				return this;
			}
		}


		/// <summary>
		/// Write the string to the list.
		/// </summary>
		protected internal virtual SysList Set(string s)
		{
			lock (this)
			{
				if (s == null)
				{
					setNull();
					return this;
				}
				// An empty string becomes an ASCII item with one zero byte, because a type-only
				// ASCII item would read back as null.
				if (s.Length == 0)
				{
					char[] c1 = { '\x0000' };
					char[] c = c1;
					stuffAscii(new string(c));
					return this;
				}

				if (cnInfo.isUnicodeServer)
				{
					stuffUnicode(s);
				}
				else
				{
					stuffAscii(s);
				}
				return this;
			}
		}


		/// <summary>
		/// Booleans travel as ITEM_POSINT: true as 1 with one data byte, false as 0 with none.
		/// </summary>
		protected internal virtual SysList Set(bool b)
		{
			lock (this)
			{
				if (b)
				{
					stuffPosInt(1);
				}
				else
				{
					stuffPosInt(0);
				}
				return this;
			}
		}

		/// <summary>
		/// Moves the cursor so the next read takes item pos (0-based), and returns that index. The
		/// current index needs no walk and 0 rewinds; a later index walks forward from the cursor,
		/// an earlier one from the start. E.g. with the cursor on item 2, pos 4 skips two items,
		/// while pos 1 restarts at offset 0 and skips one.
		/// </summary>
		protected internal virtual int setReadPosition(int pos)
		{
			// Asking for the current item while the cursor is at the end means there is no such
			// item.
			if (pos == this.m_iLastIndex)
			{
				if (m_iLastOffset == m_iLength)
				{
					throw new NoMoreDataException();
				}
				return m_iLastIndex;
			}
			if (pos == 0)
			{
				if (m_iLength == 0)
				{
					throw new NoMoreDataException();
				}
				m_iLastIndex = m_iLastOffset = 0;
				return 0;
			}
			// as a query macro isn't executed to completion, you should
			// be able to handle partial bulk responses.
			int i;
			int j;
			if (pos > m_iLastIndex)
			{
				i = m_iLastIndex;
				j = m_iLastOffset;
			}
			else
			{
				i = j = 0;
			}
			while (true)
			{
				// Ending exactly at m_iLength is normal, and overshooting means a bad header.
				// Running out before item pos throws NoMoreDataException, which lets callers
				// handle partial bulk replies.
				if (j >= m_iLength)
				{
					if (j != m_iLength)
					{
						throw new CacheException(new CacheError("Incorrect list format: " + j +
				   " > " + m_iLength,
						   CacheException.STATE_INVALID));
					}
					if (i < pos)
					{
						throw new NoMoreDataException();
					}
					break;
				}
				// Long and medium headers add their 7 or 3 header bytes plus the stored length;
				// e.g. 00 2C 01 moves j by 303.
				if (m_aData[j] == 0)
				{
					if (m_aData[j + 1] == 0 && m_aData[j + 2] == 0)
					{
						if (j + 7 > m_iLength)
						{
							throw new CacheException(new CacheError("Incorrect list format: " +
			 (j + 7) + " > " + m_iLength, CacheException.STATE_INVALID));
						}
						j += (m_aData[j + 3] & 255 |
							  (m_aData[j + 4] & 255) << 8 |
							  (m_aData[j + 5] & 255) << 16)
							  + 1 + 6;
					}
					else
					{
						if (j + 3 > m_iLength)
						{
				 throw new CacheException(new CacheError("Incorrect list format: " + (j + 3) +
			 " > " + m_iLength, CacheException.STATE_INVALID));
						}
						j += ((m_aData[j + 1] & 255) | (m_aData[j + 2] & 255) << 8) + 1 + 2;
					}
				}
				else
				{
					// A short header's byte is already the whole item length.
					j += (m_aData[j] & 255);
				}
				if (++i == pos)
				{
					if (j <= m_iLength)
					{
						break;
					}
					throw new CacheException(new CacheError("Incorrect list format: " + j +
			 " > " + m_iLength, CacheException.STATE_INVALID));
				}
			}
			this.m_iLastIndex = i;
			this.m_iLastOffset = j;
			return i;
		}

		/// <summary>
		/// Writes the message to the stream.
		/// Out SysList always has 14 bytes at the beginning.
		/// Structure (byte length)
		/// offset[0], length=size(int), value = number of bytes in Data buffer(OutList)
		/// offset[4], length=size(int), value = total count of error and data messages
		/// </summary>
		/// <param name="outStream"></param>
		/// <param name="count"></param>
		protected internal virtual void dumpData(System.IO.Stream outStream, int count)
		{
			// Fills in the payload length (list length minus 14) and the count, then writes the
			// list under the stream's lock, so other writers locking the same stream don't
			// interleave with it.
			lock (this)
			{
				int length = m_iLength - 14;
				write4ByteInt(m_aData, 0, length);
				write4ByteInt(m_aData, 4, count);
				lock (outStream)
				{
					outStream.Write(m_aData, 0, m_iLength);
				}
			}
		}

		/// <summary>
		/// Payloads under 32000 bytes go in one write. Larger ones are split into 32000-byte
		/// chunks, each sent after its own copy of the header, and each send is logged when a log
		/// file is given.
		/// </summary>
		internal virtual void dumpData(System.IO.Stream outStream, int count,
									   LogFileStream logFile)
		{
			lock (this)
			{
				write4ByteInt(m_aData, 4, count);
				int length = m_iLength - 14;
				if (length < 32000)
				{
					write4ByteInt(m_aData, 0, length);
					lock (outStream)
					{
						outStream.Write(m_aData, 0, m_iLength);
					}
					if (logFile != null)
						logFile.dump(this, 0, 1, null);
				}
				else
				{

					byte[] header = new byte[14];
					Array.Copy(m_aData, 0, header, 0, 14);
					int length1, off = 14;
					// Bit 31 of the word at offset 8, where writeHeader stores the statement id,
					// is set on every chunk but the last. E.g. a 70000-byte payload goes as 32000
					// and 32000 with the bit set, then 6000 with it cleared.
					int flag = read4ByteInt(header, 8);
					while (length > 0)
					{
						if (length > 32000)
						{
							length1 = 32000;
							flag |= unchecked((int)0x80000000);
						}
						else
						{
							length1 = length;
							flag &= unchecked((int)0x7FFFFFFF);
						}
						write4ByteInt(header, 0, length1);
						write4ByteInt(header, 8, flag);
						lock (outStream)
						{
							outStream.Write(header, 0, 14);
							outStream.Write(m_aData, off, length1);
						}
						if (logFile != null)
							logFile.dump(this.m_aData, off, length1, 1, header);
						off += length1;
						length -= length1;
					}
				}
			}
		}

		/// <summary>
		/// Like dumpData, but leaves the count field as it is and writes without locking the
		/// stream.
		/// </summary>
		protected internal virtual void writeData(System.IO.Stream outStream)
		{
			lock (this)
			{
				int length = m_iLength - 14;
				write4ByteInt(m_aData, 0, length);
				outStream.Write(m_aData, 0, m_iLength);
			}
		}

		/// <summary>
		/// Copies the bytes from begin up to the cursor into a new list. When addNull is non-zero
		/// it adds an empty ASCII item through stuffAscii, whose two bytes match a null item.
		/// </summary>
		protected internal virtual SysList getOutputParameterList(int begin, int addNull)
		{
			lock (this)
			{
				if (addNull == 0)
				{
					return new SysList(m_aData, m_iLastOffset - begin,
										begin, cnInfo);
				}
				SysList list = new SysList(m_aData, m_iLastOffset - begin,
										   begin, cnInfo);
				list.stuffAscii(String.Empty);
				return list;
			}
		}

		/// <summary>
		/// Writes the one-byte undefined marker, a length byte of 1 with no type, at the cursor,
		/// which must be at the end of the list.
		/// </summary>
		protected internal virtual void setUndefined()
		{
			lock (this)
			{
				if (m_iLength + 1 > m_aData.Length)
				{
					ensureBuffer(m_iLength + 1);
				}
				m_aData[m_iLastOffset] = 1;
				m_iLength++;
				m_iLastIndex++;
				m_iLastOffset++;
			}
		}

		protected internal virtual void isEndEx()
		{
			lock (this)
			{
				if (m_iLength == m_iLastOffset)
				{
					throw new NoMoreDataException();
				}
			}
		}

		/// <summary>
		/// Null writes a null item, and a DateTime becomes invariant text with seven fraction
		/// digits. When whatever is an int, a value type or numeric string goes through
		/// setNumberWithScale; strings are parsed by Double.Parse in the current culture.
		/// </summary>
		protected internal virtual SysList setParameter(object value, object whatever)
		{
			lock (this)
			{
				if (value == null)
				{
					setNull();
					return this;
				}
				if (value is DateTime)
				{
					return Set(((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture));
				}
				if (whatever is int)
				{
					if (value is System.ValueType)
					{
						setNumberWithScale((System.ValueType)value, (int)whatever);
						return this;
					}
					if (value is string)
					{
						setNumberWithScale(Double.Parse((string)value), (int)whatever);
						return this;
					}
					throw new CacheException(new CacheError("Type out of range",
												CacheException.TYPE_OOR));
				}
				throw new CacheException(new CacheError("Type out of range " +
			 value.GetType().FullName + " " + whatever.GetType().FullName, CacheException.TYPE_OOR));
			}
		}


		/// <summary>
		///
		/// </summary>
		/// <param name="value"></param>
		/// <param name="scale"></param>
		protected internal virtual void setNumberWithScale(System.ValueType value, int scale)
		{
			lock (this)
			{
				Set(Convert.ToDouble(value));
			}
		}

		/// <summary>
		/// 2 bytes into s.  Advance currentIndex.
		/// </summary>
		protected internal virtual int get2ByteInt()
		{
			// Reads a raw little-endian 16-bit value at the cursor with no item header, counting
			// it as one item; bytes 2C 01 give 300.
			lock (this)
			{
				m_iLastOffset += 2;
				m_iLastIndex++;
				return (m_aData[m_iLastOffset - 2] & 255 | (m_aData[m_iLastOffset - 1] << 8));
			}
		}

		/// <summary>
		/// Write 2 bytes out of s.  Advance m_iLastOffset. Expects to be called
		/// when m_iLength == m_iLastOffset.
		/// </summary>
		protected internal virtual void set2ByteInt(int s)
		{
			// No capacity check is made, so two bytes must already be free past the cursor; the
			// item counter is not changed.
			lock (this)
			{
				m_aData[m_iLastOffset] = (byte)s;
				m_aData[m_iLastOffset + 1] = (byte)(s >> 8);
				m_iLastOffset += 2;
				m_iLength += 2;
			}
		}

		/// <summary>
		/// 4 bytes into s.  Advance currentIndex.
		/// </summary>
		protected internal virtual int get4ByteInt()
		{
			// Reads a raw little-endian 32-bit value at the cursor and counts it as one item.
			lock (this)
			{
				m_iLastOffset += 4;
				m_iLastIndex++;
				return (m_aData[m_iLastOffset - 4] & 255 | ((m_aData[m_iLastOffset - 3] & 255) << 8)
						| ((m_aData[m_iLastOffset - 2] & 255) << 16) |
						((m_aData[m_iLastOffset - 1] & 255) << 24));
			}
		}

		/// <summary>
		/// Starts a new message: statement id 0 at offset 8, type bytes at 12 and 13, and the list
		/// cut back to the header, discarding any items. The length and count fields are left for
		/// dumpData or writeData.
		/// </summary>
		protected internal virtual void writeHeader(byte[] type)
		{
			lock (this)
			{
				write4ByteInt(m_aData, 8, 0); // No statement ID
				m_aData[12] = type[0];
				m_aData[13] = type[1];
				m_iLastOffset = 14;
				m_iLength = 14;
			}
		}

		protected internal virtual void writeHeader(int statementID, byte[] type)
		{
			lock (this)
			{
				write4ByteInt(m_aData, 8, statementID);
				m_aData[12] = type[0];
				m_aData[13] = type[1];
				m_iLastOffset = 14;
				m_iLength = 14;
			}
		}

		/// <summary>
		/// Completes the header of a message whose items are already written: payload length,
		/// count, statement id, and the error code little-endian in bytes 12 and 13.
		/// </summary>
		protected internal virtual void writeHeader(int count, int statementID, int error)
		{
			lock (this)
			{
				int length = m_iLength - 14;
				write4ByteInt(m_aData, 0, length);
				write4ByteInt(m_aData, 4, count);
				write4ByteInt(m_aData, 8, statementID);
				m_aData[12] = (byte)error;
				m_aData[13] = (byte)(error >> 8);
			}
		}

		/// <summary>
		/// Zeroes the 14 header bytes and empties the list after them, so items can be added before
		/// the header is filled in.
		/// </summary>
		protected internal virtual void reserveHeader()
		{
			lock (this)
			{
				m_aData[0] = 0;
				m_aData[1] = 0;
				m_aData[2] = 0;
				m_aData[3] = 0;
				m_aData[4] = 0;
				m_aData[5] = 0;
				m_aData[6] = 0;
				m_aData[7] = 0;
				m_aData[8] = 0;
				m_aData[9] = 0;
				m_aData[10] = 0;
				m_aData[11] = 0;
				m_aData[12] = 0;
				m_aData[13] = 0;
				m_iLastOffset = 14;
				m_iLength = 14;
			}
		}

		/// <summary>
		/// Little-endian: bytes 78 56 34 12 read as 0x12345678.
		/// </summary>
		protected internal static int read4ByteInt(byte[] ba, int offset)
		{
			int v = ba[offset] & 255;
			v |= ((ba[offset + 1] & 255) << 8);
			v |= ((ba[offset + 2] & 255) << 16);
			v |= ((ba[offset + 3] & 255) << 24);
			return v;
		}

		/// <summary>
		/// Stores the low byte first, the layout of every header field.
		/// </summary>
		protected internal static void write4ByteInt(byte[] ba, int offset, int val)
		{
			ba[offset] = (byte)val;
			ba[offset + 1] = (byte)(val >> 8);
			ba[offset + 2] = (byte)(val >> 16);
			ba[offset + 3] = (byte)(val >> 24);
		}

		/// <summary>
		/// Empties the list by resetting the counters; the buffer keeps its bytes and capacity.
		/// </summary>
		protected internal virtual void clearList()
		{
			lock (this)
			{
				m_iLength = 0;
				m_iLastIndex = 0;
				m_iLastOffset = 0;
			}
		}

		/// <summary>
		/// Skips the item at the cursor without decoding it and returns null; at the end it throws
		/// NoMoreDataException.
		/// </summary>
		protected internal virtual object next()
		{
			lock (this)
			{
				if (m_iLastOffset == m_iLength)
				{
					throw new NoMoreDataException();
				}
				int off = m_iLastOffset;
				// A non-zero first byte is a short header and already the item length. A zero
				// starts a long or medium header, whose stored length plus 7 or 3 header bytes is
				// added.
				if (m_aData[off] != 0)
				{
					off += m_aData[off] & 255;
				}
				else if (m_aData[off + 1] == 0 && m_aData[off + 2] == 0)
				{
					if (off + 6 < m_iLength)
					{
						off += (m_aData[off + 3] & 255 | (m_aData[off + 4] & 255) << 8
											| (m_aData[off + 5] & 255) << 16)
											+ 1 + 6;
					}
				}
				else if (off + 2 < m_iLength)
				{
					off += ((m_aData[off + 1] & 255) | (m_aData[off + 2] << 8)) + 1 + 2;
				}
				m_iLastOffset = off;
				m_iLastIndex++;
				return null;
			}
		}

		/// <summary>
		/// An undefined marker at the cursor raises an error instead of being skipped, because an
		/// unassigned output or default parameter has no value to read.
		/// </summary>
		protected internal virtual object nextUnlessUndefined()
		{
			lock (this)
			{
				if (m_iLastOffset == m_iLength)
				{
					throw new NoMoreDataException();
				}
				if (m_aData[m_iLastOffset] == 1)
				{
					throw new CacheException(new CacheError("Output/Default parameter not assigned a value",
		 CacheException.STATE_INVALID));
				}
				return next();
			}
		}

		/// <summary>
		/// Check whether element of current output is Undefined
		/// For ADO.net output parameters need not be necessarily writable
		/// </summary>
		protected internal void checkUndefined(bool update, bool output)
		{
			// With update set, it throws NoMoreDataException when the current item is the last; it
			// then checks an output item for the undefined marker or skips a non-output item.
			// Without update, an output item must exist and be defined, and a non-output item is
			// skipped.
			lock (this)
			{
				if (update)
				{
					// The first byte is taken as the item length here; e.g. a length byte of 5 at
					// offset 40 in a 45-byte list marks the final item.
					if (m_iLastOffset + m_aData[m_iLastOffset] == m_iLength)
					{
						throw new NoMoreDataException();
					}
					if (output)
					{
						if (m_aData[m_iLastOffset] == 1)
						{
							throw new CacheException(new CacheError("Output/Default parameter not assigned a value",
				 CacheException.STATE_INVALID));
						}
					}
					else
					{
						next();
					}
				}
				else if (output)
				{
					if (m_iLastOffset == m_iLength)
					{
						throw new NoMoreDataException();
					}
					if (m_aData[m_iLastOffset] == 1)
					{
						throw new CacheException(new CacheError("Output/Default parameter not assigned a value",
													  CacheException.STATE_INVALID));
					}
				}
				else
				{
					next();
				}
			}
		}

		/// <summary>
		/// Skips items from index from up to to, returning to when all were skipped, or the index
		/// reached when the list ended. E.g. advance(2, 5) with one item left returns 3.
		/// </summary>
		protected internal virtual int advance(int from, int to)
		{
			lock (this)
			{
				int off = m_iLastOffset;
				for (; from < to; from++)
				{
					if (off == m_iLength)
					{
						m_iLastOffset = off;
						return from;
					}
					if (m_aData[off] != 0)
					{
						off += m_aData[off] & 255;
					}
					else if (m_aData[off + 1] == 0 && m_aData[off + 2] == 0)
					{
						if (off + 6 < m_iLength)
						{
							off += (m_aData[off + 3] & 255 | (m_aData[off + 4] & 255) << 8
												| (m_aData[off + 5] & 255) << 16)
												+ 1 + 6;
						}
					}
					else if (off + 2 < m_iLength)
					{
						off += ((m_aData[off + 1] & 255) | (m_aData[off + 2] << 8)) + 1 + 2;
					}
					m_iLastIndex++;
				}
				m_iLastOffset = off;
				return to;
			}
		}

		/// <summary>
		/// Expects items to be nonnegative
		/// </summary>
		/// <param name="items"></param>
		/// <returns></returns>
		protected internal virtual bool skip(int items)
		{
			// Skips items like advance, but returns false, with the cursor at the end, when the
			// list runs out first.
			lock (this)
			{
				int off = m_iLastOffset;
				for (int i = 0; i < items; i++)
				{
					if (off == m_iLength)
					{
						m_iLastOffset = off;
						return false;
					}
					if (m_aData[off] != 0)
					{
						off += m_aData[off] & 255;
					}
					else if (m_aData[off + 1] == 0 && m_aData[off + 2] == 0)
					{
						if (off + 6 < m_iLength)
						{
							off += (m_aData[off + 3] & 255 | (m_aData[off + 4] & 255) << 8
												| (m_aData[off + 5] & 255) << 16)
												+ 1 + 6;
						}
					}
					else if (off + 2 < m_iLength)
					{
						off += ((m_aData[off + 1] & 255) | (m_aData[off + 2] << 8)) + 1 + 2;
					}
					m_iLastIndex++;
				}
				m_iLastOffset = off;
				return true;
			}
		}

		/// <summary>
		/// Appends len bytes from the stream after the current end, growing the buffer first. It
		/// loops because a read may return fewer bytes than asked, and a read of zero or less
		/// throws EndOfStreamException.
		/// </summary>
		protected internal virtual void readData(System.IO.Stream inStream, int len)
		{
			lock (this)
			{
				if (len + m_iLength > m_aData.Length)
				{
					ensureBuffer(len + m_iLength);
				}
				int offset = m_iLength;
				m_iLength += len;
				while (len > 0)
				{
					// A CacheInputStream is read through its own read method; other streams
					// through Stream.Read.
					int l = (object)inStream is CacheInputStream ?
							   ((CacheInputStream)(object)inStream).read(m_aData, offset, len) :
							   inStream.Read(m_aData, offset, len);
					if (l <= 0)
					{
						throw new System.IO.EndOfStreamException();
					}
					offset += l;
					len -= l;
				}
			}
		}

		/// <summary>
		/// Moves the unread part of the current row to the start of the buffer.
		/// </summary>
		/// <returns>fresh list length</returns>
		protected internal virtual int resetFDRead()
		{
			// Moves the bytes from the saved row offset to the start of the buffer and puts the
			// cursor at the new end, so the next readData appends after the partial row. E.g. 1000
			// bytes with the row saved at 900 leave 100 bytes, and the item counter drops by the
			// saved index.
			lock (this)
			{
				int newLen = m_iLength - currentRowOffset;
				Array.Copy(m_aData, currentRowOffset, m_aData, 0, newLen);
				m_iLength = newLen;
				m_iLastIndex -= currentRowIndex;
				m_iLastOffset = newLen;
				currentRowIndex = 0;
				currentRowOffset = 0;
				return newLen;
			}
		}

		protected internal virtual void resetRead()
		{
			lock (this)
			{
				m_iLastIndex = m_iLastOffset = m_iLength = 0;
			}
		}

		/// <summary>
		/// Marks the cursor so resetRow or resetFDRead can return to the start of the current row.
		/// </summary>
		protected internal virtual void saveCurrentRowPosition()
		{
			lock (this)
			{
				currentRowIndex = m_iLastIndex;
				currentRowOffset = m_iLastOffset;
			}
		}

		protected internal virtual void resetRow()
		{
			lock (this)
			{
				m_iLastIndex = currentRowIndex;
				m_iLastOffset = currentRowOffset;
			}
		}

		/// <summary>
		/// -1 reserves a 4-byte count slot at offsets 14 to 17 and ends the list there, dropping
		/// anything written after the header. A later call with the real count fills the slot.
		/// </summary>
		protected internal virtual void writeBatchCount(int count)
		{
			lock (this)
			{
				if (count == -1)
				{
					if (m_iLength + 4 > m_aData.Length)
					{
						ensureBuffer(m_iLength + 4);
					}
					m_iLastOffset = 18;
					m_iLength = 18;
				}
				else
				{
					write4ByteInt(m_aData, 14, count);
				}
			}
		}

		/// <summary>
		/// With a handle it defers to the handle overload. Otherwise it writes a store header and,
		/// for character streams, reserves a 4-byte size slot passed to ListUtil.writeStream as
		/// sizeoffset. The buffer is sized for len bytes (twice that for character streams), the
		/// cursor and length advance by the bytes writeStream reports, and IOException is wrapped
		/// in CacheException.
		/// </summary>
		protected internal void writeInputStream(System.IO.Stream inStream, int len, int streamType, int sqlType, int protocolVersion, int scn, int handle)
		{
			lock (this)
			{
				if (handle != -1)
				{
					writeInputStream(handle, inStream, len, streamType, sqlType, scn);
					return;
				}
				int sizeoffset = -1;
				try
				{
					if (streamType == ConnectionInformation.BINARY_STREAM_TYPE)
					{
						writeHeader(scn, CacheADOConnection.STORE_BINARY_STREAM);
					}

					else
					{
						writeHeader(scn, CacheADOConnection.STORE_CHARACTER_STREAM);
						sizeoffset = m_iLastOffset;
						m_iLength += 4;
						m_iLastOffset += 4;
					}
					int minLength = (streamType == ConnectionInformation.CHARACTER_STREAM_TYPE) ? (m_iLength + (len * 2)) : (m_iLength + len);
					if (minLength > m_aData.Length)
					{
						ensureBuffer(minLength);
					}
					// Unicode servers get a null encoding; others get the server code page.
					Encoding encoding = (cnInfo.isUnicodeServer) ? null : cnInfo.serverLocale;
					int bytesRead = ListUtil.writeStream(inStream, streamType, sqlType, m_aData, len, m_iLastOffset, sizeoffset, encoding);
					m_iLastOffset += bytesRead;
					m_iLength += bytesRead;
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing stream: " + e.Message), null, e);
				}
			}
		}
		/// <summary>
		/// Appends stream data to the current message with no header, always reserving the 4-byte
		/// size slot at the cursor first.
		/// </summary>
		protected internal void writeInputStream(System.IO.Stream inStream, int len, int streamType, int sqlType)
		{
			lock (this)
			{
				int sizeoffset = -1;
				try
				{
					sizeoffset = m_iLastOffset;
					m_iLength += 4;
					m_iLastOffset += 4;
					int minLength = (streamType == ConnectionInformation.CHARACTER_STREAM_TYPE) ?
						(m_iLength + (len * 2)) : (m_iLength + len);
					if (minLength > m_aData.Length)
					{
						ensureBuffer(minLength);
					}
					Encoding encoding = (cnInfo.isUnicodeServer) ? null : cnInfo.serverLocale;
					int bytesRead = ListUtil.writeStream(inStream, streamType, sqlType, m_aData, len, m_iLastOffset, sizeoffset, encoding);
					m_iLastOffset += bytesRead;
					m_iLength += bytesRead;
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing stream: " + e.Message), null, e);
				}
			}
		}
		/// <summary>
		/// Writes a store header, the handle at offsets 14 to 17, then raw stream bytes. Reading
		/// stops quietly if the stream ends before len bytes, keeping what was read.
		/// </summary>
		protected internal void writeInputStream(int handle, System.IO.Stream inStream, int len, int streamType, int sqlType, int scn)
		{
			lock (this)
			{
				int bytesRead = 0;

				try
				{
					if (streamType == ConnectionInformation.BINARY_STREAM_TYPE)
					{
						writeHeader(scn, CacheADOConnection.STORE_BINARY_STREAM);
					}

					else
					{
						writeHeader(scn, CacheADOConnection.STORE_CHARACTER_STREAM);
					}

					if (m_iLength + len + 4 > m_aData.Length)
					{
						ensureBuffer(m_iLength + len + 4);
					}
					write4ByteInt(m_aData, 14, handle);
					m_iLastOffset = 18;
					m_iLength = 18;
					while (len > 0)
					{
						bytesRead = (object)inStream is CacheInputStream ?
							((CacheInputStream)(object)inStream).read(m_aData, m_iLastOffset, len) :
							inStream.Read(m_aData, m_iLastOffset, len);

						if (bytesRead <= 0)
						{
							return;
						}
						len -= bytesRead;
						m_iLastOffset += bytesRead;
						m_iLength += bytesRead;
					}
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Appends up to len chars from the reader, each encoded by ListUtil.getUTFBytes, after a
		/// 4-byte slot that finally gets the char count. The buffer is sized once beforehand, at
		/// three bytes per char for Unicode servers and two otherwise. A report of no room raises
		/// "Buffer length is not enough", and a reader returning 0 ends the loop.
		/// </summary>
		protected internal void writeReader(System.IO.StreamReader reader, int len)
		{
			lock (this)
			{
				int sizeoffset = m_iLastOffset;
				m_iLength += 4;
				m_iLastOffset += 4;
				try
				{
					int charCount = 0, bytesLeft = 0, totalBytes = 0;
					// Preferred buffer size for the UTF-8 encoded stream
					int preferredSize = (cnInfo.isUnicodeServer) ? (len * 3) : (len * 2);

					if (m_iLength + preferredSize > m_aData.Length)
					{
						ensureBuffer(m_iLength + preferredSize);
					}

					char[] charBuffer = new char[STREAM_BUF_SIZE];
					while (len > 0)
					{
						int charCountToRead = (len > STREAM_BUF_SIZE) ?
																STREAM_BUF_SIZE : len;
						charCountToRead = reader.Read(charBuffer, 0, charCountToRead);
						// Check if End of stream reached (i.e the charCountRead == 0)
						if (charCountToRead == 0)
						{
							break;
						}
						charCount += charCountToRead;
						len -= charCountToRead;
						for (int i = 0; i < charCountToRead; ++i)
						{
							int ch = (int)charBuffer[i];
							bytesLeft = ListUtil.getUTFBytes((char)ch, m_aData,
									m_iLastOffset, m_aData.Length - m_iLastOffset);
							totalBytes += bytesLeft;
							m_iLastOffset += bytesLeft;
							if (bytesLeft <= 0)
							{
								throw new CacheException(new CacheError(
											   "Buffer length is not enough",
											   CacheException.STATE_INVALID));
							}
						}
					}
					// The cursor moved per char; the length catches up here, and the slot receives
					// the char count, not the byte count.
					m_iLength += totalBytes;
					// Write CharCount sizeoffset
					m_aData[sizeoffset++] = (byte)charCount;
					m_aData[sizeoffset++] = (byte)(charCount >> 8);
					m_aData[sizeoffset++] = (byte)(charCount >> 16);
					m_aData[sizeoffset++] = (byte)(charCount >> 24);
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Message form of writeReader. The handle goes at offset 14 when it is not -1, and the
		/// char-count slot is reserved only for protocol version 25 or later.
		/// </summary>
		protected internal void writeReader(System.IO.StreamReader reader, int len, int protocol, int scn, int handle)
		{
			lock (this)
			{
				writeHeader(scn, CacheADOConnection.STORE_CHARACTER_STREAM);
				if (handle != -1)
				{
					write4ByteInt(m_aData, 14, handle);
					m_iLength += 4;
					m_iLastOffset += 4;
				}
				try
				{
					int charCount = 0, bytesLeft = 0, totalBytes = 0;
					int sizeOffset = m_iLastOffset;
					if (protocol >= ConnectionInformation.PROTOCOL_VERSION_25)
					{
						m_iLength += 4;
						m_iLastOffset += 4;
					}
					// Preferred buffer size for the UTF-8 encoded stream
					int preferredSize = (cnInfo.isUnicodeServer) ? (len * 3) : (len * 2);

					if (m_iLength + preferredSize > m_aData.Length)
					{
						ensureBuffer(m_iLength + preferredSize);
					}

					char[] charBuffer = new char[STREAM_BUF_SIZE];
					while (len > 0)
					{
						int charCountToRead = (len > STREAM_BUF_SIZE) ?
																STREAM_BUF_SIZE : len;
						charCountToRead = reader.Read(charBuffer, 0, charCountToRead);
						// Check if End of stream reached (i.e the charCountRead == 0)
						if (charCountToRead == 0)
						{
							break;
						}
						charCount += charCountToRead;
						len -= charCountToRead;
						for (int i = 0; i < charCountToRead; ++i)
						{
							int ch = (int)charBuffer[i];
							bytesLeft = ListUtil.getUTFBytes((char)ch, m_aData,
									m_iLastOffset, m_aData.Length - m_iLastOffset);
							totalBytes += bytesLeft;
							m_iLastOffset += bytesLeft;
							if (bytesLeft <= 0)
							{
								throw new CacheException(new CacheError(
											   "Buffer length is not enough",
											   CacheException.STATE_INVALID));
							}
						}
					}
					m_iLength += totalBytes;
					if (protocol >= ConnectionInformation.PROTOCOL_VERSION_25)
					{ //Write CharCount SizeOffset
						m_aData[sizeOffset++] = (byte)charCount;
						m_aData[sizeOffset++] = (byte)(charCount >> 8);
						m_aData[sizeOffset++] = (byte)(charCount >> 16);
						m_aData[sizeOffset++] = (byte)(charCount >> 24);
					}
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Writes a binary store header, the stream reference as a byte item when given, then a
		/// 4-byte slot followed by bytesToSend bytes from value at offset. The slot gets the byte
		/// count, e.g. 1000 for a 1000-byte chunk.
		/// </summary>
		protected internal void writeBinaryStream(byte[] value, int servercursornumber, byte[] streamoref, int bytesToSend, int offset)
		{
			lock (this)
			{
				writeHeader(servercursornumber, CacheADOConnection.STORE_BINARY_STREAM);

				if (streamoref != null)
				{
					Set(streamoref);
				}
				try
				{
					int sizeOffset = m_iLastOffset;

					m_iLength += 4;
					m_iLastOffset += 4;
					int numBytes = bytesToSend;

					if (m_iLength + numBytes > m_aData.Length)
						ensureBuffer(m_iLength + numBytes);

					Array.Copy(value, offset, m_aData, m_iLastOffset, numBytes);
					m_iLength = m_iLastOffset = m_iLastOffset + numBytes;
					write4ByteInt(m_aData, sizeOffset, m_iLength - sizeOffset - 4);
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing binary stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Character counterpart of writeBinaryStream: the chars are UTF-8 encoded after the slot,
		/// and the slot gets the char count. E.g. five chars with one 'é' take six bytes, but the
		/// slot holds 5.
		/// </summary>
		protected internal void writeCharacterStream(string value, int servercursornumber, byte[] streamoref, int charToSend, int offset)
		{
			int countByteCharacters;
			lock (this)
			{
				writeHeader(servercursornumber, CacheADOConnection.STORE_CHARACTER_STREAM);

				if (streamoref != null)
				{
					Set(streamoref);
				}

				try
				{
					int sizeOffset = m_iLastOffset;

					m_iLength += 4;
					m_iLastOffset += 4;
					countByteCharacters = Encoding.UTF8.GetByteCount(value.ToCharArray(offset, charToSend));
					if (m_iLength + countByteCharacters > m_aData.Length)
						ensureBuffer(m_iLength + countByteCharacters);

					m_iLength = m_iLastOffset = m_iLastOffset + Encoding.UTF8.GetBytes(value, offset, charToSend, m_aData, m_iLastOffset); // copy bytes

					// write the length of the character array out
					write4ByteInt(m_aData, sizeOffset, charToSend);
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing character stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Decodes UTF-8 from the cursor up to the next zero byte into a CharLen array padded with
		/// '\0', then moves past the terminator. A terminator must follow the cursor, and the text
		/// must fit in CharLen chars.
		/// </summary>
		protected internal char[] getNullCharacterStream(int CharLen)
		{
			string convString = null;
			char[] charArr = new char[CharLen];
			try
			{
				int nullValueIndex = Array.IndexOf(m_aData, Convert.ToByte(0), m_iLastOffset);
				int numBytes = nullValueIndex - m_iLastOffset;
				convString = Encoding.UTF8.GetString(m_aData, m_iLastOffset, numBytes);
				Array.Copy(convString.ToCharArray(), charArr, convString.Length);

				m_iLastOffset += numBytes + 1;
			}
			catch (System.IO.IOException e)
			{
				throw new CacheException(new CacheError(e.Message), null, e);
			}
			return charArr;
		}

		/// <summary>
		/// Writes bare UTF-8 at the cursor, with no header or count, and ends the list right after
		/// it.
		/// </summary>
		protected internal void setCharArray(char[] value)
		{
			lock (this)
			{
				try
				{
					int countByteCharacters = Encoding.UTF8.GetByteCount(value);
					if (m_iLength + countByteCharacters > m_aData.Length)
						ensureBuffer(m_iLength + countByteCharacters);

					m_iLength = m_iLastOffset = m_iLastOffset + Encoding.UTF8.GetBytes(value, 0, value.Length, m_aData, m_iLastOffset); // copy bytes
				}
				catch (System.IO.IOException e)
				{
					throw new CacheException(new CacheError("Error writing character stream: " + e.Message), null, e);
				}
			}
		}

		/// <summary>
		/// Returns the backing buffer itself, which may be longer than Length; writes through it
		/// change this list.
		/// </summary>
		protected internal virtual byte[] getm_aData()
		{
			return m_aData;
		}

		/// <summary>
		/// Appends b after the current end with no header and moves the cursor to the new end; the
		/// item counter is unchanged.
		/// </summary>
		protected internal virtual void addRawBytes(byte[] b)
		{
			int minLength = m_iLength + b.Length;
			if (minLength > m_aData.Length)
			{
				ensureBuffer(minLength);
			}
			Array.Copy(b, 0, m_aData, m_iLength, b.Length);
			m_iLastOffset = minLength;
			m_iLength = minLength;
		}

		/// <summary>
		/// Appends another list's used bytes as they are, its header included if it has one.
		/// </summary>
		protected internal virtual void addRawBytes(SysList s)
		{
			byte[] byteArray = s.m_aData;
			int length = s.m_iLength;
			int minLength = m_iLength + length;
			if (minLength > m_aData.Length)
			{
				ensureBuffer(minLength);
			}
			Array.Copy(byteArray, 0, m_aData, m_iLength, length);
			m_iLastOffset = minLength;
			m_iLength = minLength;
		}

		/// <summary>
		/// Moves the cursor by the appended length rather than to the end; the two agree only when
		/// the cursor was already at the end.
		/// </summary>
		protected internal virtual SysList append(SysList list)
		{
			int length = list.m_iLength;
			if ((m_iLength + length) > m_aData.Length)
			{
				ensureBuffer(m_iLength + length);
			}

			Array.Copy(list.m_aData, 0, m_aData, m_iLength, length);

			m_iLastOffset += length;

			m_iLength += length;

			return this;
		}

		protected internal virtual SysList appendBytes(byte[] list2)
		{
			int length = list2.Length;
			if (m_iLength + length > m_aData.Length)
			{
				ensureBuffer(m_iLength + length);
			}

			Array.Copy(list2, 0, m_aData, m_iLength, length);

			m_iLastOffset += length;
			m_iLength += length;

			return this;
		}

		/// <summary>
		/// Walks numItems items with eltLength and copies their bytes, headers included, into a new
		/// list; this list's cursor, counter and isNull move past them.
		/// </summary>
		protected internal SysList getSubList(int numItems)
		{
			lock (this)
			{
				int offset = m_iLastOffset;
				for (int i = 0; i < numItems; ++i)
					eltLength();
				int length = m_iLastOffset - offset;
				byte[] array = new byte[length];
				Array.Copy(m_aData, offset, array, 0, length);
				return new SysList(false, array, cnInfo);
			}
		}

		/// <summary>
		/// Walks each remaining header, counting items into m_iLastIndex; a walk that doesn't end
		/// exactly at m_iLength is a format error.
		/// </summary>
		protected internal virtual void moveToEnd()
		{
			int off = m_iLastOffset;
			while (off < m_iLength)
			{
				if (m_aData[off] != 0)
				{
					off += m_aData[off] & 255;
				}
				else if (m_aData[off + 1] == 0 && m_aData[off + 2] == 0)
				{
					if (off + 7 > m_iLength)
					{
				throw new CacheException(new CacheError("Incorrect list format: " + (off + 7) + " > " + m_iLength,
												 CacheException.STATE_INVALID));
					}
					off += (m_aData[off + 3] & 255 | (m_aData[off + 4] & 255) << 8
									   | (m_aData[off + 5] & 255) << 16)
								   + 1 + 6;
				}
				else
				{
					if (off + 3 > m_iLength)
					{
					   throw new CacheException(new CacheError("Incorrect list format: " + (off + 3) + " > " + m_iLength,
												 CacheException.STATE_INVALID));
					}
					off += ((m_aData[off + 1] & 255) | (m_aData[off + 2] << 8)) + 1 + 2;
				}
				m_iLastIndex++;
			}
			if (off != m_iLength)
			{
			   throw new CacheException(new CacheError("Incorrect list format: " + off + " > " + m_iLength,
													 CacheException.STATE_INVALID));
			}
			m_iLastOffset = m_iLength;
		}

		/// <summary>
		/// Copies the used bytes and keeps the same cursor, so reading the clone leaves this list's
		/// position alone.
		/// </summary>
		protected internal virtual SysList cloneMe()
		{
			SysList s = new SysList(true, this);
			s.m_iLastIndex = m_iLastIndex;
			s.m_iLastOffset = m_iLastOffset;
			return s;
		}

		/// <summary>
		/// Rewinds to item 0 without touching the data, so the list can be read again.
		/// </summary>
		protected internal virtual void reset()
		{
			lock (this)
			{
				m_iLastIndex = m_iLastOffset = 0;
			}
		}
		/// <summary>
		/// Copies length raw bytes at the cursor and advances the offset; the item counter stays
		/// the same.
		/// </summary>
		protected internal byte[] getByteArray(int length)
		{
			byte[] item = new byte[length];
			Array.Copy(m_aData, m_iLastOffset, item, 0, length);
			m_iLastOffset += length;
			return item;
		}

		#region Variable Accessors
		protected internal virtual int CurrentOffset
		{
			get
			{

				lock (this)
				{
					return m_iLastOffset;
				}
			}
		}

		protected internal virtual bool End
		{
			get
			{
				lock (this)
				{
					return (m_iLength == m_iLastOffset);
				}
			}
		}

		/// <summary>
		/// Peeks at the type of the item at the cursor without moving it. The undefined marker
		/// gives ITEM_UNDEF; otherwise one header byte is skipped, or three when the first byte is
		/// zero, and the next byte is returned.
		/// </summary>
		protected internal virtual int ItemType
		{
			get
			{
				int off = m_iLastOffset;
				if (off == m_iLength)
				{
				   throw new NoMoreDataException();
				}
				if (m_aData[off] == ITEM_ASCII)
				{
				   return ITEM_UNDEF;
				}
				if (m_aData[off] == 0)
					off += 3;
				else
				   off++;
				if (off >= m_iLength)
				{
				   throw new CacheException(new CacheError("Incorrect list format: " + (off + 1) + " > " + m_iLength,
												 CacheException.STATE_INVALID));
				}
				return m_aData[off] & 255;
			}
		}

		/// <summary>
		/// Unlike getList, this throws NoMoreDataException at the end instead of reading past it.
		/// </summary>
		protected internal virtual SysList ListEx
		{
			get
			{
				lock (this)
				{
					if (m_iLastOffset == m_iLength)
					   throw new NoMoreDataException();
					return getList();
				}
			}
		}

		protected internal virtual string StringEx
		{
			get
			{
				lock (this)
				{
					if (m_iLastOffset == m_iLength)
					   throw new NoMoreDataException();
					return getString();
				}
			}
		}

		/// <summary>
		/// Copies the whole list into a new one at item 0; later writes to either leave the other
		/// unchanged.
		/// </summary>
		protected internal virtual SysList Wire
		{
			get
			{
				lock (this)
				{
					return new SysList(m_aData, m_iLength, cnInfo);
				}
			}
		}

		/// <summary>
		/// Copies only the bytes from the cursor onward into a new list starting at item 0.
		/// </summary>
		protected internal virtual SysList SubWire
		{
			get
			{
				lock (this)
				{
					return new SysList(m_aData, m_iLength - m_iLastOffset,
										m_iLastOffset, cnInfo);
				}
			}
		}
		/// <summary>
		/// Overwrites the count field at offset 4 of the header.
		/// </summary>
		protected internal virtual int MessageCount
		{
			set
			{
				lock (this)
				{
					write4ByteInt(m_aData, 4, value);
				}
			}
		}

		/// <summary>
		/// Copies value in right after the 14-byte header and adds its length to the cursor and
		/// length, so the list should hold only the header, as after writeHeader or reserveHeader.
		/// </summary>
		protected internal virtual byte[] RawBytes
		{
			set
			{
				lock (this)
				{
					int valLen = value.Length;
					if (valLen + 14 > m_aData.Length)
					{
						ensureBuffer(valLen + 14);
					}
					Array.Copy(value, 0, m_aData, 14, valLen);
					m_iLastOffset += valLen;
					m_iLength += valLen;
				}
			}
		}

		protected internal virtual int Length
		{
			get
			{
				return m_iLength;
			}
		}

		/// <summary>
		/// Returns a copy trimmed to Length, so changing it leaves the list untouched.
		/// </summary>
		protected internal virtual byte[] Data
		{
			get
			{
				byte[] array = new byte[m_iLength];
				Array.Copy(m_aData, 0, array, 0, m_iLength);
				return array;
			}
		}

		/// <summary>
		/// Only values above 0 take effect in getByte(Descriptor).
		/// </summary>
		protected internal virtual int MaxFieldSize
		{
			get
			{
				return maxFieldSize;
			}

			set
			{
				maxFieldSize = value;
			}
		}

		/// <summary>
		/// The next item with its header, as a one-item list; the cursor moves past it.
		/// </summary>
		protected internal virtual SysList WrappedItem
		{
			get
			{
				lock (this)
				{
					return getSubList(1);
				}
			}
		}

		#endregion
	}
}
