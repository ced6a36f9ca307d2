using System;
using System.Globalization;
using System.Runtime.InteropServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// CacheDateTime is a structure that describes a date and time on the Cache platform.
  /// Stores the same information as System.DateTime but supports a Null value.
  /// It cannot be subclassed.  It's fields are accessed via properties.
  /// </summary>
  [ComVisible(true)]
  public struct CacheDateTime : IComparable
  {

    #region Private Declarations
    /// <summary>
    /// This is the earliest date the type accepts. Every constructor rejects values before it.
    /// </summary>
    private static readonly System.DateTime m_MinValue = new System.DateTime(1840, 12, 31);
    /// <summary>
    /// This is day zero for DayTicks and for the (dayTicks, timeTicks) constructor. It is midnight,
    /// so whole days added to it also land on midnight.
    /// </summary>
    private static readonly System.DateTime m_BaseDate = new System.DateTime(1900, 1, 1);
    /// <summary>
    /// These are fallback patterns for Parse when the invariant parse fails. They are matched with
    /// the current culture's month names and AM/PM designators.
    /// </summary>
    private static readonly string[]
      x_DateTimeFormats = new string[] 
    {
      "MMM d yyyy hh:mm:ss:ffftt",	// em time
      "MMM d yyyy hh:mm:ss:fff",	// em timestamp
      "d MMM yyyy hh:mm:ss:ffftt",	// European time					
      "d MMM yyyy hh:mm:ss:fff",	// europt timestamp
      "hh:mm:ss:ffftt",			// talbe time style
      "hh:mm:ss:fff",			// table timestamp
      "yyMMdd",				// em date
      "yyyyMMdd",				// table date
    };
   
    /// <summary>
    /// This is the wire format written by PutNext and read back by Init. It uses a 24-hour clock
    /// and three fraction digits, for example "2012-11-27 01:13:17.000".
    /// </summary>
    private static readonly string zobjvalFormat = "yyyy-MM-dd HH:mm:ss.fff";

    /// <summary>
    /// This equals DateTime.MaxValue.Ticks, the last tick of 9999-12-31, so the tick constructors
    /// share the upper bound of the DateTime constructor.
    /// </summary>
    private const long MaxTicks = 3155378975999999999L;

    /// <summary>
    /// In a default-constructed struct m_defined is false, so default(CacheDateTime) and Null are
    /// the same null value.
    /// </summary>
    private System.DateTime m_value;  //Our Value [if set]
    private bool m_defined;  //If good value
    #endregion

    #region Constructors
    /// <summary>
    /// Constructs a CacheDateTime instance using the specified DateTime instance.
    /// </summary>
    /// <param name="p_value">The DateTime upon which this CacheDateTime instance is based.</param>
    public CacheDateTime(System.DateTime p_value)
    {
      // The upper check can never fail for a DateTime. In practice only the 1840 lower bound is
      // enforced.
      if (p_value < m_MinValue || p_value > (System.DateTime.MaxValue))
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
      m_value = p_value;
      m_defined = true;
    }

    /// <summary>
    /// Constructs a CacheDataTime instance using the specified number of 100 nanosecond
    /// intervals since  January 1, 0001 12:00:00 AM - December 31, 9999 11:59:59 PM
    /// </summary>
    /// <param name="p_ticks">The number of 100 nanosecond intervals since January 1, 0001 12:00:00 AM</param>
    public CacheDateTime( long p_ticks )
    {
      if ( p_ticks < m_MinValue.Ticks || p_ticks > MaxTicks )
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
      else
      {
        m_value = new System.DateTime(p_ticks);
        m_defined = true;
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified number of 
    /// days since January 1, 1900 12:00:00 AM.
    /// and the specified number of 100 nanosecond intervals since 12:00:00 AM.
    /// Which can be between 0 and 864000000000.  An overflow exception is thrown
    /// if the computation results in a DateTime before 12/31/1840 or after 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_dayTicks">The number of days since January 1, 1900 12:00:00 AM</param>
    /// <param name="p_timeTicks">The number of 100 nanosecond intervals since 12:00:00 AM</param>
    public CacheDateTime( long p_dayTicks, long p_timeTicks )
    {
      // Example: dayTicks 1 and timeTicks 0 give 1900-01-02 00:00. A negative dayTicks reaches
      // dates before 1900, down to the 1840 minimum.
      long t_ticks = m_BaseDate.Ticks + (p_dayTicks * CacheTicksPerDay) + p_timeTicks;
      // timeTicks may equal a whole day (864000000000). That value rolls over to midnight of the
      // next day.
      if ( t_ticks < m_MinValue.Ticks || t_ticks > MaxTicks || p_timeTicks < 0 || p_timeTicks > CacheTicksPerDay)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
      else
      {
        m_value = new System.DateTime(t_ticks);
        m_defined = true;
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    public CacheDateTime(int p_year, int p_month, int p_day)
    {
      // Any failure in DateTime's own range checks, and the explicit 1840 check, surfaces as the
      // same OverflowException.
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day and .NET calendar.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    /// <param name="p_calendar">A .NET Calendar</param>
    public CacheDateTime(int p_year, int p_month, int p_day, Calendar p_calendar)
    {
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day, p_calendar);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day, 
    /// hour, minute, second.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    /// <param name="p_hour">The hour (0 through 23)</param>
    /// <param name="p_minute">The minute (0 through 59)</param>
    /// <param name="p_second">The second (0 through 59)</param>
    public CacheDateTime(int p_year, int p_month, int p_day, int p_hour, int p_minute, int p_second)
    {
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day, p_hour, p_minute, p_second);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day, 
    /// hour, minute, second, and .NET calendar.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    /// <param name="p_hour">The hour (0 through 23)</param>
    /// <param name="p_minute">The minute (0 through 59)</param>
    /// <param name="p_second">The second (0 through 59)</param>
    /// <param name="p_calendar">A .NET Calendar</param>
    public CacheDateTime(int p_year, int p_month, int p_day, int p_hour, int p_minute, int p_second, Calendar p_calendar)
    {
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day, p_hour, p_minute, p_second, p_calendar);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day, 
    /// hour, minute, second, millisecond.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    /// <param name="p_hour">The hour (0 through 23)</param>
    /// <param name="p_minute">The minute (0 through 59)</param>
    /// <param name="p_second">The second (0 through 59)</param>
    /// <param name="p_millisecond">The millisecond (0 through 999)</param>
    public CacheDateTime(int p_year, int p_month, int p_day, int p_hour, int p_minute, int p_second, int p_millisecond)
    {
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day, p_hour, p_minute, p_second, p_millisecond);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }

    /// <summary>
    /// Constructs a CacheDateTime instance using the specified year, month, day, 
    /// hour, minute, second, millisecond, and .NET calendar.
    /// Throws an exception if the CacheDateTime instance would be constructed w/ a
    /// value less than 12/31/1840 or greater than 12/31/9999 11:59:59 PM.
    /// </summary>
    /// <param name="p_year">The year (1841 through 9999)</param>
    /// <param name="p_month">The month (1 through 12)</param>
    /// <param name="p_day">The day (1 through the number of days of the p_month the year p_year)</param>
    /// <param name="p_hour">The hour (0 through 23)</param>
    /// <param name="p_minute">The minute (0 through 59)</param>
    /// <param name="p_second">The second (0 through 59)</param>
    /// <param name="p_millisecond">The millisecond (0 through 999)</param>
    /// <param name="p_calendar">A .NET Calendar</param>
    public CacheDateTime(int p_year, int p_month, int p_day, int p_hour, int p_minute, int p_second, int p_millisecond, Calendar p_calendar)
    {
      try
      {
        System.DateTime x = new System.DateTime(p_year, p_month, p_day, p_hour, p_minute, p_second, p_millisecond, p_calendar);
        if (x.Ticks < m_MinValue.Ticks)
        {
          m_defined = false;
          throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
        }
        m_value = x;
        m_defined = true;
      }
      catch (Exception)
      {
        m_defined = false;
        throw new OverflowException("CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.");
      }
    }
    #endregion

    #region General Properties
    /// <summary>
    /// Allows us to null this object.
    /// </summary>
    public static readonly CacheDateTime Null;

    /// <summary>
    /// Tests to see if this is a Null.
    /// True = IS NULL
    /// False = CONTAINS A VALUE
    /// </summary>
    public bool IsNull
    {
      get
      {
        return (!m_defined);
      }
    }

    /// <summary>
    /// Converts this CacheDateTime to a .NET DateTime, throws an exception if IsNull is true.
    /// </summary>
    public System.DateTime Value
    {
      get
      {
        if (IsNull)
        {
          throw new System.InvalidOperationException();
        }
        return m_value;
      }
    }

    /// <summary>
    /// Returns the number of whole days since January 1, 1900 12:00:00 AM.
    /// Throws an exception if IsNull is true.
    /// </summary>
    public long DayTicks
    {
      get
      {
        if (!m_defined)
        {
          throw new System.InvalidOperationException();
        }
        //num of whole days since Jan 1 1900
        return (this.m_value.Date.Ticks - m_BaseDate.Ticks) / CacheTicksPerDay;
      }
    }

    /// <summary>
    /// Returns the number of 100 nanosecond intervals since the start of the day.
    /// Throws an exception if IsNull is true.
    /// </summary>
    public long TimeTicks
    {
      get
      {
        if (!m_defined)
        {
          throw new System.InvalidOperationException();
        }
        //num of 100 nanosecond intervals since the start of that day.
        return this.m_value.Ticks % CacheTicksPerDay;
      }
    }

    /// <summary>
    /// Must add only whole number of days to m_BaseDate, it is 12:00 AM on a day.
    /// </summary>
    public const long CacheTicksPerDay = 864000000000;
    /// <summary>
    /// These are the .NET tick sizes: one tick is 100 ns, so a second is 10^7 ticks.
    /// </summary>
    public const long CacheTicksPerHour = 36000000000;
    public const long CacheTicksPerMillisecond = 10000;
    public const long CacheTicksPerMinute = 600000000;
    public const long CacheTicksPerSecond = 10000000;
    /// <summary>
    /// MinValue and MaxValue are built through the implicit conversion, so both are defined,
    /// non-null values.
    /// </summary>
    public static readonly CacheDateTime MinValue = m_MinValue;
    public static readonly CacheDateTime MaxValue = System.DateTime.MaxValue;
    #endregion

    #region Comparable
    /// <summary>
    /// Compares this with another CacheDateTime.
    /// Only takes CacheDateTime objects, throws an ArgumentException if otherwise.
    /// Returns 0 when the two objects are equal.
    /// Returns -1 when this is less than or is null and p_obj is not null.
    /// Returns 1 when this is greater than or p_obj is Null and this is not Null.
    /// </summary>
    /// <param name="p_obj"></param>
    /// <returns></returns>
    public int CompareTo(object p_obj)
    {
      // Null sorts before every value and two Nulls compare equal. Any argument that is not a
      // CacheDateTime, including null, throws.
      if (p_obj is CacheDateTime)
      {
        CacheDateTime c_obj = (CacheDateTime)p_obj;
        if (this.IsNull)
        {
          if (c_obj.IsNull)
          {
            return 0;
          }
          else
          {
            return -1;
          }
        }
        else if (c_obj.IsNull)
        {
          return 1;
        }
        else
        {
          // The .Value calls cannot see null here, because both sides were checked above.
          if ((this < c_obj).Value)
          {
            return -1;
          }
          else if ((this > c_obj).Value)
          {
            return 1;
          }
          else
          {
            return 0;
          }
        }
      }
      else
      {
        throw new System.ArgumentException();
      }
    }
    #endregion
    #region Operators
    /// <summary>
    /// Allows an implicit cast from CacheDateTime to .NET System.DateTime.
    /// </summary>
    /// <param name="p_x"></param>
    /// <returns></returns>
    public static implicit operator System.DateTime(CacheDateTime p_x)
    {
      // Converting a Null to DateTime throws instead of yielding a default date.
      if (!p_x.m_defined)
      {
        throw new System.InvalidOperationException();
      }
      return p_x.m_value;
    }

    /// <summary>
    /// Allows an implicit cast from .NET System.DateTime to CacheDateTime.
    /// </summary>
    /// <param name="p_x"></param>
    /// <returns></returns>
    public static implicit operator CacheDateTime(System.DateTime p_x)
    {
      return new CacheDateTime(p_x);
    }

    /// <summary>
    /// If p_x is not defined, returns CacheDateTime.Null.
    /// Otherwise, returns a new CacheDateTime with the value
    /// resulting from adding p_t to p_x.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_t"></param>
    /// <returns></returns>
    public static CacheDateTime operator +(CacheDateTime p_x, System.TimeSpan p_t)
    {
      // Null plus or minus any span stays Null. A defined result outside the allowed range throws
      // OverflowException from the constructor.
      if (!p_x.m_defined)
      {
        return CacheDateTime.Null;
      }
      return new CacheDateTime(p_x.m_value + p_t);
    }

    /// <summary>
    /// If p_x is not defined, returns CacheDateTime.Null.
    /// Otherwise, returns a new CacheDateTime with the value
    /// resulting from subtracting p_t to p_x.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_t"></param>
    /// <returns></returns>
    public static CacheDateTime operator -(CacheDateTime p_x, System.TimeSpan p_t)
    {
      if (!p_x.m_defined)
      {
        return CacheDateTime.Null;
      }
      return new CacheDateTime(p_x.m_value - p_t);
    }
    #endregion

    #region Equals
    /// <summary>
    /// Normal .NET Equals method for an object.
    /// </summary>
    /// <param name="p_obj"></param>
    /// <returns>True/False</returns>
    public override bool Equals(object p_obj)
    {
      // Unlike ==, this returns a plain bool, and two Nulls are equal here. Use it where
      // three-valued logic is not wanted.
      if (!(p_obj is CacheDateTime))
      {
        return false;
      }
      CacheDateTime c_obj = (CacheDateTime)p_obj;
      return (this.m_value == c_obj.m_value && this.m_defined == c_obj.m_defined);
    }

    /// <summary>
    /// Equivalent to the == method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? Equals(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x == p_y);
    }

    /// <summary>
    /// Compares the two CacheDateTime's for equality.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator ==(CacheDateTime p_x, CacheDateTime p_y)
    {
      // Any comparison involving Null yields null, not false. An if statement on a == b therefore
      // needs .Value or ?? and must handle Null first.
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value == p_y.m_value);
    }

    /// <summary>
    /// Equivalent to the != method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? NotEquals(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x != p_y);
    }

    /// <summary>
    /// Compares the two CacheDateTime's for inequality.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator !=(CacheDateTime p_x, CacheDateTime p_y)
    {
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value != p_y.m_value);
    }

    #endregion
    #region Comparisons
    /// <summary>
    /// Equivalent to the &gt; method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? GreaterThan(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x > p_y);
    }

    /// <summary>
    /// Compares if p_x is greater than p_y.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator >(CacheDateTime p_x, CacheDateTime p_y)
    {
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value > p_y.m_value);
    }

    /// <summary>
    /// Equivalent to the &lt; method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? LessThan(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x < p_y);
    }

    /// <summary>
    /// Compares if p_x is less than p_y.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator <(CacheDateTime p_x, CacheDateTime p_y)
    {
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value < p_y.m_value);
    }

    /// <summary>
    /// Equivalent to the &gt;= method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? GreaterThanOrEqual(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x >= p_y);
    }

    /// <summary>
    /// Compares if p_x is greater than or equal to p_y.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator >=(CacheDateTime p_x, CacheDateTime p_y)
    {
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value >= p_y.m_value);
    }

    /// <summary>
    /// Equivalent to the &lt;= method.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? LessThanOrEqual(CacheDateTime p_x, CacheDateTime p_y)
    {
      return (p_x <= p_y);
    }

    /// <summary>
    /// Compares if p_x is less than or equal to p_y.
    /// returns null if either p_x or p_y is Null.
    /// </summary>
    /// <param name="p_x"></param>
    /// <param name="p_y"></param>
    /// <returns>True/False/Null</returns>
    public static bool? operator <=(CacheDateTime p_x, CacheDateTime p_y)
    {
      if (!p_x.m_defined || !p_y.m_defined)
      {
        return null;
      }
      return (p_x.m_value <= p_y.m_value);
    }

    #endregion
    #region Other
    /// <summary>
    /// Standard .NET method to return a string for a CacheDateTime object.
    /// </summary>
    /// <returns>A DateTime string, or the strin 'Null'</returns>
    public override string ToString()
    {
      if (!m_defined)
      {
        return "Null";
      }
      return m_value.ToString();
    }

    /// <summary>
    /// Standard Hash Code method.
    /// </summary>
    /// <returns></returns>
    public override int GetHashCode()
    {
      // Null and a defined 0001-01-01 share a hash. This is allowed, since they are simply
      // unequal.
      return m_value.GetHashCode();
    }
    /// <summary>
    /// Takes a string s and returns a CacheDateTime equivalent if possible.
    /// represents a Date and Time specified by these containers and formats: 
    /// {D} {t}
    /// {D} {T}
    /// {f}
    /// {g}
    /// {G}
    /// m or M
    /// o or O
    /// r or R
    /// s
    /// u
    /// U
    /// y or Y
    /// 
    /// The n and f fraction precision specifier is not matched.
    /// try instead one of the CacheDateTime like formats.
    /// Throws an exception if there is no valid parsing for s.
    /// </summary>
    /// <param name="p_s"></param>
    /// <returns></returns>
    public static CacheDateTime Parse(String p_s)
    {
      DateTime dateTime;
      // The invariant culture is tried first so ISO and other culture-neutral text parses the same
      // on every machine. Only a FormatException falls through to the patterns.
      try // try unambiguous standard format first
      {
        dateTime = System.DateTime.Parse(p_s, CultureInfo.InvariantCulture);
      }
      catch (FormatException)
      {
        // culture specific and cache-specific format 
        DateTimeFormatInfo currentInfo = (DateTimeFormatInfo)CultureInfo.CurrentCulture.GetFormat(typeof(DateTimeFormatInfo));
        // If no pattern matches, ParseExact's FormatException propagates to the caller. A parsed
        // date before 1840 throws OverflowException instead.
        dateTime = System.DateTime.ParseExact(p_s, x_DateTimeFormats, (IFormatProvider)currentInfo, DateTimeStyles.AllowWhiteSpaces);
      }

      return new CacheDateTime(dateTime);

    }

      #region CacheDateTime I/O
    private int GetDigit(char val)
    {
      return val - '0';
    }

    /// <summary>
    /// Reads "yyyy-MM-dd HH:mm:ss" with an optional "." and fraction digits. Malformed layout
    /// throws CacheObjException. Out-of-range fields throw from DateTime.
    /// </summary>
    internal void Init(string strVal)
    {
      CacheObjException ex = new CacheObjException("invalid TimeStamp format");
      
      // Nineteen characters is the length of the mandatory date and time part.
      if (strVal.Length < 19) throw ex;

      // Only the separators and up to the first three fraction digits are checked. A 24th
      // character is read but not validated.
      if (!Char.IsDigit(strVal[0]) || !Char.IsDigit(strVal[1]) ||
          !Char.IsDigit(strVal[2]) || !Char.IsDigit(strVal[3]) || strVal[4] != '-' ||
          !Char.IsDigit(strVal[5]) || !Char.IsDigit(strVal[6]) || strVal[7] != '-' ||
          !Char.IsDigit(strVal[8]) || !Char.IsDigit(strVal[9]) || strVal[10] != ' ' ||
          !Char.IsDigit(strVal[11]) || !Char.IsDigit(strVal[12]) || strVal[13] != ':' ||
          !Char.IsDigit(strVal[14]) || !Char.IsDigit(strVal[15]) || strVal[16] != ':' ||
          !Char.IsDigit(strVal[17]) || !Char.IsDigit(strVal[18]) ||
          // "." is optional at this position
           (strVal.Length > 19 && strVal[19] != '.') ||
          (strVal.Length > 20 && !Char.IsDigit(strVal[20])) ||
          (strVal.Length > 21 && !Char.IsDigit(strVal[21])) ||
          (strVal.Length > 22 && !Char.IsDigit(strVal[22]))
        )
      {
        throw ex;
      }

      // For example, "2012" becomes 1000*2 + 100*0 + 10*1 + 2 = 2012.
      int year = 1000 * GetDigit(strVal[0]) + 100 * GetDigit(strVal[1]) +
               10 * GetDigit(strVal[2]) + GetDigit(strVal[3]);
      int month = 10 * GetDigit(strVal[5]) + GetDigit(strVal[6]);
      int day = 10 * GetDigit(strVal[8]) + GetDigit(strVal[9]);
      int hour = 10 * GetDigit(strVal[11]) + GetDigit(strVal[12]);
      int mins = 10 * GetDigit(strVal[14]) + GetDigit(strVal[15]);
      int sec = 10 * GetDigit(strVal[17]) + GetDigit(strVal[18]);
      int msec = 0;
      // Extract the fractional part as needed
      if (strVal.Length > 20)
      {
        // always read next 4 digits, no matter how many of them
        // will be used by DateTime
        msec = GetDigit(strVal[20]);
        if (strVal.Length > 21)
        {
          msec = msec * 10 + GetDigit(strVal[21]);
          if (strVal.Length > 22)
          {
            msec = msec * 10 + GetDigit(strVal[22]);
            if (strVal.Length > 23 && GetDigit(strVal[23]) > 4)
            {
              msec++;
            }
          }
          else
          {
            msec *= 10;
          }
        }
        else
        {
          msec *= 100;
        }
      }
      // A month, day or hour beyond DateTime's range throws here. m_defined is only set
      // afterwards, so a failed parse never marks the value defined.
      m_value = new DateTime(year, month, day, hour, mins, sec).AddTicks(msec * CacheTicksPerMillisecond);
      m_defined = true;
    }

    internal void GetNext(MsgReader reader)
    {
      string v;
      reader.GetNext(out v);
      // A null string from the reader means a database NULL. It becomes a Null CacheDateTime
      // without parsing.
      m_defined = (v != null);
      if (v != null)
      {
        Init(v);
      }
    }

    internal void PutNext(MsgWriter writer)
    {
      if (!m_defined)
      {
        // A Null is written as an empty PutNext, the counterpart of the null string GetNext reads.
        writer.PutNext();
        return;
      }
      // The format must stay readable by Init, which expects exactly this layout.
      writer.PutNext(this.m_value.ToString(zobjvalFormat, CultureInfo.InvariantCulture));
    }
    #endregion
    #endregion
  	
  }//end CacheDateTime Struct
}
