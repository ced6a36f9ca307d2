/*
 * Nullable date value stored as a DateTime plus a defined flag, limited to 12/31/1840 through
 * DateTime.MaxValue. A default instance is Null; the constructors either accept the input and set
 * the flag or throw OverflowException. Comparison operators return null when either side is Null,
 * while Equals and CompareTo give definite answers, ordering Null first. GetNext and PutNext
 * exchange the value with MsgReader and MsgWriter as a whole-day count from 12/31/1840, shifted by
 * MVDateDiff for type ids other than tDate, and time of day is dropped on the way out.
 */
using System;
using System.Globalization;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{	[System.Runtime.InteropServices.ComVisible(true)]
	public struct CacheDate : IComparable
	{		
		/// <summary>
		/// These constants mirror TimeSpan's, so one tick is 100 nanoseconds, as in DateTime.
		/// </summary>
		public const long CacheTicksPerDay         = TimeSpan.TicksPerDay;
		public const long CacheTicksPerHour        = TimeSpan.TicksPerHour;
		public const long CacheTicksPerMillisecond = TimeSpan.TicksPerMillisecond;
		public const long CacheTicksPerMinute      = TimeSpan.TicksPerMinute;
		public const long CacheTicksPerSecond      = TimeSpan.TicksPerSecond;

		/// <summary>
		/// Equals DateTime.MaxValue.Ticks, so the tick-based constructors reject larger input with
		/// this type's OverflowException before DateTime would throw its own exception.
		/// </summary>
		private const         long MaxTicks   = 3155378975999999999L;
		/// <summary>
		/// Lower bound checked by every constructor and day 0 of the wire day count used by Init
		/// and PutNext.
		/// </summary>
		private static readonly    DateTime m_MinValue = new DateTime( 1840, 12, 31 );
		/// <summary>
		/// Day 0 for DayTicks and for the two-argument constructor.
		/// </summary>
		private static readonly    DateTime m_BaseDate = new DateTime( 1900,  1,  1 );
		private static readonly    string[] x_DateTimeFormats = new string[] {
														  "MMM d yyyy hh:mm:ss:ffftt",
														  "MMM d yyyy hh:mm:ss:fff"  ,
														  "d MMM yyyy hh:mm:ss:ffftt",
														  "d MMM yyyy hh:mm:ss:fff"  ,
														  "hh:mm:ss:ffftt",
														  "hh:mm:ss:fff"  ,
														  "yyMMdd"        ,
														  "yyyyMMdd"};
		/// <summary>
		/// Offset added to incoming day numbers for type ids other than tDate and subtracted from
		/// outgoing ones.
		/// </summary>
		private const              int     MVDateDiff      = 46385; 
		/// <summary>
		/// Static initializers run in text order, so Null, MinValue and MaxValue must stay after
		/// m_MinValue; moved above it, MinValue would be built from a default DateTime. Null is the
		/// default struct, whose m_defined is false.
		/// </summary>
		public  static readonly CacheDate Null     = new CacheDate ();
		public  static readonly CacheDate MinValue = new CacheDate (m_MinValue);
		public  static readonly CacheDate MaxValue = new CacheDate (System.DateTime.MaxValue);
		private System.DateTime           m_value;
		private bool                      m_defined;

		public CacheDate (System.DateTime p_value)
		{	if ((p_value < m_MinValue) || (p_value > System.DateTime.MaxValue))
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}

			m_value   = p_value;
			m_defined = true;
		}

		/// <summary>
		/// Accepts raw DateTime ticks from m_MinValue.Ticks through MaxTicks inclusive.
		/// </summary>
		public CacheDate (long p_ticks)
		{	if ((p_ticks < m_MinValue.Ticks) || (p_ticks > MaxTicks))
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}

			m_value   = new System.DateTime (p_ticks);
			m_defined = true;
		}

		/// <summary>
		/// Adds whole days to 1/1/1900 and then ticks within the day, so dayTicks -1 with timeTicks
		/// 0 gives 12/31/1899. timeTicks may equal one full day, which lands on the next midnight,
		/// but may not exceed it or be negative.
		/// </summary>
		public CacheDate (long p_dayTicks, long p_timeTicks)
		{	long l_ticks = m_BaseDate.Ticks + p_dayTicks * CacheTicksPerDay + p_timeTicks;
			if ((l_ticks < m_MinValue.Ticks) || (l_ticks > MaxTicks) ||
				(p_timeTicks < 0) || (p_timeTicks > CacheTicksPerDay))
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}

			m_value   = new System.DateTime (l_ticks);
			m_defined = true;
		}
		
		/// <summary>
		/// Invalid parts such as month 13 make DateTime throw, and the catch turns that into this
		/// OverflowException. It also catches the below-minimum OverflowException thrown inside the
		/// try, so callers see one exception type. The other part-based constructors follow the
		/// same pattern.
		/// </summary>
		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day)
		{	try
			{	System.DateTime l_date =    new System.DateTime (p_year, p_month, p_day);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}

		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day,
		                 System.Globalization.Calendar p_calendar)
		{	try
			{	System.DateTime l_date =    new System.DateTime (p_year, p_month, p_day, p_calendar);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}

		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day,
		                 int p_hour,
		                 int p_minute,
		                 int p_second)
		{	try
			{	System.DateTime l_date =    new System.DateTime (p_year, p_month, p_day,
																 p_hour, p_minute, p_second);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}

		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day,
		                 int p_hour,
		                 int p_minute,
		                 int p_second,
		                 System.Globalization.Calendar p_calendar)
		{	try
			{	System.DateTime l_date =    new System.DateTime (p_year, p_month, p_day,
																 p_hour, p_minute, p_second,
																 p_calendar);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}

		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day,
		                 int p_hour,
		                 int p_minute,
		                 int p_second,
		                 int p_millisecond)
		{	try
			{	System.DateTime l_date =    new DateTime (p_year, p_month, p_day,
													  p_hour, p_minute, p_second,
													  p_millisecond);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}

		public CacheDate(int p_year,
		                 int p_month,
		                 int p_day,
		                 int p_hour,
		                 int p_minute,
		                 int p_second,
		                 int p_millisecond,
		                 System.Globalization.Calendar p_calendar)
		{	try
			{	System.DateTime l_date =    new System.DateTime (p_year, p_month, p_day,
																 p_hour, p_minute, p_second,
																 p_millisecond,
																 p_calendar);

				if (l_date.Ticks < m_MinValue.Ticks)
				{	m_defined = false;
					throw new System.OverflowException ("CacheDateTime overflow. Must be " +
														"between 12/31/1840 12:00:00 AM and " +
														"12/31/9999 11:59:59 PM.");
				}

				m_value   = l_date;
				m_defined = true;
			}
			catch (System.Exception)
			{	m_defined = false;
				throw new System.OverflowException ("CacheDateTime overflow. Must be " +
													"between 12/31/1840 12:00:00 AM and " +
													"12/31/9999 11:59:59 PM.");
			}
		}
		
		public bool IsNull
		{	get { return !m_defined; }
		}
		
		public bool HasValue
		{	get { return !IsNull; }
		}

		public System.DateTime Value
		{	get 
			{	if (IsNull)
					throw new InvalidOperationException();
			
				return m_value;
			}
		}

		/// <summary>
		/// Whole days since 1/1/1900, counted from midnight of the date, so a time of day before
		/// 1900 counts toward that earlier day.
		/// </summary>
		public long DayTicks
		{	get
			{	if (!m_defined)
					throw new InvalidOperationException();

				return (m_value.Date.Ticks - m_BaseDate.Ticks) / CacheTicksPerDay;
			}
		}

		public long TimeTicks
		{	get
			{	if (!m_defined)
					throw new InvalidOperationException();

				// Ticks since midnight; 6:00 AM gives 6 × TicksPerHour = 216000000000.
				return m_value.Ticks % CacheTicksPerDay;
			}
		}

		/// <summary>
		/// Implicit, yet throws OverflowException for DateTimes before 12/31/1840.
		/// </summary>
		public static implicit operator CacheDate (DateTime p_x)
		{	return new CacheDate(p_x);
		}
		
		/// <summary>
		/// Converting Null throws InvalidOperationException rather than yielding a default
		/// DateTime.
		/// </summary>
		public static implicit operator DateTime (CacheDate p_x)
		{	if (!p_x.m_defined)
				throw new InvalidOperationException();
		
			return p_x.m_value;
		}

		/// <summary>
		/// Null stays Null; otherwise the constructor re-checks the sum, so a result before
		/// 12/31/1840 throws OverflowException, and leaving DateTime's range throws from DateTime
		/// itself.
		/// </summary>
		public static CacheDate operator+ (CacheDate p_x, System.TimeSpan p_t)
		{	if (!p_x.m_defined) return Null;
			return new CacheDate (p_x.m_value + p_t);
		}

		public static CacheDate operator- (CacheDate p_x, System.TimeSpan p_t)
		{	if (!p_x.m_defined) return Null;
			return new CacheDate (p_x.m_value - p_t);
		}

		/// <summary>
		/// Gives a total order with Null below every value and two Nulls equal; the nullable
		/// operators are reached only once both sides are defined, so .Value cannot fail here.
		/// </summary>
		public int CompareTo (object p_obj)
		{	if (!(p_obj is CacheDate))
				throw new System.ArgumentException();

			CacheDate l_x = (CacheDate) p_obj;

			if (IsNull)
				return l_x.IsNull ? 0 : -1;
			else if (l_x.IsNull)
				return 1;
			else if ((this < l_x).Value)
				return -1;
			else if ((this > l_x).Value)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Unlike operator==, this gives a definite answer: two Nulls are equal because both hold
		/// the default m_value, and a non-CacheDate argument is simply unequal.
		/// </summary>
		public override bool Equals (object p_obj)
		{	if (!(p_obj is CacheDate))
				return false;

			CacheDate l_x = (CacheDate) p_obj;

			return (this.m_value == l_x.m_value) && (this.m_defined == l_x.m_defined);
		}

		public static bool? Equals (CacheDate p_x, CacheDate p_y)
		{	return p_x == p_y;
		}

		/// <summary>
		/// Three-valued: if either side is Null the result is null rather than false, so callers
		/// must handle null before reading .Value. Every comparison operator below follows the same
		/// rule.
		/// </summary>
		public static bool? operator== (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value == p_y.m_value;
		}

		public static bool? NotEquals (CacheDate p_x, CacheDate p_y)
		{	return p_x != p_y;
		}

		public static bool? operator!= (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value != p_y.m_value;
		}

		public static bool? GreaterThan (CacheDate p_x, CacheDate p_y)
		{	return p_x > p_y;
		}

		public static bool? operator> (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value > p_y.m_value;
		}

		public static bool? LessThan (CacheDate p_x, CacheDate p_y)
		{	return p_x < p_y;
		}

		public static bool? operator< (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value < p_y.m_value;
		}

		public static bool? GreaterThanOrEqual (CacheDate p_x, CacheDate p_y)
		{	return p_x >= p_y;
		}

		public static bool? operator>= (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value >= p_y.m_value;
		}

		public static bool? LessThanOrEqual (CacheDate p_x, CacheDate p_y)
		{	return p_x <= p_y;
		}

		public static bool? operator<= (CacheDate p_x, CacheDate p_y)
		{	if (!p_x.m_defined || !p_y.m_defined)
				return null;

			return p_x.m_value <= p_y.m_value;
		}

		/// <summary>
		/// Null prints as the text Null; otherwise DateTime's current-culture format is used.
		/// </summary>
		public override string ToString ()
		{	if (!m_defined)
				return "Null";

			return m_value.ToString ();
		}

		/// <summary>
		/// Uses only m_value, so a Null hashes like the default DateTime, consistent with Equals
		/// treating two Nulls as equal.
		/// </summary>
		public override int GetHashCode ()
		{	return m_value.GetHashCode ();
		}

		/// <summary>
		/// Tries the invariant culture first, and on FormatException retries the fixed formats with
		/// current-culture month names; the fallback accepts, for instance, 20200105 through
		/// yyyyMMdd. A string neither step accepts throws FormatException, and a date before
		/// 12/31/1840 throws OverflowException from the constructor.
		/// </summary>
		public static CacheDate Parse (string p_s)
		{	System.DateTime l_dt;

			try
			{	l_dt = System.DateTime.Parse (p_s, CultureInfo.InvariantCulture);
			}
			catch (FormatException)
			{	DateTimeFormatInfo l_info = (DateTimeFormatInfo)
											CultureInfo.CurrentCulture.GetFormat
											(typeof(DateTimeFormatInfo));
				l_dt =   System.DateTime.ParseExact (p_s,
											   x_DateTimeFormats,
											   l_info, DateTimeStyles.AllowWhiteSpaces);
			}

			return new CacheDate (l_dt);
		}
		
		/// <summary>
		/// Counts hVal days from 12/31/1840 and marks the value defined: 0 gives 12/31/1840 and 1
		/// gives 1/1/1841.
		/// </summary>
		public void Init (long hVal)
		{	m_value   = m_MinValue.AddDays (hVal);
   			m_defined = true;
		}

		/// <summary>
		/// A null element yields Null. For tDate the number is used as is, so 1 reads as 1/1/1841;
		/// for any other type id MVDateDiff is added first, so 0 reads as day 46385 after
		/// 12/31/1840.
		/// </summary>
		internal static CacheDate GetNext (MsgReader reader, ClientTypeId typeId)
		{	long val; bool isNull;
			reader.GetNext (out val, out isNull);
			if (isNull) return CacheDate.Null;
			CacheDate res = new CacheDate ();
			if (typeId == ClientTypeId.tDate)
				res.Init (val);
			else
				res.Init (val + MVDateDiff);
			return res;
		}
		
		/// <summary>
		/// Inverse of GetNext: Null goes out through the parameterless writer.PutNext(). Otherwise
		/// whole days since 12/31/1840 are sent and time of day is dropped, so 1/1/1841 6:00 PM
		/// writes 1 for tDate and 1 - 46385 for other type ids.
		/// </summary>
		internal void PutNext (MsgWriter writer, ClientTypeId typeId)
		{	if (!m_defined)
			{	writer.PutNext ();
				return;
			}
			TimeSpan ts = m_value.Subtract (CacheDate.m_MinValue);
			if (typeId == ClientTypeId.tDate)
				writer.PutNext ((long)ts.Days);
			else
				writer.PutNext ((long)(ts.Days - MVDateDiff));
		}
	}
}
