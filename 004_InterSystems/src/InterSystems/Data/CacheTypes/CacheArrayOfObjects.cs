/*
 * Keeps a server-side array of objects in a local dictionary keyed by string, where each entry
 * holds a ValueHolder that stays empty until its object is loaded. SyncData and GetAllObjects fill
 * the dictionary from server messages, the indexer loads single missing objects through GetAt, and
 * OpenAllObjects fills every empty holder in one round trip, tracked by the allOpen flag. Writes
 * follow the same pattern as the data-type arrays: send to the server while the connection is
 * Open, otherwise throw unless local access is allowed, then update the local holder. Each loaded
 * object is registered with this array as its property owner, and that link is removed and the
 * object closed when its entry is replaced, removed or cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Runtime.InteropServices;

using InterSystems.Data.CacheClient;


namespace InterSystems.Data.CacheTypes {
    /*
       Class for support %ArrayOfObjects
     */
    [ComVisible(true)]
    public class CacheArrayOfObjects : CacheArrayImpl, ICacheCollection, IDictionary
    {
        const String CountString = "Count";

        /// <summary>
        /// True when no holder still needs fetching, so OpenAllObjects can return at once;
        /// CloseAllObjects resets it and OpenAllObjects or GetAllObjects set it again.
        /// </summary>
        bool allOpen;

        private static readonly byte[] initMsg = new byte[] { 66, 70 };

        internal override byte[] InitMessage { get {return initMsg;} }

        /// <summary>
        /// Rebuilds the key set from the server: loaded objects are released first, then each
        /// returned key gets an empty holder so objects load only on demand.
        /// </summary>
        internal override void SyncData() {
            this.AssertIsConnected();
            // Besides emptying coln, this clears allOpen, so a later OpenAllObjects fetches the
            // objects for the new keys.
            CloseAllObjects();

            // serialize access
            lock( conn) {
                CacheClient.ObjBind.IO.MsgReader reader = conn.MsgInitCollection( this);
                Int32 count;
                
                reader.GetNextNotNull( out count);
                for( Int32 ii=0; ii< count; ii++) {
                    String key;
                    
                    reader.GetNext( out key);
                    coln[key] = new ValueHolder();    // create a proxy for it, lazy instantiation
                }
            }
        }

        /// <summary>
        /// Key to holder; an empty holder means the object is not loaded, and the value is also
        /// null for an entry whose server object is null.
        /// </summary>
        Dictionary<String,ValueHolder> coln = new Dictionary<string,ValueHolder>();

        /// <summary>
        /// Mutable box so an object can be filled in by changing a holder's field without replacing
        /// the dictionary entry, which keeps running enumerators valid.
        /// </summary>
        private class ValueHolder {
            public ICacheObject Value;

            public ValueHolder( ICacheObject val) { Value = val; }
            public ValueHolder() : this( null) {}
        }

        public CacheArrayOfObjects() { }

        /// <summary>
        /// A collection created through a connection starts with nothing to fetch, so allOpen
        /// starts true; the parameterless constructor leaves it false.
        /// </summary>
        internal CacheArrayOfObjects( CacheConnection conn, String srvClassName) : base( conn, srvClassName) {
            allOpen = true;
        }

        /// <summary>
        /// Fetches one element by running the server method GetAt with the key, under the
        /// connection lock, and returns the object carried in the return value.
        /// </summary>
        internal ICacheObject GetAt( String key) {
            this.AssertIsConnected();
            lock( conn) {
                CacheMethodSignature sig = conn.GetMtdSignature();

                try {
                    // optimization of OpenObjectById() so user gets the proper subclass and
                    //   so the subclass can create an appropriate PersistentImpl
                    sig.internalCall = true;
                    // The return type is set to object before the call so the result arrives as a
                    // CacheObjReturnValue, which the cast below relies on.
                    sig.SetReturnType( conn, ClientTypeId.tObject);
                    sig.Add( key, false);

                    conn.RunMethod( this, "GetAt", sig); 

                    return ((CacheObjReturnValue)(Object) sig.ReturnValue).Value;
                }
                finally {
                    // Runs on success and on exception, so the connection's shared signature is
                    // cleared and post-processing happens even when the call fails.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An empty collection counts as fully open, so no request is sent for it.
        /// </summary>
        public void OpenAllObjects() {
            if ( coln.Count == 0) allOpen = true;
            if (allOpen) return;

            // One request returns two lists: the keys list, read as alternating key and oref
            // values, and the oids list, read one value per entry.
            CacheClient.ObjBind.IO.MsgReader reader = conn.MsgGetArrayOfObjectsElements( this, null, coln.Count, 1);
            byte[] keys;
            
            reader.GetNext( out keys);
            CacheSysListReader keyReader = new CacheSysListReader( keys, conn.ServerEncoding, conn.ServerUnicode);
            // This extra MoveNext is applied to the key reader only, so it is offset from the oid
            // reader, which moves only in the loop condition.
            keyReader.MoveNext();

            byte[] oids;
            reader.GetNext( out oids);
            CacheSysListReader oidReader = new CacheSysListReader( oids, conn.ServerEncoding, conn.ServerUnicode);

            // Each pass moves the key reader onto a key and then onto its oref, and the oid reader
            // onto that entry's class name; the loop stops when either list runs out.
            while ( keyReader.MoveNext() && oidReader.MoveNext()) {

                // get the local key, and move to oref
                String key;
                
                keyReader.GetCurrent( out key);
                keyReader.MoveNext();

                Int64? oref;
                keyReader.GetCurrent( out oref);

                // if the value holder has no header and the remote entry is non-null create a proxy for it
                if ((coln[key].Value == null) && (oref != null)) {
                    String clsName;
                    
                    oidReader.GetCurrent( out clsName);
                    // Only holders that are still empty and whose server oref is non-null get a
                    // proxy; a null oref leaves the holder empty.
                    ICacheObject coProxy = conn.AddProxyObj(
                        oref.Value, clsName, ClientObjTypeId.tUnknown, ClientTypeId.tVoid, null);

                    if ( coProxy != null) coProxy.AddPropertyOwner( this, key);
                    coln[key].Value = coProxy;
                }
            }
            // Runs only after a completed loop; an exception above skips it and leaves allOpen
            // unchanged.
            conn.PostProcessing();

            allOpen = true;
        }

        internal void GetAllObjects( CacheClient.ObjBind.IO.MsgReader reader) {
            // Fills the array from a message laid out as a count followed by key and object pairs;
            // it requires coln to be empty and throws otherwise.
            if ( coln.Count != 0)
                throw new CacheUserErrorException( "Recursive OpenAllObjects() expected the proxy object to be empty");

            Int32 count;

            // get the key/values
            reader.GetNextNotNull( out count);
            for( Int32 ii=0; ii<count; ii++) {
                String key;
                
                reader.GetNextNotNull( out key);
                ICacheObject value = conn.MsgOpenAllObjectsElem();
                if ( value != null) value.AddPropertyOwner( this, key);

                // A null object gets an empty holder, which the indexer later treats as not loaded
                // and fetches through GetAt.
                coln[key] = new ValueHolder( value);
            }

            // mark as in sync
            allOpen = true;
            MarkInSync();
        }

        /// <summary>
        /// Removes entries one at a time and closes each loaded object after detaching this array
        /// as its owner.
        /// </summary>
        public void CloseAllObjects() {
            while( coln.Count > 0) {
                // A new enumerator is taken on every pass because removing an entry invalidates
                // any running enumerator over the dictionary.
                Dictionary<String,ValueHolder>.Enumerator eum = coln.GetEnumerator();
                KeyValuePair<String,ValueHolder> kvp;

                eum.MoveNext();
                kvp = eum.Current;
                coln.Remove( kvp.Key);

                if ( kvp.Value.Value != null) {
                    ICacheObject obj = kvp.Value.Value;

                    obj.RemovePropertyOwner( this, kvp.Key);
                    obj.Close();
                }
            }
            allOpen = false;
        }

        public IEnumerator GetEnumerator() {
            return new Enumerator( this);
        }

        public Int32 Count { get { return coln.Count; } }
        public Boolean IsSynchronized { get { return false; } }
        public Object SyncRoot { get { return this; } }

        public void CopyTo( Array array, Int32 index) {
            // Loads every object first so no empty holder is copied; the elements written are the
            // objects themselves, not key and value pairs.
            OpenAllObjects();

            Int32 ii = index;
            foreach( KeyValuePair<String,ValueHolder> kvp in coln) {
                array.SetValue( kvp.Value.Value, ii);
                ii++;
            }
        }

        // IDictionary methods
        IDictionaryEnumerator IDictionary.GetEnumerator() {
            return new Enumerator( this);
        }

        public Boolean Contains( Object key) { return Contains( (String) key); }

        public Boolean Contains( String key) { return coln.ContainsKey( key); }

        public void Add( Object key, Object value) { Add( (String) key, value); }

        public void Add( String key, Object value) {
            // Duplicate keys are rejected before anything is sent to the server.
            if ( coln.ContainsKey( key))
                throw new CacheUserErrorException( "An element with the key is already in the collection.");

            if ( Connection.State == ConnectionState.Open) {
                SetAt( key, value, typeof(ICacheObject), ClientTypeId.tObject);
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            // A non-null value must be an ICacheObject or the cast throws; the array becomes its
            // owner and adds a reference to it.
            if ( value != null) {
                ICacheObject obj = (ICacheObject) value;

                obj.AddPropertyOwner( this, key);
                obj.AddRef();
            }
            coln.Add( key, new ValueHolder( value as ICacheObject));
            IsModified = true;
        }

        public void Clear() {
            if ( Connection.State == ConnectionState.Open) {
                // The base class clears the server side; the loaded objects are then closed
                // through CloseAllObjects.
                base.Clear();
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            CloseAllObjects();
            coln.Clear();
            // The collection is now empty, so there is nothing left to fetch.
            allOpen = true;
            IsModified = true;
        }

        public void Remove( Object key) { Remove( (String) key); }

        public void Remove( String key) {
            if ( Connection.State == ConnectionState.Open) {
                RemoveAt( key);
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            // A key that is not present makes this lookup throw KeyNotFoundException.
            ICacheObject obj = coln[key].Value;
            if ( obj != null) {
                obj.RemovePropertyOwner( this, key);
                obj.Close();
            }
            coln.Remove( key);
            IsModified = true;
        }

        /// <summary>
        /// The dictionary's live key collection, so it reflects later additions and removals.
        /// </summary>
        public ICollection Keys { get { return coln.Keys; } }

        public ICollection Values {
            get {
                // Loads every object first, then returns a new list, so later changes to the array
                // are not reflected in it.
                OpenAllObjects();

                List<ICacheObject> values = new List<ICacheObject>( coln.Count);
                foreach( KeyValuePair<String,ValueHolder> kvp in coln) {
                    values.Add( kvp.Value.Value);
                }
                return values;
            }
        }

        public Boolean IsReadOnly { get { return false; } }
        public Boolean IsFixedSize { get { return false; } }

        public Object this[Object key] {
            get { return this[(String) key]; }
            set { this[(String) key] = value; }
        }

        public Object this[String key] {
            // An unknown key yields null instead of throwing; an empty holder is filled from the
            // server through GetAt and cached, with this array registered as owner.
            get {
                if ( !coln.ContainsKey( key)) return null;

                ICacheObject obj = coln[key].Value;
                if ( obj == null) {
                    obj = GetAt( key);
                    if ( obj != null) {
                        coln[key].Value = obj;
                        obj.AddPropertyOwner( this, key);
                    }
                }
                return obj;
            }
            set {
                ValueHolder holder;
                // A new key gets its holder before the server is contacted, so the replacement
                // logic below treats it as an empty slot.
                if ( !coln.TryGetValue( key, out holder)) {
                    holder = new ValueHolder();
                    coln[key] = holder;
                }

                ICacheObject obj = holder.Value;
                // Assigning the object already held is a no-op; without this check the object
                // would be closed and then stored again.
                if ( Object.ReferenceEquals( obj, value)) return;

                if ( obj != null) {
                    obj.RemovePropertyOwner( this, key);
                    obj.Close();
                }

                // The previous object is released before the server update and before the new
                // value is stored.
                if ( Connection.State == ConnectionState.Open) {
                    SetAt( key, value, typeof(ICacheObject), ClientTypeId.tObject);
                }
                else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

                holder.Value = value as ICacheObject;
                if ( value != null) {
                    obj = (ICacheObject) value;
                    obj.AddPropertyOwner( this, key);
                    obj.AddRef();
                }
                IsModified = true;
            }
        }

        public override void Close( Boolean useCache) {
            // Loaded objects are closed only when this is the last reference; otherwise other
            // holders of the array still need them.
            if ( RefCount == 1) CloseAllObjects();
            base.Close( useCache);
        }

        /// <summary>
        /// Yields DictionaryEntry items and loads an object the first time its entry is read, by
        /// going through the owner's string indexer.
        /// </summary>
        private class Enumerator : IDictionaryEnumerator {
            private CacheArrayOfObjects colnOwner;
            private Dictionary<String, ValueHolder>.Enumerator itor;

            public Enumerator( CacheArrayOfObjects colnOwner) {
                this.colnOwner = colnOwner;
                itor = colnOwner.coln.GetEnumerator();
            }

            // IEnumerator methods
            public Object Current {
                get {
                    // Key, Value and Entry all go through this getter, so any of them can trigger
                    // the load.
                    KeyValuePair<String,ValueHolder> kvp = itor.Current;

                    // side affect is that object is instantiate if not
                    if ( kvp.Value.Value == null) {
                        // The indexer fills the existing holder, which kvp also refers to, so
                        // kvp.Value.Value is current on the next line.
                        Object instantiated = colnOwner[kvp.Key]; // Array indexer will instantiate it
                    }

                    return new System.Collections.DictionaryEntry( kvp.Key, kvp.Value.Value);
                }
            }
            public Boolean MoveNext() { return itor.MoveNext(); }
            /// <summary>
            /// Reset takes a new dictionary enumerator, which starts again before the first entry.
            /// </summary>
            public void Reset() { itor = colnOwner.coln.GetEnumerator(); }
            public Object Key {
                get { return ((DictionaryEntry)this.Current).Key; }
            }
            public Object Value {
                get { return ((DictionaryEntry)this.Current).Value; }
            }
            public DictionaryEntry Entry {
                get { return (DictionaryEntry)this.Current; }
            }
        }
    }

    /*
     * This code must match the ObjectScript code particularly in this aspect: these two versions MUST
     * mutate together. Both are implementations that  implement read through semantics.
     */

    [ComVisible(true)]
    public class CacheLibArrayOfObjects : CacheArrayOfObjects
    {
        /// <summary>
        /// Binds a new collection to the server class %Library.ArrayOfObjects.
        /// </summary>
        public CacheLibArrayOfObjects( CacheConnection conn) : base( conn, "%Library.ArrayOfObjects" ) {}

        // This constructor is required by the Marshaller for marshalling method call return types.
        public CacheLibArrayOfObjects() {}
    }
}
