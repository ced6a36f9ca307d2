/*
 * Presents a stream column as a TextReader. The base StreamReader is given an empty stream, so
 * every read override works through Fill. Fill takes up to 4096 chars at a time into a pending
 * buffer, from a RealStream for server data or a FakeStream for a string. The internal Read(out
 * string, ...) fetches straight from the stream and never looks at pending.
 */
using System;
using System.IO;
using System.Text;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Reads a character stream column: from the server in chunks (READ_STREAM) or from a string
	/// already at hand.
	/// </summary>
	internal class CacheReader : StreamReader
	{
		internal StreamBase stream;
		/// <summary>
		/// These are chars already fetched but not yet returned; pendingPos is the next one to
		/// return, and the buffer is used up once pendingPos reaches pending.Length.
		/// </summary>
		private string pending = "";
		private int pendingPos;

		internal CacheReader(CacheADOConnection conn, byte[] oid, int scn, int sqlType, int maxFieldSize)
			: base(Stream.Null)
		{
			RealStream rs = new RealStream(conn, oid, null, scn, StreamBase.READER, sqlType, maxFieldSize);
			rs.getSize();
			stream = rs;
		}

		internal CacheReader(string text)
			: base(Stream.Null)
		{
			// A null text is passed on as a null char array.
			stream = new FakeStream(text == null ? null : text.ToCharArray(), StreamBase.READER, (int)SQLTypes.LONGVARCHAR, 0);
		}

		internal bool isNull()
		{
			return stream.Null;
		}

		private int Fetch(out string s, int len)
		{
			RealStream rs = stream as RealStream;
			if (rs != null)
				return rs.fetchCharacterStream(out s, 0, len);
			char[] chars = new char[len];
			int n = stream.fetchStream(chars, 0, len);
			// A fetch of zero chars gives a null string, which Read and Fill both treat as the
			// end.
			s = n > 0 ? new string(chars, 0, n) : null;
			return n;
		}

		/// <summary>
		/// Reads up to len chars into s; returns the count, -1 at the end of the stream.
		/// </summary>
		internal int Read(out string s, int off, int len)
		{
			StringBuilder sb = new StringBuilder();
			while (sb.Length < len)
			{
				string part;
				if (Fetch(out part, len - sb.Length) < 0 || part == null)
					break;
				sb.Append(part);
			}
			s = sb.ToString();
			// An empty result for a positive len means the end and returns -1; a len of 0 returns
			// 0.
			return (sb.Length == 0 && len > 0) ? -1 : sb.Length;
		}

		private bool Fill()
		{
			if (pendingPos < pending.Length)
				return true;
			string part;
			// A negative count or an empty part both end the reader, so Peek, Read and ReadToEnd
			// stop there.
			if (Fetch(out part, 4096) < 0 || string.IsNullOrEmpty(part))
				return false;
			pending = part;
			pendingPos = 0;
			return true;
		}

		public override int Peek()
		{
			return Fill() ? pending[pendingPos] : -1;
		}

		public override int Read()
		{
			return Fill() ? pending[pendingPos++] : -1;
		}

		public override int Read(char[] buffer, int index, int count)
		{
			int n = 0;
			while (n < count && Fill())
			{
				// k is capped by both the room left and the chars pending; for example, count 10,
				// n 4 and 3 pending copies 3, and the next pass fetches more.
				int k = Math.Min(count - n, pending.Length - pendingPos);
				pending.CopyTo(pendingPos, buffer, index + n, k);
				pendingPos += k;
				n += k;
			}
			return n;
		}

		public override string ReadToEnd()
		{
			StringBuilder sb = new StringBuilder();
			while (Fill())
			{
				sb.Append(pending, pendingPos, pending.Length - pendingPos);
				pendingPos = pending.Length;
			}
			return sb.ToString();
		}

		public override void Close()
		{
			stream.close();
			base.Close();
		}
	}
}
