using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// Represents a decimal money return value from a CacheCommand
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheCurrencyReturnValue : CacheReturnValue
    {
        // Value
        private Nullable<decimal> myVal;

        // Constructor
        public CacheCurrencyReturnValue() 
            : base(ClientTypeId.tCurrency)
        {
        }

        /// <summary>
        /// GetNext method.
        /// </summary>
        internal override void GetNext(MsgReader reader)
        {
            // Each read replaces the stored value.
            reader.GetNext(out myVal);
        }

        /// <summary>
        /// Value property.
        /// </summary>
        public Nullable<decimal> Value
        {
            get { return myVal; }
        }

        /// <summary>
        /// Implementation of EqualsToArgument method.
        /// </summary>
        internal override bool EqualsToArgument(CacheArgument obj)
        {
		    // Comparing against an argument of another type throws rather than returning false.
		    if (obj is CacheCurrencyArgument)
		    {	// Get the other CacheCurrencyArgument instance
				CacheCurrencyArgument cd = (CacheCurrencyArgument)obj;
				// Get the two values
				Nullable<decimal> value1 = this.myVal;
				Nullable<decimal> value2 = cd.Value;
				// Compare
				return (value1.GetValueOrDefault() == value2.GetValueOrDefault())
					   && (value1.HasValue == value2.HasValue);
		    }
		    else
			    throw invalidComparisonException;		
        }

        /// <summary>
        /// Implementation of EqualsToReturnValue method.
        /// </summary>
        internal override bool EqualsToReturnValue(CacheReturnValue val)
        {
		    // A null return value matches only when this value is also null.
		    if (val == null)
				 return !this.myVal.HasValue;

		    // Comparing against a return value of another kind throws, even when it also holds a
		    // decimal.
		    if (val is CacheCurrencyReturnValue)
		    { 	// Get the other instance of type CacheCurrencyReturnValue
				CacheCurrencyReturnValue cd = (CacheCurrencyReturnValue)val;
				// Get the two values
				Nullable<decimal> value1 = this.myVal;
				Nullable<decimal> value2 = cd.myVal;
				// Compare
				return (value1.GetValueOrDefault() == value2.GetValueOrDefault()
					&& value1.HasValue == value2.HasValue);
		    }
		    else
			    throw invalidComparisonException;		
        }
    }
}
