using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
	/// <summary>Abstract base class for various Cache data types.</summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public abstract class CacheArgument
	{
		/// <summary>Data type</summary>
		ClientTypeId typeId;

		/// <summary>Pass a reference flag in case of data possibly modified by the server.</summary>
		public bool ByRef;

		///<summary>Data type</summary>
		public ClientTypeId TypeId {
			get { return typeId; }
		}

		protected CacheArgument ( ClientTypeId typeId, bool byRef )
		{
			this.typeId = typeId;
			this.ByRef = byRef;
		}

		/// <summary>
		/// Writing and reading must use the same field order so by-ref values come back in place.
		/// </summary>
		internal abstract void PutNext ( MsgWriter writer );
		internal abstract void GetNext ( MsgReader reader );
		//only count the raw data element sizes here
		//will add up the data and non-data size at the count stage
		internal abstract int LikelySerialSize { get; }
	}
}
