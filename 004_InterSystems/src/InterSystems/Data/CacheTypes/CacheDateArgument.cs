using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheDateArgument is a subclass of CacheArgument that is used
  /// to specify Date and HorolDate values in method calls.
  /// </summary>
  /// <remarks>
  /// Which type is specified depends on the ClientType being used.
  /// </remarks>
    [ComVisible(true)]
  public class CacheDateArgument : CacheArgument
  {
    /// <summary>
    /// The kind of date, either tDate or tHorolDate, comes from the TypeId given to the base class.
    /// It is not stored in this field.
    /// </summary>
    private CacheDate myVal;
    /// <summary>
    /// <para>Constructor where the value is specified as a CacheDate</para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value -- it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDateArgument(CacheDate val, ClientTypeId typeId, bool byRef)
      : base(typeId, byRef)
    {
      // Nothing checks that the kind of val matches typeId, so the caller must keep the two
      // consistent. The same CacheDate is written differently depending on TypeId.
      myVal = val;
    }
    /// <summary>
    /// <para>Constructor where the value is specified as a CacheDate and argument is assumed to be passed by value</para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value -- it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    public CacheDateArgument(CacheDate val, ClientTypeId typeId)
      : this(val, typeId, false)
    {
    }
    /// <summary>
    /// <para>Constructor where the value is specified as a DateTime</para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value -- it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDateArgument(DateTime val, ClientTypeId typeId, bool byRef)
      : base(typeId, byRef)
    {
      // Goes through CacheDate's explicit conversion from DateTime. The wire form is still chosen
      // later by TypeId, not by this conversion.
      myVal = (CacheDate)val;
    }
    /// <summary>
    /// <para>Constructor where the value is specified as a DateTime and argument is assumed to be passed by value</para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value -- it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    public CacheDateArgument(DateTime val, ClientTypeId typeId)
      : this(val, typeId, false)
    {
    }
    /// <summary>
    /// <para>Constructor where the value is specified as a Nullable DateTime</para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value - be null - and it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDateArgument(DateTime? val, ClientTypeId typeId, bool byRef)
      : base(typeId, byRef)
    {
      // A null input leaves myVal at its default, so the argument is sent as an unset date.
      if (val.HasValue)
        myVal = (CacheDate)(DateTime)val;
    }
    /// <summary>
    /// <para>
    /// Constructor where the value is specified as a Nullable DateTime and argument is assumed 
    /// to be passed by value
    /// </para>
    /// <para>
    /// The value of the ClientTypeId determines the CaheDate type expected by
    /// the method.  For tDate the CacheDate type is tDateClass, for thorolDate
    /// the CacheDate type is tDateHorolClass.  These CacheDate class type
    /// values must match the type of the CacheDate instance.
    /// </para>
    /// </summary>
    /// <param name="val">The date value - be null - and it should match the typeId below</param>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    public CacheDateArgument(DateTime? val, ClientTypeId typeId)
      : this(val, typeId, false)
    {
    }
    /// <summary>
    /// <para>This constructor creates a CacheDateArgument with initial value of null</para>
    /// <para>The value of the ClientTypeId specifies whether the CacheDateArgument is a
    /// tDate or tHorolDate</para>
    /// </summary>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheDateArgument(ClientTypeId typeId, bool byRef)
      : base(typeId, byRef)
    {
    }
    /// <summary>
    /// <para>This constructor creates a CacheDateArgument that is passed by value and has an initial value of null</para>
    /// <para>The value of the ClientTypeId specifies whether the CacheDateArgument is a
    /// tDate or tHorolDate</para>
    /// </summary>
    /// <param name="typeId">Either tDate or tHorolDate</param>
    public CacheDateArgument(ClientTypeId typeId)
      : this(typeId, false)
    {

    }
    /// <summary>
    /// The value of this argument as a CacheDate
    /// </summary>
    public CacheDate Value
    {
      get { return myVal; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // TypeId selects the encoding. The same date written as tDate and as tHorolDate gives
      // different messages, so the server parameter type must match.
      myVal.PutNext(writer, TypeId);
    }
    internal override void GetNext(MsgReader reader)
    {
      // Decoding uses the same TypeId as encoding, so a by-reference date comes back in the form
      // that was sent.
      myVal = CacheDate.GetNext(reader, TypeId);
    }

    /// <summary>
    /// A fixed buffer estimate of 10 bytes for either date kind.
    /// </summary>
    internal override int LikelySerialSize
    {
      get { return 10; }
    }
  }
}
