namespace InterSystems.Data.CacheTypes
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Runtime.InteropServices;
	using InterSystems.Data.CacheClient.ObjBind.IO;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// CacheSysListReader is used to enumerate the elements of a $list.
    /// </summary>
    [ComVisible(true)]
    public class CacheSysListReader : IEnumerator, ICloneable
	{

		private byte[] buffer;
		private int startIdx;
		private int endIdx; // stop when idx == endIdx
		private int Size; // number of bytes in $list: endIdx - startIdx

		private System.Text.Encoding SrvEncoding;
		private bool SrvIsUnicode;
		private bool SrvCLEDouble;

		private static byte[] convBuf = new byte[8];

		private int idx = 0; // idx of the current element type byte
		private int elemSize; // binary element size
		private SysListType elemType;
		private int headerSize; // no. of bytes describing element type and size
		private int elemIdx; // counting from 0


		/// <param name="data">The bytestream into which the SysList is encoded.</param>
		/// <param name="startIndex">The start index of the $list in data.</param>
		/// <param name="byteSize">Number of bytes in the encoded list.</param>
		/// <param name="encoding">The encoding to use for converting the byte data to String.</param>
		/// <param name="srvIsUnicode">Was the server string encoding unicode.</param>
		/// <param name="srvCLEDouble">Will the server encode double values as CLE doubles.</param>
		public CacheSysListReader(byte[] data, int startIndex, int byteSize, System.Text.Encoding encoding, bool srvIsUnicode, bool srvCLEDouble)
		{
			startIdx = startIndex;
			resetBuffer(data);
			resetSize(byteSize);

			this.SrvIsUnicode = srvIsUnicode;
			this.SrvEncoding = encoding;
			this.SrvCLEDouble = srvCLEDouble;
			// initialize reading at the first element
			Reset();
		}

		/// <param name="data">The bytestream into which the SysList is encoded.</param>
		/// <param name="startIndex">The start index of the $list in data.</param>
		/// <param name="byteSize">Number of bytes in the encoded list.</param>
		/// <param name="encoding">The encoding to use for converting the byte data to String.</param>
		/// <param name="srvIsUnicode">Was the server string encoding unicode.</param>
		public CacheSysListReader(byte[] data, int startIndex, int byteSize, System.Text.Encoding encoding, bool srvIsUnicode) : this(data, startIndex, byteSize, encoding, srvIsUnicode, false) {}

		/// <param name="data">The encoded bytestream.</param>
		/// <param name="encoding">The encoding to use for converting the byte data to String.</param>
		/// <param name="srvIsUnicode">Was the server string encoding unicode.</param>
		/// <param name="srvCLEDouble">Will the server encode double values as CLE doubles.</param>
		public CacheSysListReader(byte[] data, System.Text.Encoding encoding, bool srvIsUnicode, bool srvCLEDouble) : this(data, 0, data.Length, encoding, srvIsUnicode, srvCLEDouble) {}

		/// <param name="data">The encoded data.</param>
		/// <param name="encoding">The encoding to use for converting the byte data to String.</param>
		/// <param name="srvIsUnicode">Was the server string encoding unicode.</param>
		public CacheSysListReader(byte[] data, System.Text.Encoding encoding, bool srvIsUnicode) : this(data, 0, data.Length, encoding, srvIsUnicode, false) {}

		internal void resetBuffer(byte[] val) {
			this.buffer = val;
		}

		internal void resetSize(int val) {
			Size = val;
			this.endIdx = startIdx + Size + 1;
		}

		private static bool IsValidSysListType(SysListType val)
		{
			switch (val)
			{
				case SysListType.UNDEF:
				case SysListType.ASCII:
				case SysListType.UNICODE:
				case SysListType.POSINT:
				case SysListType.NEGINT:
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
				case SysListType.CLEDBL:
					return true;
                case SysListType.BINARY:
				default:
					return false;
			}
		}


		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		/// <exception cref="InvalidOperationException">if the current index is out of range</exception>
		private void GetElemInfo()
		{
			// Size 0 is rejected here, so an empty list throws on every read even after MoveNext.
			if (idx < startIdx || idx >= endIdx || Size == 0)
				throw new InvalidOperationException();

			int cur = idx;

			// The first byte is the total element length including itself and the type byte. A
			// value of 0 flags a long form, and 1 flags an undefined element with no type byte.
			this.elemSize = this.buffer[cur++];
			this.headerSize = 1;
			if (elemSize == 0) {
				// Two more size bytes must fit before endIdx. Otherwise the reads below would run
				// past the list.
				if (cur + 1 >= endIdx)
					throw new InvalidElemException("incomplete element size");
				int ch1 = this.buffer[cur++];
				int ch2 = this.buffer[cur++];
				this.headerSize += 2;
				// When both 16-bit size bytes are zero, a 4-byte little-endian length follows. The
				// header then grows to 1 + 2 + 4 + 1 type byte = 8 bytes.
				if (ch1 == 0 && ch2 == 0) {
					// get full 32 bit element size
					MsgReader.GetLE32(this.buffer, cur, out this.elemSize);
					--this.elemSize; // remove +1 encoding
					cur += 4;
					this.headerSize += 4;
				}
				else {
					// This is the 16-bit little-endian form. For example, ch1 = 0x10 and ch2 =
					// 0x01 give 0x0110 - 1 = 271 bytes of type plus data.
					ch2 <<= 8;
					this.elemSize = ch1 + ch2 - 1; // remove +1 encoding
				}

				if (cur >= endIdx)
					throw new InvalidElemException("missing element type");

				this.elemType = (SysListType) this.buffer[cur++];
				++this.headerSize;
				if (!IsValidSysListType(elemType))
					throw new InvalidElemException("invalid element type");
			}
			else if (elemSize == 1) {
				this.elemType = SysListType.UNDEF;
				this.elemSize = 0;
			}
			else {
				if (cur >= endIdx)
					throw new InvalidElemException("missing element type");

				this.elemType = (SysListType) this.buffer[cur++];
				++this.headerSize;
				if (!IsValidSysListType(elemType))
					throw new InvalidElemException("invalid element type");
				// The short form counts the length byte and the type byte. A length byte of 5
				// therefore leaves 3 data bytes.
				this.elemSize -= 2; // remove +1 encoding
			}

			// check sum of type marker and size bytes and the element data
			// do not exceed the returned size
			if (idx + elemSize + headerSize >= endIdx)
				throw new InvalidElemException("invalid element size");
		}


		/// <exception cref="InvalidElemException">if the element is longer than 8 bytes</exception>
		private void Get(out Nullable<long> val)
		{
			// More than 8 bytes cannot fit in a long. Fewer bytes are allowed, and the value is
			// sign-extended below.
			if (elemSize > 8) 
				throw new InvalidElemException();

			int cur = idx + headerSize;
			val = 0;
			int shift = 0;
			for (int i = 0; i < elemSize; ++i, shift += 8)
				val = val | (((long)buffer[cur+i]) << shift);

			// Negative integers are stored in their shortest two's-complement form. The missing
			// high bytes are filled with ones, so the single byte 0xFF with NEGINT gives -1. An
			// empty NEGINT element gives -1 as well.
			if (elemType != SysListType.POSINT && shift != 64) {
				long x = -1;
				x <<= shift;
				val = val|x;
			}
		}

		private void Get(out Nullable<double> val)
		{
			int cur = idx + headerSize;
			// Only the 8-byte CLEDBL form is decoded. Integer and decimal elements must go through
			// their own Get overloads.
			if (elemType != SysListType.CLEDBL || elemSize != 8) 
				throw new CacheObjException("expected a IEEE double, size 8 bytes");

			// The wire bytes are little-endian. On a big-endian host they are reversed into the
			// shared static convBuf, so that path is not reentrant across threads.
			if (System.BitConverter.IsLittleEndian)
				val = BitConverter.ToDouble(buffer, cur);
			else {
				for (int i = 0; i < 8; i++)
					convBuf[7-i] = buffer[cur+i];
				val = System.BitConverter.ToDouble(convBuf, 0);
			}
		}

		private void Get(out Nullable<decimal> val)
		{
			int cur = idx + headerSize;

			long mantissa;
			int i, shift;
			// The first data byte is the exponent, and the remaining bytes form a little-endian
			// mantissa. NEGDEC starts from all ones so that short mantissas stay negative.
			if (elemType == SysListType.POSDEC) {
				mantissa = 0;
				for (i = 1, shift = 0; i < elemSize; ++i, shift += 8) 
					mantissa |= ((long)buffer[cur+i]) << shift;
			}
			else {
				mantissa = -1;
				for (i = 1, shift = 0; i < elemSize; ++i, shift += 8) 
					mantissa = (mantissa & ~(((long)0xFF)<<shift)) | (((long)buffer[cur+i])<<shift);
			}

			sbyte exponent = (sbyte) buffer[cur];

			bool neg = (mantissa < 0L);
			if (neg)
				mantissa = -mantissa;
			// Only non-positive exponents map to a valid decimal scale from 0 to 28. For example,
			// an exponent of -2 with a mantissa of 12345 gives 123.45. A positive exponent uses
			// scale 0, and the value is then multiplied by ten that many times.
			byte scale = (byte) (exponent < 0 ? -exponent : 0);

			// Only 64 mantissa bits are used, so the hi word is always 0.
			val = new decimal(/* lo */ (Int32) (mantissa & 0xFFFFFFFF), /* mid */ (Int32) ((mantissa>>32) & 0xFFFFFFFF), /* hi */ 0, neg, scale);
			for (int e = 0; e < exponent; ++e)
				val *= 10m;
		}

		private void Get(out string val)
		{
			int cur = idx + headerSize;

			// a CacheString can be empty this is encoded as a single zero byte
			if (elemSize == 1 && buffer[cur] == 0) {
				val = "";
				return;
			}

			if (elemType == SysListType.ASCII) {
				// For Unicode servers the ASCII elements are one byte per char, widened directly
				// without the encoding. For non-Unicode servers the server encoding decodes them.
				if (SrvIsUnicode) {
					StringBuilder str = new StringBuilder(elemSize);
					for (int i = 0; i<elemSize; ++i)
						str.Append((char) buffer[cur+i]);
					val = str.ToString();
				}
				else
					val = SrvEncoding.GetString(buffer, cur, elemSize);
			}
			else /* assume elemType == SysListType.UNICODE */
				val = SrvEncoding.GetString(buffer, cur, elemSize);
		}

		private void Get(out byte[] val)
		{
			int cur = idx + headerSize;

			val = new byte[elemSize];
			Array.Copy(buffer, cur, val, 0, elemSize);
		}


		/// <summary>
		/// Returns an integer element
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		/// <exception cref="CacheObjException">if the current value is not a number</exception>
		public void GetCurrent(out Nullable<long> val)
		{
			GetElemInfo();

			val = null;
			switch(elemType)
			{
				case SysListType.POSINT:
				case SysListType.NEGINT:
					Get(out val);
					break;

				case SysListType.ASCII:
				case SysListType.UNICODE:
				{
					// An empty string element leaves val null instead of making Parse fail.
					if (elemSize != 0) {
						string str;
						Get(out str);
						// use NumberFormat of the server locale to parse the number
						val = Int64.Parse(str, System.Globalization.NumberStyles.Number, MsgIOCmn.SrvNumFormatInfo);
					}
				}
				break;

				case SysListType.POSDEC:
				case SysListType.NEGDEC:
				{	
					Nullable<decimal> dval;
					Get(out dval);
					// The cast truncates toward zero. A value outside the long range throws
					// OverflowException.
					val = (Int64) dval;
				}
				break;
				
				case SysListType.CLEDBL:
				{
					Nullable<double> dval;
					Get(out dval);
					// Converting a double that is NaN or out of range to long gives an unspecified
					// value, not an exception.
					val = (Int64) dval;
				}	
				break;

				case SysListType.UNDEF:
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns a double element
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		/// <exception cref="CacheObjException">if the current value is not a number</exception>
		public void GetCurrent(out Nullable<double> val)
		{
			GetElemInfo();

			val = null;
			switch(elemType)
			{

				case SysListType.POSINT:
				case SysListType.NEGINT:
				{
					Nullable<long> val2;
					Get(out val2);
					val = (val2 == null) ? null : new Nullable<double>((double) (Int64) val2);
				}
				break;
				
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
				{	
					Nullable<decimal> dval;
					Get(out dval);
					val = (double) (decimal) dval;
				}
				break;

				case SysListType.CLEDBL:
					Get(out val);
					break;

				case SysListType.ASCII:
				case SysListType.UNICODE:
				{
					if (elemSize != 0) {
						string str;
						Get(out str);
						// use neutral NumberFormatInfo to parse
						val = Double.Parse(str, MsgIOCmn.SrvNumFormatInfo);
					}
				}
				break;

				case SysListType.UNDEF:
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns a decimal element
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		/// <exception cref="CacheObjException">if the current value is not a number</exception>
		public void GetCurrent(out Nullable<decimal> val)
		{
			GetElemInfo();

			val = null;

			switch(elemType)
			{
				case SysListType.POSDEC:
				case SysListType.NEGDEC:
					Get(out val);
					break;

				case SysListType.POSINT:
				case SysListType.NEGINT:
				{
					Nullable<long> lval;
					Get(out lval);
					val = (lval == null) ? null : new Nullable<decimal>(new decimal((long) lval));
				}
				break;

				case SysListType.CLEDBL:
				{
					Nullable<double> dval;
					Get(out dval);
					// The cast to decimal throws OverflowException for NaN, infinity, or values
					// beyond the decimal range.
					val = (decimal) (double) dval;
				}
				break;

				case SysListType.ASCII:
				case SysListType.UNICODE:
				{
					if (elemSize != 0) {
						string str;
						Get(out str);
						// use neutral NumberFormatInfo to parse
						val = Decimal.Parse(str, MsgIOCmn.SrvNumFormatInfo);
					}
				}
				break;

				case SysListType.UNDEF:
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns any non-null element as a string
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined. Numbers and and $zts converted to string.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		public void GetCurrent(out string val)
		{
			GetElemInfo();

			val = null;
			switch(elemType)
			{
				case SysListType.ASCII:
				case SysListType.UNICODE:
					if (elemSize != 0)
						Get(out val);
					break;

				case SysListType.POSINT:
				case SysListType.NEGINT:
				{
					Nullable<long> lval;
					Get(out lval);
					// This formats with the current thread culture, not the server number format
					// used for parsing above.
					val = (lval == null) ? null : lval.ToString();
				}
				break;

				case SysListType.POSDEC:
				case SysListType.NEGDEC:
				{
					Nullable<decimal> dval;
					Get(out dval);
					val = (dval == null) ? null : dval.ToString();
				}
				break;

				case SysListType.CLEDBL:
				{
					Nullable<double> dval;
					Get(out dval);
					val = (dval == null) ? null : dval.ToString();
				}
				break;

				case SysListType.UNDEF:
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns an array of bytes element.
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header or if the declared size and actual size are inconsistent</exception>
		public void GetCurrent(out byte[] val)
		{
			GetElemInfo();

			if (elemType == SysListType.UNDEF) {
				val = null;
				return;
			}

			// An empty ASCII element counts as null here. Other empty types give an empty array.
			if (elemType == SysListType.ASCII && elemSize == 0) {
				val = null;
				return;
			}

			Get(out val);
		}

		/// <summary>
		/// Returns a $list element
		/// </summary>
		/// <param name="val">the current element, (null) if the current element is ($list) undefined.</param>
		/// <exception cref="InvalidOperationException">if the enumerator is before the first element or no more elements are available</exception>
		/// <exception cref="InvalidElemException">if the current data is not an elem header</exception>
		/// <exception cref="CacheObjException">if the current value is not a $list</exception>
		public void GetCurrent(out CacheSysList val)
		{
			GetElemInfo();

			if (elemType == SysListType.UNDEF) {
				val = null;
				return;
			}

			// Nested lists are carried as ASCII elements whose data bytes hold the inner encoded
			// list.
			if (elemType != SysListType.ASCII)
				throw new CacheObjException("The value is not a $list");

			if (elemSize == 0) {
				val = null;
				return;
			}

			// no type conversion available, elements are never appended,
			// so that calling the byte[] val constructors won't cause an endless recursion
			byte[] data;
			Get(out data);
			// The inner list copies the server string and double settings of this reader.
			val = new CacheSysList(SrvEncoding, SrvIsUnicode, SrvCLEDouble, data, false);
		}


		/// <summary>
		/// Current always returns the string form, so enumeration through IEnumerator loses the
		/// numeric types.
		/// </summary>
		public object Current
		{
			get {
				string res;
				GetCurrent(out res);
				return res;
			}
		}

		public bool MoveNext()
		{
			// The first MoveNext after Reset only positions the reader on the first element
			// without parsing it.
			if (idx < startIdx) {
				idx = startIdx;
				elemIdx = 0;
			}
			else {
				// This bound is startIdx + Size, not endIdx. The extra 1 in endIdx only loosens
				// the header checks.
				if (idx >= startIdx + Size)
					return false;

				// Parsing the header advances past the current element and throws on a malformed
				// one instead of silently skipping it.
				GetElemInfo();
				idx += headerSize + elemSize;
				++elemIdx;
			}

			return idx < startIdx + Size;
		}

		public int Index { get { return elemIdx; } }

		public void Reset()
		{
			// Starting one before startIdx puts the reader before the first element. GetElemInfo
			// then throws until MoveNext is called.
			idx = startIdx-1;
			elemIdx = -1;
		}

		/// <summary>Returns the length of the current element (header + data). Throws if not on an element.</summary>
		public int ElemByteSize
		{
			get
			{
				GetElemInfo();
				return headerSize + elemSize;
			}
		}

		/// <summary>Copy the bytes of the current element, prefix + data, to another byte buffer. Returns the copied length.
		/// Note that for an undefined element only the prefix is copied.</summary>
		public int CopyElemBytesTo(byte[] val, int index)
		{
			GetElemInfo();
			int sz = headerSize + elemSize;
			// This copies the raw header and data unchanged. The caller must provide headerSize +
			// elemSize bytes of room starting at index.
			Array.Copy(buffer, idx, val, index, sz);
			return sz;
		}

		internal int CurrentIndex { get { return idx; } }

		internal byte[] Data { get { return this.buffer; } }

		public object Clone() {
			// The clone shares the same buffer array and starts at the reset position, not at this
			// reader's current element.
			return new CacheSysListReader(buffer, startIdx, Size, SrvEncoding, SrvIsUnicode, SrvCLEDouble);
		}
	}
}
