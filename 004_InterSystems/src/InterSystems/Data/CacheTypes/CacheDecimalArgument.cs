using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheDecimalArgument is a subclass of CacheArgument that is used
  /// to specify Decimal values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheDecimalArgument : CacheArgument
  {
    /// <summary>
    /// Uses the same decimal type as CacheCurrencyArgument. The tDecimal type id marks it as a
    /// plain decimal.
    /// </summary>
    private Decimal? myVal;
    /// <summary>
    /// Constructor where the value is specified as a decimal
    /// </summary>
    /// <param name="val">The decimal value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDecimalArgument(Decimal val, bool byRef)
      : base(ClientTypeId.tDecimal, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable decimal
    /// </summary>
    /// <param name="val">The decimal value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDecimalArgument(Decimal? val, bool byRef)
      : base(ClientTypeId.tDecimal, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is initially null
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDecimalArgument(bool byRef)
      : base(ClientTypeId.tDecimal, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is initially null and argument is assumed to be passed by value
    /// </summary>
    public CacheDecimalArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public Decimal? Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // The nullable decimal overload sends null when no value is set.
      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // This overwrites the value with the server's decimal or null.
      reader.GetNext(out myVal);
    }

    /// <summary>
    /// A fixed estimate of 10 bytes.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
    
  }
}
