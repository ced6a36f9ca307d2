using System;
using System.Globalization;
using System.Timers;
using System.Runtime.InteropServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// <para>
    ///   Implements timestamp suitable for representation of
    ///   the InterSystems Caché TIME data type<br/>
    ///   The valid <c>CacheTime</c> values span between 12:00:00
    ///   AM and 11:59:59 PM.
    /// </para>
    /// <para>
    ///   The <c>Ticks</c> of a <c>CacheTime</c> are internally modified
    ///   to represent time data independently of actual date.
    /// </para>
    /// </summary>
    [ComVisible(true)]
    public struct CacheTime
    {
        #region Public_stuff
        
        /// <summary>The number of ticks in a day</summary>
        public const long CacheTicksPerDay = 10000L * 1000 * 60 * 60 * 24;

        /// <summary>The number of ticks in an hour</summary>
        public const long CacheTicksPerHour = 10000L * 1000 * 60 * 60;

        /// <summary>The number of ticks in a millisecond</summary>
        public const long CacheTicksPerMillisecond = 10000;

        /// <summary>The number of ticks in a minute</summary>
        public const long CacheTicksPerMinute = 10000L * 1000 * 60;

        /// <summary>The number of ticks in a second</summary>
        public const long CacheTicksPerSecond = 10000000;

        /// <summary>Message of the overflow exception</summary>
        private const string CacheTimeOverflow = "CacheTime overflow. Time must be between 12:00:00 AM and 11:59:59 PM.";

        /// <summary>The represented time</summary>
        private DateTime m_value;
        
        /// <summary>A value indicating if a time is specified</summary>
        private bool m_defined;

        /// <summary>Constructor for already defined <c>System.DateTime</c> value.
        /// The supplied value is used as is, except that the date portion is discarded:
        /// <code>m_value = new DateTime(p_value.Ticks % CacheTicksPerDay);</code></summary>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(DateTime p_value)
        {
            // m_MinValue is a static field, and static fields are initialised in textual order. It
            // is declared before MinValue and MaxValue, so this check already sees its value when
            // those two fields are built through this constructor.
            if (p_value < m_MinValue || p_value > DateTime.MaxValue)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }
            
            // The modulo keeps only the time of day. For example, ticks for two days plus one hour
            // become 36,000,000,000 ticks, which is 01:00:00 on 1 January 0001, so every stored
            // value falls in 0 .. CacheTicksPerDay - 1.
            m_value = new DateTime(p_value.Ticks % CacheTicksPerDay);
            m_defined = true;
        }

        /// <summary>Constructor for already defined <c>System.DateTime</c> value.
        /// Used as is, except that the date portion is discarded - see
        /// public constructor for details.</summary>
        /// <param name="p_value">The specified value</param>
        /// <param name="p_ignored">A value ignored. Used only to differentiate from other constructor</param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        private CacheTime(DateTime p_value, bool p_ignored)
        {
            // This constructor is used only by the + and - operators. Ticks equal to exactly
            // CacheTicksPerDay pass this check and wrap to midnight below, so 23:00 plus one hour
            // gives 00:00:00. Anything past that throws.
            if (p_value < m_MinValue || p_value.Ticks > CacheTicksPerDay)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }

            // Here the modulo only affects the single value CacheTicksPerDay, which becomes 0. The
            // check above has already rejected anything larger.
            m_value = new DateTime(p_value.Ticks % CacheTicksPerDay);
            m_defined = true;
        }

        /// <summary>Constructor for specified ticks value.
        /// <code>m_value = new DateTime(p_ticks);</code></summary>
        /// <param name="p_ticks">Number of ticks which are used
        /// to create internal <c>System.DateTime</c> value</param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(long p_ticks)
        {
            // The valid range is 0 .. CacheTicksPerDay - 1, which is 863,999,999,999 ticks, or
            // 23:59:59.9999999. Unlike the DateTime constructor, nothing is wrapped here.
            if (p_ticks < m_MinValue.Ticks || p_ticks > m_MaxValue.Ticks)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }

            m_value = new DateTime(p_ticks);
            m_defined = true;
        }

        /// <summary>Constructor for specified hour, minute and second:<br/>
        /// <code>m_value = new DateTime(1, 1, 1, p_hour, p_minute, p_second);</code></summary>
        /// <param name="p_hour">The hours</param>
        /// <param name="p_minute">The minutes</param>
        /// <param name="p_second">The seconds</param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(int p_hour, int p_minute, int p_second)
        {
            try
            {
                // The DateTime constructor throws ArgumentOutOfRangeException for an hour outside
                // 0-23 or a minute or second outside 0-59. The catch below turns that into the
                // OverflowException this type documents.
                DateTime result = new DateTime(1, 1, 1, p_hour, p_minute, p_second);
                if (result.Ticks < m_MinValue.Ticks)
                {
                    m_defined = false;
                    throw new OverflowException(CacheTimeOverflow);
                }

                m_value = result;
                m_defined = true;
            }
            catch (Exception)
            {
                // This catch also receives the OverflowException thrown inside the try and
                // replaces it with a new one that has the same message, so callers only ever see
                // OverflowException.
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }
        }

        /// <summary>Constructor for specified hour, minute and second with given system calendar:<br/>
        /// <code>m_value = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_calendar);</code></summary>
        /// <param name="p_hour">The hours</param>
        /// <param name="p_minute">The minutes</param>
        /// <param name="p_second">The seconds</param>
        /// <param name="p_calendar"><c>A system calendar</c></param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(int p_hour, int p_minute, int p_second, Calendar p_calendar)
        {
            try
            {
                // Out-of-range parts and calendar failures both end in the catch below as
                // OverflowException.
                DateTime result = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_calendar);
                if (result.Ticks < m_MinValue.Ticks)
                {
                    m_defined = false;
                    throw new OverflowException(CacheTimeOverflow);
                }

                m_value = result;
                m_defined = true;
            }
            catch (Exception)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }
        }

        /// <summary>Constructor for specified hour, minute, second and millisecond:<br/>
        /// <code>m_value = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_millisecond);</code></summary>
        /// <param name="p_hour">The hours</param>
        /// <param name="p_minute">The minutes</param>
        /// <param name="p_second">The seconds</param>
        /// <param name="p_millisecond">The milliseconds</param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(int p_hour, int p_minute, int p_second, int p_millisecond)
        {
            try
            {
                // The milliseconds must be 0-999, otherwise DateTime throws and the catch below
                // reports an overflow.
                DateTime result = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_millisecond);
                if (result.Ticks < m_MinValue.Ticks)
                {
                    m_defined = false;
                    throw new OverflowException(CacheTimeOverflow);
                }

                m_value = result;
                m_defined = true;
            }
            catch (Exception)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }
        }

        /// <summary>Constructor for specified day, hour, minute, second and millisecond 
        /// with given system calendar:<br/>
        /// <code>m_value = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_millisecond, p_calendar);</code></summary>
        /// <param name="p_day">The days</param>
        /// <param name="p_hour">The hours</param>
        /// <param name="p_minute">The minutes</param>
        /// <param name="p_second">The seconds</param>
        /// <param name="p_millisecond">The milliseconds</param>
        /// <param name="p_calendar"><c>A system calendar</c></param>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public CacheTime(int p_day, int p_hour, int p_minute, int p_second, int p_millisecond, Calendar p_calendar)
        {
            try
            {
                // The date passed here is fixed at 1/1/1, so the stored value holds only the time
                // of day.
                DateTime result = new DateTime(1, 1, 1, p_hour, p_minute, p_second, p_millisecond, p_calendar);
                if (result.Ticks < m_MinValue.Ticks)
                {
                    m_defined = false;
                    throw new OverflowException(CacheTimeOverflow);
                }

                m_value = result;
                m_defined = true;
            }
            catch (Exception)
            {
                m_defined = false;
                throw new OverflowException(CacheTimeOverflow);
            }
        }

        /// <summary>
        ///   Gets a boolean value indicating if this <c>CacheTime</c> instance
        ///   has its own time.
        /// </summary>
        /// <remarks>
        ///   If an instance is not initialized with any time then we also
        ///   say that it "<em>has no time</em>".
        /// </remarks>
        public bool IsNull
        {
            // default(CacheTime), and therefore new CacheTime(), has m_defined false, which is how
            // Null is represented.
            get { return !m_defined; }
        }

        /// <summary>
        ///   Gets a boolean valueindicating if this <c>CacheTime</c> instance
        ///   has its own time (inverse boolean value of IsNull).
        /// </summary>
        public bool HasValue
        {
            get { return !IsNull; }
        }
        
        /// <summary>
        ///   Gets actual value represented by this <c>CacheTime</c> instance.<br/>
        ///   Date portion is always zero.<br/>
        ///   <br/>
        ///   If the instance currently represents a time with no value
        ///   the <c>System.InvalidOperationException</c> is thrown.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">This instance has no value</exception>
        public DateTime Value
        {
            get
            {
                if (IsNull)
                    throw new InvalidOperationException();

                // The date part is always 1 January 0001 because every constructor and Init build
                // the value with zero days.
                return m_value;
            }
        }

        /// <summary>
        ///   Gets value in ticks representing automatically created 
        ///   <c>System.DateTime</c> based on this <c>CacheTime</c>.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">This instance has no time</exception>
        public long TimeTicks
        {
            get
            {
                if (!m_defined)
                    throw new InvalidOperationException();
                // These ticks are the offset from midnight, in the range 0 .. CacheTicksPerDay -
                // 1.
                return m_value.Ticks;
            }
        }

        /// <summary>Implicit conversion from <c>System.DateTime</c>. The returned
        /// <c>CacheTime</c> has the same value as the time supplied, except the date portion.
        /// <code>m_value = new DateTime(p_x.Ticks % CacheTicksPerDay);</code></summary>
        /// <param name="p_x">The supplied value</param>
        /// <returns>A new instance of <c>CacheTime</c></returns>
        /// <exception cref="System.OverflowException">The value specified is not between 12:00:00
        /// AM and 11:59:59 PM</exception>
        public static implicit operator CacheTime(DateTime p_x)
        {
            // A full date and time is accepted; its date is dropped by the modulo in the
            // constructor.
            return new CacheTime(p_x);
        }

        /// <summary>Implicit conversion to <c>System.DateTime</c>. The returned
        /// <c>System.DateTime</c> has the same value as the time contained in the <c>CacheTime</c>. 
        /// <br/>The date portion is set to zero.<br/>
        ///   <br/>
        ///   If the time being converted has no value
        ///   the <c>System.InvalidOperationException</c> is thrown.
        /// <code>m_value = p_x.m_value;</code></summary>
        /// <param name="p_x">The supplied value</param>
        /// <returns>A new instance of <c>CacheTime</c></returns>
        /// <exception cref="System.InvalidOperationException">Time specified has no value</exception>
        public static implicit operator DateTime(CacheTime p_x)
        {
            // A Null time cannot become a DateTime; returning m_value would silently give
            // midnight.
            if (!p_x.m_defined)
                throw new InvalidOperationException();
            return p_x.m_value;
        }

        /// <summary>
        ///    Operator for adding specific number of ticks to a time.
        /// </summary>
        /// <param name="p_x">The time</param>
        /// <param name="p_t">The number of ticks added</param>
        /// <returns>A new value representing time <em>p_x + p_t</em></returns>
        /// <exception cref="System.OverflowException">Time calculated is out of valid time
        /// interval (12:00:00 AM - 11:59:59 PM)</exception>
        public static CacheTime operator +(CacheTime p_x, TimeSpan p_t)
        {
            // Null propagates through arithmetic instead of throwing.
            if (!p_x.m_defined)
                return Null;
            // An ArgumentOutOfRangeException from DateTime addition itself is not converted here,
            // unlike in operator -.
            return new CacheTime(p_x.m_value + p_t, true);
        }

        /// <summary>
        ///    Operator for subtracting specific number of ticks from a time.
        /// </summary>
        /// <param name="p_x">The time</param>
        /// <param name="p_t">The number of ticks subtracted</param>
        /// <returns>A new value representing time <em>p_x - p_t</em></returns>
        /// <exception cref="System.OverflowException">Time calculated is out of valid time
        /// interval (12:00:00 AM - 11:59:59 PM)</exception>
        public static CacheTime operator -(CacheTime p_x, TimeSpan p_t)
        {
            // Null propagates through arithmetic instead of throwing.
            if (!p_x.m_defined)
                return Null;

            try
            {
                // Going below midnight, for example 00:30 minus one hour, takes DateTime before
                // year 1. DateTime then throws ArgumentOutOfRangeException, which is reported as
                // the overflow below.
                return new CacheTime(p_x.m_value - p_t, true);
            }
            catch (ArgumentOutOfRangeException)
            {
                throw new OverflowException(CacheTimeOverflow);
            }
        }

        /// <summary>
        ///   Compares this instance to a specified time.
        /// </summary>
        /// <param name="p_obj">A boxed <c>CacheTime</c></param>
        /// <returns>A signed number indicating the relative values of
        /// this instance and the value.<br/>
        /// <c>Negative</c> number if this instance is less than the value.<br/>
        /// <c>Zero</c> if this instance is equal to the value.<br/>
        /// <c>Positive</c> number if this instance is greater than the value.<br/>
        /// <br/>
        /// Null times are considered to be less than any non-Null time.
        /// </returns>
        /// <exception cref="System.ArgumentException">Supplied object is not of type <c>CacheTime</c></exception>
        public int CompareTo(object p_obj)
        {
            if (!(p_obj is CacheTime))
                throw new ArgumentException();

            CacheTime x = (CacheTime)p_obj;
            // Null sorts below every non-Null time, and two Nulls compare as equal, which gives a
            // total order for sorting.
            if (IsNull)
            {
                if (x.IsNull)
                    return 0;
                return -1;
            }
            if (x.IsNull)
                return 1;
            // Both operands are defined at this point, so the bool? results are never null and the
            // casts cannot fail.
            if ((bool)(this < x))
                return -1;
            if ((bool)(this > x))
                return 1;
            return 0;
        }

        /// <summary>
        ///   Returns a value indicating whether the value of this instance is equal to the value
        ///   of the specified object.
        /// </summary>
        /// <param name="p_obj">Boxed <c>CacheTime</c></param>
        /// <returns>True if the <c>p_obj</c> parameter equals the value of this instance; 
        /// otherwise, false.</returns>
        public override bool Equals(object p_obj)
        {
            if (!(p_obj is CacheTime))
                return false;

            CacheTime x = (CacheTime)p_obj;
            // Unlike ==, this returns a plain bool, and two Null instances are equal here because
            // both have m_defined false and zero ticks. Collections and boxed comparisons rely on
            // this form.
            return (m_value == x.m_value) && (m_defined == x.m_defined);
        }

        /// <summary>
        ///   Returns a value indicating whether two specified <c>CacheTime</c>
        ///   instances represent the same time value.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x and p_y represent the same time; 
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? Equals(CacheTime p_x, CacheTime p_y)
        {
            // This returns bool? like the operator, so either argument being Null yields null
            // rather than false.
            return p_x == p_y;
        }

        /// <summary>
        ///   Compares equality of time values. Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x and p_y represent the same time; 
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? operator ==(CacheTime p_x, CacheTime p_y)
        {
	        // This uses three-valued logic in the manner of SQL. Any comparison involving Null is
	        // unknown (null), never true or false.
	        if (!p_x.m_defined || !p_y.m_defined)
		        return null;
	        return p_x.m_value == p_y.m_value;
        }

        /// <summary>
        ///   Returns a value indicating whether two specified <c>CacheTime</c>
        ///   instances represent different time values.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x and p_y do not represent the same time;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? NotEquals(CacheTime p_x, CacheTime p_y)
        {
            return p_x != p_y;
        }

        /// <summary>
        ///   Compares inequality of time values. Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x and p_y do not represent the same time;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? operator !=(CacheTime p_x, CacheTime p_y)
        {
            // This is not the negation of == when a Null is involved, since both operators return
            // null then.
            if (!p_x.m_defined || !p_y.m_defined)
		        return null;
	        return p_x.m_value != p_y.m_value;
        }

        /// <summary>
        ///   Returns a value indicating whether one <c>CacheTime</c>
        ///   instance is greater than the other.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is greater than p_y;
        /// otherwise, false If either time value is Null, the method returns Null.</returns>
        public static bool? GreaterThan(CacheTime p_x, CacheTime p_y)
        {
            return p_x > p_y;
        }

        /// <summary>
        ///   Compares which time value is greater. Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is greater than p_y;
        /// otherwise, false If either time value is Null, the method returns Null.</returns>
        public static bool? operator >(CacheTime p_x, CacheTime p_y)
        {
            // Null operands give null; see CompareTo for an ordering that places Null first.
            if (!p_x.m_defined || !p_y.m_defined)
                return null;
            return p_x.m_value > p_y.m_value;
        }

        /// <summary>
        ///   Returns a value indicating whether one <c>CacheTime</c>
        ///   instance is less than the other.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is less than p_y;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? LessThan(CacheTime p_x, CacheTime p_y)
        {
            return p_x < p_y;
        }

        /// <summary>
        ///   Compares which time value is less. Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is less than p_y;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? operator <(CacheTime p_x, CacheTime p_y)
        {
            if (!p_x.m_defined || !p_y.m_defined)
                return null;
            return p_x.m_value < p_y.m_value;
        }

        /// <summary>
        ///   Returns a value indicating whether one <c>CacheTime</c>
        ///   instance is greater or equal to the other.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is greater or equal to p_y;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? GreaterThanOrEqual(CacheTime p_x, CacheTime p_y)
        {
            return p_x >= p_y;
        }

        /// <summary>
        ///   Compares which time value is greater or equal.
        ///   Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is greater or equal to p_y;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? operator >=(CacheTime p_x, CacheTime p_y)
        {
            if (!p_x.m_defined || !p_y.m_defined)
                return null;
            return p_x.m_value >= p_y.m_value;
        }

        /// <summary>
        ///   Returns a value indicating whether one <c>CacheTime</c>
        ///   instance is less or equal to the other.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is less or equal to p_y;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? LessThanOrEqual(CacheTime p_x, CacheTime p_y)
        {
            return p_x <= p_y;
        }

        /// <summary>
        ///   Compares which time value is less or equal.
        ///   Numerical comparison is used.
        /// </summary>
        /// <param name="p_x">A time</param>
        /// <param name="p_y">Another time</param>
        /// <returns>True if p_x is less or equal to other;
        /// otherwise, false. If either time value is Null, the method returns Null.</returns>
        public static bool? operator <=(CacheTime p_x, CacheTime p_y)
        {
            if (!p_x.m_defined || !p_y.m_defined)
                return null;
            return p_x.m_value <= p_y.m_value;
        }

        /// <summary>
        ///   Represents a string containing the time according
        ///   to the operating systems' culture in the format HH:MM:SS.
        /// </summary>
        /// <returns>String representing time of this timestamp</returns>
        public override string ToString()
        {
            // Null prints as the literal word instead of throwing, unlike Value.
            if (!m_defined)
                return "Null";
            // "T" is the long time pattern of the current culture, so the text differs between
            // machines and may not parse back under the invariant culture.
            return m_value.ToString("T");
        }

        /// <summary>
        ///   Hash function.
        /// </summary>
        /// <returns><c>Int32</c> hash code of value of this instance</returns>
        public override int GetHashCode()
        {
            // Only m_value is hashed, so Null and MinValue share a hash. This stays consistent
            // with Equals because equal instances always have equal m_value.
            return m_value.GetHashCode();
        }

        /// <summary>
        ///   Parses a time from a <c>String</c>.
        ///   First, the culture-invariant formatting is tried. If
        ///   it fails <c>System.FormatException</c> is caught and followed
        ///   by attempt to evaluate the result according to operating systems' culture.    
        /// </summary>
        /// <param name="p_s">An input string representing a time</param>
        /// <returns>A <c>CacheTime</c> value represented by the input <c>String</c></returns>
        public static CacheTime Parse(string p_s)
        {
            DateTime result;

            try
            {
                // Any date in the text is discarded by the CacheTime constructor. For example,
                // "2014-03-05 13:45:00" yields 13:45:00. If the text holds only a time,
                // DateTime.Parse adds the current date, which is likewise discarded.
                result = DateTime.Parse(p_s, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                // The fallback uses the current culture's month names and AM/PM designators for
                // MMM and tt.
                DateTimeFormatInfo info = (DateTimeFormatInfo)CultureInfo.CurrentCulture.GetFormat(typeof(DateTimeFormatInfo));
                // ParseExact throws FormatException when no pattern matches, and that exception
                // reaches the caller. The date-only patterns yyMMdd and yyyyMMdd produce midnight.
                result = DateTime.ParseExact(p_s, x_DateTimeFormats, info, DateTimeStyles.None);
            }

            return new CacheTime(result);
        }

        /// <summary>
        ///   Converts a Cache's <c>integer</c> value (see InterSystems Caché Net Binding
        ///   documentation for details) into a <c>CacheTime</c> instance.<br/>
        ///   The <c>intVal</c> is actually number of seconds since midnight, so
        ///   it has to be a value between 0 and 86399.
        /// </summary>
        /// <param name="intVal">A 32-bit integer value</param>
        public void Init(Int32 intVal)
        {
            // The value is split into hours, minutes and seconds. For example, 45296 gives 12 h,
            // remainder 1296; then 21 min, remainder 56; then 56 s, which is 12:21:56. A value of
            // 86400 or more gives hours of 24 or more, and a negative value gives negative parts.
            // Either way the DateTime constructor throws ArgumentOutOfRangeException rather than
            // OverflowException.
            int hours = intVal / 3600;
            intVal = intVal % 3600;
            int minutes = intVal / 60;
            intVal = intVal % 60;
            int seconds = intVal;

            // The date is fixed at 1/1/1, so the result matches the values built by the
            // constructors.
            m_value = new DateTime(1, 1, 1, hours, minutes, seconds);
            m_defined = true;
        }

        /// <summary>
        ///    Function used to read a <c>System.Time</c> from external <c>MsgReader</c>.
        /// </summary>
        /// <param name="reader"><c>MsgReader</c> to read data from</param>
        /// <returns>A new instance of <c>CacheTime</c> based on <c>reader</c> data</returns>
        internal static CacheTime GetNext(MsgReader reader)
        {
            long v;
            bool n;
            // n reports a null field from the reader, in which case v is not used.
            reader.GetNext(out v, out n);
            if (n)
                return Null;

            // The instance starts as Null and becomes defined only when Init succeeds.
            CacheTime result = new CacheTime();
            // The long is narrowed to Int32 here; seconds since midnight always fit.
            result.Init((Int32)v);
            return result;
        }

        /// <summary>
        ///   Function used to write the time of this instance to an external
        ///   <c>MsgWriter</c>.  Actual time is converted into number of seconds since midnight.
        /// </summary>
        /// <param name="writer"><c>MsgWriter</c> to write data to</param>
        internal void PutNext(MsgWriter writer)
        {
            // A Null time is written through the overload that takes no argument, keeping it
            // distinct from midnight, which is 0.
            if (!m_defined)
            {
                // Return at once so that nothing else is written for a Null time.
                writer.PutNext();
                return;
            }

            /* date portion is always equal to 1.1.0001 (in this package due that reason) */
            writer.PutNext(m_value.Second +
                           60 * m_value.Minute +
                           3600 * m_value.Hour);
        }

        /// <summary>Minimal actual value ticks</summary>
        private static readonly DateTime m_MinValue = new DateTime(0);
        /// <summary>Maximal actual value ticks</summary>
        private static readonly DateTime m_MaxValue = new DateTime(CacheTicksPerDay - 1);
        /// <summary>Valid time formats for <c>Parse</c> function</summary>
        private static readonly string[] x_DateTimeFormats = new string[]
        {
            "MMM d yyyy hh:mm:ss:ffftt",
            "MMM d yyyy hh:mm:ss:fff",
            "d MMM yyyy hh:mm:ss:ffftt",
            "d MMM yyyy hh:mm:ss:fff",
            "hh:mm:ss:ffftt",
            "hh:mm:ss:fff",
            "yyMMdd",
            "yyyyMMdd"
        };

        /// <summary>A null value for <c>CacheTime</c> type - equals to ZERO ticks.</summary>
        public static readonly CacheTime Null = new CacheTime();

        /// <summary>
        ///   Represents the smallest valid value of <c>CacheTime</c> 
        ///   (<c>= 0.0.0.0.0</c> ).
        /// </summary>
        public static readonly CacheTime MinValue = (CacheTime)m_MinValue;

        /// <summary>
        ///   Represents the largest valid value of <c>CacheTime</c>
        ///   (<c>= 11.59.59.999</c> ).
        /// </summary>
        public static readonly CacheTime MaxValue = (CacheTime)m_MaxValue;

        #endregion

    }
}
