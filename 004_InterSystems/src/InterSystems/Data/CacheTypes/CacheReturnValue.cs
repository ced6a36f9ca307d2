using System;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheClient;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// The base class for the results of the two types of method calls.
  /// </summary>
    [ComVisible(true)]
  public abstract class CacheReturnValue
  {
    /// <summary>
    /// Each subclass reads its result from the reply using the same wire form as the argument class
    /// of the same type.
    /// </summary>
    internal abstract void GetNext(MsgReader reader);

    /// <summary>
    /// These compare only within the same type family. Every subclass throws
    /// invalidComparisonException when given a different kind of argument or return value.
    /// </summary>
    internal abstract bool EqualsToArgument(CacheArgument arg);
    internal abstract bool EqualsToReturnValue(CacheReturnValue val);

    /// <summary>
    /// Set once in the constructor; there is no setter.
    /// </summary>
    ClientTypeId typeId;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="typeId">The ClientTypeId of this return value</param>
    protected CacheReturnValue(ClientTypeId typeId)
    {
      this.typeId = typeId;
    }
    /// <summary>
    /// The ClientTypeId of this return value
    /// </summary>
    public ClientTypeId TypeId
    {
      get { return typeId; }
    }

    //helper for subclasses
    protected internal static CacheObjException invalidComparisonException = new CacheObjException("Comparison of different types between CacheReturnValue and CacheArgument");
  }
  /// <summary>
  /// CacheObjReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function.
  /// </summary>
    [ComVisible(true)]
  public class CacheObjReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="clientType">The Client Object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification</param>
    public CacheObjReturnValue(CacheConnection conn, Type clientType)
      : base(ClientTypeId.tObject)
    {
      this.conn = conn;
      this.clientType = clientType;
      // tUnknown lets the reader take the object kind from the message.
      this.objTypeId = ClientObjTypeId.tUnknown;
    }
    /// <summary>
    /// This constructor leaves clientType null, so the reader receives no .NET type hint.
    /// </summary>
    public CacheObjReturnValue(CacheConnection conn, ClientObjTypeId objTypeId, ClientTypeId colnTypeId)
      : base(ClientTypeId.tObject)
    {
      this.conn = conn;
      this.objTypeId = objTypeId;
      this.colnTypeId = colnTypeId;
    }

    CacheConnection conn;
    ICacheObject myVal;
    ClientObjTypeId objTypeId;
    ClientTypeId colnTypeId;
    Type clientType;

    internal override void GetNext(MsgReader reader)
    {
      // objTypeId, colnTypeId and clientType are all passed so that collections and typed objects
      // can be created correctly.
      myVal = CacheObject.GetNext(conn, reader, objTypeId, colnTypeId, clientType);
    }

    /// <summary>
    /// Returns false when the connection has no swizzled object for oref. In that case myVal is not
    /// touched and the caller must read the value another way.
    /// </summary>
    internal bool GetSwizzled(long oref, string srvClassName)
    {
        if(!conn.IsSwizzled(oref))
            return false;
        // The proxy comes from the connection, so the same server object is shared through the
        // connection's proxy table.
        myVal = conn.AddProxyObj(oref, srvClassName, objTypeId, colnTypeId, clientType);
        // A null proxy also counts as failure.
        return (myVal!=null);
    }
    /// <summary>
    /// The value of this return value as a CacheObject
    /// </summary>
    public ICacheObject Value
    {
      get { return myVal; }
    }
    /// <summary>
    /// The Client Object type expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification
    /// </summary>
    public Type ClientType
    {
      get { return clientType; }
    }

    internal override bool EqualsToArgument(CacheArgument obj)
    {
      if (obj is CacheObjArgument)
      {
        CacheObjArgument temp = (CacheObjArgument)obj;
        // Uses reference equality on ICacheObject, so it is true only for the same proxy instance.
        return (myVal == temp.Value);
      }
      throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      // A null to compare against counts as equal only when this result is also null.
      if (val == null)
        return (myVal == null);

      if (val is CacheObjReturnValue)
      {
        CacheObjReturnValue temp = (CacheObjReturnValue)val;
        // Reference equality, the same as in EqualsToArgument.
        return (myVal == temp.myVal);
      }
      throw invalidComparisonException;

    }
  }
  /// <summary>
  /// CacheIntReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the Int built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheIntReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheIntReturnValue()
      : base(ClientTypeId.tInt)
    {
    }

    Int64? myVal;

    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public Int64? Value
    {
      get { return myVal; }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
      if (obj is CacheIntArgument)
      {
        CacheIntArgument temp = (CacheIntArgument)obj;
        // Lifted nullable comparison: two nulls are equal, and null never equals a number.
        return (myVal == temp.Value);
      }
      throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      if (val == null)
        return (myVal == null);

      if (val is CacheIntReturnValue)
      {
        CacheIntReturnValue temp = (CacheIntReturnValue)val;
        // Lifted nullable comparison, as in EqualsToArgument.
        return (myVal == temp.myVal);
      }
      throw invalidComparisonException;

    }
  }

  /// <summary>
  /// CacheDoubleReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the Double built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheDoubleReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheDoubleReturnValue()
      : base(ClientTypeId.tDouble)
    {
    }

    Double? myVal;

    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public Double? Value
    {
      get { return myVal; }
    }

    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheDoubleArgument)
        {
            CacheDoubleArgument temp = (CacheDoubleArgument)obj;
            // Exact comparison of doubles with no tolerance. NaN is never equal, even to itself.
            return (myVal == temp.Value);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      if (val == null)
        return (myVal == null);

      if (val is CacheDoubleReturnValue)
      {
        CacheDoubleReturnValue temp = (CacheDoubleReturnValue)val;
        // Exact comparison of doubles, as in EqualsToArgument.
        return (myVal == temp.myVal);
      }
      throw invalidComparisonException;

    }
  }

  /// <summary>
  /// CacheBinaryReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the byte[] built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheBinaryReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheBinaryReturnValue()
      : base(ClientTypeId.tBinary)
    {
    }

    byte[] myVal;
    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public byte[] Value
    {
      get { return myVal; }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheBinaryArgument)
        {
            CacheBinaryArgument temp = (CacheBinaryArgument)obj;
            if (myVal == null)
                return (temp.Value == null);
            // Compares the bytes, so two separate arrays with the same bytes count as equal here.
            return MsgIOCmn.Equal(myVal, temp.Value);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      if (val == null)
        return (myVal == null);

      if (val is CacheBinaryReturnValue)
      {
        CacheBinaryReturnValue temp = (CacheBinaryReturnValue)val;
        if (myVal == null)
          return (temp.myVal == null);
        // Reference comparison of the two arrays.
        return myVal.Equals(temp.myVal);
      }
      throw invalidComparisonException;
    }
  }

  /// <summary>
  /// CacheStringReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the String built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheStringReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheStringReturnValue()
      : base(ClientTypeId.tString)
    {
    }

    string myVal;

    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
      // This mirrors the string argument: with IgnoreNull set, Value is never null.
      if (CacheADOConnection.IgnoreNull && myVal == null)
      {
        myVal = "";
      }
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public string Value
    {
      get { return myVal; }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheStringArgument)
        {
            CacheStringArgument temp = (CacheStringArgument)obj;
            // String == compares contents. With IgnoreNull set, a null on one side and "" on the
            // other compare unequal.
            return (myVal == temp.Value);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      if (val == null)
        return (myVal == null);

      if (val is CacheStringReturnValue)
      {
        CacheStringReturnValue temp = (CacheStringReturnValue)val;
        // Compares contents, as in EqualsToArgument.
        return (myVal == temp.myVal);
      }
      throw invalidComparisonException;
    }
  }

  /// <summary>
  /// CacheStatusReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the CacheStatus builtin type as a String.
  /// </summary>
    [ComVisible(true)]
  public class CacheStatusReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    public CacheStatusReturnValue(CacheConnection conn)
      : base(ClientTypeId.tStatus)
    {
      myConn = conn;
      myVal = null;
    }

    CacheConnection myConn;
    CacheStatus myVal;

    internal override void GetNext(MsgReader reader)
    {
      myVal = CacheStatus.GetNext(myConn, reader);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public CacheStatus Value
    {
      get
      {
        // When ThrowExceptionOnError is set, reading Value throws for an error status rather than
        // returning it. The comparison methods read myVal directly and so do not throw.
        if (CacheStatus.ThrowExceptionOnError && !myVal.IsOK)
          myVal.ThrowException();

        return myVal;
      }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheStatusArgument)
        {
            CacheStatusArgument temp = (CacheStatusArgument)obj;
            // A null status and a status without binary data are treated as the same empty value.
            if ((myVal == null) || (myVal.BinaryData == null))
                return ((temp.Value == null) || (temp.Value.BinaryData == null));
            // Equals on the arrays compares references, not bytes.
            return myVal.BinaryData.Equals(temp.Value.BinaryData);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      if (val == null)
        return (myVal == null);

      if (val is CacheStatusReturnValue)
      {
        CacheStatusReturnValue temp = (CacheStatusReturnValue)val;
        if ((myVal == null) || (myVal.BinaryData == null))
          return ((temp.myVal == null) || (temp.myVal.BinaryData == null));
        // Reference comparison of the binary arrays, as in EqualsToArgument.
        return myVal.BinaryData.Equals(temp.myVal.BinaryData);
      }
      throw invalidComparisonException;

    }
  }

  /// <summary>
  /// CacheTimeReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the Time built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheTimeReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheTimeReturnValue()
      : base(ClientTypeId.tTime)
    {
    }

    CacheTime myVal;

    internal override void GetNext(MsgReader reader)
    {
      myVal = CacheTime.GetNext(reader);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public CacheTime Value
    {
      get { return myVal; }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheTimeArgument)
        {
            CacheTimeArgument temp = (CacheTimeArgument)obj;
            // Equality is decided by CacheTime.Equals.
            return myVal.Equals(temp.Value);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      // Against null, this is equal only when no time value was received.
      if (val == null)
        return !myVal.HasValue;

      if (val is CacheTimeReturnValue)
      {
        CacheTimeReturnValue temp = (CacheTimeReturnValue)val;
        return myVal.Equals(temp.myVal);
      }
      throw invalidComparisonException;

    }
  }

  /// <summary>
  /// CacheDateReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the Date or HorolDate built in types.
  /// </summary>
    [ComVisible(true)]
  public class CacheDateReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="typeId">Either tDate or tHorolDate depending on the expected method return type</param>
    public CacheDateReturnValue(ClientTypeId typeId)
      : base(typeId)
    {
    }

    CacheDate myVal;

    internal override void GetNext(MsgReader reader)
    {
      myVal = CacheDate.GetNext(reader, TypeId);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    /// <remarks>
    /// This is a CacheDate class containing either a DateClass or a DateHorolClass, which can be
    /// automatically converted to and from a DateTime if you need it in that form.
    /// </remarks>
    public CacheDate Value
    {
      get { return myVal; }
    }
    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheDateArgument)
        {
            CacheDateArgument temp = (CacheDateArgument)obj;
            // Equality is decided by CacheDate.Equals. Whether it takes the date kind into account
            // is up to CacheDate.
            return myVal.Equals(temp.Value);
        }
        throw invalidComparisonException;
    }
    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      // Against null, this is equal only when no date was received.
      if (val == null)
        return !myVal.HasValue;

      if (val is CacheDateReturnValue)
      {
        CacheDateReturnValue temp = (CacheDateReturnValue)val;
        return myVal.Equals(temp.myVal);
      }
      throw invalidComparisonException;

    }
  }

  /// <summary>
  /// CacheTimestampReturnValue is the CacheArgument subclass holding the return value from a CacheMethodCall where
  /// the CacheMethodCall's CacheMethodType is CacheMethodType.Function and the method returns the Timestamp built in type.
  /// </summary>
    [ComVisible(true)]
  public class CacheTimestampReturnValue : CacheReturnValue
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public CacheTimestampReturnValue()
      : base(ClientTypeId.tTimeStamp)
    {
    }

    DateTime? myVal;

    internal override void GetNext(MsgReader reader)
    {
      reader.GetNext(out myVal);
    }
    /// <summary>
    /// The value of this return value
    /// </summary>
    public DateTime? Value
    {
      get { return myVal; }
    }

    internal override bool EqualsToArgument(CacheArgument obj)
    {
        if (obj is CacheTimestampArgument)
        {
            CacheTimestampArgument temp = (CacheTimestampArgument)obj;
            DateTime? ths = myVal;
            DateTime? other = temp.Value;
            // Both nulls count as equal, a null and a value are unequal, and two values compare by
            // DateTime equality, which looks at ticks and not Kind.
            return (ths.HasValue == other.HasValue) && (!ths.HasValue || (ths == other));
        }
        throw invalidComparisonException;
    }

    internal override bool EqualsToReturnValue(CacheReturnValue val)
    {
      // Against null, this is equal only when no timestamp was received.
      if (val == null)
        return (myVal == null);

      if (val is CacheTimestampReturnValue)
      {
        CacheTimestampReturnValue temp = (CacheTimestampReturnValue)val;
        DateTime? ths = myVal;
        DateTime? other = temp.myVal;
        // Uses the same null and value rules as EqualsToArgument.
        return (ths.HasValue == other.HasValue) && (!ths.HasValue || (ths == other));
      }
      throw invalidComparisonException;

    }
  }

}
