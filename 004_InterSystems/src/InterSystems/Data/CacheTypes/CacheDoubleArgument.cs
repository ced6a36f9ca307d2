using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheDoubleArgument is a subclass of CacheArgument that is used
  /// to specify double values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheDoubleArgument : CacheArgument
  {
    /// <summary>
    /// Nullable, so an unset argument is sent as null rather than 0.0.
    /// </summary>
    private Double? myVal;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The double (extended precision number) value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDoubleArgument(double val, bool byRef)
      : base(ClientTypeId.tDouble, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The double (extended precision number) value</param>
    public CacheDoubleArgument(double val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The double (extended precision number) value - can be null</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDoubleArgument(double? val, bool byRef)
      : base(ClientTypeId.tDouble, byRef)
    {
      // Unlike the integer version, null is stored directly; the result is the same.
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The double (extended precision number) value - can be null</param>
    public CacheDoubleArgument(double? val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDoubleArgument(bool byRef)
      : base(ClientTypeId.tDouble, byRef)
    {
      myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    public CacheDoubleArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public Double? Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // The nullable overload sends null when no value is set.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // This overwrites the current value with the server's result, which may be null.
      reader.GetNext(out myVal);
    }

    /// <summary>
    /// A fixed buffer estimate of 10 bytes, the same as for integers.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
  }
}
