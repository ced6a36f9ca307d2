/*
 * Presents column 0 of a data reader's rows, across all its result sets, as one forward-only byte
 * stream, optionally preceded by a byte order mark. Read pulls bytes with GetBytes and moves to
 * the next row or result set when a column runs out. Flush, Seek, SetLength, Write, Length and
 * Position throw NotSupported. Close closes the reader.
 */
using System.IO;

namespace InterSystems.Data.CacheClient
{
  internal sealed class CacheStream : Stream
  {
    /// <summary>
    /// 65279 is U+FEFF. Read emits it low byte first, 0xFF then 0xFE, shifting right by 8 until it
    /// reaches zero, so the mark can span two Read calls.
    /// </summary>
    private int _bom;

    /// <summary>
    /// Byte offset within column 0 of the current row. Zero means a new row must be fetched before
    /// reading.
    /// </summary>
    private long _bytesCol;

    private CacheDataReader _reader;

    internal CacheStream(CacheDataReader reader, bool addByteOrderMark)
    {
      this._reader = reader;
      this._bom = (addByteOrderMark ? 65279 : 0);
    }

    public override void Close()
    {
      if (this._reader != null)
      {
        if (!this._reader.IsClosed)
        {
          this._reader.Close();
        }
        // Nulling the reader makes later Read calls throw StreamClosed.
        this._reader = null;
      }
    }

    public override void Flush()
    {
      throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
      bool flag = true;
      long bytes = 0L;
      int num = 0;
      if (this._reader == null)
      {
        throw InterSystems.Data.CacheClient.Common.ADP.StreamClosed("Read");
      }
      if (buffer == null)
      {
        throw InterSystems.Data.CacheClient.Common.ADP.ArgumentNull("buffer");
      }
      if (offset < 0 || count < 0)
      {
        throw InterSystems.Data.CacheClient.Common.ADP.ArgumentOutOfRange((offset < 0 ? "offset" : "count"));
      }
      if (buffer.Length - offset < count)
      {
        throw InterSystems.Data.CacheClient.Common.ADP.Argument("count");
      }
      while (this._bom > 0 && count > 0)
      {
        buffer[offset] = (byte)this._bom;
        this._bom >>= 8;
        offset++;
        count--;
        num++;
      }
      while (count > 0)
      {
        if (0L == this._bytesCol)
        {
          // Tries Read on the current result set, then moves through NextResult until a row is
          // found. If flag ends false, every row is consumed and Read returns the count so far.
          flag = false;
          do
          {
            if (this._reader.Read())
            {
              flag = true;
              break;
            }
          }
          while (this._reader.NextResult());
        }
        if (!flag)
        {
          break;
        }
        bytes = this._reader.GetBytes(0, this._bytesCol, buffer, offset, count);
        // A short read means the column is exhausted, so the offset resets and the next pass
        // fetches a new row. Example: count 4096 with 1000 bytes left gives bytes 1000, count
        // 3096, and a new row on the next pass.
        if (bytes < (long)count)
        {
          this._bytesCol = 0L;
        }
        else
        {
          this._bytesCol += bytes;
        }
        count -= (int)bytes;
        offset += (int)bytes;
        num += (int)bytes;
      }
      return num;
    }

    public override long Seek(long offset, SeekOrigin origin)
    {
      throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
    }

    public override void SetLength(long value)
    {
      throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
      throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
    }

    public override bool CanRead
    {
      get
      {
        return true;
      }
    }

    public override bool CanSeek
    {
      get
      {
        return false;
      }
    }

    public override bool CanWrite
    {
      get
      {
        return false;
      }
    }

    public override long Length
    {
      get
      {
        throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
      }
    }

    public override long Position
    {
      get
      {
        throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
      }
      set
      {
        throw InterSystems.Data.CacheClient.Common.ADP.NotSupported();
      }
    }
  }

}
