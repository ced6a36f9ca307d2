using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheStatusArgument is a subclass of CacheArgument that is used
  /// to specify CacheStatus values in method calls.
  /// </summary>
    [ComVisible(true)]
  public class CacheStatusArgument : CacheArgument
  {
    private CacheStatus myVal;
    /// <summary>
    /// The connection is needed to decode a status returned by the server.
    /// </summary>
    CacheConnection myConn;
    /// <summary>
    /// Constuctor
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="val">The CacheStatus value being passed as an argument</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheStatusArgument(CacheConnection conn, CacheStatus val, bool byRef)
      : base(ClientTypeId.tStatus, byRef)
    {
      myConn = conn;
      // The status may be null. PutNext passes it unchanged to CacheStatus.PutNext.
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value.
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will used</param>
    /// <param name="val">The CacheStatus value being passed as an argument</param>
    public CacheStatusArgument(CacheConnection conn, CacheStatus val)
      : this(conn, val, false)
    {
    }
    /// <summary>
    /// The value first, as generated proxies write it.
    /// </summary>
    public CacheStatusArgument(CacheStatus val, CacheConnection conn, bool byRef)
      : this(conn, val, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially.
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will used</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheStatusArgument(CacheConnection conn, bool byRef)
      : base(ClientTypeId.tStatus, byRef)
    {
      myConn = conn;
      myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value.
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will used</param>
    public CacheStatusArgument(CacheConnection conn)
      : this(conn, false)
    {

    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public CacheStatus Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      CacheStatus.PutNext(writer, myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // Both the connection and the reader are needed, so myConn must be set before a by-reference
      // call returns.
      myVal = CacheStatus.GetNext(myConn, reader);
    }

    internal override int LikelySerialSize
    {
      get
      {
        // The estimate is the binary status length plus 4, or 2 when there is no status or no
        // binary data.
        if (myVal != null && myVal.BinaryData != null)
          return myVal.BinaryData.Length + 4;
        return 2;
      }
    }
  }
}
