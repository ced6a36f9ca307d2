using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591 

namespace DBMarktdaten.SD {
public partial class ProduktLANRETIX : InterSystems.Data.CacheTypes.CachePersistent
{
  #region Projection Support for User Methods
  public static bool? VerwendWoMeIgnorierenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      // Every class-method proxy holds the connection's monitor for the whole round trip, because
      // the method signature object comes from the connection and is shared, so two threads
      // building arguments on it at once would mix their parameters.
      Monitor.Enter(conn);
      // The executing assembly is handed to the connection before each call so it resolves proxy
      // types from this assembly rather than from whichever assembly used the connection last.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        // The return type must be set before the arguments are added and before the call; the cast
        // below has to match it, tBoolean to CacheBooleanReturnValue, or it throws
        // InvalidCastException.
        mSig.SetReturnType(conn, ClientTypeId.tBool); 
        // The second argument false marks the value as passed by value, so the server's changes to
        // it are not copied back.
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendWoMeIgnorierenDisplayToLogical", mSig);
        // The result is a nullable bool, so a caller must handle null as well as true and false.
        return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        // The signature is cleared in the inner finally so the next caller on this connection
        // starts with no leftover arguments or return type, even when the server call throws.
        mSig.Clear();
        // PostProcessing runs after Clear but still inside the lock, so any work the connection
        // defers after a call finishes before another thread can use it.
        conn.PostProcessing();
      }
    }
    finally
    {
      // The lock is released in the outer finally, so an exception from GetMtdSignature, the
      // server call or the cast still frees the connection.
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload sends no argument, so the server method runs with its own default for the value
  /// being checked.
  /// </summary>
  public static CacheStatus VerwendWoMeIgnorierenIsValid(CacheConnection conn)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tStatus); 
        // The call is a class method; no instance is opened, so it works without any record id.
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendWoMeIgnorierenIsValid", mSig);
        return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheStatus VerwendWoMeIgnorierenIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tStatus); 
        mSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendWoMeIgnorierenIsValid", mSig);
        // A failed check arrives as a CacheStatus value and is not thrown, so callers must inspect
        // the status themselves.
        return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static string VerwendWoMeIgnorierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tString); 
        // A null bool? is added as it stands; how it is sent is left to the provider.
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendWoMeIgnorierenLogicalToDisplay", mSig);
        return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static long? VerwendungsartDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        // The server type is tInt but the proxy returns long?, so the value is widened on the
        // client and may be null.
        mSig.SetReturnType(conn, ClientTypeId.tInt); 
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendungsartDisplayToLogical", mSig);
        return ((CacheIntReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheStatus VerwendungsartIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tStatus); 
        mSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendungsartIsValid", mSig);
        return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static string VerwendungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tString); 
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerwendungsartLogicalToDisplay", mSig);
        return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheDate WoMeNichtEinlesenDatumBisDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        // The return type tDate has to match the CacheDateReturnValue cast on the line that reads
        // the result.
        mSig.SetReturnType(conn, ClientTypeId.tDate); 
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumBisDisplayToLogical", mSig);
        return ((CacheDateReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheStatus WoMeNichtEinlesenDatumBisIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tStatus); 
        mSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumBisIsValid", mSig);
        return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static string WoMeNichtEinlesenDatumBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tString); 
        // A CacheDate argument is tagged tDate explicitly, unlike the string and number arguments
        // whose type comes from the Add overload.
        mSig.Add(_argument1, ClientTypeId.tDate, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumBisLogicalToDisplay", mSig);
        return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheDate WoMeNichtEinlesenDatumVonDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        // The Von date uses the same conversion pattern as the Bis date; the two are converted
        // independently, and no ordering between them is checked here.
        mSig.SetReturnType(conn, ClientTypeId.tDate); 
        mSig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumVonDisplayToLogical", mSig);
        return ((CacheDateReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static CacheStatus WoMeNichtEinlesenDatumVonIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tStatus); 
        mSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumVonIsValid", mSig);
        return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  public static string WoMeNichtEinlesenDatumVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mSig = conn.GetMtdSignature();
      try
      {
        mSig.SetReturnType(conn, ClientTypeId.tString); 
        mSig.Add(_argument1, ClientTypeId.tDate, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "WoMeNichtEinlesenDatumVonLogicalToDisplay", mSig);
        return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
      }
      finally
      {
        mSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  #endregion
  #region Storage Definition Support

  public static CacheCommand Extent(CacheConnection conn)
  {
    // The command is only built, not executed or opened; the caller owns it, must run it and
    // dispose it, and the connection must be a CacheADOConnection or the as-cast passes null.
    CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_SD.ProduktLANRETIX_Extent}", conn as CacheADOConnection);
    return cmd;
  }
  #endregion
  #region Save/Open Support
  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id and concurrency.
  /// Locking policy is defined by 0 = Lock, 1 = Read - consult the documentation for other values.
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for these methods
  /// before using this method.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      // The lock is taken inside the try, so if Enter itself throws, the finally still calls Exit
      // on a monitor this thread does not hold, which raises SynchronizationLockException.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The out status is filled by the provider and the cast assumes it returns this proxy type;
      // any other type throws InvalidCastException.
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      // In the Open methods PostProcessing sits in the same finally as Exit, so if it throws the
      // lock is never released.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id.
  /// The persistent object is opened with the default lock policy: Lock
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for these methods
  /// before using this method.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id.
  /// The persistent object is opened with the default lock policy: Lock
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the return value.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // This overload has no status output, so a failure to open can only surface as an exception.
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.SD.ProduktLANRETIX)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id and concurrency.
  /// Locking policy is defined by 0 = Lock, 1 = Read - consult the documentation for other values.
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The timeout is passed unchanged to the provider, together with the concurrency value that
      // selects locking.
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id, concurrency and userDefinedIdentity.
  /// Locking policy is defined by 0 = Lock, 1 = Read - consult the documentation for other values
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // OpenId takes the id as a string, while Open takes it as a byte array; both reach
      // OpenProxyObj with the same class name.
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id and userDefinedIdentity.
  /// The persistent object is opened with the default lock policy: Lock
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id.
  /// The persistent object is opened with the default lock policy: Lock
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the return value.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.SD.ProduktLANRETIX)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Open an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id, concurrency and userDefinedIdentity.
  /// Locking policy is defined by 0 = Lock, 1 = Read - consult the documentation for other values
  /// If the object is not found, an exception will be thrown
  /// This method assumes that the proxy will be assigned to the out parameter returned.
  /// In cases where the connection must be used before the assignment is made, this method must be used
  /// after a call to CacheConnection.IncrementPinCount(). See relevant documentation for this method
  /// before using it.
  /// </summary>
  public new static DBMarktdaten.SD.ProduktLANRETIX OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (DBMarktdaten.SD.ProduktLANRETIX) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.SD.ProduktLANRETIX), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Check for the existence of an instance of DBMarktdaten.SD.ProduktLANRETIX using the connection conn with the specified id.
  /// Returns true if the object exists and false if it does not.
  /// </summary>
  public new static bool? ExistsId(CacheConnection conn, string id)
  {
    // The result is bool?, so a caller may see null besides true and false.
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// The delete is done by the base helper for this class; failure comes back as a CacheStatus and
  /// is not thrown.
  /// </summary>
  public new static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// KillExtent removes every stored record of this class at once, with no filter.
  /// </summary>
  public new static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }
  #endregion
  #region MetaInfo Support

  new public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Adding the name again is not checked, so calling this twice on one list leaves a duplicate
    // entry.
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef genRt = conn.GetGenRuntimeClassDef(ServerClassName);
    // The result of Validate is not acted on here; only the call itself matters to this method,
    // and the empty branch means a failed check is neither thrown nor returned from this point.
    if (genRt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        // Running generated code.
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }


  /// <summary>
  /// The list is built lazily from PropertyInfoColn once and then cached; it is a copy, so later
  /// changes to PropertyInfoColn are not seen. The null check and assignment are not locked, so two
  /// threads may each build a list on first use.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion
  #region CachePersistent Implementation
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    // Returning true marks this proxy as generated code for the base class.
    return true;
  }
  #endregion
}
}
