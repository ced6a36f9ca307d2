using System;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// Represents a boolean return value from a CacheCommand.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheBooleanReturnValue : CacheReturnValue
    {
        // Value
        private Nullable<bool> myVal;

        /// <summary>
        /// Constructor
        /// </summary>
        public CacheBooleanReturnValue()
            : base(ClientTypeId.tBool)
        {
        }

        /// <summary>
        /// GetNext method.
        /// </summary>
        internal override void GetNext(MsgReader reader)
        {
            // The reader fills the value in place, so repeated calls overwrite the previous value.
            reader.GetNext(out myVal);
        }
        /// <summary>
        /// Value property.
        /// </summary>
        public Nullable<bool> Value
        {
            get { return myVal; }
        }

        /// <summary>
        /// Implementation of EqualsToArgument method
        /// </summary>
        internal override bool EqualsToArgument(CacheArgument obj)
        {
            // Comparing against any other argument type throws rather than returning false, so
            // callers must pair like types.
            if (obj is CacheBooleanArgument)
            {	// Get the other input argument instance.
                CacheBooleanArgument tbool = (CacheBooleanArgument)obj;
                // Get the two values
                Nullable<bool> value1 = myVal;
                Nullable<bool> value2 = tbool.Value;
                // Compare
                return (value1.GetValueOrDefault() == value2.GetValueOrDefault())
                    && (value1.HasValue == value2.HasValue);
            }
            else
                throw invalidComparisonException;
        }

        /// <summary>
        /// Implementation of EqualsToReturnValue method
        /// </summary>
        internal override bool EqualsToReturnValue(CacheReturnValue val)
        {
            // A missing return value counts as equal only when this value is null as well.
            if (val == null)
                return !this.myVal.HasValue;

            // Mixed return value types throw instead of comparing unequal.
            if (val is CacheBooleanReturnValue)
            { 	// Get the other instance of type CacheBooleanReturnValue
                CacheBooleanReturnValue tbool = (CacheBooleanReturnValue)val;
                // Get the two values
                Nullable<bool> value1 = this.myVal;
                Nullable<bool> value2 = tbool.myVal;
                // Compare
                return (value1.GetValueOrDefault() == value2.GetValueOrDefault()
                    && value1.HasValue == value2.HasValue);
            }
            else
                throw invalidComparisonException;
        }
    }
}
