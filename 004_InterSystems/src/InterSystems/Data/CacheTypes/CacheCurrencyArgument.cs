using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheCurrencyArgument is a subclass of CacheArgument that is used
  /// to specify currency type (Decimal in .NET) values in method calls. 
  /// </summary>
    [ComVisible(true)]
  public class CacheCurrencyArgument : CacheArgument
  {
    /// <summary>
    /// Uses the same decimal type as CacheDecimalArgument. Only the tCurrency type id tells the two
    /// apart on the wire.
    /// </summary>
    private Decimal? myVal;
    /// <summary>
    /// Constructor where the value is specified as a decimal
    /// </summary>
    /// <param name="val">The currency value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheCurrencyArgument(Decimal val, bool byRef)
      : base(ClientTypeId.tCurrency, byRef)
    {
      // The decimal is stored unchanged. Any rounding to currency precision is left to the writer
      // or the server.
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is specified as a Nullable decimal
    /// </summary>
    /// <param name="val">The currency value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheCurrencyArgument(Decimal? val, bool byRef)
      : base(ClientTypeId.tCurrency, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where the value is initially null
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheCurrencyArgument(bool byRef)
      : base(ClientTypeId.tCurrency, byRef)
    {
    }
    /// <summary>
    /// Constructor where the value is initially null and argument is assumed to be passed by value
    /// </summary>
    public CacheCurrencyArgument()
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
      reader.GetNext(out myVal);
    }

    /// <summary>
    /// A fixed estimate of 10 bytes, whatever the scale of the decimal.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
    
  }
}
