/*
 * Exposes a server-side array of data-type values (string keys to typed values) as an
 * IDictionary<String,T> that also carries the cache-object entry and property-owner contract. Each
 * instance pairs a server-side companion, srvColn, which does connection, sync and ownership work,
 * with a local Dictionary, clientColn, from which every read is answered. Writes first pass the
 * change to srvColn while the connection is Open, or throw unless LocalAccessAtDisconnect allows
 * local-only edits, then update clientColn and set IsModified. GetData refills clientColn from a
 * server message, and the small subclasses fix the element type T and its ClientTypeId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Runtime.InteropServices;
using System.ComponentModel;

using InterSystems.Data.CacheClient;

namespace InterSystems.Data.CacheTypes {
    /*
       Class for support %ArrayOfDataTypes and subclasses.
     */

    [ComVisible(true)]
    abstract public class CacheArrayOfDT<T> : ICacheCollection, IDictionary<String,T>, INotifyPropertyChanged
    {
        const String CountString = "Count";

        /// <summary>
        /// Server-side companion that receives every mutation and handles connection, sync,
        /// reference and ownership state; it holds a back-reference to this wrapper.
        /// </summary>
        CacheArrayOfDTImpl<T> srvColn;
        /// <summary>
        /// Local copy of the entries; lookups, enumeration, Count, Keys and Values read only from
        /// here and never go to the server.
        /// </summary>
        Dictionary<String,T> clientColn;
        internal ClientTypeId typeId;

        /// <summary>
        /// Base constructor used by every subclass; it builds both collections but binds to no
        /// connection, so Connection is whatever srvColn reports until Init is called.
        /// </summary>
        internal CacheArrayOfDT(ClientTypeId elemTypeId) {
            srvColn    = new CacheArrayOfDTImpl<T>();
            clientColn = new Dictionary<string, T>();

            // Back-reference so the companion can reach this wrapper, for example to fill
            // clientColn through GetData.
            srvColn.Impl = this;
            typeId       = elemTypeId;
        }

        /// <summary>
        /// Binds a fresh collection to a server class; the local dictionary starts empty, and the
        /// companion is marked in sync before Init so the empty local state is treated as current.
        /// </summary>
        internal CacheArrayOfDT(CacheConnection conn, ClientTypeId elemTypeId, String srvClassName) : this( elemTypeId) {
            srvColn.MarkInSync();

            // Init runs under a lock on the connection, which serializes it with other users of
            // the same connection.
            lock( conn) {
                srvColn.Init( conn, srvClassName);
            }
        }

        public void Sync() {
            srvColn.Sync();
        }
        public void InvalidateCache() {
            srvColn.InvalidateCache();
        }

        /// <summary>
        /// Replaces the whole local contents from a server message laid out as a count followed by
        /// that many key and element pairs; with a count of zero the dictionary is left empty.
        /// </summary>
        internal void GetData( CacheClient.ObjBind.IO.MsgReader reader) {
            clientColn.Clear();

            Int32 count;
            
            reader.GetNextNotNull( out count);
            for( Int32 ii=0; ii< count; ii++) {
                String key;
                
                reader.GetNext( out key);
                // typeId tells the companion how to decode each element; a key repeated in the
                // message makes Dictionary.Add throw, leaving the entries read so far in place.
                clientColn.Add( key, (T) srvColn.GetNextDTColnElem( reader, typeId));
            }
        }

        // entry methods (see CacheEntryImplTemplate)

        public Int64 Oref { get { return srvColn.Oref; } }

        public String ClassName { get {return srvColn.ClassName; } }

        /// <summary>
        /// Virtual hooks with empty defaults ("", null and, below, false) that derived classes may
        /// override.
        /// </summary>
        public virtual String ClassServerName() { return ""; }
        public virtual CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GetRuntimeMetaInfoWrapper() { return null; }

        public CacheConnection Connection { get { return srvColn.Connection; } }
        public void Init( CacheConnection conn, Int64 oref, String clsName) { srvColn.Init( conn, oref, clsName); }

        public void Dispose() { srvColn.Dispose(); }

        public void Close( Boolean useCache) { srvColn.Close( useCache); }
        public void Close() { Close( true); }

        public void DropConnection() { srvColn.DropConnection(); }

        public void AddRef() { CacheObject.AddRef( this); }

        public Boolean IsConnected { get { return srvColn.IsConnected; } }

        public Int32 RefCount { get { return CacheObject.GetRefCount( this); } }

        // propery methods (see CachePropertyImplTemplate)
        public void AddPropertyOwner( ICacheObject owner, String propName) { srvColn.AddPropertyOwner( owner, propName); }
        public void RemovePropertyOwner( ICacheObject owner, String propName) { srvColn.RemovePropertyOwner( owner, propName); }
        public void RemovePropertyOwner( ICacheObject owner) { srvColn.RemovePropertyOwner( owner); }
        public List<ICacheObject> GetPropertyOwners() { return srvColn.GetPropertyOwners(); }
        public Boolean IsModified {
            get { return srvColn.IsModified; }
            set { srvColn.IsModified = value; }
        }
        public Boolean IsDescendantModified {
            get { return srvColn.IsDescendantModified; }
            set { srvColn.IsDescendantModified = value; }
        }
        public void MarkPropertyOwnersDescendantModified() { srvColn.MarkPropertyOwnersDescendantModified(); }
        public Boolean IsClassGenerated { get { return IsClassGeneratedImpl(); } }
        public virtual Boolean IsClassGeneratedImpl() { return false; }

        // IDictionary<String,T> methods
        public void Add( String key, T value) {
            // Same write pattern as Remove, Clear and the indexer setter: send to the server only
            // while Open; when not Open, continue locally if LocalAccessAtDisconnect is set,
            // otherwise ExceptionIfNotOpen is called.
            if ( Connection.State == ConnectionState.Open) {
                srvColn.SetAt( key, value, typeof(T), typeId);
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            // Dictionary.Add throws on a key already present; the indexer setter is the way to
            // overwrite an entry.
            clientColn.Add( key, value);
            IsModified = true;
        }

        public bool ContainsKey(String key) { return clientColn.ContainsKey( key); }

        public ICollection<String> Keys { get { return clientColn.Keys; } }

        public Boolean Remove( String key) {
            if ( Connection.State == ConnectionState.Open) {
                srvColn.RemoveAt( key);
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            // Returns whether the key was present locally; IsModified is set either way.
            Boolean retval = clientColn.Remove( key);
            IsModified = true;

            return retval;
        }

        public Boolean TryGetValue( String key, out T value) { return clientColn.TryGetValue( key, out value); }

        public ICollection<T> Values { get { return clientColn.Values; } }

        /// <summary>
        /// The getter throws KeyNotFoundException for a missing key, as Dictionary does, while the
        /// setter adds or replaces the entry.
        /// </summary>
        public T this[String key] {
            get { return clientColn[key]; }
            set {
                if ( Connection.State == ConnectionState.Open) {
                    srvColn.SetAt( key, value, typeof(T), typeId);
                }
                else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

                clientColn[key] = value;
                IsModified = true;
            }
        }

        // ICollection<KeyValue<String,T>> methods
        public void Add( KeyValuePair<String,T> item) { Add( item.Key, item.Value); }

        /// <summary>
        /// Goes through the dictionary's explicit ICollection implementation, which matches both
        /// key and value with default equality, so byte[] values match only by reference.
        /// </summary>
        public Boolean Contains( KeyValuePair<String,T> item) { return ((ICollection<KeyValuePair<String,T>>)clientColn).Contains( item); }

        public void Clear() {
            if ( Connection.State == ConnectionState.Open) {
                srvColn.Clear();
            }
            else if (!Connection.LocalAccessAtDisconnect) Connection.ExceptionIfNotOpen();

            clientColn.Clear();
            IsModified = true;
        }

        /// <summary>
        /// Copies entries in enumeration order until the entries or the array run out; e.g. three
        /// entries into an array of length 4 at arrayIndex 2 copy only two, without an error.
        /// </summary>
        public void CopyTo( KeyValuePair<String,T>[] array, Int32 arrayIndex) {
            IEnumerator<KeyValuePair<String,T>> itor = GetEnumerator();
            while( itor.MoveNext() && arrayIndex < array.Length) {
                array[arrayIndex] = itor.Current;
                arrayIndex++;
            }
        }

        public Int32 Count { get { return clientColn.Count; } }
        public Boolean IsReadOnly { get { return false; } }

        public Boolean Remove( KeyValuePair<String,T> item) { return Remove( item.Key); }

        // IEnumerable<T> methods
        [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:NameCannotEqualReserved", MessageId = "return", Justification = "Need to for metadata")]
        public IEnumerator<KeyValuePair<String,T>> GetEnumerator() { return clientColn.GetEnumerator(); }

        // IEnumerable methods
        IEnumerator IEnumerable.GetEnumerator() { return clientColn.GetEnumerator(); }

        // === INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        // NOTE: Use the following only on server sets and gets.
        void OnPropertyChanged( String propName) {
            if ( PropertyChanged != null)
                PropertyChanged( this, new PropertyChangedEventArgs( propName));
        }

        /// <summary>
        /// Text comes from the server-side companion, not from the local entries.
        /// </summary>
        public override String ToString()
        {
            return srvColn.ToString();
        }
    }

    // ===

    [ComVisible(true)]
    public class CacheArrayOfIntegers : CacheArrayOfDT<long?>
    {
        /// <summary>
        /// Each subclass fixes T and the element ClientTypeId that GetData and the writes pass to
        /// the companion; the internal constructors leave the instance unbound.
        /// </summary>
        internal CacheArrayOfIntegers() : base( ClientTypeId.tInt) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfDoubles : CacheArrayOfDT<double?>
    {
        internal CacheArrayOfDoubles() : base( ClientTypeId.tDouble) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfBinaries : CacheArrayOfDT<byte[]>
    {
        internal CacheArrayOfBinaries() : base( ClientTypeId.tBinary) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfStrings : CacheArrayOfDT<string>
    {
        internal CacheArrayOfStrings() : base( ClientTypeId.tString) {}
        /// <summary>
        /// The only connection-binding constructor among these subclasses, tied to the server class
        /// %Library.ArrayOfDataTypes.
        /// </summary>
        internal CacheArrayOfStrings( CacheConnection conn) :
            base( conn, ClientTypeId.tString, "%Library.ArrayOfDataTypes") {}
    }

    [ComVisible(true)]
    public class CacheArrayOfDataTypes : CacheArrayOfStrings
    {
        public CacheArrayOfDataTypes( CacheConnection conn) : base( conn ) {}

        // This constructor is required by the Marshaller for marshalling method call return types.
        public CacheArrayOfDataTypes() {}
    }

    [ComVisible(true)]
    public class CacheArrayOfStatuses : CacheArrayOfDT<CacheStatus>
    {
        internal CacheArrayOfStatuses() : base( ClientTypeId.tStatus) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfTimes : CacheArrayOfDT<CacheTime>
    {
        internal CacheArrayOfTimes() : base( ClientTypeId.tTime) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfDates : CacheArrayOfDT<CacheDate>
    {
        internal CacheArrayOfDates() : base( ClientTypeId.tDate) {}
    }

    /// <summary>
    /// Shares CacheDate with CacheArrayOfDates but uses a different element type id, so elements
    /// are encoded differently.
    /// </summary>
    [ComVisible(true)]
    public class CacheArrayOfMVDates : CacheArrayOfDT<CacheDate>
    {
        internal CacheArrayOfMVDates() : base( ClientTypeId.tMVDate) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfDateTimes : CacheArrayOfDT<DateTime?>
    {
        internal CacheArrayOfDateTimes() : base( ClientTypeId.tTimeStamp) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfBooleans : CacheArrayOfDT<bool?>
    {
        internal CacheArrayOfBooleans() : base( ClientTypeId.tBool) {}
    }

    /// <summary>
    /// Currency and Decimals both hold decimal? and differ only in the type id passed to the
    /// server.
    /// </summary>
    [ComVisible(true)]
    public class CacheArrayOfCurrency : CacheArrayOfDT<decimal?>
    {
        internal CacheArrayOfCurrency() : base( ClientTypeId.tCurrency) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfDecimals : CacheArrayOfDT<decimal?>
    {
        internal CacheArrayOfDecimals() : base( ClientTypeId.tDecimal) {}
    }

    [ComVisible(true)]
    public class CacheArrayOfSysLists : CacheArrayOfDT<CacheSysList>
    {
        internal CacheArrayOfSysLists() : base( ClientTypeId.tList) {}
    }
}
