/*
 * Gives .NET callers access to server-side AuftrStrg helpers for delivery-note settings and the
 * Mandant value, with every call sent over a Caché connection. Each method follows the same order:
 * lock the connection, take a method signature from it, set the expected return type, add
 * arguments in server order, run the named server method, then cast the typed return value. A
 * finally block clears the signature and calls PostProcessing. Instance methods act on this object
 * through RunMethodS after AssertIsConnected; static methods take an explicit connection and run
 * the class method on ServerClassName. Apart from the connection's GeneratedAssembly, which every
 * method overwrites, no state carries over between calls.
 */
namespace DBFakturierung
{
 using System;

 using InterSystems.Data.CacheTypes;
 using InterSystems.Data.CacheClient;
 public partial class AuftrStrg : CachePersistent
 {
  #region fields
  #endregion        // fields


  #region Methods
  /// <summary>
  /// Asks the server for the id of the object held in LieferscheinDrucktyp on this instance and
  /// sends no arguments. If the server call or the cast fails, the exception reaches the caller
  /// only after the finally block has run.
  /// </summary>
  public virtual string LieferscheinDrucktypGetObjectId()
  {
   // Locking on the shared Connection serializes every call made through it, so two threads cannot
   // interleave arguments in one signature. Monitor locks are reentrant, so a thread that already
   // holds this lock can still call in.
   lock(Connection)
   {
    // Confirms the instance is bound to a connection before anything is sent. The static methods
    // below skip this check because the caller passes the connection in.
    AssertIsConnected();
    // Points the connection at the assembly that contains this class before the signature is
    // built. Because the connection may be shared, every call sets this again instead of relying
    // on an earlier value.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature is taken from the connection rather than created here, and Clear in finally
    // empties it whether the call succeeds or throws.
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     // The method name is passed as a plain string, so it must match the server method exactly; no
     // code shown here checks it.
     RunMethodS("LieferscheinDrucktypGetObjectId", _methodSignature);
     // This cast must match the type given to SetReturnType. A mismatch throws
     // InvalidCastException, and the finally block still runs.
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     // Clear and then PostProcessing run in this order on both success and failure, so the next
     // call on the same connection starts from an empty signature.
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Makes the same server call as the parameterless overload but sends force as the single
  /// argument. A null force is handed to Add as it is, and the server decides what force does.
  /// </summary>
  public virtual string LieferscheinDrucktypGetObjectId (Nullable<Int64> force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     // The false flag appears on every input-only argument in this file. Only the ref overloads
     // pass true, for the one value they read back after the call.
     _methodSignature.Add(force, false);
     RunMethodS("LieferscheinDrucktypGetObjectId", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Runs a static class method on ServerClassName to test whether the LieferscheinDrucktyp index
  /// holds an entry for K1. No instance and no AssertIsConnected are involved, so the caller must
  /// supply a usable conn.
  /// </summary>
  public static Nullable<Boolean> LieferscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1)
  { 
   // Locks on the caller's conn object, so this call also serializes with instance methods of any
   // object whose Connection is that same object.
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2  )  => out 9  ]
     // Unlike the string arguments, K1 is added together with conn and typeof(SD.Drucktyp). This
     // file uses that Add overload for each of its SD-typed keys.
     _methodSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", _methodSignature);
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Overload that also returns the id the server writes into its second argument, via ref id. The
  /// incoming id is sent to the server too and is overwritten on return.
  /// </summary>
  public static Nullable<Boolean> LieferscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref String id)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2 out 3  =2 )  => out 9  ]
     _methodSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
     // The true flag marks id as the value to read back. It is added second, after K1, so its
     // result is found at Arguments[1].
     _methodSignature.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", _methodSignature);
     // Trace: K1 sits at Arguments[0] and id at Arguments[1], so the server's output for id
     // replaces the caller's variable before the boolean is returned. If RunClassMethodS throws,
     // this line is skipped and id keeps its old value.
     id = ((CacheStringArgument)_methodSignature.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a candidate string for LieferscheinDrucktyp. The result is a CacheStatus
  /// rather than a bool, so callers must inspect it to detect failure; no exception is raised here
  /// for an invalid value.
  /// </summary>
  public static CacheStatus LieferscheinDrucktypIsValid(CacheConnection conn, string value)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sends newvalue as the only argument of the server's LieferscheinDrucktypSetObject on this
  /// instance and returns its CacheStatus. A null array is passed to Add without any check here.
  /// </summary>
  public virtual CacheStatus LieferscheinDrucktypSetObject(byte[] newvalue)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newvalue, false);
     RunMethodS("LieferscheinDrucktypSetObject", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Counterpart of LieferscheinDrucktypGetObjectId: it writes by id string the reference that the
  /// getter reads, and reports the outcome as a CacheStatus instead of throwing.
  /// </summary>
  public virtual CacheStatus LieferscheinDrucktypSetObjectId(string newid)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newid, false);
     RunMethodS("LieferscheinDrucktypSetObjectId", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Reads the LieferscheinEMailText object as bytes. Unlike the Drucktyp getters, the value itself
  /// comes back rather than an id.
  /// </summary>
  public virtual byte[] LieferscheinEMailTextGetObject()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     // tBinary here pairs with the CacheBinaryReturnValue cast below; changing one without the
     // other makes the cast throw.
     _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);   // [ ( in  2  )  => out 3  ]
     RunMethodS("LieferscheinEMailTextGetObject", _methodSignature);
     return ((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same byte read as the parameterless overload, with force sent as the only argument and its
  /// effect left to the server.
  /// </summary>
  public virtual byte[] LieferscheinEMailTextGetObject (Nullable<Int64> force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);   // [ ( in  2  )  => out 3  ]
     _methodSignature.Add(force, false);
     RunMethodS("LieferscheinEMailTextGetObject", _methodSignature);
     return ((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Returns only the id of the LieferscheinEMailText object, which is the string form that
  /// LieferscheinEMailTextSetObjectId accepts.
  /// </summary>
  public virtual string LieferscheinEMailTextGetObjectId()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     RunMethodS("LieferscheinEMailTextGetObjectId", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Id read with force as the single argument; the return path matches the parameterless overload.
  /// </summary>
  public virtual string LieferscheinEMailTextGetObjectId (Nullable<Int64> force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(force, false);
     RunMethodS("LieferscheinEMailTextGetObjectId", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a string for LieferscheinEMailText. Unlike Drucktyp and Fusstext, this
  /// file offers no IndexExists method for EMailText, so validation is the only static check
  /// available.
  /// </summary>
  public static CacheStatus LieferscheinEMailTextIsValid(CacheConnection conn, string value)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinEMailTextIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Stores newvalue through the server's LieferscheinEMailTextSetObject; the binary counterpart of
  /// LieferscheinEMailTextGetObject.
  /// </summary>
  public virtual CacheStatus LieferscheinEMailTextSetObject(byte[] newvalue)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newvalue, false);
     RunMethodS("LieferscheinEMailTextSetObject", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sets the EMailText reference by id. The CacheStatus result must be checked, since a rejected
  /// id does not throw here.
  /// </summary>
  public virtual CacheStatus LieferscheinEMailTextSetObjectId(string newid)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newid, false);
     RunMethodS("LieferscheinEMailTextSetObjectId", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Has the server turn a display string for LieferscheinExportFuss into its logical Int64.
  /// Together with LieferscheinExportFussLogicalToDisplay this gives a round trip between the two
  /// forms.
  /// </summary>
  public static Nullable<Int64> LieferscheinExportFussDisplayToLogical(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     // tInt pairs with the CacheIntReturnValue cast below, and the Nullable<Int64> return type
     // leaves room for a null value from the server.
     _methodSignature.SetReturnType(conn, ClientTypeId.tInt);   // [ ( in  2  )  => out 1  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussDisplayToLogical", _methodSignature);
     return ((CacheIntReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a string argument for LieferscheinExportFuss and returns the server's
  /// CacheStatus.
  /// </summary>
  public static CacheStatus LieferscheinExportFussIsValid(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Reverse of LieferscheinExportFussDisplayToLogical: sends a nullable Int64 and receives the
  /// display string. A null argument is passed to Add unchanged.
  /// </summary>
  public static string LieferscheinExportFussLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinExportFussLogicalToDisplay", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Reads the LieferscheinFusstext object as bytes, following the same steps as
  /// LieferscheinEMailTextGetObject.
  /// </summary>
  public virtual byte[] LieferscheinFusstextGetObject()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);   // [ ( in  2  )  => out 3  ]
     RunMethodS("LieferscheinFusstextGetObject", _methodSignature);
     return ((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Byte read with force as the only argument; otherwise it matches the parameterless overload.
  /// </summary>
  public virtual byte[] LieferscheinFusstextGetObject (Nullable<Int64> force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);   // [ ( in  2  )  => out 3  ]
     _methodSignature.Add(force, false);
     RunMethodS("LieferscheinFusstextGetObject", _methodSignature);
     return ((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Returns the id of the LieferscheinFusstext object, in the form that
  /// LieferscheinFusstextSetObjectId takes.
  /// </summary>
  public virtual string LieferscheinFusstextGetObjectId()
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     RunMethodS("LieferscheinFusstextGetObjectId", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Id read with force sent as the single argument.
  /// </summary>
  public virtual string LieferscheinFusstextGetObjectId (Nullable<Int64> force)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(force, false);
     RunMethodS("LieferscheinFusstextGetObjectId", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Static test of whether the LieferscheinFusstext index holds an entry for K1. It follows the
  /// Drucktyp index check but marshals K1 as SD.Fusstext.
  /// </summary>
  public static Nullable<Boolean> LieferscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2  )  => out 9  ]
     // The type argument must match K1's declared type; here it is typeof(SD.Fusstext), not
     // SD.Drucktyp.
     _methodSignature.Add(K1, conn, typeof(SD.Fusstext), false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", _methodSignature);
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Index check that also hands back, through ref id, the server's value for the second argument;
  /// the sent id is overwritten on return.
  /// </summary>
  public static Nullable<Boolean> LieferscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref String id)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2 out 3  =2 )  => out 9  ]
     _methodSignature.Add(K1, conn, typeof(SD.Fusstext), false);
     _methodSignature.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", _methodSignature);
     // id was the second Add call, so its result sits at Arguments[1]; reading it after
     // RunClassMethodS ensures the server's value is returned, not the one sent.
     id = ((CacheStringArgument)_methodSignature.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a string for LieferscheinFusstext and returns the server's CacheStatus.
  /// </summary>
  public static CacheStatus LieferscheinFusstextIsValid(CacheConnection conn, string value)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Stores newvalue as the LieferscheinFusstext object on this instance and returns the server's
  /// status.
  /// </summary>
  public virtual CacheStatus LieferscheinFusstextSetObject(byte[] newvalue)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newvalue, false);
     RunMethodS("LieferscheinFusstextSetObject", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sets the LieferscheinFusstext reference by id string; the status result must be checked by the
  /// caller.
  /// </summary>
  public virtual CacheStatus LieferscheinFusstextSetObjectId(string newid)
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = Connection.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(newid, false);
     RunMethodS("LieferscheinFusstextSetObjectId", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     this.Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Converts a display string for LieferscheinSpezEinst into its logical Int64 on the server; the
  /// inverse of LieferscheinSpezEinstLogicalToDisplay.
  /// </summary>
  public static Nullable<Int64> LieferscheinSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tInt);   // [ ( in  2  )  => out 1  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstDisplayToLogical", _methodSignature);
     return ((CacheIntReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a string argument for LieferscheinSpezEinst.
  /// </summary>
  public static CacheStatus LieferscheinSpezEinstIsValid(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sends a nullable Int64 for LieferscheinSpezEinst and receives its display string.
  /// </summary>
  public static string LieferscheinSpezEinstLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinSpezEinstLogicalToDisplay", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Unlike the ExportFuss and SpezEinst conversions, Mandant's display-to-logical conversion
  /// returns a string, so both forms of Mandant are strings on the .NET side.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Static test of whether the Mandant index holds an entry for K1. Because K1 is a plain string
  /// here, it goes through the simple Add overload without a conn or type argument.
  /// </summary>
  public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2  )  => out 9  ]
     _methodSignature.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _methodSignature);
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Index check with ref id. K1 is added first and id second, so the server's value for id is read
  /// from Arguments[1], just as in the SD-typed overloads.
  /// </summary>
  public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1, ref String id)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tBool);   // [ ( in  2 out 3  =2 )  => out 9  ]
     _methodSignature.Add(K1, false);
     _methodSignature.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _methodSignature);
     id = ((CacheStringArgument)_methodSignature.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Statically validates a string for Mandant and returns the server's CacheStatus rather than
  /// throwing on an invalid value.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);   // [ ( in  2  )  => out 5  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _methodSignature);
     return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Reverse of MandantDisplayToLogical: a string in and a string out, both converted by the
  /// server's class method.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  { 
   lock(conn)
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodSignature  = conn.GetMtdSignature();
    try
    {
     _methodSignature.SetReturnType(conn, ClientTypeId.tString);   // [ ( in  2  )  => out 4  ]
     _methodSignature.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _methodSignature);
     return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
    }
    finally
    {
     _methodSignature.Clear();
     conn.PostProcessing();
    }
   }
  }
  #endregion        // Methods
 }
}
