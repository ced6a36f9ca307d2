using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheTimestampArgument is a subclass of CacheArgument that is used
  /// to specify time stamp (Odbc type) values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheTimestampArgument : CacheArgument
  {
    /// <summary>
    /// Held as a DateTime, so Value never goes through a Caché-specific type.
    /// </summary>
    private DateTime? myVal;

    /// <summary>
    /// Constructor where the value is specified as a DateTime
    /// </summary>
    /// <param name="val">The timestamp value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimestampArgument(DateTime val, bool byRef)
      : base(ClientTypeId.tTimeStamp, byRef)
    {
      // The DateTime is stored as given. Its Kind is not changed here.
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is specified as a DateTime and argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The timestamp value</param>
    public CacheTimestampArgument(DateTime val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable DateTime
    /// </summary>
    /// <param name="val">The timestamp value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimestampArgument(DateTime? val, bool byRef)
      : base(ClientTypeId.tTimeStamp, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable DateTime and argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The timestamp value</param>
    public CacheTimestampArgument(DateTime? val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is initially null
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimestampArgument(bool byRef)
      : base(ClientTypeId.tTimeStamp, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is initially null and it is assumed to be passed by value
    /// </summary>
    public CacheTimestampArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public DateTime? Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // The nullable overload sends null when no timestamp is set.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // This overwrites the value with the server's timestamp, or with null.
      reader.GetNext(out myVal);
    }
    /// <summary>
    /// A fixed buffer estimate of 10 bytes.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
    
  }
}
