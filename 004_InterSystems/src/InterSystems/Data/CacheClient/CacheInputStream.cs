/*
 * Presents stream data as a System.IO.Stream. The data comes either from a RealStream, which is
 * created from an OID or a handle and fetches from the connection, or from a FakeStream over bytes
 * already in memory. The internal read loops over fetchStream until the request is filled or the
 * data ends. toByte reads the whole reported size, and toUnicodeString decodes that buffer as
 * UTF-16.
 */
namespace InterSystems.Data.CacheClient
{
	using System;
	using System.Text;
	using System.IO;

	class CacheInputStream : System.IO.Stream
	{
		private StreamBase stream;

		internal CacheInputStream(CacheADOConnection con, byte [] oid, int scn, int st, int qt, int mx)
		{
			// The OID-based stream queries its size at construction, and toByte later relies on
			// that size.
			stream = new RealStream(con, oid, null, scn, st, qt, mx);
			((RealStream)stream).getSize();
		}
		
		internal CacheInputStream(CacheADOConnection conn, byte [] h, int type)
		{
			// Type 0 and every other type build the RealStream with different argument sets. Both
			// then call getSizeOpen instead of getSize.
			if (type == 0)
			{
				stream = new RealStream(conn, null, h, 0, 1, -4, 0);
			}
			else
			{
				stream = new RealStream(conn, null, h, 0, 0, -1, 0);
			}
			((RealStream)stream).getSizeOpen();
		}
		
		internal CacheInputStream(byte [] b, int st, int qt, int mx)
		{
			stream = new FakeStream(b, st, qt, mx);
		}
		
		internal int available()
		{
			return stream.available();
		}
		
		public override int ReadByte()
		{
			byte [] myByte = new byte[1];
			if (read(myByte, 0, 1) <= 0) return -1;
			// A result of 0 or less means no byte was read, so the method returns -1. Otherwise
			// the mask keeps the value in the range 0..255.
			return myByte[0] & 255;
		}
		
		internal int read(byte[] b, int off, int len)
		{
			// Locking on the instance serializes concurrent reads so that fetch offsets do not
			// interleave.
			lock(this)
			{
				if(len == 0)
					return 0;
				
				try
				{
					int n = 0;
					do
					{
						int count = stream.fetchStream(b, off+n, len-n);
						// A negative count marks the end of the data. Example with len 10: fetches
						// of 6 and then -1 return 6, while -1 on the first fetch returns -1
						// itself.
						if(count < 0)
						{
							if (n != 0) // end of stream
								break;
							return count;
						}
						n += count;
					}
					while(n < len);
					return n;
				}
				catch(Exception e)
				{
					// Any failure is rethrown as IOException. Only the message is kept, not the
					// inner exception.
					throw new IOException("Unable to read stream data: " + e.Message);
				}
			}
		}
		
		public override void Close()
		{
			stream.close();
		}
		
		protected internal virtual bool isNull()
		{
			return stream.Null;
		}
		
		protected internal string toUnicodeString()
		{
			try
			{
				byte[] buf = toByte();
				return Encoding.Unicode.GetString(buf);
			}
			catch(Exception ex)
			{
				throw new CacheException(new CacheError("Error read stream data " + ex.Message, "S1000"), null, ex);
			}
		}
		
		protected internal byte[] toByte()
		{
			try
			{
				byte[] result = new byte [stream.size];
				read(result, 0, stream.size);
				// A single zero byte is treated as empty content.
				if (stream.size == 1 && result[0] == 0)
				{
					return new byte[0];
				}
				return result;
			}
			catch(Exception ex)
			{
				throw new CacheException(new CacheError("Error reading stream data", "S1000"), null, ex);
			}
		}
		#region Stream Members

		public override void Write(byte[] buffer, int offset, int count)
		{
			//never used
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			//never used
			return 0;
		}

		public override void SetLength(long value)
		{
			//never used
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			//never used
			return 0;
		}

		public override void Flush()
		{
			//never used

		}

		public override bool CanRead
		{
			get { 
				//never used 
				return false; 
			}
		}

		public override bool CanSeek
		{
			get { 
				//never used 
				return false; 
			}
		}

		public override bool CanWrite
		{
			get {
				//never used
				return false; 
			}
		}

		public override long Length
		{
			get {
				//never used
				return 0; 
			}
		}

		public override long Position
		{
			get {
				//never used
				return 0; 
			}
			set {
				//never used
			}
		}

		#endregion
	}
}
