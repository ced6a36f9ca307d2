using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class TblKopf : CachePersistent
{
// method: AbstandNachKopfzeileLogicalToDisplay

public static string AbstandNachKopfzeileLogicalToDisplay(CacheConnection conn
                                , long? _argument1
                                )
{
  // The lock is taken inside the try, so the outer finally always runs Monitor.Exit. Keep Enter as
  // the first statement so no other work can fail between the try and acquiring the lock.
  try
  {
    // The whole call runs under a lock on the connection. GetMtdSignature hands out a signature
    // that belongs to this connection, so two threads sharing it would otherwise mix their
    // arguments and return values.
    System.Threading.Monitor.Enter(conn);
    // Set on every call while the lock is held, so the connection uses this assembly for the call
    // that follows, whatever another proxy set before.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      // The return type code must match the cast below. Here 4 goes with CacheStringReturnValue,
      // and a mismatch fails at the cast after the server call has already run.
      _m_.SetReturnType(conn, 4);
      // Arguments are sent by position. This one fills the only parameter of the server method. A
      // null long? is added as it stands.
      _m_.Add(_argument1, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandNachKopfzeileLogicalToDisplay", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      // Clearing in finally leaves the shared signature empty even when the server call throws.
      // Otherwise the next call on this connection would inherit stale arguments or a stale return
      // type.
      _m_.Clear();
      // Runs after Clear and before the lock is released, so any follow-up work finishes before
      // another thread can use the connection.
      conn.PostProcessing();
    }
  }
  finally
  {
    // Released last, after PostProcessing, so the connection is never handed over mid-call.
    System.Threading.Monitor.Exit(conn);
  }
}

// method: BezeichnungDisplayToLogical

public static string BezeichnungDisplayToLogical(CacheConnection conn
                                , string _argument1
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      // Return code 4 pairs with the CacheStringReturnValue cast below. Keep them in step.
      _m_.SetReturnType(conn, 4);
      _m_.Add(_argument1, false);
      
      // A class method, so it needs no open instance, only a connection. It converts a display
      // string to the stored form and returns the server's result.
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: BezeichnungGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] BezeichnungGetObject()
{
  // Instance calls lock on this object's Connection property, not on a passed-in connection.
  // Proxies sharing one connection therefore serialize with each other and with the static
  // methods.
  try
  {
    System.Threading.Monitor.Enter(Connection);
    // Checked after the lock, so the state cannot change between the check and the call. It throws
    // before any signature is taken from the connection.
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      // Code 3 pairs with CacheBinaryReturnValue below. The referenced object comes back as bytes,
      // not as a typed proxy.
      _m_.SetReturnType(Connection, 3);
      // The server method takes no argument here. The force overload below sends one, so these two
      // must stay separate entry points.
      RunMethodS("BezeichnungGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: BezeichnungGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] BezeichnungGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      // The force flag is passed through unchanged. A null long? is sent as it stands, so this
      // overload is not the same call as the one without force.
      _m_.Add(force, false);
      RunMethodS("BezeichnungGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: BezeichnungGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string BezeichnungGetObjectId()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      // Code 4 pairs with the string cast. The ID is returned as a string, not as a number.
      _m_.SetReturnType(Connection, 4);
      RunMethodS("BezeichnungGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: BezeichnungGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string BezeichnungGetObjectId(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      _m_.Add(force, false);
      RunMethodS("BezeichnungGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: BezeichnungIsValid

public static CacheStatus BezeichnungIsValid(CacheConnection conn
                                , string _argument1
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      // Code 5 pairs with CacheStatusReturnValue. Validation reports its outcome through the
      // returned status, so callers must inspect it.
      _m_.SetReturnType(conn, 5);
      _m_.Add(_argument1, false);
      
      // Static validation on the server. It needs no loaded instance and checks only the value
      // passed in.
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// method: BezeichnungLogicalToDisplay

public static string BezeichnungLogicalToDisplay(CacheConnection conn
                                , string _argument1
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 4);
      _m_.Add(_argument1, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// method: CopyTblKopf

public static string CopyTblKopf(CacheConnection conn
                                , string SrcOid
                                , long? newNr
                                , string Mandant
                                )
{
  try
  {
    // Holds the connection for the whole copy, so no other call on this connection can interleave
    // with it.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 4);
      // Parameter order is source OID, new number, then tenant. It must match the server method's
      // order, because Add sends arguments by position.
      _m_.Add(SrcOid, false);
      // A null newNr is sent as it stands.
      _m_.Add(newNr, false);
      _m_.Add(Mandant, false);
      
      // The copy is made on the server. This proxy returns only the string the server gives back,
      // presumably identifying the new header.
      CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblKopf", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: DataGenFontGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DataGenFontGetObject()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      RunMethodS("DataGenFontGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenFontGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DataGenFontGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      _m_.Add(force, false);
      RunMethodS("DataGenFontGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenFontGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DataGenFontGetObjectId()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      RunMethodS("DataGenFontGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenFontGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DataGenFontGetObjectId(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      _m_.Add(force, false);
      RunMethodS("DataGenFontGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: DataGenFontIsValid

public static CacheStatus DataGenFontIsValid(CacheConnection conn
                                , string value
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 5);
      _m_.Add(value, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenFontIsValid", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: DataGenFontSetObject

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set to another object.</summary>
public virtual CacheStatus DataGenFontSetObject(byte[] newvalue
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      // Code 5 pairs with the status cast. Setting the link returns a status rather than throwing
      // on every failure, so callers must check it.
      _m_.SetReturnType(Connection, 5);
      // The related object is passed as bytes, the same form the matching GetObject returns.
      _m_.Add(newvalue, false);
      RunMethodS("DataGenFontSetObject", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenFontSetObjectId

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set using the primary key (ID) value of the other instance.</summary>
public virtual CacheStatus DataGenFontSetObjectId(string newid
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 5);
      // Sets the link by the other record's ID string, the form the matching GetObjectId returns.
      _m_.Add(newid, false);
      RunMethodS("DataGenFontSetObjectId", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenRahmenGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DataGenRahmenGetObject()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      RunMethodS("DataGenRahmenGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenRahmenGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DataGenRahmenGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      _m_.Add(force, false);
      RunMethodS("DataGenRahmenGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenRahmenGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DataGenRahmenGetObjectId()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      RunMethodS("DataGenRahmenGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenRahmenGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DataGenRahmenGetObjectId(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      _m_.Add(force, false);
      RunMethodS("DataGenRahmenGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: DataGenRahmenIsValid

public static CacheStatus DataGenRahmenIsValid(CacheConnection conn
                                , string value
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 5);
      _m_.Add(value, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenRahmenIsValid", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: DataGenRahmenSetObject

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set to another object.</summary>
public virtual CacheStatus DataGenRahmenSetObject(byte[] newvalue
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 5);
      _m_.Add(newvalue, false);
      RunMethodS("DataGenRahmenSetObject", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DataGenRahmenSetObjectId

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set using the primary key (ID) value of the other instance.</summary>
public virtual CacheStatus DataGenRahmenSetObjectId(string newid
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 5);
      _m_.Add(newid, false);
      RunMethodS("DataGenRahmenSetObjectId", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: DeleteAllChilds

public virtual void DeleteAllChilds()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      // Code -1 goes with no return value. That is why nothing is read from ReturnValue after the
      // call.
      _m_.SetReturnType(Connection, -1);
      // Deletes this header's child records on the server. Nothing comes back, so success can only
      // be inferred from the absence of an exception.
      RunMethodS("DeleteAllChilds", _m_);
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DrucktypGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DrucktypGetObject()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      RunMethodS("DrucktypGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DrucktypGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] DrucktypGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      _m_.Add(force, false);
      RunMethodS("DrucktypGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DrucktypGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DrucktypGetObjectId()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      RunMethodS("DrucktypGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: DrucktypGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string DrucktypGetObjectId(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      _m_.Add(force, false);
      RunMethodS("DrucktypGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: DrucktypIsValid

public static CacheStatus DrucktypIsValid(CacheConnection conn
                                , string value
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 5);
      _m_.Add(value, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: GenFontGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] GenFontGetObject()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      RunMethodS("GenFontGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenFontGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] GenFontGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      _m_.Add(force, false);
      RunMethodS("GenFontGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenFontGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string GenFontGetObjectId()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      RunMethodS("GenFontGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenFontGetObjectId

/// <summary>Returns the primary key (ID) value of the instance referenced by this relationship. Foreign keys are used to reference other tables.</summary>
public virtual string GenFontGetObjectId(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 4);
      _m_.Add(force, false);
      RunMethodS("GenFontGetObjectId", _m_);
      return ((CacheStringReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// method: GenFontIsValid

public static CacheStatus GenFontIsValid(CacheConnection conn
                                , string value
                                )
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = conn.GetMtdSignature();
    try
    {
      _m_.SetReturnType(conn, 5);
      _m_.Add(value, false);
      
      CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      conn.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}

// relationship: GenFontSetObject

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set to another object.</summary>
public virtual CacheStatus GenFontSetObject(byte[] newvalue
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 5);
      _m_.Add(newvalue, false);
      RunMethodS("GenFontSetObject", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenFontSetObjectId

/// <summary>A foreign key is used to reference another table. This method is called when the relationship is set using the primary key (ID) value of the other instance.</summary>
public virtual CacheStatus GenFontSetObjectId(string newid
)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 5);
      _m_.Add(newid, false);
      RunMethodS("GenFontSetObjectId", _m_);
      return ((CacheStatusReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenRahmenGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] GenRahmenGetObject()
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      RunMethodS("GenRahmenGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}

// relationship: GenRahmenGetObject

/// <summary>Foreign keys are used to reference other tables. This method returns the instance that is referenced by this object, using the column designated by the foreign key.</summary>
public virtual byte[] GenRahmenGetObject(long? force)
{
  try
  {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _m_ = Connection.GetMtdSignature();
    try
    {
      _m_.SetReturnType(Connection, 3);
      _m_.Add(force, false);
      RunMethodS("GenRahmenGetObject", _m_);
      return ((CacheBinaryReturnValue)_m_.ReturnValue).Value;
    }
    finally
    {
      _m_.Clear();
      Connection.PostProcessing();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(Connection);
  }
}
}

}
