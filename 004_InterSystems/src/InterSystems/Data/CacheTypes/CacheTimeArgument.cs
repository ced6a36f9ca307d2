using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheTimeArgument is a subclass of CacheArgument that is used
  /// to specify time values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheTimeArgument : CacheArgument
  {
    /// <summary>
    /// Left at its default by the constructors that take no value or a null DateTime.
    /// </summary>
    private CacheTime myVal;
    /// <summary>
    /// Constructor where the value is specified as a CacheTime
    /// </summary>
    /// <param name="val">The time value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimeArgument(CacheTime val, bool byRef)
      : base(ClientTypeId.tTime, byRef) 
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is specified as a CacheTime and argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The time value</param>
    public CacheTimeArgument(CacheTime val) 
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is specified as a DateTime
    /// </summary>
    /// <param name="val">The time value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimeArgument(DateTime val, bool byRef)
      : base(ClientTypeId.tTime, byRef)
    {
      // Goes through CacheTime's explicit conversion from DateTime. What that conversion does with
      // the date part is up to CacheTime.
      myVal = (CacheTime)val;
    }
    /// <summary>
    /// Constructor where the value is specified as a DateTime and argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The time value</param>
    public CacheTimeArgument(DateTime val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable DateTime
    /// </summary>
    /// <param name="val">The time value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimeArgument(DateTime? val, bool byRef)
      : base(ClientTypeId.tTime, byRef)
    {
      // A null input leaves myVal at its default, so Value reports no time.
      if (val.HasValue)
        myVal = (CacheTime)(DateTime)val;
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable DateTime and argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The time value</param>
    public CacheTimeArgument(DateTime? val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheTimeArgument(bool byRef)
      : base(ClientTypeId.tTime, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is null,  and it's passed by value
    /// </summary>
    public CacheTimeArgument()
      : this(false)
    {

    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public CacheTime Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // Calls PutNext on the stored CacheTime, so how an unset time is sent is decided by
      // CacheTime.
      myVal.PutNext(writer);
    }
    internal override void GetNext(MsgReader reader)
    {
      // This replaces the value with the server result.
      myVal = CacheTime.GetNext(reader);
    }

    /// <summary>
    /// A fixed buffer estimate of 7 bytes.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 7; }
    }
  }
}
