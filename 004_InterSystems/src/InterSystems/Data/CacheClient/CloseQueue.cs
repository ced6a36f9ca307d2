namespace InterSystems.Data.CacheClient
{
	using InterSystems.Data.CacheClient.ObjBind.IO;

	/// <summary>
	/// Batches orefs to close. Enqueue appends each oref to a MsgStreamElem buffer and counts it.
	/// PutNext sends the count followed by the raw buffer. RemoveOrefs then rereads the buffer,
	/// drops each oref from the Cache, and resets the queue.
	/// </summary>
	internal class CloseQueue
	{
		private int count;
		private MsgStreamElem queue;
		private CacheConnection conn;

		public CloseQueue(CacheConnection conn)
		{
			this.count = 0;
			this.queue = new MsgStreamElem(100);
			this.conn = conn;
		}

		public void RemoveOrefs(Cache cache)
		{
			// read/write from begining
			queue.Rewind();
			MsgReader reader = conn.GetCmnSysListReader(queue);
			for(int i = 0; i < count; i++)
			{
				long otref;
				reader.GetNextNotNull(out otref);
				cache.Remove(otref);
			}

			Clear();
		}

		public void Clear()
		{
			this.count = 0;
			queue.Reset();
		}

		public void Enqueue(long oref)
		{
			MsgWriter writer = conn.GetCmnSysListWriter(queue);
			this.count++;
			writer.PutNext(oref);
		}

		public void PutNext(MsgWriter writer)
		{
			writer.PutNext(count);
			// The buffer bytes are written only when at least one oref is queued.
			if(count > 0)
				writer.Output.Write(queue.GetBuffer(), 0, (int)queue.Length);
		}
	}
}
