using System;
using System.Collections;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace InterSystems.Data.CacheTypes
{
  [System.Runtime.InteropServices.ComVisible(true)]
  abstract public class CacheListImpl: CacheCollection
  {
    internal CacheListImpl() {}

    internal CacheListImpl(CacheConnection conn, string srvClassName): base(conn,srvClassName)
    {
    }
    
    /// <summary>
    /// For internal use only
    /// Corresponding Caché methods: SetAt and InsertAt
    /// </summary>
    /// <remarks>key is zero-based for .Net and one-based for Caché</remarks>
    internal void SetOrInsertAt(long? key, object val, ClientTypeId typeId, bool set)
    {
      AssertIsConnected();
      
      // Caché lists count from 1, so index 0 is sent as 1; a null key stays null.
      key = key == null? null: key + 1;
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string medName = set? "SetAt": "InsertAt"; 
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(val, conn, null, typeId, false);
          mtdSignature.Add(key);
          
          conn.RunMethod(this, medName, mtdSignature);
          
          CacheStatus status = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          if (!status.IsOK)
            throw new CacheObjException(status.Message);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

     /// <summary>
    /// For internal use only
    /// Corresponding Caché method: RemoveAt
    /// </summary>
    /// <remarks>key is zero-based for .Net and one-based for Caché</remarks>
    internal void RemoveAt(long? key)
    {
      AssertIsConnected();
      
      key = key == null? null: key + 1;
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

          mtdSignature.Add(key);
          
          conn.RunMethod(this, "RemoveAt", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
 }
  
  /// <summary>
  /// This class implements %Library.ListOfDataTypes
  /// </summary>
  class CacheListOfDTImpl<T> : CacheListImpl  
  {
    /// <summary>
    /// Two-byte tag that InitMessage hands to the connection when it starts loading this kind of
    /// collection.
    /// </summary>
    static readonly byte[] initMsg = new byte[] {(byte)'B', (byte)'C'};

    public CacheListOfDT<T> Impl;

    internal override byte[] InitMessage
    {
      get {return initMsg;}
      }

    internal override void SyncData()
      {
	// Reading the whole message runs under the connection lock so that no other call reads from
	// the same connection halfway through.
	AssertIsConnected();

	lock(conn)
	  {
	    MsgReader reader = conn.MsgInitCollection(this);
	    Impl.GetData(reader);
	  }
    }
  }
  
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDT<T>: 
      ICacheCollection,
      IList<T>,
      System.ComponentModel.INotifyPropertyChanged
  {
    const string CountString = "Count";
    const string IndexerName = "Item[]";
    private CacheListOfDTImpl<T> srvColn;
    private System.Collections.Generic.List<T> clientColn;
    internal ClientTypeId typeId;

        

    internal CacheListOfDT(ClientTypeId elemTypeId)
    {
      this.srvColn = new CacheListOfDTImpl<T>();
      this.clientColn = new System.Collections.Generic.List<T>();
      srvColn.Impl = this;
      this.typeId = elemTypeId;
    }

    internal CacheListOfDT(CacheConnection conn, ClientTypeId elemTypeId, string srvClassName): this(elemTypeId)
    {
      // Marked in sync before Init, because a collection just created on the server has nothing to
      // load yet.
      srvColn.MarkInSync();
      lock(conn)
      {
	srvColn.Init(conn, srvClassName);
      }
    }

    public void Sync()
    {
      srvColn.Sync();
    }

    public void InvalidateCache()
    {
      srvColn.InvalidateCache();
    }

    /// <summary>
    /// The message holds a count and then that many elements; the local copy is cleared first, so
    /// it afterwards holds exactly what the server sent.
    /// </summary>
    internal void GetData(MsgReader reader)
    {
      int cnt;
      reader.GetNextNotNull(out cnt);
	
      clientColn.Clear();
      // Sets the capacity up front so that a large count does not make the list grow step by step.
      clientColn.Capacity = cnt;
      for (int i = 0; i < cnt;  i++)
      {
        clientColn.Add((T)srvColn.GetNextDTColnElem(reader,this.typeId));
      }
    }

    #region Delegated Members
    /// <summary>the Oref of the Caché counterpart of this object</summary>
    public long Oref 
    {get {return srvColn.Oref;}}
    
    /// <summary>class name of the Caché counterpart of this object</summary>
    public string ClassName
    {get {return srvColn.ClassName;}}	

    /// <summary>
    /// Returns the fully-qualified Caché class name
    /// This implementation returns an empty string
    /// It does not call the server
    /// </summary>
    public virtual string ClassServerName()
    {
      return "";
    }
    
    /// <summary>
    /// Obtains the metainformation regarding the object class
    /// This method is used mostly internally
    /// </summary>
    public virtual GenRuntimeClassDef GetRuntimeMetaInfoWrapper()
    {
      return null;
    }

    /// <summary>the connection object that services this object</summary>
    public CacheConnection Connection
    {get {return srvColn.Connection;}}

    /// <summary>
    /// Used internally to create the object corresponding to a certain server object.
    /// </summary>
    /// <param name="conn">the connection object that will service this object</param>
    /// <param name="oref">the Oref of this counterpart at the server</param>
    /// <param name="clsName">name of the corresponding Caché class</param>
    public void Init(CacheConnection conn, long oref, string clsName)
    {
	srvColn.Init(conn, oref, clsName);
    }
    
    /// <summary>
    /// Decrements the reference count and releases the object if &lt;= 0.
    /// </summary>
    public void Dispose()
    {
	srvColn.Dispose();
    }

    /// <summary>
    /// Closes the object immediately, regardless of the ref count.
    /// </summary>
    /// <remarks>It is better to cache the collection rather than closing it.</remarks>
    /// <param name="useCache">Whether to cache the object if it is clean, or to 
    /// release the collection on the server as well.</param>
    public void Close(bool useCache)
    {
	srvColn.Close(useCache);
    }

    /// <summary>
    /// closes the object using CacheConnection.CloseObjFlag
    /// </summary>
    public void Close()
    {
        Close(true);
    }
    
    /// <summary>
    /// Terminate the link to the Caché counterpart without making a server call.
    /// 
    /// <para>May be called by a connection that is about to be reset, so that
    /// no orphan references are left in the object.</para>
    /// 
    /// </summary>
    /// <remarks> since connection is reset, no server calls are made.</remarks>
    public void DropConnection()
    {
	srvColn.DropConnection();
    }

    
    /// <summary>
    /// Increments reference count
    /// </summary>
    public void AddRef()
    {
	CacheObject.AddRef(this);
    }
    
    /// <summary>
    /// whether the connection to the server is open
    /// </summary>
    public bool IsConnected 
    {get {return srvColn.IsConnected;}}
    
    /// <summary>
    /// the current reference count of the object
    /// </summary>
    public int RefCount 
    {get {return CacheObject.GetRefCount(this);}}
    
    /// <summary>
    /// Adds the object as a potential owner (referrer) of the current object
    /// </summary>
    public void AddPropertyOwner(ICacheObject owner, string propName)
    {
	srvColn.AddPropertyOwner(owner, propName);
    }
    
    /// <summary>
    /// Removes the object from the collection of potential owners (referrers) of the current object
    /// </summary>
    public void RemovePropertyOwner(ICacheObject owner, string propName)
    {
	srvColn.RemovePropertyOwner(owner, propName);
    }

    /// <summary> Remove all owners named 'owner' from the ownership list </summary>
    public void RemovePropertyOwner(ICacheObject owner)
    {
	srvColn.RemovePropertyOwner(owner);
    }

    /// <summary>
    /// Returns the list of potential owners of the content of the object
    /// </summary>
    public System.Collections.Generic.List<ICacheObject> GetPropertyOwners()
    {
	return srvColn.GetPropertyOwners();
    }

    /// <summary>
    /// Whether the object was changed after it was loaded from db or saved
    /// </summary>
    public bool IsModified
    {
	get {return srvColn.IsModified;}
	set {srvColn.IsModified = value;}
    }

    /// <summary>
    /// Whether the object has a descendant (its content refers to, or is contained in) 
    /// that is modified
    /// </summary>
    public bool IsDescendantModified
    {
	get {return srvColn.IsDescendantModified;}
	set {srvColn.IsDescendantModified = value;}
    }
    
    /// <summary>
    /// Marks all object refferers as modified recursively, and therefore all objects that need to be
    /// saved up the object refferer chain.
    /// This function is used internally
    /// </summary>
    public void MarkPropertyOwnersDescendantModified()
    {
	srvColn.MarkPropertyOwnersDescendantModified();
    }
    
    /// <summary>
    /// Whether the object has CacheClassAttribute together with its metainfo class method
    /// </summary>
    public bool IsClassGenerated
    {get {return IsClassGeneratedImpl();}}

    /// <summary>
    /// Used to distinguish generated code
    /// Always returns false since the object in this class is not generated code
    /// </summary>
    public virtual bool IsClassGeneratedImpl() 
    {
	return false;
    }
    #endregion

    #region IList Members

    public int IndexOf(T item)
    {
      return clientColn.IndexOf(item);
    }

    public void Insert(int index, T item)
    {
        // The server call comes before the local change, so a server error leaves both copies as
        // they were. With the connection closed, the local change alone is made only when
        // LocalAccessAtDisconnect is set; otherwise ExceptionIfNotOpen runs.
        if (this.Connection.State == System.Data.ConnectionState.Open)
		srvColn.SetOrInsertAt(index, item, typeId, false);
	    else if (!Connection.LocalAccessAtDisconnect)
		Connection.ExceptionIfNotOpen();

      clientColn.Insert(index,item);
      this.OnPropertyChanged(CountString);
      this.OnPropertyChanged(IndexerName);
      this.IsModified = true;
    }

    public void RemoveAt(int index)
    {
      if (this.Connection.State == System.Data.ConnectionState.Open)
	srvColn.RemoveAt(index);
      else if (!Connection.LocalAccessAtDisconnect)
      	this.Connection.ExceptionIfNotOpen();
      
      clientColn.RemoveAt(index);
      this.OnPropertyChanged(CountString);
      this.OnPropertyChanged(IndexerName);
      this.IsModified = true;
    }

    public T this[int index]
    {
      get {return clientColn[index];}
      set
      {
	if (this.Connection.State == System.Data.ConnectionState.Open)
	  srvColn.SetOrInsertAt(index,value, typeId, true);
	else if (!Connection.LocalAccessAtDisconnect)
	  this.Connection.ExceptionIfNotOpen();
      
	clientColn[index] = value;
	this.OnPropertyChanged(IndexerName);
	this.IsModified = true;
      }
      
      
    }

    #endregion

    #region ICollection Members

    public void Add(T item)
    {      
      if (this.Connection.State == System.Data.ConnectionState.Open)
      srvColn.SetOrInsertAt(clientColn.Count,item, typeId, false);
      else if (!Connection.LocalAccessAtDisconnect)
	this.Connection.ExceptionIfNotOpen();

      clientColn.Add(item);      
      this.OnPropertyChanged(CountString);
      this.OnPropertyChanged(IndexerName);
      this.IsModified = true;
    }

    /// <summary>
    /// Unlike the other changes this raises no PropertyChanged event, so bound views are not told
    /// that Count went to zero.
    /// </summary>
    public void Clear()
    {

      if (this.Connection.State == System.Data.ConnectionState.Open)
	srvColn.Clear();
      else if (!Connection.LocalAccessAtDisconnect)
	this.Connection.ExceptionIfNotOpen();
      
      clientColn.Clear();
      this.IsModified = true;
    }

    public bool Contains(T item)
    {
      return clientColn.Contains(item);
    }

    public void CopyTo(T[] array, int arrayIndex)
    {
      clientColn.CopyTo(array, arrayIndex);
    }

    public int Count
    {
      get {return clientColn.Count;}
    }

    public bool IsReadOnly
    {
      get { return false; }
    }

    public bool Remove(T item)
    {
      // Matches against the local copy only, so the position removed is the first equal value
      // found there.
      int pos = IndexOf(item);
      if(pos >= 0)
      { 
        this.RemoveAt(pos);
        return true;
      }
      else return false;
    }


    #endregion

    #region IEnumerable<T> Members

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
      return clientColn.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return clientColn.GetEnumerator();
    }

    #endregion
    
    #region INotifyPropertyChanged Members
    private event System.ComponentModel.PropertyChangedEventHandler propertyChanged;

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
      add { propertyChanged += value; }
      remove { propertyChanged -= value; }
    }

    private void OnPropertyChanged(string propName)
    {
      if (propertyChanged != null)
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propName));
    }

    #endregion

    public override string ToString()
    {
        return srvColn.ToString();
    }


 }

  /// <summary>Collection of atomic integer values</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfIntegers: CacheListOfDT<long?>
  {
    internal CacheListOfIntegers(): base(ClientTypeId.tInt) {}
  }

  /// <summary>Collection of atomic double values</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDoubles: CacheListOfDT<double?>
  {
    internal CacheListOfDoubles(): base(ClientTypeId.tDouble) {}
  }

  /// <summary>Collection of atomic binary values</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfBinaries: CacheListOfDT<byte[]>
  {
    internal CacheListOfBinaries(): base(ClientTypeId.tBinary) {}
  }

  /// <summary>Collection of atomic string values</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfStrings: CacheListOfDT<string>
  {
    internal CacheListOfStrings(): base(ClientTypeId.tString) {}
    internal CacheListOfStrings(CacheConnection conn, string srvClassName):
      base(conn, ClientTypeId.tString, srvClassName) {}
  }
  
  /// <summary>This class implements %Library.ListOfDataTypes equivalent to CacheListOfStrings</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDataTypes: CacheListOfStrings
  {
    /// <summary>Creates an object that is not associated with an instance. </summary>
    /// <param name="conn">Connection that services this collection</param>
    public CacheListOfDataTypes(CacheConnection conn): 
      base(conn, "%Library.ListOfDataTypes") {}
    
    /// <summary>Creates an object that is not associated with a database instance. 
    /// Used during deserialization.</summary>
    public CacheListOfDataTypes():base() {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfStatuses: CacheListOfDT<CacheStatus>
  {
    internal CacheListOfStatuses(): base(ClientTypeId.tStatus) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfTimes: CacheListOfDT<CacheTime>
  {
    internal CacheListOfTimes(): base(ClientTypeId.tTime) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDates: CacheListOfDT<CacheDate>
  {
    internal CacheListOfDates(): base(ClientTypeId.tDate) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfMVDates: CacheListOfDT<CacheDate>
  {
    internal CacheListOfMVDates(): base(ClientTypeId.tMVDate) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDateTimes: CacheListOfDT<DateTime?>
  {
    internal CacheListOfDateTimes(): base(ClientTypeId.tTimeStamp) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfBooleans: CacheListOfDT<bool?>
  {
    internal CacheListOfBooleans(): base(ClientTypeId.tBool) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfCurrency: CacheListOfDT<decimal?>
  {
    internal CacheListOfCurrency(): base(ClientTypeId.tCurrency) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfDecimals: CacheListOfDT<decimal?>
  {
    internal CacheListOfDecimals(): base(ClientTypeId.tDecimal) {}
  }

  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfSysLists: CacheListOfDT<CacheSysList>
  {
    internal CacheListOfSysLists(): base(ClientTypeId.tList) {}
  }

  /// <summary>Caché Library.ListOfObjects implemented in client code</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheListOfObjects: CacheListImpl,  
      ICacheCollection,
      IList,
      ICollection,
      IEnumerable,
      System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Reads through the indexer, so each step can load an element from the server that was not yet
    /// open.
    /// </summary>
    private class Enumerator: IEnumerator 
    {
      private CacheListOfObjects colnOwner;
      private int idx;

      public Enumerator(CacheListOfObjects colnOwner) 
      {
	this.colnOwner = colnOwner;
	Reset();
      }

      public object Current 
      {
	get 
	{
	  if (idx < 0 || idx >= colnOwner.Count)
	    throw new InvalidOperationException(idx.ToString() + 
				" is out of collection bounds");

	  return colnOwner[idx];
	}
      }

      public bool MoveNext() 
      {
	idx++;
	// The count is read again on every step, so a list that shrinks while being enumerated ends
	// the loop early instead of throwing.
	return idx < colnOwner.Count;
      }
      
      public void Reset() 
      {
	idx = -1;
      }
    }


    const string CountString = "Count";
    const string IndexerName = "Item[]";

    /// <summary>
    /// Two-byte tag that InitMessage hands to the connection when it starts loading an object list.
    /// </summary>
    static readonly byte[] initMsg = new byte[] {(byte)'B', (byte)'E'};
        
    private bool allOpen;
    private string elemType;    

    private ArrayList coln = new ArrayList();
    
    internal CacheListOfObjects(CacheConnection conn, string srvClassName):
      base(conn, srvClassName)
    {
      allOpen = true;
    }

    internal override byte[] InitMessage
    {
      get {return initMsg;}
      }

    /// <summary>
    /// Only the count is read while the lock is held; the list is then filled with null slots,
    /// which the indexer or OpenAllObjects loads later.
    /// </summary>
    internal override void SyncData()
      {
	AssertIsConnected();

	MsgReader reader;
	int cnt;
	lock(conn)
	  {
	    reader = conn.MsgInitCollection(this) ;
	    reader.GetNextNotNull(out cnt);
	  }
	// Existing elements are closed and given up as owned before the resize, so a reload does not
	// leave old proxies registered to this list.
	CloseAllObjects();

	coln.Capacity = cnt;
	for (int i = 0; i < cnt;  i++)
	  {
	    coln.Add(null); // just resize
	  }
    }

    public CacheListOfObjects(): base() {}
  
    /// <summary>
    /// For internal use only
    /// Corresponding Caché method: GetAt
    /// </summary>
    /// <remarks>key is zero-based for .Net and one-based for Caché</remarks>
    internal ICacheObject GetAt(long? key)
    {
      AssertIsConnected();
      
      key = key == null? null: key + 1;
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tObject);

          mtdSignature.Add(key);
          
          conn.RunMethod(this, "GetAt", mtdSignature);
          
          return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The owner link uses the element's Oref as its property name, so the same text must be passed
    /// when the link is added and when it is removed.
    /// </summary>
    internal string GetElemPropertyName(object obj)
    {
	return ((ICacheObject)obj).Oref.ToString();
    }

    /// <summary>Loads all listed objects from the database</summary>
    /// <param name="recursive">whether to load the objects listed in the objects, recursively</param>
    public void OpenAllObjects(bool recursive)
    {
	// An empty list counts as fully open, so nothing is fetched for it.
	if (coln.Count == 0)
	    allOpen = true;
	
	if (allOpen)
	    return;
	
	if (!recursive)
	{
	    // Asks for positions 1 to Count, the whole list in the server's one-based numbering, and
	    // gets back one list of classes and one of orefs in matching order.
	    MsgReader r = conn.MsgGetListOfObjectsElements(this, 1, Count);
	    byte[] classes, orefs;
	    r.GetNext(out classes);
	    CacheSysListReader readerClasses = new CacheSysListReader(classes, conn.ServerEncoding, conn.ServerUnicode);
	    r.GetNext(out orefs);
	    CacheSysListReader readerOrefs = new CacheSysListReader(orefs, conn.ServerEncoding, conn.ServerUnicode);
	    
	    int idx = 0;
	    // Slots that are already filled are skipped, but idx still moves on so the two lists stay
	    // lined up with coln.
	    while (readerClasses.MoveNext() && readerOrefs.MoveNext())
	    {
		if (coln[idx] == null)
		{
		    long? oref;
		    readerOrefs.GetCurrent(out oref);
		    string cls;		
		    readerClasses.GetCurrent(out cls);
		    if (oref != null)
		    {
			ICacheObject obj = conn.AddProxyObj(oref.Value, cls,
						       ClientObjTypeId.tUnknown,
						       ClientTypeId.tVoid,null
						       );
			
			coln[idx] =  obj;
			if (obj != null)
			    obj.AddPropertyOwner(this, GetElemPropertyName(obj));
		    }
		}
		idx ++;
	    }
	}
	else
	{
	    conn.MsgOpenAllObjects(this);
	}
	conn.PostProcessing();
	allOpen = true;
    }

    /// <summary>
    /// Loads all listed objects from the database
    /// </summary>
    public void OpenAllObjects()
    {
	OpenAllObjects(false);
    }

    /// <summary>
    /// Fills the list from an open-all reply: count, then one object per slot. Each object that is
    /// not null is registered with this list as owner, and the list is then marked open and in
    /// sync.
    /// </summary>
    internal void GetAllObjects(MsgReader reader)
    {
      coln.Clear();
      int cnt;
      reader.GetNextNotNull(out cnt);
      
      coln.Capacity = cnt;
	for (int i = 0; i < cnt;  i++)
	  {
	    ICacheObject obj = conn.MsgOpenAllObjectsElem();
	    coln.Add(obj);
	    if (obj != null)
	      obj.AddPropertyOwner(this, GetElemPropertyName(obj));
	  }
      allOpen = true;
      MarkInSync();

    }


    /// <summary>
    /// Closes each object listed, regardless of the refCnt
    /// </summary>
    public void CloseAllObjects()
    {
	// Walks backwards so that RemoveAt does not move the elements not yet visited.
	for (int i = coln.Count - 1;  i >=0 ; i--)
	{
	    ICacheObject obj = (ICacheObject)coln[i];
	    coln.RemoveAt(i);
	    if (obj != null)
	    {
		obj.RemovePropertyOwner(this, GetElemPropertyName(obj));
		obj.Close();		    
	    }
	}
	allOpen = false;
    }  

    /// <summary>
    /// type of elements in the collection.
    /// </summary>
    public string ElementType
    {
	get {return elemType;}
    }

   #region ICollection & ICollection<T> Members

    public int Count
    {get {return coln.Count;}}

    public bool IsSynchronized
    {get {return false;}}

    public object SyncRoot
    {get {return this;}}

    /// <summary>
    /// Copies the elements of the ICollection to an Array, starting at a particular Array index.
    /// </summary>
    /// <param name="array">The one-dimensional Array that is the destination of the elements copied 
    /// from ICollection. The Array must have zero-based indexing.</param>
    /// <param name="index">The zero-based index in array at which copying begins.</param>
    public void CopyTo(Array array, int index)
    {
      // Opens every element first, so the array gets objects and not empty slots.
      OpenAllObjects();
      coln.CopyTo(array, index);
    }
    #endregion

  #region IEnumerable Members

  public IEnumerator GetEnumerator()
    {
	return new Enumerator(this);
    }
  #endregion

    #region IList Members

    public bool IsFixedSize
    {get {return false;}}

    public bool IsReadOnly
    {get {return false;}}

    public object this[int idx]
    {
      get 
      {
	// A null slot may mean the object is not loaded yet; it is fetched with GetAt and cached, so
	// only the first read goes to the server.
	ICacheObject obj = (ICacheObject) coln[idx];
	if (obj == null)
	{
	  obj = GetAt(idx); // upon return processing is completed 
	  // and objects must be open
	  if (obj != null)
	  {
	    coln[idx] = obj;
	    obj.AddPropertyOwner(this,GetElemPropertyName(obj));
	  }
	}
	
	return obj;
      }
      set 
      {
	ICacheObject obj = (ICacheObject) coln[idx];
	// Putting back the same object does nothing, which keeps the old value from being closed and
	// released while it is still stored here.
	if (obj == value)
	  return;
	
	if (Connection.State == System.Data.ConnectionState.Open)
	  SetOrInsertAt(idx,value, ClientTypeId.tObject, true);
	else if (!Connection.LocalAccessAtDisconnect)
	  Connection.ExceptionIfNotOpen();
	
	// The old element's owner link is removed and the element closed, because the list gives up
	// the reference it took when the element came in.
	if (obj != null)
	{
          obj.RemovePropertyOwner(this, GetElemPropertyName(obj));
	  obj.Close();
        }
	coln[idx] = value;

	if (value != null)
	  {
	    ICacheObject mobj = (ICacheObject)value;
	    mobj.AddPropertyOwner(this,GetElemPropertyName(value));
	    // AddRef here matches the Close that RemoveAt, the setter or CloseAllObjects call later
	    // when the element leaves the list.
	    mobj.AddRef();
	  }
	NotifyPropertyChanged(IndexerName);
	IsModified = true;
      }
    }

    public int Add(object value)
    {
      if (this.Connection.State == System.Data.ConnectionState.Open)
	SetOrInsertAt(coln.Count,value, ClientTypeId.tObject, false);
      else if (!Connection.LocalAccessAtDisconnect)
	  this.Connection.ExceptionIfNotOpen();
      
      int idx = coln.Add(value);
      if (value != null)
      {
	ICacheObject obj = (ICacheObject)value;
        obj.AddPropertyOwner(this,GetElemPropertyName(value));
	obj.AddRef();
      }
      NotifyPropertyChanged(CountString);
      NotifyPropertyChanged(IndexerName);

      IsModified = true;
      return idx;
    }

    public void Clear()
    {
      if (this.Connection.State == System.Data.ConnectionState.Open)
	base.Clear();      
      else if (!Connection.LocalAccessAtDisconnect)
	this.Connection.ExceptionIfNotOpen();
      
      // Closes every element before emptying the list, so the list's references to its elements
      // are released. An empty list counts as fully open.
      CloseAllObjects();
      coln.Clear();
      allOpen = true;
      IsModified = true;
    }

    public bool Contains(object value)
    {
      return IndexOf(value) != -1;
    }

    public int IndexOf(object value)
    {
      // Opens all elements first, since slots that are not loaded yet hold null and would not
      // compare equal.
      OpenAllObjects();
      return coln.IndexOf(value);
    }

    public void Insert(int index, object value)
    {
      if (Connection.State == System.Data.ConnectionState.Open)
	SetOrInsertAt(index,value, ClientTypeId.tObject, false);
      else if (!Connection.LocalAccessAtDisconnect)
	this.Connection.ExceptionIfNotOpen();
      
      coln.Insert(index,value);
      
      if (value != null)
      {
	ICacheObject obj = (ICacheObject)value;
        obj.AddPropertyOwner(this,GetElemPropertyName(value));
	obj.AddRef();
      }
      NotifyPropertyChanged(CountString);
      NotifyPropertyChanged(IndexerName);
      IsModified = true;
    }

    public void Remove(object value)
    {
      int idx = IndexOf(value);
      if (idx != -1)
	RemoveAt(idx);
    }

    public void RemoveAt(int index)
    {
      if (this.Connection.State == System.Data.ConnectionState.Open)
	  base.RemoveAt(index);
      else if (!Connection.LocalAccessAtDisconnect)
	this.Connection.ExceptionIfNotOpen();
      
      // The element is read after the server call, so a server error leaves it open and still
      // registered here.
      ICacheObject obj = (ICacheObject)coln[index];      
      if (obj != null)
      {
	obj.RemovePropertyOwner(this,GetElemPropertyName(obj));
	obj.Close();
      }
      coln.RemoveAt(index);
      NotifyPropertyChanged(CountString);
      NotifyPropertyChanged(IndexerName);
      IsModified = true;
    }
    #endregion


    /// <summary>
    /// Closes the object immediately, regardless of the ref count.
    /// </summary>
    /// <param name="useCache">Whether to cache the CacheListOfObjects.
    /// Closes the contained objects as well.</param>
    public override void Close(bool useCache) 
    {
	// Elements are closed only when this is the last reference, so closing one of several holders
	// does not close objects the others still use.
	if (RefCount == 1)
	    CloseAllObjects();

	base.Close(useCache);
    }
  }

  /// <summary>Caché %Library.ListOfObjects equivalent</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class CacheLibListOfObjects: CacheListOfObjects
  {
    /// <summary>Creates an object that is not associated with an instance. </summary>
    /// <param name="conn">Connection that services this collection</param>
    public CacheLibListOfObjects(CacheConnection conn): 
      base(conn, "%Library.ListOfObjects") {}
    
    /// <summary>Creates an object that is not associated with a database instance. 
    /// Used during deserialization. </summary>
    internal CacheLibListOfObjects():base() {}
  }
}
