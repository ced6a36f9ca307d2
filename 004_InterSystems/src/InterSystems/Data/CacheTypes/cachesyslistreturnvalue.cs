using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// Represents a Cache SysList return value from a CacheCommand.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheSysListReturnValue : CacheReturnValue
    {
        // Value
        private CacheSysList myVal;
        // Connection
        private CacheConnection myConn;

        // Constructor
		public CacheSysListReturnValue(CacheConnection conn) : base(ClientTypeId.tList)
		{
			this.myVal = null;	
			this.myConn = conn;
		}
		
        /// <summary>
        /// GetNext method.
        /// </summary>
		internal override void GetNext(MsgReader reader)
		{
			// The connection's encoding settings decode the list, so the connection passed to the
			// constructor must be non-null and open at read time.
			myVal = CacheSysList.GetNext(myConn.ServerEncoding, myConn.ServerUnicode, reader);
		}

        /// <summary>
        /// Value property.
        /// </summary>
        public CacheSysList Value
        {
            get { return myVal; }
        }

        /// <summary>
        /// Implementation of EqualsToArgument method
        /// </summary>
        internal override bool EqualsToArgument(CacheArgument obj)
        {
		    if (obj is CacheSysListArgument)
		    {	// Get the other instance of type CacheSysListArgument.
				CacheSysListArgument cstr = (CacheSysListArgument)obj;
				// Compare binary representations of the input CacheSysLists.
				if (myVal == null)
					return (cstr.Value == null);
				else
					return myVal.EqualsBinary(cstr.Value);
		    }
		    else
			    throw invalidComparisonException;		
        }

        /// <summary>
        /// Implementation of EqualsToReturn value method.
        /// </summary>
        internal override bool EqualsToReturnValue(CacheReturnValue val)
        {
		    // A null return value matches only when this list is null too.
		    if (val == null)
				 return (myVal == null);

		    // Any other return value type throws instead of comparing unequal.
		    if (val is CacheSysListReturnValue)
		    { 	// Get the other instance of type CacheSysListReturnValue
				CacheSysListReturnValue cstr = (CacheSysListReturnValue)val;
				// Compare binary representations of the input CacheSysLists.
				if (myVal == null)
					return (cstr.myVal == null);
				else
					return myVal.EqualsBinary(cstr.myVal);
		    }
		    else
			    throw invalidComparisonException;		
        }
    }
}
