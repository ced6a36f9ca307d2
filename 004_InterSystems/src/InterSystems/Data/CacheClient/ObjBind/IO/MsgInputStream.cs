using System;
using System.IO;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// The reply side of the binding protocol. A reply is one or more frames, each a 14-byte
	/// header (body length, message count, cursor number with Consts.CONT_BIT_VEC set when another
	/// frame follows, 2-byte code) and its body. Frames are taken from the device one at a time,
	/// when the bodies read so far are used up, so the server may wait for the client between
	/// frames. A frame with code INPUT_REDIRECTION_MSG_ID asks for console input and is answered
	/// at once; any other nonzero code is a server error.
	/// </summary>
	internal class MsgInputStream : Stream
	{
		/// <summary>
		/// Bytes of the previous frame kept in front of a new one, so PutByteBack works across a
		/// frame boundary.
		/// </summary>
		private const int KEEP_BACK = 8;

		private Stream device;
		private CacheConnection conn;
		private byte[] header;
		private byte[] buffer;
		private int position;
		private int limit;
		private bool moreFrames;

		public MsgInputStream(Stream device, int capacity, CacheConnection conn)
		{
			this.device = device;
			this.conn = conn;
			header = new byte[Consts.HEADER_SIZE];
			buffer = new byte[capacity + KEEP_BACK];
			MarkEOF();
		}

		public void ResetInputStream(Stream device)
		{
			this.device = device;
			MarkEOF();
		}

		/// <summary>
		/// True when the reply is read to its end.
		/// </summary>
		public bool EOF
		{
			get { return position >= limit && !moreFrames; }
		}

		/// <summary>
		/// Marks the current reply as read, for messages that get no reply.
		/// </summary>
		public void MarkEOF()
		{
			position = limit = KEEP_BACK;
			moreFrames = false;
		}

		/// <summary>
		/// Reads the first frame of the next reply.
		/// </summary>
		public void Underflow()
		{
			MarkEOF();
			ReadFrame();
		}

		/// <summary>
		/// Drops what is left of the current reply, frames not yet received included. With
		/// mustBeRead set, unread data is an error.
		/// </summary>
		public void IgnoreRestAndReset(bool mustBeRead)
		{
			if (mustBeRead && !EOF)
				throw new MsgIOException("unread data in the reply");
			while (moreFrames)
				ReadFrame();
			MarkEOF();
		}

		public void PutByteBack()
		{
			if (position <= 0)
				throw new PutByteBackException();
			position--;
		}

		public void IgnoreBytes(int count)
		{
			while (count > 0)
			{
				while (position >= limit)
					if (!NextFrame())
						throw new UnexpectedEOFException();
				int n = Math.Min(count, limit - position);
				position += n;
				count -= n;
			}
		}

		private bool NextFrame()
		{
			if (!moreFrames)
				return false;
			ReadFrame();
			return true;
		}

		private void ReadFully(byte[] buf, int offset, int count)
		{
			while (count > 0)
			{
				int n = device.Read(buf, offset, count);
				if (n <= 0)
					throw new IOException("Server closed communication device");
				offset += n;
				count -= n;
			}
		}

		/// <summary>
		/// Reads frames until one with a body arrives (or the last frame of the reply), keeping the
		/// tail of the previous body in front of it.
		/// </summary>
		private void ReadFrame()
		{
			while (true)
			{
				ReadFully(header, 0, Consts.HEADER_SIZE);
				int len;
				int id;
				int code;
				MsgReader.GetLE32(header, 0, out len);
				MsgReader.GetLE32(header, 8, out id);
				MsgReader.GetLE16(header, 12, out code);
				moreFrames = (id & Consts.CONT_BIT_VEC) != 0;

				int keep = Math.Min(KEEP_BACK, position);
				if (buffer.Length < KEEP_BACK + len)
				{
					byte[] newBuffer = new byte[KEEP_BACK + len];
					Array.Copy(buffer, position - keep, newBuffer, KEEP_BACK - keep, keep);
					buffer = newBuffer;
				}
				else
					Array.Copy(buffer, position - keep, buffer, KEEP_BACK - keep, keep);
				position = KEEP_BACK;
				limit = KEEP_BACK + len;
				ReadFully(buffer, KEEP_BACK, len);

				if (code == Consts.INPUT_REDIRECTION_MSG_ID)
				{
					// The body holds the wanted length and time out; the answer is sent right away
					// and the reply goes on with the next frame.
					bool more = moreFrames;
					conn.GetAndSendRedirectedInput();
					position = limit;
					moreFrames = more;
					continue;
				}
				if (code != 0)
				{
					// The body is one text element with the error message.
					byte[] body = new byte[len];
					Array.Copy(buffer, KEEP_BACK, body, 0, len);
					string msg = len == 0 ? "" : MsgStreamElem.GetStringValue(conn, body);
					MarkEOF();
					while (moreFrames)
						ReadFrame();
					throw new SrvException(code, msg);
				}
				if (len > 0 || !moreFrames)
					return;
			}
		}

		public override int ReadByte()
		{
			while (position >= limit)
				if (!NextFrame())
					return -1;
			return buffer[position++];
		}

		public override int Read(byte[] buf, int offset, int count)
		{
			int total = 0;
			while (count > 0)
			{
				if (position >= limit)
				{
					if (!NextFrame())
						break;
					continue;
				}
				int n = Math.Min(count, limit - position);
				Array.Copy(buffer, position, buf, offset, n);
				position += n;
				offset += n;
				count -= n;
				total += n;
			}
			return total;
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { throw new NotSupportedException(); } }

		public override long Position
		{
			get { throw new NotSupportedException(); }
			set { throw new NotSupportedException(); }
		}

		public override void Flush()
		{
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long value)
		{
			throw new NotSupportedException();
		}

		public override void Write(byte[] buf, int offset, int count)
		{
			throw new NotSupportedException();
		}
	}
}
