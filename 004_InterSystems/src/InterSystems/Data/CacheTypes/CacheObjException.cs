/*
 * Message-only exception that MsgIOException and SrvException derive from.
 */
namespace InterSystems.Data.CacheTypes
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheObjException :  CacheClient.CacheException
	{
		public CacheObjException(string message) : 
			base(message)
		{}
	}
}
