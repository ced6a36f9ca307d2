using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheBooleanArgument is a subclass of CacheArgument that is used
  /// to specify Boolean values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheBooleanArgument : CacheArgument
  {
    /// <summary>
    /// Nullable, so a method can receive a null boolean and not only true or false.
    /// </summary>
    private bool? myVal;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The boolean value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheBooleanArgument(bool val, bool byRef)
      : base(ClientTypeId.tBool, byRef)
    {
      // Because bool converts implicitly to bool?, a call with a plain bool may bind to either
      // this constructor or the bool? one. Both store the same value.
      myVal = val;
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The boolean value - can be null</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheBooleanArgument(bool? val, bool byRef)
      : base(ClientTypeId.tBool, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheBooleanArgument(bool byRef)
      : base(ClientTypeId.tBool, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    public CacheBooleanArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public bool? Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // Null is sent as null and not as false.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // The server's result, which may be null, replaces the current value.
      reader.GetNext(out myVal);
    }

    /// <summary>
    /// A fixed estimate of 3 bytes.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 3; }
    }
    
  }
}
