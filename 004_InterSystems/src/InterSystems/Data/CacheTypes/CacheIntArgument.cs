using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheIntArgument is a subclass of CacheArgument that is used
  /// to specify integer values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheIntArgument : CacheArgument
  {
    /// <summary>
    /// Nullable, so a method can send or receive a null integer as well as a number.
    /// </summary>
    private Int64? myVal;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The 64 bit int value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheIntArgument(Int64 val, bool byRef)
      : base(ClientTypeId.tInt, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The 64 bit int value</param>
    public CacheIntArgument(Int64 val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The 64 bit int value - can be null</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheIntArgument(Int64? val, bool byRef)
      : base(ClientTypeId.tInt, byRef)
    {
      // A null input leaves myVal at its default of null, which has the same effect as assigning
      // it.
      if (val.HasValue)
        myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The 64 bit int value - can be null</param>
    public CacheIntArgument(Int64? val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheIntArgument(bool byRef)
      : base(ClientTypeId.tInt, byRef)
    {
      myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    public CacheIntArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public Int64? Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // A null value goes through the nullable writer overload, so it is sent as a null and not as
      // zero.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // For a by-reference call this replaces the value the caller sent with whatever the server
      // returns.
      reader.GetNext(out myVal);
    }

    /// <summary>
    /// This fixed estimate covers the largest 64-bit integer plus its header, whatever the actual
    /// value.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
  }
}
