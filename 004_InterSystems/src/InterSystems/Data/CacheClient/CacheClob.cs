/*
 * Exposes a text value stored as a stream, identified by the connection, oid and cursor number
 * handed to RealStream, with the size fetched once at construction. Substring and pattern calls go
 * through the base class's byte-level methods with UTF-8 conversion. The two stream getters open
 * new reader objects over the same stream. Each call locks on the instance.
 */
using System.IO;
using System.Text;

namespace InterSystems.Data.CacheClient
{
  internal class CacheClob : RealStream
  {
    internal CacheClob(CacheADOConnection conn, byte[] oid, int scn, int streamType, int sqlType) : base(conn, oid, null, scn, streamType, sqlType, 0)
    {
      getSize();
    }

    internal virtual long length()
    {
      return size;
    }

    internal virtual string getSubString(long pos, int len)
    {
      lock(this)
      {
        // getByteStream returns bytes that are decoded as UTF-8. position(string, long) encodes
        // its pattern the same way, so both methods work on the UTF-8 form of the text.
        return Encoding.UTF8.GetString(this.getByteStream(pos, len));
      }
    }

    internal virtual StreamReader getCharacterStream()
    {
      lock(this)
      {
        return new CacheReader(connection, streamOID, cursorNumber, sqlType, 0);
      }
    }

    internal virtual Stream getAsciiStream()
    {
      lock(this)
      {
        return new CacheInputStream(connection, streamOID, cursorNumber, 0, sqlType, 0);
      }
    }

    internal virtual long position(string pattern, long start)
    {
      lock(this)
      {
        return this.getPosition(Encoding.UTF8.GetBytes(pattern), start);
      }
    }

    internal virtual long position(char[] pattern, long start)
    {
      lock(this)
      {
        return 0;
      }
    }
  } // CacheClob
} // InterSystems.Data.CacheClient
