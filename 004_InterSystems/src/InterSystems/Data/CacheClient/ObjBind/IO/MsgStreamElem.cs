using System;
using System.IO;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// An in-memory $list: the data of one element of a reply (GetNext), a value kept for later
	/// (CopyFrom, the byte[] constructor) or elements written to be sent later (PropertyData,
	/// CloseQueue). Reading and writing share one position; Rewind goes back to the start.
	/// </summary>
	internal class MsgStreamElem : Stream
	{
		private byte[] buffer;
		private int length;
		private int position;

		/// <summary>
		/// Reads the given bytes; the array is used as the buffer and grows only when more is
		/// written than it holds.
		/// </summary>
		public MsgStreamElem(byte[] data)
		{
			buffer = data;
			length = data.Length;
			position = 0;
		}

		/// <summary>
		/// An empty buffer for writing, of the given first capacity.
		/// </summary>
		public MsgStreamElem(int capacity)
		{
			buffer = new byte[Math.Max(capacity, 16)];
			length = 0;
			position = 0;
		}

		public byte[] GetBuffer()
		{
			return buffer;
		}

		/// <summary>
		/// Takes the data of the next element of reader as its content and rewinds, so a reader
		/// over this stream sees the nested $list. An undefined or empty element leaves it empty.
		/// </summary>
		public void GetNext(MsgReader reader)
		{
			byte[] data;
			reader.GetNext(out data);
			CopyFrom(data);
		}

		/// <summary>
		/// Replaces the content with a copy of data and rewinds.
		/// </summary>
		public void CopyFrom(byte[] data)
		{
			if (data == null)
			{
				Reset();
				return;
			}
			Reserve(data.Length);
			Array.Copy(data, buffer, data.Length);
			length = data.Length;
			position = 0;
		}

		/// <summary>Back to the start, content kept.</summary>
		public void Rewind()
		{
			position = 0;
		}

		/// <summary>Empties the content.</summary>
		public void Reset()
		{
			length = 0;
			position = 0;
		}

		private void Reserve(int size)
		{
			if (buffer.Length >= size)
				return;
			byte[] newBuffer = new byte[Math.Max(size, 2 * buffer.Length)];
			Array.Copy(buffer, newBuffer, length);
			buffer = newBuffer;
		}

		/// <summary>
		/// Decodes a single raw element (as kept by MsgReader.GetNextRawData) as bytes.
		/// </summary>
		internal static byte[] GetBinaryValue(CacheConnection conn, byte[] data)
		{
			if (data == null)
				return null;
			byte[] res;
			conn.GetCmnSysListReader(new MsgStreamElem(data)).GetNext(out res);
			return res;
		}

		/// <summary>
		/// Decodes a single raw element (as kept by MsgReader.GetNextRawData) as text.
		/// </summary>
		internal static string GetStringValue(CacheConnection conn, byte[] data)
		{
			if (data == null)
				return null;
			string res;
			conn.GetCmnSysListReader(new MsgStreamElem(data)).GetNext(out res);
			return res;
		}

		public override int Read(byte[] buf, int offset, int count)
		{
			int n = Math.Min(count, length - position);
			if (n <= 0)
				return 0;
			Array.Copy(buffer, position, buf, offset, n);
			position += n;
			return n;
		}

		public override int ReadByte()
		{
			if (position >= length)
				return -1;
			return buffer[position++];
		}

		public override void Write(byte[] buf, int offset, int count)
		{
			Reserve(position + count);
			Array.Copy(buf, offset, buffer, position, count);
			position += count;
			if (position > length)
				length = position;
		}

		public override void WriteByte(byte value)
		{
			Reserve(position + 1);
			buffer[position++] = value;
			if (position > length)
				length = position;
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return true; } }
		public override bool CanWrite { get { return true; } }
		public override long Length { get { return length; } }

		public override long Position
		{
			get { return position; }
			set { position = (int)value; }
		}

		public override void Flush()
		{
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			switch (origin)
			{
				case SeekOrigin.Begin: position = (int)offset; break;
				case SeekOrigin.Current: position += (int)offset; break;
				default: position = length + (int)offset; break;
			}
			return position;
		}

		public override void SetLength(long value)
		{
			Reserve((int)value);
			length = (int)value;
			if (position > length)
				position = length;
		}
	}
}
