using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// Represents a CacheDecimal return value from a CacheCommand.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheDecimalReturnValue : CacheReturnValue
    {
        // Value
        private Nullable<decimal> myVal;

        // Constructor
        public CacheDecimalReturnValue() 
            : base(ClientTypeId.tDecimal)
        {
        }

        /// <summary>
        /// GetNext method.
        /// </summary>
        internal override void GetNext(MsgReader reader)
        {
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
		    // Comparing with a currency argument throws here, because only the decimal argument
		    // type is accepted.
		    if (obj is CacheDecimalArgument)
		    {	// Get the other instance of type CacheDecimalArgument
				CacheDecimalArgument cd = (CacheDecimalArgument)obj;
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

		    // Currency and decimal return values are not interchangeable. Comparing them throws.
		    if (val is CacheDecimalReturnValue)
		    { 	// Get the other instance of type CacheDecimalReturnValue
				CacheDecimalReturnValue cd = (CacheDecimalReturnValue)val;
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
