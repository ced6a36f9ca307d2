namespace InterSystems.Data.CacheClient
{
	using System;
	using System.Collections;
	using InterSystems.Data.CacheClient.ObjBind.IO;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Collects pending property writes in a two-level map from oref to property name to
	/// PropertyData. A second write to the same property updates the existing entry instead of
	/// adding one. PutNext splits the entries into literal and object lists and sends each list as
	/// a count followed by its entries. The lists are emptied only by Clear.
	/// </summary>
	internal class UnsetProperties
	{
		private CacheConnection conn;
		private Hashtable propSets;
		private ArrayList litProps;
		private ArrayList objProps;

		public UnsetProperties(CacheConnection conn)
		{
			this.conn =conn;
			this.propSets = new Hashtable();
			this.litProps = new ArrayList();
			this.objProps = new ArrayList();
		}

		public void Clear()
		{
			propSets.Clear();
			litProps.Clear();
			objProps.Clear();
		}

		public void SetProperty(long oref, string propName, CacheArgument arg, int ii, int jj, int modFlag)
		{
			bool newhash = false;
			Hashtable oprops = (Hashtable)propSets[oref];
			// For a new oref, an empty inner map is added first. The newhash flag then skips the
			// property lookup, which could only miss.
			if(oprops == null)
			{
				newhash = true;
				oprops = new Hashtable();
				propSets.Add(oref, oprops);
			}

			if(newhash)
			{
				oprops.Add(propName, new PropertyData(conn, oref, propName, arg, ii, jj, modFlag));
			}
			else
			{
				PropertyData pd = (PropertyData)oprops[propName];
				if(pd == null)
				{
					oprops.Add(propName, new PropertyData(conn, oref, propName, arg, ii, jj, modFlag));
				}
				else
				{
					// The existing entry keeps its original ii, jj and modFlag.
					pd.Update(arg);
				}
			}
		}

		public bool GetProperty(long oref, string propName, CacheReturnValue val)
		{
			Hashtable oprops = (Hashtable)propSets[oref];
			// An unknown oref or property returns false without touching val.
			if(oprops == null)
				return false;

			PropertyData pd = (PropertyData)oprops[propName];
			if(pd == null)
				return false;
			
			pd.Get(val);
			return true;
		}

		public PropertyData GetPropertyData(long oref, string propName)
		{
			Hashtable oprops = (Hashtable)propSets[oref];
			if(oprops == null)
				return null;

			return (PropertyData)oprops[propName];
		}

		public void Remove(long oref)
		{
			// Removing the oref drops every pending write for that object.
			propSets.Remove(oref);
		}

		public void PutNext(MsgWriter writer)
		{
			// Sort out the cached properties by type
			foreach(Hashtable oprops in propSets.Values)
			{
				foreach(PropertyData pd in oprops.Values)
				{
					if(pd.IsObject)
						objProps.Add(pd);
					else
						litProps.Add(pd);
				}
			}

			// Literal entries are always sent before object entries, each group preceded by its
			// count, even when the count is zero.
			writer.PutNext(litProps.Count);
			foreach(PropertyData pd in litProps)
			{
				pd.PutNextLit(writer);
			}

			writer.PutNext(objProps.Count);
			foreach(PropertyData pd in objProps)
			{
				pd.PutNextObj(writer);
			}
		}
	}
}
