/*
 * NodeInfo holds the raw bytes of one object node from a reply, together with a validity flag and
 * an MD flag. Invalidate discards the bytes so that reads treat the node as absent until the next
 * Update. NodeUpdateInfo collects the old and new disk-node and oref-node values for one property
 * while ZObjVal.Update decides whether that property changed.
 */
namespace InterSystems.Data.CacheClient
{
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheClient.ObjBind.IO;
	using InterSystems.Data.CacheTypes;

	internal class NodeInfo
	{
		private bool isValid;
		private bool isMD;
		private byte[] data;

		public bool IsValid
		{
			get 
			{
				return isValid;
			}
		}

		public bool IsMD
		{
			get
			{
				return isMD;
			}
		}

		public byte[] BinaryData
		{
			get
			{
				return data;
			}
		}

		public NodeInfo(bool isMD, MsgReader reader)
		{
			Update(isMD, reader);
		}

		public void Update(bool isMD, MsgReader reader)
		{
			this.isValid = true;
			this.isMD = isMD;
			// Reading new raw data also marks a previously invalidated node as valid again.
			reader.GetNextRawData(out data);
		}

		public void Invalidate()
		{
			this.isValid = false;
			this.data = null;
		}

	}

	internal class NodeUpdateInfo
	{
                public bool diskNodeUpdated;
                public byte [] diskNodeOldValue;
                public byte [] diskNodeNewValue;
                public bool orefNodeUpdated;
                public string orefNodeOldValue;
                public string orefNodeNewValue;
        }
}
