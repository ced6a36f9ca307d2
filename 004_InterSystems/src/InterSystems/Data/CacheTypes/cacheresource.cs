/*
 * Holds fixed English message texts as internal string constants, so only this assembly can use
 * them while the class itself is public and visible to COM. The class has no instance state or
 * methods, and the C# compiler copies each const value into the code that refers to it.
 */
using System;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// Holds the message strings used by the Cache types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheResource
    {
        /// <summary>
        /// These two are single words rather than full sentences, unlike the messages below.
        /// </summary>
        internal const string CacheTypes_NullString = "Null";
        internal const string CacheTypes_MessageString = "Message";

        internal const string CacheTypes_InvalidArraySizeMessage = "Invalid array size.";
        internal const string CacheTypes_ArithOverflowMessage = "Arithmetic Overflow.";
        /// <summary>
        /// This and the next message differ only in the verb, one for comparing and one for
        /// concatenating.
        /// </summary>
        internal const string CacheTypes_CompareDiffCollationMessage
            = "Two strings to be compared have different collation.";
        internal const string CacheTypes_ConcatDiffCollationMessage
            = "Two strings to be concatenated have different collation.";
        internal const string CacheTypes_ConversionOverflowMessage = "Conversion overflows.";
        /// <summary>
        /// The date and time limits here exist only as literal text and are not checked by this
        /// class.
        /// </summary>
        internal const string CacheTypes_DateTimeOverflowMessage
            = "CacheDateTime overflow. Must be between 12/31/1840 12:00:00 AM and 12/31/9999 11:59:59 PM.";
        internal const string CacheTypes_TimeOverflowMessage
            = "CacheTime overflow. Time must be between 12:00:00 AM and 11:59:59 PM.";
        internal const string CacheTypes_DivideByZeroMessage = "Divide by zero error encountered.";
        internal const string CacheTypes_FormatMessage = "The input wasn't in a correct format.";
        internal const string CacheTypes_InvalidDateTimeMessage = "Invalid SqlDateTime.";
        internal const string CacheTypes_InvalidFlagMessage = "Invalid flag value.";
        internal const string CacheTypes_InvalidPrecScaleMessage = "Invalid numeric precision/scale.";
        internal const string CacheTypes_NullValueMessage
            = "Data is Null. This method or property cannot be called on Null values.";
        internal const string CacheTypes_NumeToDecOverflowMessage
            = "Conversion from SqlDecimal to Decimal overflows.";
        internal const string CacheTypes_TruncationMessage = "Numeric arithmetic causes truncation.";

    }
}
