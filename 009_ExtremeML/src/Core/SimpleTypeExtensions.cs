/*
 * Converts between Open XML SDK simple-type wrappers and nullable CLR primitives in both
 * directions, so an unset wrapper becomes null and null becomes a wrapper with no value. Each
 * wrapper type gets a ToNullable overload paired with a To...Value method on the nullable type;
 * the methods share no state and need no call order. Several pairs map to a wider or narrower CLR
 * type than the wrapper holds, so a round trip keeps a value unchanged only if it fits the
 * narrower side.
 */
using System;
using DocumentFormat.OpenXml;

namespace ExtremeML.Core
{
    public static class SimpleTypeExtensions
    {
        /// <summary>
        /// The receiver must be a non-null wrapper reference, because HasValue is read on it
        /// directly and a null reference throws before any conversion; the same holds for every
        /// ToNullable overload here.
        /// </summary>
        public static bool? ToNullable(this BooleanValue value)
        {
            return !value.HasValue ? (bool?)null : BooleanValue.ToBoolean(value.Value);
        }

        public static BooleanValue ToBooleanValue(this bool? value)
        {
            // The parameterless constructor yields a wrapper whose HasValue is false, which is
            // what lets a null input come back as null through the matching ToNullable.
            return value.HasValue ? new BooleanValue(value.Value) : new BooleanValue();
        }

        public static byte? ToNullable(this ByteValue value)
        {
            return !value.HasValue ? (byte?)null : ByteValue.ToByte(value.Value);
        }

        public static ByteValue ToByteValue(this byte? value)
        {
            return value.HasValue ? new ByteValue(value.Value) : new ByteValue();
        }

        public static DateTime? ToNullable(this DateTimeValue value)
        {
            return !value.HasValue ? (DateTime?)null : DateTimeValue.ToDateTime(value.Value);
        }

        public static DateTimeValue ToDateTimeValue(this DateTime? value)
        {
            return value.HasValue ? new DateTimeValue(value.Value) : new DateTimeValue();
        }

        public static decimal? ToNullable(this DecimalValue value)
        {
            return !value.HasValue ? (decimal?)null : DecimalValue.ToDecimal(value.Value);
        }

        public static DecimalValue ToDecimalValue(this decimal? value)
        {
            return value.HasValue ? new DecimalValue(value.Value) : new DecimalValue();
        }

        public static double? ToNullable(this DoubleValue value)
        {
            return !value.HasValue ? (double?)null : DoubleValue.ToDouble(value);
        }

        public static DoubleValue ToDoubleValue(this double? value)
        {
            return value.HasValue ? new DoubleValue(value.Value) : new DoubleValue();
        }

        public static int? ToNullable(this Int16Value value)
        {
            // The short read from the wrapper is widened to int, so nothing is lost on this side
            // of the pair.
            return !value.HasValue ? (int?)null : Int16Value.ToInt16(value.Value);
        }

        public static Int16Value ToInt16Value(this int? value)
        {
            // The cast to short keeps only the low 16 bits in the default unchecked context, so
            // 40000 becomes -25536; only values from -32768 to 32767 survive a round trip
            // unchanged.
            return value.HasValue ? new Int16Value((short)value.Value) : new Int16Value();
        }

        public static int? ToNullable(this Int32Value value)
        {
            return !value.HasValue ? (int?)null : Int32Value.ToInt32(value.Value);
        }

        public static Int32Value ToInt32Value(this int? value)
        {
            return value.HasValue ? new Int32Value(value.Value) : new Int32Value();
        }

        public static int? ToNullable(this Int64Value value)
        {
            // The long is narrowed to int by keeping the low 32 bits in an unchecked context, so
            // 5000000000 comes back as 705032704.
            return !value.HasValue ? (int?)null : (int)Int64Value.ToInt64(value);
        }

        public static Int64Value ToInt64Value(this int? value)
        {
            // Widening int to long is lossless, so every int written here reads back exactly
            // through ToNullable.
            return value.HasValue ? new Int64Value((long)value.Value) : new Int64Value();
        }

        public static int? ToNullable(this IntegerValue value)
        {
            // The stored value is read through Int64Value.ToInt64 and then narrowed to int exactly
            // like the Int64Value overload above.
            return !value.HasValue ? (int?)null : (int)Int64Value.ToInt64(value.Value);
        }

        public static IntegerValue ToIntegerValue(this int? value)
        {
            return value.HasValue ? new IntegerValue((long)value.Value) : new IntegerValue();
        }

        public static bool? ToNullable(this OnOffValue value)
        {
            return !value.HasValue ? (bool?)null : OnOffValue.ToBoolean(value);
        }

        public static OnOffValue ToOnOffValue(this bool? value)
        {
            return value.HasValue ? new OnOffValue(value.Value) : new OnOffValue();
        }

        public static sbyte? ToNullable(this SByteValue value)
        {
            return !value.HasValue ? (sbyte?)null : SByteValue.ToSByte(value.Value);
        }

        public static SByteValue ToSByteValue(this sbyte? value)
        {
            return value.HasValue ? new SByteValue(value.Value) : new SByteValue();
        }

        public static float? ToNullable(this SingleValue value)
        {
            return !value.HasValue ? (float?)null : SingleValue.ToSingle(value);
        }

        public static SingleValue ToSingleValue(this float? value)
        {
            return value.HasValue ? new SingleValue(value.Value) : new SingleValue();
        }

        public static bool? ToNullable(this TrueFalseValue value)
        {
            return !value.HasValue ? (bool?)null : TrueFalseValue.ToBoolean(value);
        }

        public static TrueFalseValue ToTrueFalseValue(this bool? value)
        {
            return value.HasValue ? new TrueFalseValue(value.Value) : new TrueFalseValue();
        }

        public static bool? ToNullable(this TrueFalseBlankValue value)
        {
            return !value.HasValue ? (bool?)null : TrueFalseBlankValue.ToBoolean(value);
        }

        public static TrueFalseBlankValue ToTrueFalseBlankValue(this bool? value)
        {
            return value.HasValue ? new TrueFalseBlankValue(value.Value) : new TrueFalseBlankValue();
        }

        public static uint? ToNullable(this UInt16Value value)
        {
            // The ushort is widened to uint, so the result always lies between 0 and 65535.
            return !value.HasValue ? (uint?)null : UInt16Value.ToUInt16(value.Value);
        }

        public static UInt16Value ToUInt16Value(this uint? value)
        {
            // The cast to ushort keeps only the low 16 bits in an unchecked context, so 70000 is
            // stored as 4464.
            return value.HasValue ? new UInt16Value((ushort)value.Value) : new UInt16Value();
        }

        public static uint? ToNullable(this UInt32Value value)
        {
            return !value.HasValue ? (uint?)null : UInt32Value.ToUInt32(value.Value);
        }

        public static UInt32Value ToUInt32Value(this uint? value)
        {
            return value.HasValue ? new UInt32Value(value.Value) : new UInt32Value();
        }

        public static uint? ToNullable(this UInt64Value value)
        {
            // The ulong is narrowed to uint by keeping the low 32 bits, so 4294967296 reads back
            // as 0.
            return !value.HasValue ? (uint?)null : (uint)UInt64Value.ToUInt64(value);
        }

        public static UInt64Value ToUInt64Value(this uint? value)
        {
            return value.HasValue ? new UInt64Value((ulong)value.Value) : new UInt64Value();
        }
    }
}
