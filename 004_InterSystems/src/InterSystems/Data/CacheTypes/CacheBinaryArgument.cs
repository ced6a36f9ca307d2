using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheBinaryArgument is a subclass of CacheArgument that is used
  /// to specify byte[] values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheBinaryArgument : CacheArgument
  {
    /// <summary>
    /// The caller's array is held by reference. Changing that array after construction changes what
    /// gets sent.
    /// </summary>
    private byte[] myVal;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The byte array value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheBinaryArgument(byte[] val, bool byRef)
      : base(ClientTypeId.tBinary, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The byte array value</param>
    public CacheBinaryArgument(byte[] val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheBinaryArgument(bool byRef)
      : base(ClientTypeId.tBinary, byRef)
    {
      myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    public CacheBinaryArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public byte[] Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // A null array is sent as a null, which is not the same as an empty array.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // Reading replaces the reference with a new array from the reply. The caller's original
      // array is not filled in.
      reader.GetNext(out myVal);
    }

    internal override int LikelySerialSize
    {
      get
      {
        // Buffer estimate: 2 bytes for null, otherwise the length plus 4 bytes of header. A
        // 100-byte array gives 104.
        if (myVal == null)
          return 2;
        return myVal.Length + 4;
      }
    }
  }
}
