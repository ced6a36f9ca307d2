using System;
using System.IO;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// The request side of the binding protocol. SetHeaderInfo starts a message; the elements
	/// written are buffered and sent by Flush as one frame: the 14-byte header (body length,
	/// message count, cursor number, the 2 message code bytes) and the body. A message longer
	/// than the buffer goes as several frames, all but the last with Consts.CONT_BIT_VEC set in
	/// the cursor number.
	/// </summary>
	internal class MsgOutputStream : Stream
	{
		private Stream device;
		private CacheConnection conn;
		private byte[] buffer;
		private int position;
		private int count;
		private int cursorNumber;
		private byte[] msg;

		public MsgOutputStream(Stream device, int capacity, CacheConnection conn)
		{
			this.device = device;
			this.conn = conn;
			buffer = new byte[Consts.HEADER_SIZE + capacity];
			position = Consts.HEADER_SIZE;
			msg = new byte[2];
		}

		public void ResetOutputStream(Stream device)
		{
			this.device = device;
			position = Consts.HEADER_SIZE;
		}

		/// <summary>
		/// Starts a new message, dropping anything not yet sent.
		/// </summary>
		public void SetHeaderInfo(int count, int cursorNumber, byte[] msg)
		{
			this.count = count;
			this.cursorNumber = cursorNumber;
			this.msg = msg;
			position = Consts.HEADER_SIZE;
		}

		private void SendFrame(bool last)
		{
			int id = cursorNumber & 0x7FFFFFFF;
			if (!last)
				id |= unchecked((int)Consts.CONT_BIT_VEC);
			SysList.write4ByteInt(buffer, 0, position - Consts.HEADER_SIZE);
			SysList.write4ByteInt(buffer, 4, count);
			SysList.write4ByteInt(buffer, 8, id);
			buffer[12] = msg[0];
			buffer[13] = msg[1];
			device.Write(buffer, 0, position);
			position = Consts.HEADER_SIZE;
		}

		/// <summary>
		/// Sends the buffered elements as the last frame of the message.
		/// </summary>
		public override void Flush()
		{
			SendFrame(true);
			device.Flush();
		}

		public override void Write(byte[] buf, int offset, int size)
		{
			while (size > 0)
			{
				if (position == buffer.Length)
					SendFrame(false);
				int n = Math.Min(size, buffer.Length - position);
				Array.Copy(buf, offset, buffer, position, n);
				position += n;
				offset += n;
				size -= n;
			}
		}

		public override void WriteByte(byte value)
		{
			if (position == buffer.Length)
				SendFrame(false);
			buffer[position++] = value;
		}

		public override bool CanRead { get { return false; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return true; } }
		public override long Length { get { throw new NotSupportedException(); } }

		public override long Position
		{
			get { throw new NotSupportedException(); }
			set { throw new NotSupportedException(); }
		}

		public override int Read(byte[] buf, int offset, int count)
		{
			throw new NotSupportedException();
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long value)
		{
			throw new NotSupportedException();
		}
	}
}
