/*
 * Serves array data held in memory through the StreamBase fetch interface. The constructor copies
 * a byte or char array into its own buffer, fetchStream hands it out in chunks while advancing
 * dataOffset and shrinking remaining, and close drops the buffer. A null array is recorded as size
 * -1, so Null reports true. sendStream drains a reader or stream into a new array of a given
 * length.
 */
using System;
using System.IO;
namespace InterSystems.Data.CacheClient
{
	class FakeStream : StreamBase
	{

		protected internal Object data;
		protected internal int dataOffset;

		internal override Boolean Null
		{
			get
			{
				return size == -1;
			}
		}

		internal FakeStream(Object dt, int st, int qt, int mx) : base(st, qt, mx)
		{
			if (dt == null)
			{
				size = -1;
				remaining = -1;
				return;
			}
			if (dt is byte[])
			{
				size = ((byte[])dt).Length;
				data = new byte[size];
			}
			else if (dt is char[])
			{
				size = ((char[])dt).Length;
				data = new char[size];
			}
			try
			{
				Array.Copy((Array)dt, 0, (Array)data, 0, size);
			}
			catch (System.Exception e)
			{
				throw new CacheException( new CacheError("error reading stream data " + e.Message, "S1000"), (CacheADOConnection)null, e);
			}
			remaining = size;
		    dataOffset = 0;
		}

		internal override int fetchStream(Object b, int off, int len)
		{
			lock(this)
			{
				if (closed)
					throw new CacheException( new CacheError("This stream object is closed", "08003"));
				// A maxStreamSize of zero means the fetch budget is spent. A negative one never
				// caps len, because subtracting only moves it further below zero.
				if (remaining <= 0 || maxStreamSize == 0)
				{
					return -1;
				}
				if (len > remaining)
					len = remaining;

				if (maxStreamSize > 0 && len > maxStreamSize)
					len = maxStreamSize;

				Array.Copy((Array)data, dataOffset, (Array)b, off, len);
				dataOffset+=len;
				// For example, with maxStreamSize 10, remaining 30 and len 25, len becomes 10 and
				// the budget drops to 0, so the next call returns -1.
				if (maxStreamSize != 0)
					maxStreamSize-=len;
				remaining-=len;
				return len;
			}
		}

		internal override void close()
		{
			lock(this)
			{
				if (closed)
					return;

				size = 0;
				data = null;
				dataOffset = 0;
				remaining = 0;
				closed = true;
			}
		}
		protected internal static Object sendStream(Object x, int length, int streamType)
		{
			int offset = 0, r, expectedLen = length;
			if (streamType == READER)
			{
				StreamReader rd = (StreamReader)x;
				char[] tempc = new char[length];
				while (length > 0)
				{
				  r = rd.Read(tempc, offset, length);
				  // A read that returns 0 ends the loop early, and the tail of tempc is left as
				  // zero chars.
				  if (r == 0)
						break;
				  offset += r;
				    length -= r;
				}
				return tempc;
			}

			System.IO.Stream input = (System.IO.Stream)x;
			byte[] tempb = new byte[length];
			while (length > 0)
			{
				r = input is CacheInputStream ? ((CacheInputStream)input).read(tempb, offset, length) : input.Read(tempb, offset, length);
				if (r <= 0)
					break;
				offset += r;
				length -= r;
			}
			return tempb;
		}
	}
}
