using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheStringArgument is a subclass of CacheArgument that is used
  /// to specify string values in method calls.
  /// </summary>
  /// <remarks>
  /// String values are automatically translated from the client character set
  /// to the server character set.
  /// </remarks>
    [ComVisible(true)]
  public class CacheStringArgument : CacheArgument
  {
    /// <summary>
    /// The value is a .NET string. Character set conversion happens in the writer and reader, not
    /// here.
    /// </summary>
    private string myVal;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="val">The string value</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheStringArgument(string val, bool byRef)
      : base(ClientTypeId.tString, byRef)
    {
      myVal = val;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="val">The string value</param>
    public CacheStringArgument(string val)
      : this(val, false)
    {
    }
    /// <summary>
    /// Constructor where the value is null initially
    /// </summary>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheStringArgument(bool byRef)
      : base(ClientTypeId.tString, byRef)
    {
      myVal = null;
    }
    /// <summary>
    /// Constructor where the value is null initially, and it's passed by value
    /// </summary>
    public CacheStringArgument()
      : this(false)
    {
    }
    /// <summary>
    /// The value of this argument
    /// </summary>
    public string Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // When IgnoreNull is set, an empty string is sent through the no-argument PutNext rather
      // than as a zero-length string. GetNext turns a null back into an empty string, so the two
      // mappings mirror each other.
      if (CacheADOConnection.IgnoreNull && myVal != null && myVal.Length == 0)
      {
        writer.PutNext();
        return;
      }

      writer.PutNext(myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
      // With IgnoreNull set, callers never see null here; a null from the server becomes the empty
      // string.
      if (CacheADOConnection.IgnoreNull && myVal == null)
      {
        myVal = "";
      }
    }

    internal override int LikelySerialSize
    {
      get
      {
        // The estimate counts characters, not encoded bytes. A 10-character string gives 14.
        if (myVal == null)
          return 2;
        return myVal.Length + 4;
      }
    }
  }
}
