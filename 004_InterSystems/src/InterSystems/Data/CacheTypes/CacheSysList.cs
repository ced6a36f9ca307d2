using System;
using System.Text;
using System.Collections;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
	/// <summary>
	/// This class is an implementation of CacheSysList in C#
	/// It can be instantiated using an instance of CacheConnection
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheSysList : ICollection, ICloneable {
		/// <summary>
		/// Masks for the largest magnitude that fits in 1 to 7 bytes; GetIntByteSize compares
		/// against them to pick the shortest integer encoding.
		/// </summary>
		const long m1b = 0x00000000000000FFL;
		const long m2b = 0x000000000000FFFFL;
		const long m3b = 0x0000000000FFFFFFL;
		const long m4b = 0x00000000FFFFFFFFL;
		const long m5b = 0x000000FFFFFFFFFFL;
		const long m6b = 0x0000FFFFFFFFFFFFL;
		const long m7b = 0x00FFFFFFFFFFFFFFL;

		byte [] buffer;
		int byteSize;
		/// <summary>
		/// Null means the element count is unknown because the buffer came from outside; Count
		/// recomputes it by walking the list on first use.
		/// </summary>
		int? count;

		Encoding SrvEncoding;
		bool SrvIsUnicode;
		bool SrvCLEDouble;

		/// <summary>
		/// Shared reader used by At and the indexer; every change to buffer or byteSize must be
		/// passed on to it through setNewBuffer, setNewSize or the write helpers.
		/// </summary>
		CacheSysListReader itor = null;


		internal CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble, MsgReader reader) : this(encoding, isUnicode, CLEDouble) {
			reader.GetNext(out buffer);
			if (buffer != null) {
				byteSize = buffer.Length;
				count = null;
			}

			// The base constructor built the reader over a null buffer, so it is rebuilt here to
			// see the data just read.
			itor = (CacheSysListReader)GetEnumerator();
		}

		// Create a new empty CacheSysList
		public CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble) {
			SrvEncoding = encoding;
			SrvIsUnicode = isUnicode;
			SrvCLEDouble = CLEDouble;

			buffer = null;
			byteSize = 0;
			count = 0;

			itor = (CacheSysListReader)GetEnumerator();
		}

		public CacheSysList(Encoding encoding, bool isUnicode) : this(encoding, isUnicode, false) {}


		// Create a new CacheSysList containing the the data reprensentating the given CacheSysList
		public CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble, byte[] data, int startIndex, int size) : this(encoding, isUnicode, CLEDouble) {
			// Size and buffer are set through the helpers so the reader created by the base
			// constructor follows them.
			setNewSize(size);
			setNewBuffer(new byte[size]);
			count = null;

			Array.Copy(data, startIndex, buffer, 0, size);
		}

		public CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble, byte[] data) : this(encoding, isUnicode, CLEDouble, data, false) {}

		// Create a new CacheSysList containing the the data reprensentating the given CacheSysList
		public CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble, byte[] data, bool copyData) : this(encoding, isUnicode, CLEDouble) {
			setNewSize(data.Length);

			if (copyData) {
				setNewBuffer(new byte[byteSize]);
				data.CopyTo(buffer, 0);
			} else {
				setNewBuffer(data);
			}

			count = null;
		}

		public CacheSysList(Encoding encoding, bool isUnicode, bool CLEDouble, byte[] data, int size) : this(encoding, isUnicode, CLEDouble, data, 0, size) {}

		/// <summary>
		/// Make sure that there's enough space to write an element of size elemTotalSize in the buffer.
		/// elemTotalSize need to be count the element info size too.
		/// </summary>
		private void Extend(int elemTotalSize) {
			if (buffer == null) {
				setNewBuffer(new byte[elemTotalSize]);
			} else {
				// No extension needed
				if (buffer.Length - byteSize >= elemTotalSize) return;

				// Resize the buffer
				int newSize = Math.Max(buffer.Length, elemTotalSize) + buffer.Length;
				byte [] newBuffer = new byte[newSize];

				Array.Copy(buffer, newBuffer, byteSize);
				setNewBuffer(newBuffer);
			}
		}


		private void setNewBuffer(byte [] val) {
			buffer = val;
			itor.resetBuffer(val);
		}

		private void setNewSize(int val) {
			byteSize = val;
			itor.resetSize(byteSize);
		}

		private void WriteByte(byte val) {
			buffer[byteSize] = val;
			byteSize++;
			itor.resetSize(byteSize);
		}

		private void Write(byte [] val, int size) {
			Array.Copy(val, 0, buffer, byteSize, size);
			byteSize += size;
			itor.resetSize(byteSize);
		}

		private void Write(byte [] val) {
			Write(val, val.Length);
		} 

		/// <summary>
		/// Write an element's info for the given element type and element size
		/// </summary>
		/// <param name="elemType"></param>
		/// <param name="elemSize"></param>
		private void PutElemInfo(SysListType elemType, int elemSize) {
			if (elemType == SysListType.UNDEF) {
				Extend(1);
				WriteByte(0x01);
			} else {
				// Short form: one length byte counting itself, the type byte and the data; e.g. 3
				// data bytes give a length byte of 5.
				if (elemSize + 2 <= 255) {
					int infoSize = elemSize+2;

					Extend(infoSize);
					WriteByte((byte) infoSize);
				} else if (elemSize + 1 <= 65535) {
					int codedElemSize = elemSize + 1;

					Extend(elemSize + 4);
					WriteByte(0x00);
					WriteByte( (byte) (codedElemSize & 0xFF));
					WriteByte( (byte) ((codedElemSize & 0xFF00) >> 8));
				} else {
					throw new InvalidElemException("the element is too large to fit into a $list");
				}

				WriteByte((byte) elemType);
			}
		}

		internal static byte GetIntByteSize(long val) {
			// Negative values are complemented so the size reflects the magnitude in two's
			// complement; e.g. -256 becomes 255 and needs one byte.
			if (val < 0) val = ~val;
			int valByteSize =
				(val > m4b) ?
				 (
				  (val > m6b) ?
				   ( (val > m7b) ? 8 : 7)
				   : ( (val > m5b) ? 6 : 5 )
				  )
				: ( (val > m2b) ?
					((val > m3b) ? 4 : 3)
					: ((val > m1b) ? 2 : 1)
				  )
				;

			return (byte) valByteSize;
		}

		internal void WriteLEInt(long val, byte size) {
			int byteVal;
			int valOffset = 0;

			for (int i=0; i<size; i++) {
				// Only the low byte of each shift is kept, so bytes go out least significant
				// first.
				byteVal = (int) (val >> valOffset);
				WriteByte((byte) byteVal);

				valOffset += 8;
			}
		}

		internal void WriteLEDouble(double val) {
			byte [] data = BitConverter.GetBytes(val);

			// The server expects little-endian doubles, so the bytes are reversed on big-endian
			// hosts.
			if (BitConverter.IsLittleEndian) {
				Write(data);
			} else {
				for (int i=0; i<data.Length; i++) {
					WriteByte(data[data.Length - i - 1]);
				}
			}
		}



		/// <summary>
		/// Adds a null element to the end of the list.
		/// </summary>
		public void AddNull() {
			// A null element is a length byte of 2 followed by the type byte 1.
			Extend(2);
			WriteByte(0x02);
			WriteByte(0x01);

			count++;
		}

		public void Add(CacheSysList val) {
			if (val == null) {
				AddNull();
				return;
			}

			PutElemInfo(SysListType.ASCII, val.ByteSize);
			if (val.buffer != null) Write(val.buffer, val.ByteSize);

			count++;
		}

		public void Add(byte [] val) {
			if (val == null) {
				AddNull();
				return;
			}

			PutElemInfo(SysListType.ASCII, val.Length);
			Write(val);

			count++;
		}

		public void Add(String val) {
			if (val == null) {
				AddNull();
				return;
			}

			// The empty string has its own three-byte form, length 3, type 1 and a single zero
			// byte, distinct from null.
			if (val == "") {
				Extend(3);
				WriteByte(0x03);
				WriteByte(0x01);
				WriteByte(0x00);

				count++;
				return;
			}

			byte [] encodedVal = SrvEncoding.GetBytes(val);
			SysListType elemType = (SrvIsUnicode ? SysListType.UNICODE : SysListType.ASCII);
			PutElemInfo(elemType, encodedVal.Length);
			Write(encodedVal);

			count++;
		}

		public void Add(Int64? val) {
			if (val == null) {
				AddNull();
				return;
			} else {
				SysListType elemType = (val < 0) ? SysListType.NEGINT : SysListType.POSINT;
				byte valSize = GetIntByteSize((long) val);

				PutElemInfo(elemType, valSize);
				WriteLEInt((long)val, valSize);

				count++;
			}
		}

		public void Add(Double? val) {
			if (val == null) {
				AddNull();
			} else {
				if (SrvCLEDouble) {
					PutElemInfo(SysListType.CLEDBL, 8);
					WriteLEDouble((double) val);

					count++;
				} else {
					// Without native double support the value is sent as text formatted by the
					// server's number format.
					Add(((double) val).ToString(MsgIOCmn.SrvNumFormatInfo));
				}
			}
		}

		public void Add(Decimal? val) {
			if (val == null) {
				AddNull();
			} else {
				int [] valBits = Decimal.GetBits((Decimal) val);

				// Mantissas wider than 63 bits do not fit the integer form and fall back to text.
				if (valBits[2] != 0 || valBits[1] < 0) {
					Add(((Decimal) val).ToString(MsgIOCmn.SrvNumFormatInfo));
					return;
				}

				long val2 = ((uint) valBits[0]) | (((long)valBits[1]) << 32);
				byte valSize = GetIntByteSize(val2);
				// Decimal keeps its scale in bits 16 to 23 of the flags word and its sign in bit
				// 31; the list stores the scale as a negative power of ten.
				sbyte expSize = (sbyte)(((uint) valBits[3] >> 16) & 0xFF);
				sbyte expSizeInSysList = (sbyte) (-expSize);
				bool isNeg = (((uint) valBits[3] >> 31) == 1);

				if (isNeg) {
					val2 = ~val2;
					val2++;
				}


				// expSizeInSysList
				PutElemInfo(isNeg ? SysListType.NEGDEC : SysListType.POSDEC, valSize + 1);
				WriteByte((byte) expSizeInSysList);
				WriteLEInt(val2, valSize);

				count++;
			}
		}


		/// <summary>
		/// Copies the entire CacheSysList to a compatibale one-dimensional Array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="array"></param>
		/// <param name="index"></param>
		public void CopyTo(Array array, int index) {
			IEnumerator itor = GetEnumerator();

			int i=0;
			while (itor.MoveNext()) {
				array.SetValue(itor.Current, index+i);
				i += 1;
			}
		}

		/// <summary>
		/// Gets the number of elements contained in the CacheSysList
		/// </summary>
		public int Count {
			get {
				if (count == null) {
					IEnumerator itor = GetEnumerator();
					count = 0;

					while (itor.MoveNext()) {
						count++;	
					}
				}

				return (int) count;	
			}
		}

		/// <summary>
		/// String indexer for this collection class
		/// Could get an IndexOutOfRangeException if the index is out of bound
		/// </summary>
		/// <param name="idx">the idx must be between 0 and Count - 1</param>
		/// <returns></returns>
		public String this[int idx] {
			get {
				CacheSysListReader val = At(idx);
				String strVal;
				val.GetCurrent(out strVal);

				return strVal;
			}
		}


		/// <summary>
		/// Moving the iterator to a specific index location and return it.
		/// Subsequently calling At(idx) by ascending order of index is more optimized.
		/// </summary>
		/// <param name="idx"></param>
		/// <returns></returns>
		public CacheSysListReader At(int idx) {
			// The next index is reached with one MoveNext; an earlier index forces a Reset and a
			// walk from the start.
			if (itor.Index + 1 == idx) {
				itor.MoveNext();
				return itor;
			} else if (itor.Index == idx) {
				return itor;
			} else if (itor.Index > idx) {
				// Reset the Reader
				itor.Reset();
			}

			// Stops early if the list ends before idx, leaving the reader on the last position it
			// reached.
			for (bool result = true; result && itor.Index < idx; result = itor.MoveNext()) ;
			return itor;
		}


		/// <summary>
		/// An object that can be used to synchronize access to the CacheSysList
		/// Actually this object is not synchronized
		/// </summary>
		public bool IsSynchronized {
			get { return false; } 
		}

		public Object SyncRoot {
			get { return this; }
		}


		/// <summary>
		/// Return the enumerator that could be used to iterate through the whole CacheSysList object
		/// If you modify an element in the loop, the result is undefined.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator() {
			return new CacheSysListReader(buffer, 0, byteSize, SrvEncoding, SrvIsUnicode, SrvCLEDouble);
		}

		#region ICloneable Members

		public object Clone() {
			if (buffer == null) return new CacheSysList(SrvEncoding, SrvIsUnicode, SrvCLEDouble);
			return new CacheSysList(SrvEncoding, SrvIsUnicode, SrvCLEDouble, buffer, byteSize);
		}

		#endregion

		#region Internal and Public methods

		public int ByteSize {
			get { return this.byteSize; }
		}

		public int CopyBytesTo(byte [] val, int index) {
			Array.Copy(buffer, 0, val, index, byteSize);
			return byteSize;
		}

		public int CopyBytesTo(byte [] val, int index, CacheSysListReader start, CacheSysListReader end) {
			// Sanity check
			if (start.Data != buffer) {
				throw new InvalidOperationException("the start iterator is invalid");
			}

			if (end.Data != buffer) {
				throw new InvalidOperationException("the end iterator is invalid");
			}

			int startIdx = start.CurrentIndex;
			int endIdx = end.CurrentIndex;

			// Sanity check
			if (startIdx > endIdx) {
				throw new InvalidOperationException("the end iterator is before the start iterator");
			}

			// Positions are clamped to the written data so the copy never reads past byteSize.
			if (startIdx < 0) startIdx = 0;
			if (endIdx > ByteSize) endIdx = ByteSize;

			int length = endIdx - startIdx;
			Array.Copy(buffer, startIdx, val, index, length);

			return length;
		}

		#endregion

		#region new internal stuffs
		public void Assign(byte [] val, bool copyBuffer) {
			if (val == null) {
				setNewSize(0);
				setNewBuffer(null);
				count = null;

				return;
			}

			setNewSize(val.Length);
			count = null;

			if (copyBuffer) {
				setNewBuffer(new byte[byteSize]);
				val.CopyTo(buffer, 0);
			} else {
				setNewBuffer(val);
			}
		}

		public bool IsNull {
			get { return buffer == null; }
		}

		public bool EqualsBinary(CacheSysList val) {
			// Sanity check
			if (buffer == null && val.buffer == null) {
				return true;
			} else if (byteSize != val.byteSize || buffer == null || val.buffer == null) {
				return false;
			}

			for (int i=0; i<byteSize; i++) {
				if (buffer[i] != val.buffer[i]) {
					return false;
				}
			}

			return true;
		}

		#endregion


		#region internal methods communicating with the server
		internal static CacheSysList GetNext(Encoding encoding, bool uniSrv, MsgReader reader) {
			byte [] data;
			reader.GetNext(out data);

			if (data == null) {
				return null;
			}

			// The received array is taken without a copy.
			return new CacheSysList(encoding, uniSrv, reader.SrvCLEDouble, data);
		}


		internal static void PutNext(MsgWriter writer, CacheSysList val){
			// Sanity check
			if (val == null) {
				writer.PutNext();
				return;
			}
			
			// Only the written part of the buffer is sent, not its spare capacity.
			writer.PutNext(val.buffer, 0, val.byteSize);
		}
		#endregion
	}  
}
