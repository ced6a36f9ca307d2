/*
 * Presents a server-side relationship collection as a .NET ICollection by sending each operation
 * to the server object as a method call over the shared connection. These are Insert,
 * InsertObjectId, Remove, GetNext, GetAt, Count, the Find methods, Clear and %UnSwizzleAt. If the
 * static OpenAllChildObjects flag is set when the collection is built, a client dictionary holds
 * one proxy per child. The collection registers itself as each child's property owner and closes
 * the children when they are removed, when it is cleared, or when it is closed with RefCount 1.
 * GetAllObjects fills that dictionary in one pass and switches to cached mode. After that,
 * mutating calls throw NotSupportedException, and Count, Find(ICacheObject) and enumeration read
 * the dictionary. Otherwise the nested Enumerator walks the server collection key by key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheRelationshipObject : CacheObject, ICollection, IEnumerable
	{
		/// <summary>
		/// Sent as the server method name by GetCountImpl.
		/// </summary>
		const string CountString = "Count";
		
		// if the flag is not set, this is null
		// Key:    client hash code (string format)
		// Value:  Relationship object
		Dictionary<string, ICacheObject> clientColn;
		
		/// <summary>
		/// Read only by the constructor, so changing it affects only collections constructed
		/// afterwards.
		/// </summary>
		public static bool OpenAllChildObjects;
		/// <summary>
		/// The Enumerator uses this to decide whether it must close or unswizzle each element
		/// itself.
		/// </summary>
		public bool OwnsChildObjects { get { return clientColn != null; } }
		
		/// <summary>
		/// Set only by GetAllObjects and never reset here, so once true every mutating public
		/// method throws.
		/// </summary>
		bool cachedMode;
		
		public CacheRelationshipObject()
		{
			if (OpenAllChildObjects)
				clientColn = new Dictionary<string, ICacheObject>();
		}
		
		/// <summary>
		/// Expects a construction-time dictionary that is still empty, and reads a count followed
		/// by that many key/object pairs. Entries here are keyed by the server key from the reader,
		/// not by oref, which is why ClearClientColn recomputes the oref key in cached mode.
		/// </summary>
		internal void GetAllObjects(MsgReader reader)
		{
			cachedMode = true;
			if (clientColn == null)
				throw new CacheUserErrorException("Recursive OpenAllObjects() expected " +
				                                  "the relationship object proxy to have the flag " +
				                                  "OpenAllChildObjects set to true");
			if (clientColn.Count != 0)
				throw new CacheUserErrorException("Recursive OpenAllObjects() expected " +
				                                  "the proxy object to be empty");
			
			int count;
			reader.GetNextNotNull(out count);
			
			for (int i = 0; i < count; i++) {
				string key;
				reader.GetNextNotNull(out key);
				ICacheObject val = conn.MsgOpenAllObjectsElem();
				// A repeated key from the reader makes Dictionary.Add throw ArgumentException.
				clientColn.Add(key, val);
				// Null elements are stored under their key but get no owner registration;
				// ClearClientColn skips them.
				if (val != null) {
					string hashCode = GetClientKey(val);
					val.AddPropertyOwner(this, hashCode);
				}
			}
		}
		
		// client key for collection containing ICacheObject
		internal string GetClientKey(object obj)
		{
			// The oref string is the identity used for the dictionary and for
			// AddPropertyOwner/RemovePropertyOwner, so the same string must be used on both sides.
			// Passing an object that is not an ICacheObject throws InvalidCastException.
			return ((ICacheObject)obj).Oref.ToString();
		}
		
		public override void Close(bool useCache)
		{
			// Children are released before the base close, and only when RefCount is 1.
			if (clientColn != null &&  RefCount == 1)
				ClearClientColn();
			base.Close(useCache);
		}

		internal ICacheObject GetNext(ref string key)
		{
			// When owning, the first proxy seen for an oref is kept and registered, and a later
			// proxy for the same oref is closed. The dictionary therefore never holds two proxies
			// for one oref.
			ICacheObject val = GetNextImpl(ref key);
			
			// when clientSidecolln is non-null (if the recursive flag is set),
			// then the user cannot remove the children from the parent
			if (clientColn != null && val != null) {
				string clientKey = GetClientKey(val);
				if (!clientColn.ContainsKey(clientKey)) {
					clientColn.Add(clientKey, val);
					val.AddPropertyOwner(this, clientKey);
				}
				// real server oref should be a unique identifier, the object
				// has been previously swizzled because it owns a reference to it
				else
					val.Close();
			}
			
			return val;
		}
		
		internal ICacheObject GetNextImpl(ref string key)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();			
				try {
					signature.SetReturnType(conn, ClientTypeId.tObject);
					// The key goes by reference: the server reads the current position and writes
					// back the next key, which is read from signature slot 0 after the call. A
					// null key starts from the beginning.
					signature.Add(key, true); // by ref
					conn.RunMethod(this, "GetNext", signature);
					signature.Get(0, out key);
					return ((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
					// Clearing in finally returns the connection's shared signature empty for the
					// next call, and PostProcessing runs even when RunMethod throws; every server
					// call in this class follows this pattern under lock(conn).
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns a new proxy for the element at key; callers close it when done.
		/// </summary>
		internal ICacheObject GetAtImpl(string key)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();			
				try {
					signature.SetReturnType(conn, ClientTypeId.tObject);
					signature.Add(key, false);
					conn.RunMethod(this, "GetAt", signature);
					return ((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// called by the enumerator class
		internal long? GetCount()
		{
			return GetCountImpl();
		}
		

		internal long? GetCountImpl()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					conn.RunMethod(this,  CountString, signature);
					// The value is nullable; Count calls .Value on it, which throws if the server
					// returned no integer.
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// calls the %UnSwizzleAt method
		public CacheStatus UnSwizzleAt(string key)
		{
			// When owning, the element is fetched only to learn its oref, and that temporary proxy
			// is closed at once. The owned proxy is then found, deregistered, closed and removed
			// before the server unswizzles the slot.
			if (cachedMode)
				throw new NotSupportedException();
			if (clientColn != null) {
				// close the temporary object in GetAtImpl()
				ICacheObject val = GetAtImpl(key);
				if (val == null)
					return new CacheStatus(conn);
				string clientKey = GetClientKey(val);
				val.Close();
				clientColn.TryGetValue(clientKey, out val);
				if (val != null) {
					val.RemovePropertyOwner(this, clientKey);
					val.Close();
					clientColn.Remove(clientKey);
				}
			}
			return UnSwizzleAtImpl(key);
		}
		
		internal CacheStatus UnSwizzleAtImpl(string key)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(key, false);
					conn.RunMethod(this, "%UnSwizzleAt", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// returns removed oref, null if nothing removed
		public byte[] RemoveAt(string key)
		{
			if (cachedMode)
				throw new NotSupportedException();
			ICacheObject val = GetAtImpl(key);
			// An empty slot returns null without asking the server to remove anything.
			if (val == null)
				return null;
			// the GetAtImpl()'s temporary object is closed in remove when cached, else here
			byte[] removed = Remove(val);
			if (clientColn == null)
				val.Close();
			return removed;
		}
		
		/// <summary>
		/// Inserts by object id only; no client proxy exists, so nothing enters the owned
		/// dictionary.
		/// </summary>
		public CacheStatus AddObjectId(string objId)
		{
			if (cachedMode)
				throw new NotSupportedException();
			CacheStatus val = AddObjectIdImpl(objId);
			this.IsModified = true;
			return val;
		}
		
		internal CacheStatus AddObjectIdImpl(string objId)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(objId, false);
					conn.RunMethod(this, "InsertObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public CacheStatus Add(ICacheObject obj)
		{
			if (cachedMode)
				throw new NotSupportedException();
			if (obj == null)
				throw new CacheUserErrorException("Unexpected null argument.");
			
			string key = GetClientKey(obj);
			// When owning, adding an oref already held returns a status built from the connection
			// without a server insert, so duplicates are not inserted twice.
			if (clientColn != null && clientColn.ContainsKey(key))
				return new CacheStatus(conn);
			
			CacheStatus val = AddImpl(obj);
			if (clientColn != null) {
				clientColn.Add(key, obj);
				obj.AddPropertyOwner(this, key);
				// The extra reference is the one the dictionary holds; Remove, UnSwizzleAt or
				// ClearClientColn later balance it with Close.
				obj.AddRef();
			}
			this.IsModified = true;
			return val;
		}
		
		internal CacheStatus AddImpl(ICacheObject obj)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(obj, conn, null, false);
					conn.RunMethod(this, "Insert", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}



		// returns the removed's OID
		public byte[] Remove(ICacheObject obj)
		{
			if (cachedMode)
				throw new NotSupportedException();
			if (obj == null)
				throw new CacheUserErrorException("Unexpected null argument.");
			// The server removal runs first. The owner link is then always dropped, but Close is
			// called only if the dictionary actually held the oref, so a proxy the collection
			// never owned is not closed here.
			byte[] val = RemoveImpl(obj);
			if (clientColn != null) {
				string key = GetClientKey(obj);
				obj.RemovePropertyOwner(this, key);
				if (clientColn.Remove(key))
					obj.Close();
			}
			this.IsModified = true;
			return val;
		}
		
		internal byte[] RemoveImpl(ICacheObject obj)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tBinary);
					signature.Add(obj, conn, null, false);
					conn.RunMethod(this, "Remove", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal void ClearClientColn()
		{
			// A new enumerator is taken on each pass because removing from a Dictionary
			// invalidates any enumerator already in use. Each entry is removed before its proxy is
			// closed.
			while (clientColn.Count > 0) {
				Dictionary<string, ICacheObject>.Enumerator itr = clientColn.GetEnumerator();
				itr.MoveNext();
				KeyValuePair<string,ICacheObject> kvp = itr.Current;
				clientColn.Remove(kvp.Key);
				if (kvp.Value == null)
					continue;
				// In cached mode the keys are server keys (see GetAllObjects), so the oref key is
				// recomputed to match what AddPropertyOwner received.
				string key = 	cachedMode ? GetClientKey(kvp.Value) : kvp.Key;			
				kvp.Value.RemovePropertyOwner(this, key);
				kvp.Value.Close();
			}
		}
		
		public void Clear()
		{
			if (cachedMode)
				throw new NotSupportedException();
			// Client proxies are released before the server collection is emptied.
			if (clientColn != null)
				ClearClientColn();
			ClearImpl();
			this.IsModified = true;
		}
		
		internal void ClearImpl()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					conn.RunMethod(this, "Clear", signature);
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// find based on oref
		public string Find(ICacheObject obj)
		{
			// Cached mode compares proxies by reference and returns the server key, or null when
			// the proxy is not present; otherwise the server matches by oref via FindOref.
			if (cachedMode) {
				foreach (string entryKey in clientColn.Keys) {
					if (clientColn[entryKey] == obj)
						return entryKey;
				}
				return null;
			}
			return FindImpl(obj);
		}
		
		internal string FindImpl(ICacheObject obj)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(obj, conn, null, false);
					conn.RunMethod(this, "FindOref", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public string Find(string id)
		{
			// Always asks the server, even in cached mode.
			return FindImpl(id);
		}
		
		internal string FindImpl(string id)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(id, false);
					conn.RunMethod(this, "FindObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public string Find(byte[] oid)
		{
			return FindImpl(oid);
		}


		internal string FindImpl(byte[] oid)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(oid, false);
					conn.RunMethod(this, "FindObject", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// System.Collections.ICollection implementation
		public void CopyTo(Array array, int index)
		{
			throw new NotSupportedException();
		}
		
		public int Count {
			get {
				if (cachedMode)
					return clientColn.Count;
				return (int)(this.GetCount().Value);
			}
		}
		
		public object SyncRoot {
			// Returns this, although the server calls here lock the connection instead.
			get { return this; }
		}
		
		public bool IsSynchronized {
			get { return false; }
		}
		
		// IEnumerable implementation
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Cached mode yields the dictionary's values in Dictionary order; elements are not
			// closed or unswizzled as they pass.
			if (cachedMode)
				return clientColn.Values.GetEnumerator();
			return new Enumerator(this);
		}
		
		public IEnumerator GetEnumerator()
		{
			if (cachedMode)
				return clientColn.Values.GetEnumerator();
			return new Enumerator(this);
		}
		
		/// <summary>
		/// Non-cached mode enumerator:
		///   GetNext() is called when MoveNext() is called
		/// </summary>
		public class Enumerator : IEnumerator, IDisposable
		{
			/// <summary>
			/// Public so a caller can override the constructor's choice before iterating.
			/// </summary>
			public bool UnSwizzle;
			
			// prior to first iteration, key is null
			string key;
			
			// if val is not null, implies it is a Cache object (class)
			// simple types (string and numeric), returned by value
			// and hence, do not need to be closed
			ICacheObject val;
			
			bool atEnd;
			
			CacheRelationshipObject coln;

			/// <summary>
			/// Releases the element fetched by the previous MoveNext. If either side is
			/// disconnected, nothing is done and val is kept.
			/// </summary>
			internal void CloseCurrent()
			{
				if (val is null)
					return;

				if (val.IsConnected && coln.IsConnected) {
					if (this.UnSwizzle)
						coln.UnSwizzleAt(key);
					
					// user could explicitly disable this feature
					if (!coln.OwnsChildObjects)
						val.Close();
					
					val = null;
				}
			}
			
			public object Current {
				get {
					if (atEnd)
						throw new System.InvalidOperationException("iterator is at the end of the collection");
					return val;
				}
			}
			
			public Enumerator(CacheRelationshipObject coln)
			{
				this.coln = coln;
				// if OwnsChildObjects true, a clientside cache client check is used
				// users are allowed to swizzled dangling references when the flag
				// OwnsChildObjects is true
				// otherwise, by default the dangling references
				// are unswizzled as the collection iterator progresses
				if (coln.OwnsChildObjects)
					UnSwizzle = false;
				else
					UnSwizzle = true;
				this.Reset();
			}
			
			public bool MoveNext()
			{
				CloseCurrent();
				// The key is passed by reference, so each call continues from the previous
				// position.
				val = coln.GetNext(ref key);
				// The server signals the end with a null key, or an empty key when IgnoreNull is
				// set. For example, with IgnoreNull true an empty key returns false.
				if (!CacheADOConnection.IgnoreNull)
					return key is null ? false : true;
				else
					return key == "" ? false : true;
			}
			
			public void Reset()
			{
				// Resetting the key to null makes the next MoveNext start again from the first
				// element.
				CloseCurrent();
				key = null;
				atEnd = false;
			}

			public void Dispose()
			{
				// Disposing closes the current element the same way Reset does.
				this.Reset();
			}			
			
			public string Key { get { return key; } }
		}
	}
}
