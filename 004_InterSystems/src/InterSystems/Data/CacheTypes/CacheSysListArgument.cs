using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheSysListArgument is a subclass of CacheArgument that is used
  /// to specify CacheSysList values in method calls.
  /// </summary>
    [ComVisible(true)]
  public class CacheSysListArgument : CacheArgument
  {
    private CacheSysList myVal;
    /// <summary>
    /// Reading a list needs this connection's server encoding and Unicode setting.
    /// </summary>
    private CacheConnection myConn;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="val">The CacheSysList value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheSysListArgument(CacheConnection conn, CacheSysList val, bool byRef)
        : base(ClientTypeId.tList, byRef)
    {
        myConn = conn;
        myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="val">The CacheSysList value</param>
    public CacheSysListArgument(CacheConnection conn, CacheSysList val)
        : this(conn, val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheSysListArgument(CacheConnection conn, bool byRef)
        : base(ClientTypeId.tList, byRef)
    {
        myConn = conn;
        myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    public CacheSysListArgument(CacheConnection conn)
        : this(conn, false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public CacheSysList Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // A null list is passed through to CacheSysList.PutNext unchanged.
      CacheSysList.PutNext(writer, myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
        // The connection's server encoding and Unicode flag are dereferenced here, so myConn must
        // not be null when a result is read.
        myVal = CacheSysList.GetNext(myConn.ServerEncoding,myConn.ServerUnicode,reader);
    }

    internal override int LikelySerialSize
    {
      get
      {
        // The estimate is the list's byte size plus 4; a 20-byte list gives 24. An empty argument
        // is estimated at 2.
        if (myVal != null)
          return myVal.ByteSize + 4;
        return 2;
      }
    }
  }
}
