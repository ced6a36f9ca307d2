/*
 * Holds one pending property write for an oref. The argument is serialized into a MsgStreamElem
 * when the object is built and again on each Update. Get and GetObjDescr rewind that buffer and
 * decode it. PutNextLit writes oref, ii, jj and modFlag before the bytes, while PutNextObj writes
 * oref and the property name before the bytes.
 */
namespace InterSystems.Data.CacheClient
{
	using System.Data.SqlTypes;
	using ObjBind;
	using ObjBind.IO;
	using InterSystems.Data.CacheTypes;
	
	internal class PropertyData
	{
		private long oref;
		private string name;
		private int ii;
		private int jj;
		private int modFlag;
		private MsgStreamElem data;
		private ClientTypeId typeId;
		private CacheConnection conn;

		public bool IsObject
		{
			get
			{
				return typeId == ClientTypeId.tObject;
			}
		}
		
		public ClientTypeId TypeId
		{
			get
			{
				return typeId;
			}
		}
		public PropertyData(
			CacheConnection conn,
			long oref, 
			string name, 
			CacheArgument arg, 
			int ii,
			int jj,
			int modFlag)
		{
			this.conn =conn;
			this.oref = oref;
			this.name = name;
			this.typeId = arg.TypeId;
			// The buffer's initial capacity comes from the argument's LikelySerialSize.
			this.data = new MsgStreamElem(arg.LikelySerialSize);
			 SysListMsgWriter writer = conn.GetCmnSysListWriter(data);
			arg.PutNext(writer);
			this.ii = ii;
			this.jj = jj;
			this.modFlag = modFlag;
		}

		public void Update(CacheArgument arg)
		{
			// Resetting first discards the old bytes. Only the value and type change here; ii, jj
			// and modFlag keep their values from construction.
			data.Reset();
			this.typeId = arg.TypeId;
			 SysListMsgWriter writer = conn.GetCmnSysListWriter(data);
			arg.PutNext(writer);
		}

		public void Get(CacheReturnValue val)
		{
			// Rewinding lets the same stored value be decoded any number of times.
			data.Rewind();
			SysListMsgReader reader = conn.GetCmnSysListReader(data);
			val.GetNext(reader);
		}

		public string GetObjDescr()
		{
			data.Rewind();
			SysListMsgReader reader = conn.GetCmnSysListReader(data);
			string descr;
			reader.GetNext(out descr);
			return descr;
		}

		public void PutNextLit(MsgWriter writer)
		{
			writer.PutNext(oref);
			writer.PutNext(ii);
			writer.PutNext(jj);
			writer.PutNext(modFlag);
			// Only the bytes up to Length are copied, so spare buffer capacity is not sent.
			writer.Output.Write(data.GetBuffer(), 0, (int)data.Length);
		}

		public void PutNextObj(MsgWriter writer)
		{
			writer.PutNext(oref);
			writer.PutNext(name);
			writer.Output.Write(data.GetBuffer(), 0, (int)data.Length);
		}
	}
}
