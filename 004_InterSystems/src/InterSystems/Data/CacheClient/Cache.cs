/*
 * Keeps per-object client state keyed by oref: the OID and node values read from server replies,
 * property writes not yet sent, and orefs waiting to be closed. GetNext reads a reply section,
 * creates or refreshes each object's ZObjVal, and then drops all pending writes. PutNext writes
 * the pending writes and the close queue into an outgoing message, then forgets the closed orefs.
 * Reads use received nodes first and fall back to pending writes.
 */
namespace InterSystems.Data.CacheClient
{
	using System.Collections;
	using ObjBind;
	using ObjBind.IO;
	using InterSystems.Data.CacheTypes;


	internal class Cache
	{
		private CacheConnection conn;
		private Hashtable oids;
		private Hashtable zobjvals;
		private UnsetProperties unsetProps;
		private CloseQueue closeQueue;

		public Cache(CacheConnection conn)
		{
			this.conn = conn;
			oids = new Hashtable();
			zobjvals = new Hashtable();
			unsetProps = new UnsetProperties(conn);
			closeQueue = new CloseQueue(conn);
		}

		public void Clear()
		{
			oids.Clear();
			zobjvals.Clear();
			unsetProps.Clear();
			closeQueue.Clear();
		}

		public void GetNext(MsgReader reader)
		{
			int cnt;
			reader.GetNextNotNull(out cnt);
			for(int i = 0; i < cnt; i++)
			{
				long oref;
				reader.GetNextNotNull(out oref);

				byte[] oid;
				reader.GetNext(out oid);
				// A repeated oref replaces its earlier OID.
				oids[oref]= oid;
				conn.AddChangedObj(oref);

				ZObjVal zobjval = (ZObjVal)zobjvals[oref];
				if(zobjval == null)
				{
					zobjvals[oref] = new ZObjVal(reader, oref);
				}
				else
				{
					zobjval.Update(conn, reader);
				}
			}

			unsetProps.Clear();
		}

		public void PutNext(MsgWriter writer)
		{
			unsetProps.PutNext(writer);
			closeQueue.PutNext(writer);
			// This call must follow closeQueue.PutNext. RemoveOrefs also resets the queue, so
			// reversing the order would send a count of zero.
			closeQueue.RemoveOrefs(this);
		}

		public bool GetProperty(long oref,  string propName, int ii, int jj, CacheReturnValue res)
		{
			ZObjVal zobjval = (ZObjVal)zobjvals[oref];
			if(zobjval != null)
			{
				if(zobjval.GetProperty(conn, ii, jj, res))
					return true;
			}
			
			return unsetProps.GetProperty(oref, propName, res);
		}

		public PropertyData GetPropertyData(long oref, string propName)
		{
			return unsetProps.GetPropertyData(oref, propName);
		}

		public byte[] GetOid(long oref)
		{
			return (byte[])oids[oref];
		}

		public bool SetProperty(
			long oref, 
			string propName, 
			int ii, 
			int jj, 
			int modFlag, 
			CacheMethodSignature s)
		{
			CacheArgument arg = (CacheArgument)s.Arguments[0];
			// The current value is read in the argument's own type so that EqualsToArgument
			// compares like with like. If the value is unchanged, the method returns false and
			// records nothing.
			s.SetReturnType(conn, arg.TypeId);
			
			if(GetProperty(oref, propName, ii, jj, s.ReturnValue))
			{
				if(s.ReturnValue is CacheObjReturnValue)
					((CacheObjReturnValue)s.ReturnValue).Value.Close();
				if(s.ReturnValue.EqualsToArgument(arg))
					return false;
			}

			ZObjVal zobjval = (ZObjVal)zobjvals[oref];
			if(zobjval != null)
			{
				// Once the node is invalid, ZObjVal.GetProperty returns false, so later reads fall
				// through to the pending value stored below.
				zobjval.InvalidateNode(ii);
			}

			unsetProps.SetProperty(oref, propName, arg, ii, jj, modFlag);
			return true;
		}

		public void Remove(long oref)
		{
			oids.Remove(oref);
			zobjvals.Remove(oref);
			unsetProps.Remove(oref);
		}

		public void EnqueueClose(long oref)
		{
			closeQueue.Enqueue(oref);
		}
	}
}
