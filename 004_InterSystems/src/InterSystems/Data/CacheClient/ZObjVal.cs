namespace InterSystems.Data.CacheClient
{
	using System.Collections;
	using System.Collections.Generic;
	using ObjBind;
	using ObjBind.IO;
	using ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;


	/// <summary>
	/// Holds the nodes of one server object, keyed by node index. GetNextNodeIdx decodes each index
	/// and its MD flag. Update merges a reply into the node table. When the proxy object has
	/// PropertyChangedActive and a runtime class definition, Update also works out which properties
	/// changed and reports them through AddChangedProperty, and it reports objects referenced by
	/// collection disk slots through AddChangedObj. GetProperty decodes a whole node value, or one
	/// element of a list held in the node.
	/// </summary>
	internal class ZObjVal
	{
		private Hashtable nodes;
		private long oref;

		public ZObjVal(MsgReader reader, long _oref)
		{
			nodes = new Hashtable();
			oref = _oref;

			int cnt;
			reader.GetNextNotNull(out cnt);
			for(int i = 0; i < cnt; i++)
			{
				int idx;
				bool isMD;
				GetNextNodeIdx(reader, out idx, out isMD);
				nodes.Add(idx, new NodeInfo(isMD, reader));
			}
		}

                private void GetNextNodeIdx(MsgReader reader, out int idx, out bool isMD)
		{
			// A negative index carries the MD flag. For example, -5 yields idx 5 with isMD true.
			reader.GetNextNotNull(out idx);
			if(idx < 0)
			{
				idx = -idx;
				isMD = true;
				return;
			}
			isMD = false;
		}

		private void GetObjDescr(
			CacheConnection conn,
			byte [] data, 
			out long? oref, 
			out string srvClassName)
		{
			MsgStreamElem srcElem = new MsgStreamElem(data);
			MsgReader reader = conn.GetCmnSysListReader(srcElem);
			string descr;
			reader.GetNext(out descr);
			// A null description gives a null oref and a null class name. Callers test the oref
			// for null.
			if(descr == null)
			{
				oref = null;
				srvClassName = null;
				return;
			}
			
                        long tmpoid;
			CacheObject.ParseObjDescr(descr, out tmpoid, out srvClassName);
			oref = tmpoid;
		}

		public void Update(CacheConnection conn, MsgReader reader)
		{
			int cnt;
			reader.GetNextNotNull(out cnt);

			ICacheObject proxyObj = conn.GetProxyObj(oref);
			CacheObject cobj = proxyObj as CacheObject;

			List<int> diskNodes = new List<int>();

			GenRuntimeClassDef gen;
			Dictionary<string, NodeUpdateInfo> changes;
			// changes is created only when gen is non-null, and it is used only on paths guarded
			// by gen.
			if(cobj != null)
			{
				gen = conn.GetGenRuntimeClassDef(cobj.ClassName);
				if(gen != null)
					changes = new Dictionary<string, NodeUpdateInfo>();
				else
					changes = null;
			}
			else
			{
				changes = null;
				gen = null;
			}

			for(int i = 0; i < cnt; i++)
			{
				int idx;
				bool isMD;
				GetNextNodeIdx(reader, out idx, out isMD);
				
				NodeInfo node = (NodeInfo)nodes[idx];
				if(node == null)
				{
					// A node that is new to this object is stored without any change being
					// reported.
					nodes[idx] = new NodeInfo(isMD, reader);
				}
				else
				{
					// When change tracking is not possible, the node is refreshed without
					// comparison.
					if(cobj == null || !cobj.PropertyChangedActive || gen == null)
					{
						node.Update(isMD, reader);
					}
					else
					{
						string propName = null;
						bool isObjRef = false;
						bool isDiskNode = false;
						NodeUpdateInfo nui = null;

						// The node index is looked up first as a property and then as a disk slot.
						// An index that matches neither is refreshed without tracking.
						GenRuntimePropDef propDef = gen.GetPropertyDef(idx);
						
						if(propDef != null)
						{
							propName = propDef.Name;
							isObjRef = propDef.TypeId == ClientTypeId.tObject;
						}
						else
						{
							GenRuntimePropDef diskSlot = gen.GetDiskSlotPropertyDef(idx);
							if(diskSlot != null)
							{
								propName = diskSlot.Name;
								isDiskNode = true;
							}
							else
							{
								propName = null;
								isDiskNode = false;
							}
						}
						if(propName == null)
						{
							node.Update(isMD, reader);
						}
						else
						{
							if(!changes.TryGetValue(propName, out nui))
							{
								nui = new NodeUpdateInfo();
								changes.Add(propName, nui);
							}

							// A valid node means the server value was not overwritten locally, so
							// the old and new values are taken from the node bytes before and
							// after Update.
							if(node.IsValid)
							{
								if(isDiskNode)
								{
									nui.diskNodeUpdated = true;
									nui.diskNodeOldValue = MsgStreamElem.GetBinaryValue(conn, node.BinaryData);
									node.Update(isMD, reader);
									nui.diskNodeNewValue = MsgStreamElem.GetBinaryValue(conn, node.BinaryData);
								}
								else
								{
									if(isObjRef)
									{
										nui.orefNodeUpdated = true;
										nui.orefNodeOldValue = MsgStreamElem.GetStringValue(conn, node.BinaryData);
										node.Update(isMD, reader);
										nui.orefNodeNewValue = MsgStreamElem.GetStringValue(conn, node.BinaryData);
									}
									else
									{
										// A plain literal on a valid node is reported as changed
										// on every refresh, without comparing bytes.
										conn.AddChangedProperty(cobj, propName);
										node.Update(isMD, reader);
									}
								}
							}
							else
							{
								// An invalid node was invalidated by a local SetProperty. The new
								// server value is therefore compared with the pending value cached
								// on the connection.
								if(!isObjRef)
								{
									CacheReturnValue oldVal = null;
									
									PropertyData pd = conn.GetCachedPropertyData(oref, propDef.Name);
									if(pd != null)
									{
										oldVal = CacheMethodSignature.CreateReturnValue(conn, pd.TypeId);
										pd.Get(oldVal);
									}

									node.Update(isMD, reader);
									CacheReturnValue newVal = CacheMethodSignature.CreateReturnValue(conn, propDef.TypeId);
									// The node just refreshed is read back with jj 0. A change is
									// reported only if decoding succeeds and the result differs
									// from the pending value, which is null when no pending value
									// exists.
									if(GetProperty(conn, idx, 0, newVal))
									{
										if(!newVal.EqualsToReturnValue(oldVal))
										{
											conn.AddChangedProperty(cobj, propDef.Name);
										}
									}
								}
								else
								{
									PropertyData pd = conn.GetCachedPropertyData(oref, propDef.Name);
									if(pd != null)
									{
										nui.orefNodeOldValue = pd.GetObjDescr();
									}
									
									node.Update(isMD, reader);
									nui.orefNodeNewValue = MsgStreamElem.GetStringValue(conn, node.BinaryData);
								}
							}
						}
					}
				}

				if(gen != null)
				{
					// Disk slots typed as arrays or lists of data types or objects are collected
					// here. Their referenced objects are marked as changed after the loop.
					GenRuntimePropDef diskSlot = gen.GetDiskSlotPropertyDef(idx);
					if(diskSlot != null)
					{
						if(diskSlot.TypeId == ClientTypeId.tOther)
						{
							if(diskSlot.ObjTypeId == ClientObjTypeId.tArrayOfDT ||
								diskSlot.ObjTypeId == ClientObjTypeId.tArrayOfObj ||
								diskSlot.ObjTypeId == ClientObjTypeId.tListOfDT ||
								diskSlot.ObjTypeId == ClientObjTypeId.tListOfObj)
							{
								diskNodes.Add(diskSlot.Slot);
							}
						}
					}
				}
			}
			foreach(int aidx in diskNodes)
			{
				if(nodes[aidx] != null)
				{
					long? refoid;
					string dummy;
					// The node's description is parsed and only the oref is used. A null
					// description marks nothing.
					GetObjDescr(conn, ((NodeInfo)nodes[aidx]).BinaryData, out refoid, out dummy);
					if(refoid != null)
					{
						conn.AddChangedObj((long)refoid);
					}
			  	}
			}

			if(gen == null)
				return;

			foreach(KeyValuePair<string, NodeUpdateInfo> entry in changes)
			{
				// At major version 2009 or lower, a property counts only if its disk node was
				// updated and the oref strings differ. It is then reported when an old oref
				// exists, or when the disk bytes differ, or when both disk values are null.
				if(conn.CacheMajorVersion <= 2009)
				{
					if(entry.Value.diskNodeUpdated)
					{
						if(entry.Value.orefNodeNewValue != entry.Value.orefNodeOldValue)
						{
							if(entry.Value.orefNodeOldValue != null)
							{
								conn.AddChangedProperty(cobj, entry.Key);
							}
							else if(!MsgIOCmn.Equal(entry.Value.diskNodeNewValue, entry.Value.diskNodeOldValue) ||
								entry.Value.diskNodeOldValue == null && entry.Value.diskNodeNewValue == null)
							{
									conn.AddChangedProperty(cobj, entry.Key);
							}
						}
					}
				}
				else
				{
					// At later versions, differing oref strings are reported when the disk node
					// was updated, or the oref node was not updated through the valid-node path,
					// or an old oref exists. For example, old null and new "x" with only
					// orefNodeUpdated set reports nothing.
					if (entry.Value.orefNodeNewValue != entry.Value.orefNodeOldValue)
					{
						if (entry.Value.diskNodeUpdated || !entry.Value.orefNodeUpdated || entry.Value.orefNodeOldValue != null)
						{
							conn.AddChangedProperty(cobj, entry.Key);
						}
					}
				}
			}
		}

		public bool GetProperty(
			CacheConnection conn, 
			int ii, 
			int jj, 
			CacheReturnValue res)
		{
			NodeInfo node = (NodeInfo)nodes[ii];
			// A missing or invalidated node returns false, which makes Cache.GetProperty fall back
			// to pending writes.
			if(node == null || !node.IsValid)
				return false;

			MsgReader reader;

			if(jj == 0)
			{
				MsgStreamElem srcElem = new MsgStreamElem(node.BinaryData);
				reader = conn.GetCmnSysListReader(srcElem);
			}
			else
			{
				// For jj above 0, the node holds a list. The first element is opened as an inner
				// list, and jj-1 elements are skipped so the reader lands on element jj. For
				// example, jj 3 skips 2.
				MsgStreamElem srcElem = new MsgStreamElem(node.BinaryData);
				reader = conn.GetCmnSysListReader(srcElem);
				byte [] data;
				reader.GetNext(out data);
				MsgStreamElem srcelem2 = new MsgStreamElem(data);
				reader = conn.GetCmnSysListReader(srcelem2);
				for(int i = 0; i < jj-1; i++)
					reader.SkipNext();
			}


			CacheObjReturnValue retObj = res as CacheObjReturnValue;
			if(retObj == null)
			{
				res.GetNext(reader);
				return true;
			}
			else
			{
				string objInfo;
				reader.GetNext(out objInfo);
				// An object value with a null description is reported as not found. Otherwise the
				// parsed oref and class name are handed to GetSwizzled.
				if(objInfo == null)
					return false;
				long encodedOref;
				string srvClassName;
				CacheObject.ParseObjDescr(objInfo, out encodedOref, out srvClassName);
				return retObj.GetSwizzled(encodedOref, srvClassName);
			}
		}

		public void InvalidateNode(int ii)
		{
			NodeInfo node = (NodeInfo)nodes[ii];
			if(node != null)
				node.Invalidate();
		}
	}
}
