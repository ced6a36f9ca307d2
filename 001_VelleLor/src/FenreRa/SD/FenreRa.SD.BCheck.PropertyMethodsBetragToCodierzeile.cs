using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
/// <summary>
///  Persistent class FenreRa.SD.BCheck <p>
///  File:        FenreRa/SD/BCheck.cs <p>
///  Class name:  FenreRa.SD.BCheck <p> 
///  Description:
/// Checkzeilenform für Schecks. <br>
/// </summary>
public partial class BCheck : CachePersistent
{
  #region Property Methods

  #region Property Method CheckText1

  /// <summary>
  ///  NotFound return type: System.String. <br>  Validate property CheckText1 for Display value <var>strDisplayValue</var> and convert it to Logical value.
  /// </summary>
  public static  string CheckText1DisplayToLogical(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      // The connection object is the lock for every call on it. The signature object returned
      // below appears to be shared per connection, so two threads must not fill or read it at the
      // same time.
      System.Threading.Monitor.Enter(conn);
      // This is set inside the lock because it is a per-connection setting. Another thread could
      // change it between this assignment and the server call if it were set outside the lock.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is taken only after the lock is held. It is used only until the inner
      // finally clears it, so no reference to it may be kept past this method.
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The return type declared here must match the cast on the return line. If one is changed
        // without the other, the cast throws an InvalidCastException after the server call has
        // already run.
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        // The argument is passed through unchanged. Any check or conversion of the display text
        // happens on the server.
        mtdsig.Add(_argument1, false); 
        // This runs as a class method through the server class name, so no open instance is
        // needed. It only converts the value and does not touch any stored object.
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText1DisplayToLogical",mtdsig );
        // The returned value is read while the lock is still held. The inner finally clears the
        // signature right after this expression is evaluated.
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        // Clearing comes before post-processing and before the lock is released. This keeps the
        // argument and the return value from this call out of the next call that uses the same
        // connection.
        mtdsig.Clear();
        // Post-processing runs on both the success and the exception path. It runs while the lock
        // is still held, so it always applies to this call and not to one from another thread.
        conn.PostProcessing();
      }
    } 
    finally 
    {
      // The lock is released last, after the signature has been cleared and post-processed. If it
      // were released earlier, another thread could reuse the signature while it still holds this
      // call's data.
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property CheckText1 for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus CheckText1IsValid(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The result is a server status, not an exception. A failed validation comes back as a
        // status value, so callers must check it instead of relying on a catch.
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        // The value given here is checked as it stands, with no conversion first. Pass the form
        // the server expects for this property.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText1IsValid",mtdsig );
        // Only the status is returned. The value is not stored anywhere by this call.
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.String. <br> 
  ///Convert from logical value of property CheckText1 to display value.
  /// </summary>
  public static  string CheckText1LogicalToDisplay(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        // This is the reverse of the display-to-logical conversion above. A round trip through
        // both methods is decided by the server, not by this code.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText1LogicalToDisplay",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Property Method CheckText2

  /// <summary>
  ///  NotFound return type: System.String. <br>  Validate property CheckText2 for Display value <var>strDisplayValue</var> and convert it to Logical value.
  /// </summary>
  public static  string CheckText2DisplayToLogical(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        // The second text line goes through the same pattern as the first. Only the server method
        // name differs, so a change to the shared steps must be made in each copy.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText2DisplayToLogical",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property CheckText2 for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus CheckText2IsValid(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        mtdsig.Add(_argument1, false); 
        // This validates the second text line on the server. The result is returned as a status
        // and is not thrown.
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText2IsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.String. <br> 
  ///Convert from logical value of property CheckText2 to display value.
  /// </summary>
  public static  string CheckText2LogicalToDisplay(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText2LogicalToDisplay",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Property Method CheckText3

  /// <summary>
  ///  NotFound return type: System.String. <br>  Validate property CheckText3 for Display value <var>strDisplayValue</var> and convert it to Logical value.
  /// </summary>
  public static  string CheckText3DisplayToLogical(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        // The third text line follows the same steps as the first two. The server method name is
        // the only difference.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText3DisplayToLogical",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property CheckText3 for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus CheckText3IsValid(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        mtdsig.Add(_argument1, false); 
        // This validates the third text line on the server and returns only the status.
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText3IsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.String. <br> 
  ///Convert from logical value of property CheckText3 to display value.
  /// </summary>
  public static  string CheckText3LogicalToDisplay(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckText3LogicalToDisplay",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Property Method Typ

  /// <summary>
  ///  NotFound return type: System.Int64. <br>  Validate property Typ for Display value <var>strDisplayValue</var> and convert it to Logical value.
  /// </summary>
  public static  Nullable<long> CheckTypDisplayToLogical(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The type is returned as a nullable long even though the declared return type is an
        // integer. A display value with no logical form can therefore come back as null, so
        // callers must handle a missing value.
        mtdsig.SetReturnType(conn, ClientTypeId.tInt);  
        // The display form of the type is sent as a string. The numeric logical value exists only
        // in what the server returns.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckTypDisplayToLogical",mtdsig );
        // The cast matches the integer return type declared above. Its value fills the nullable
        // long return.
        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property Typ for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus CheckTypIsValid(CacheConnection conn, string _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        // The type is validated in its string form, not as a number. This differs from the
        // argument type of the logical-to-display method below.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckTypIsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }

  /// <summary>
  ///  NotFound return type: System.String. <br> 
  ///Convert from logical value of property Typ to display value.
  /// </summary>
  public static  string CheckTypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1 )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tString);  
        // A null type is passed on to the server as it is. What it yields in display form is
        // decided there.
        mtdsig.Add(_argument1, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckTypLogicalToDisplay",mtdsig );
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #endregion

  #region Method Methods

  #region Method BetragPosSetObject

  /// <summary>
  ///  Save property packet values for BetragPos in this instance to DB.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragPosSetObject(byte[] newvalue )
  { 
    try 
    {
      // Instance methods lock on this object's own connection. Two objects that share one
      // connection therefore also take turns on each other's calls.
      System.Threading.Monitor.Enter(Connection);
      // The connection check runs after the lock is taken and before the signature is fetched. If
      // the object is not connected, the call fails before any server state changes, and the outer
      // finally still releases the lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        // The packet is sent as raw bytes in the form the server returned it. Building it by hand
        // requires matching that server format.
        mtdsig.Add(newvalue,false); 
        // This runs on the open server instance, not as a class method. The change is held there
        // until the object is saved.
        RunMethodS("BetragPosSetObject", mtdsig);
        // A rejected packet comes back as a failure status, not as an exception.
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragPosSetObjectId

  /// <summary>
  ///  Set id val of property BetragPos in this instance. <br>  Save object id value for BetragPos has changed to DB. <br> 
  ///<p>  Method replaces value for IdValue0 parameter id value or RowID.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragPosSetObjectId(string newid )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        // Only the referenced id is changed. The referenced object is not opened or validated by
        // this call, and the change is persisted only when the object is saved.
        mtdsig.Add(newid,false); 
        RunMethodS("BetragPosSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWorteFontSetObject

  /// <summary>
  ///  Save property packet values for BetragWorteFont in this instance to DB.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragWorteFontSetObject(byte[] newvalue )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newvalue,false); 
        // This follows the same packet rule as the amount position: bytes go in unchanged and a
        // status comes back.
        RunMethodS("BetragWorteFontSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWorteFontSetObjectId

  /// <summary>
  ///  Set id val of property BetragWorteFont in this instance. <br>  Save object id value for BetragWorteFont has changed to DB. <br> 
  ///<p>  Method replaces value for IdValue0 parameter id value or RowID.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragWorteFontSetObjectId(string newid )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newid,false); 
        // This changes only the font reference by id. The status must be checked before saving.
        RunMethodS("BetragWorteFontSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWortePosSetObject

  /// <summary>
  ///  Save property packet values for BetragWortePos in this instance to DB.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragWortePosSetObject(byte[] newvalue )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newvalue,false); 
        // The position of the amount in words is sent as a binary packet. The format must match
        // what the matching getter returns.
        RunMethodS("BetragWortePosSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWortePosSetObjectId

  /// <summary>
  ///  Set id val of property BetragWortePos in this instance. <br>  Save object id value for BetragWortePos has changed to DB. <br> 
  ///<p>  Method replaces value for IdValue0 parameter id value or RowID.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus BetragWortePosSetObjectId(string newid )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newid,false); 
        // Only the id of the referenced position changes here.
        RunMethodS("BetragWortePosSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method CodierzeileFontSetObject

  /// <summary>
  ///  Save property packet values for CodierzeileFont in this instance to DB.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus CodierzeileFontSetObject(byte[] newvalue )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newvalue,false); 
        // The coding-line font is written from a byte packet. It is held on the server instance
        // until the object is saved.
        RunMethodS("CodierzeileFontSetObject", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method CodierzeileFontSetObjectId

  /// <summary>
  ///  Set id val of property CodierzeileFont in this instance. <br>  Save object id value for CodierzeileFont has changed to DB. <br> 
  ///<p>  Method replaces value for IdValue0 parameter id value or RowID.  see {@link #Save()}
  /// </summary>
  public virtual  CacheStatus CodierzeileFontSetObjectId(string newid )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);  
        mtdsig.Add(newid,false); 
        // Only the id of the coding-line font reference changes here. Any check of it is left to
        // the status the server returns.
        RunMethodS("CodierzeileFontSetObjectId", mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWorteFontIsValid

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property BetragWorteFont for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus BetragWorteFontIsValid(CacheConnection conn, string value )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        // This is a class method, so no connection check is made. A closed connection shows up as
        // an error from the provider rather than from AssertIsConnected.
        mtdsig.Add(value, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragWorteFontIsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Method BetragWorteFontGetObject

  /// <summary>
  ///  Open the instance of the persistent class BetragWorteFont where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] BetragWorteFontGetObject()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // The return type is binary, so the property packet comes back as a byte array. It can be
        // passed back unchanged to the matching SetObject method.
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        // This overload adds no argument. The server applies its own default for the force flag.
        RunMethodS("BetragWorteFontGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class BetragWorteFont where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] BetragWorteFontGetObject(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        // The force flag is passed as a nullable long. A null value is sent as it is, and its
        // meaning is decided by the server.
        mtdsig.Add(force,false); 
        RunMethodS("BetragWorteFontGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method CodierzeileFontGetObject

  /// <summary>
  ///  Open the instance of the persistent class CodierzeileFont where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] CodierzeileFontGetObject()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // This mirrors the amount-in-words font getter. It returns the packet for the coding-line
        // font.
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        RunMethodS("CodierzeileFontGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class CodierzeileFont where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] CodierzeileFontGetObject(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        // This is the forced variant. Apart from the added argument, its steps match the
        // parameterless overload.
        mtdsig.Add(force,false); 
        RunMethodS("CodierzeileFontGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method CodierzeileFontGetObjectId

  /// <summary>
  ///  Open the instance of the persistent class CodierzeileFont where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string CodierzeileFontGetObjectId()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // A string return type is used here. Only the reference id is read, not the packet.
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        RunMethodS("CodierzeileFontGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class CodierzeileFont where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string CodierzeileFontGetObjectId(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        // The force flag is passed the same way as in the packet getters.
        mtdsig.Add(force,false); 
        RunMethodS("CodierzeileFontGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWortePosGetObject

  /// <summary>
  ///  Open the instance of the persistent class BetragWortePos where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] BetragWortePosGetObject()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // This reads the amount-in-words position as a binary packet.
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        RunMethodS("BetragWortePosGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class BetragWortePos where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] BetragWortePosGetObject(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        // The force argument is added before the server call. Without it, the server would receive
        // the parameterless form.
        mtdsig.Add(force,false); 
        RunMethodS("BetragWortePosGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWorteFontGetObjectId

  /// <summary>
  ///  Open the instance of the persistent class BetragWorteFont where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string BetragWorteFontGetObjectId()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // This returns only the font reference id as a string.
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        RunMethodS("BetragWorteFontGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class BetragWorteFont where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string BetragWorteFontGetObjectId(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        mtdsig.Add(force,false); 
        RunMethodS("BetragWorteFontGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method BetragWortePosIsValid

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property BetragWortePos for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus BetragWortePosIsValid(CacheConnection conn, string value )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        // This validation works on a string form of the position. It does not work on the binary
        // packet that the getters return.
        mtdsig.Add(value, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragWortePosIsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Method CodierzeileFontIsValid

  /// <summary>
  ///  NotFound return type: System.Int32. <br>  Validate property CodierzeileFont for value <var>newValue</var>.
  /// </summary>
  public static  CacheStatus CodierzeileFontIsValid(CacheConnection conn, string value )
  { 
    try 
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn, ClientTypeId.tStatus);  
        // This validates the coding-line font in string form on the server.
        mtdsig.Add(value, false); 
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodierzeileFontIsValid",mtdsig );
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(conn); 
    }
  }
  #endregion
  #region Method BetragWortePosGetObjectId

  /// <summary>
  ///  Open the instance of the persistent class BetragWortePos where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string BetragWortePosGetObjectId()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // This returns the id of the referenced amount-in-words position.
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        RunMethodS("BetragWortePosGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class BetragWortePos where its <br>  object id value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  string BetragWortePosGetObjectId(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);  
        mtdsig.Add(force,false); 
        RunMethodS("BetragWortePosGetObjectId", mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion
  #region Method CodierzeilePosGetObject

  /// <summary>
  ///  Open the instance of the persistent class CodierzeilePos where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] CodierzeilePosGetObject()
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        // The coding-line position can be read here. Unlike the other properties, this class has
        // no setter for it.
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        RunMethodS("CodierzeilePosGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }

  /// <summary>
  ///  Open the instance of the persistent class CodierzeilePos where its <br>  property packet, identifier value, matches the <var>value</var> parameter. <br> 
  /// </summary>
  public virtual  byte[] CodierzeilePosGetObject(Nullable<long> force )
  { 
    try 
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);  
        // The forced read of the coding-line position packet uses the same steps as the other
        // forced getters.
        mtdsig.Add(force,false); 
        RunMethodS("CodierzeilePosGetObject", mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } 
    finally 
    {
      System.Threading.Monitor.Exit(Connection); 
    }
  }
  #endregion

  #endregion
}
}
