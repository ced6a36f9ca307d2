/*
 * Exposes server-side order-header methods to .NET callers as blocking calls over a Caché
 * connection. Each method follows one sequence: lock the connection, record the calling assembly
 * on it, take a method signature from it, declare the return type, add any arguments, invoke the
 * server method by name, unwrap the typed return value, and finally clear the signature and run
 * the connection's post-processing. Instance methods act on the object bound to its own Connection
 * through RunMethodS and first assert that it is connected. Static methods take an explicit
 * connection and call class methods on ServerClassName. Together they cover object references for
 * Bestellart and Bestellungspos and display, logical and validity helpers for order number, date,
 * status and amounts.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace GarlaRio
{
  public partial class Bestellungskopf : CachePersistent
  {
    #region INSTANCE METHODS
    /// <summary>Returns the object id value for the property "Bestellart".
    /// Generated from Method 'BestellartGetObjectId'.<br></br>
    ///
    /// </summary>
    public virtual string BestellartGetObjectId()
    {
      // Instance call. The lock on this object's Connection spans the connection check, the
      // signature and the server round trip, so no other thread can change the shared signature or
      // the assembly setting in between. The lock statement releases it on any exit, including an
      // exception.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          // The check comes before the inner try, so if it throws, no signature has been taken and
          // the inner finally with Clear and PostProcessing does not run.
          AssertIsConnected();
          // GeneratedAssembly is state held on the shared connection. It is therefore set again
          // inside the lock on each call, before the signature is fetched, rather than once per
          // connection.
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          // The signature is borrowed from the connection rather than created here. The finally
          // below clears it so the next call on this connection starts from an empty one.
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The declared return type must agree with the cast on the return line: tString pairs
            // with CacheStringReturnValue. A mismatch would surface as an InvalidCastException
            // after the server call had already run. No argument is added, so the server method
            // receives none.
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            // RunMethodS invokes the server method by this exact name string on the instance bound
            // to Connection. A misspelled name would only fail at run time.
            RunMethodS("BestellartGetObjectId", mtdsig);
            // The return expression is evaluated before the finally block runs, so Value is copied
            // out of the signature before Clear empties it.
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Runs whether the call returned or threw: the signature is cleared first, then the
            // connection's post-processing, in that order in each method of this class.
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>Returns the object id value for the property "Bestellart".
    /// Generated from Method 'BestellartGetObjectId'.<br></br>
    ///
    /// </summary>
    public virtual string BestellartGetObjectId(Nullable<long> force)
    {
      // Same locking and sequence as the parameterless overload; only the argument list differs.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            // force is the single argument and is passed through as given. This method neither
            // checks it nor substitutes a default when it is null.
            mtdsig.Add(force, false);
            // Same server method name as the parameterless overload; the server receives one
            // argument here instead of none.
            RunMethodS("BestellartGetObjectId", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellartIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellartIsValid(CacheConnection conn , string value)
    {
      // Static call. It locks the conn passed in, so if that is the same object as an instance's
      // Connection, static and instance calls in this class serialize on one lock.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          // There is no AssertIsConnected step in static methods, because there is no instance to
          // check. The caller must pass a usable connection.
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // tStatus pairs with the CacheStatusReturnValue cast below. The status is handed back
            // without being inspected, so an invalid value shows up only in the returned status,
            // not as an exception raised here.
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // value is the only argument; it is sent as a string whatever the property's stored
            // form is.
            mtdsig.Add(value, false);
            // RunClassMethodS takes the server class from ServerClassName and the method by name,
            // so no object instance is involved.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellartSetObject'.<br></br>
    ///
    ///{\b Method Description:} - Update the referenced object with the new value.<br></br>
    ///
    /// </summary>
    public virtual CacheStatus BestellartSetObject(byte[] newvalue)
    {
      // The lock is held across the whole update, so a concurrent call on the same Connection
      // cannot interleave its arguments with newvalue.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          // The connection is checked before the signature is taken, so a failure here leaves the
          // connection's signature untouched.
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
            // The new value travels as a byte array, the same client type that
            // BestellungsposGetObject returns for its property.
            mtdsig.Add(newvalue, false);
            RunMethodS("BestellartSetObject", mtdsig);
            // The returned status is the only indication of whether the update succeeded; nothing
            // here reads or acts on it.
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellartSetObjectId'.<br></br>
    ///
    ///{\b Method Description:} - Set the ID for a reference object.  This is an advanced user method.<br></br>
    ///
    /// </summary>
    public virtual CacheStatus BestellartSetObjectId(string newid)
    {
      // Same instance-call sequence as BestellartSetObject; only the argument type and server
      // method name differ.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
            // newid is a string, the same type BestellartGetObjectId returns, so a value read by
            // one can be passed to the other unchanged.
            mtdsig.Add(newid, false);
            RunMethodS("BestellartSetObjectId", mtdsig);
            // A failed set is reported only through this status; the method neither throws nor
            // retries on it.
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellerDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static string BestellerDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Static conversion helper; it needs only a connection, not a loaded object.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // For Besteller both the argument and the result are strings, so the display and
            // logical forms share one client type. The conversion itself happens entirely on the
            // server.
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            // The server method name is passed as text and must match the server method exactly.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerDisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs even if the server call throws, so a failed conversion does not leave its
            // argument in the signature for the next caller on this connection.
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellerIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellerIsValid(CacheConnection conn , string _argument1)
    {
      // Validation for Besteller goes through the same static sequence; it takes a string and
      // returns a status.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Returns a status rather than a bool, so callers must check the status object
            // themselves.
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // Only the class name and the argument are needed; no instance state takes part in the
            // check.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellerLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BestellerLogicalToDisplay(CacheConnection conn , string _argument1)
    {
      // Counterpart of BestellerDisplayToLogical with the same string-to-string signature; only
      // the server method name differs.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Both directions of the Besteller conversion declare tString; only the server method
            // name decides which way the value is converted.
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsNrDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<long> BestellungsNrDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Static conversion from the display string to the logical order number.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // tInt is declared, and the result is unwrapped through CacheIntReturnValue into a
            // long? on the client side. Changing one without the other breaks the cast on the
            // return line.
            mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrDisplayToLogical", mtdsig);
            // The return type is long?, so the value that reaches the caller is whatever
            // CacheIntReturnValue.Value holds, with no further parsing here.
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsNrIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellungsNrIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for the order number; the input is the display string, not the long?
      // logical form.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // As with the other IsValid helpers, the result is a status and is returned
            // unexamined.
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsNrLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BestellungsNrLogicalToDisplay(CacheConnection conn , Nullable<long> _argument1)
    {
      // Reverse of BestellungsNrDisplayToLogical: a long? goes in and a display string comes out.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The long? argument uses the same two-argument Add as the string arguments elsewhere,
            // so its client type follows from the argument's C# type. Example:
            // BestellungsNrLogicalToDisplay(conn, 42) locks conn, declares a string result, adds
            // 42 as the only argument, runs the server method of that name on ServerClassName, and
            // returns the string it produced.
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsdatumDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static CacheDate BestellungsdatumDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Static conversion from a display date string to the logical date type.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // tDate pairs with the CacheDateReturnValue cast, so the caller receives a CacheDate
            // rather than a System.DateTime.
            mtdsig.SetReturnType(conn, ClientTypeId.tDate);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdatumDisplayToLogical", mtdsig);
            // The CacheDate is copied out before the finally clears the signature.
            return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsdatumIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellungsdatumIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for the date; it takes the display string, not a CacheDate.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Same status contract as the other IsValid methods: the caller inspects the returned
            // status.
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdatumIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsdatumLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BestellungsdatumLogicalToDisplay(CacheConnection conn , CacheDate _argument1)
    {
      // Reverse date conversion from CacheDate to a display string.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // This Add overload names the client type tDate explicitly, instead of relying on the
            // argument's C# type the way the other methods in this class do. Changing it would
            // alter how the date is encoded for the server.
            mtdsig.Add(_argument1, ClientTypeId.tDate, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdatumLogicalToDisplay", mtdsig);
            // The result is plain text; any formatting of the date is done by the server method.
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
        }
      }
    }
  
    /// <summary>Returns the instance value for the property "BestellungsposCollection".
    /// Generated from Method 'BestellungsposGetObject'.<br></br>
    ///
    /// </summary>
    public virtual byte[] BestellungsposGetObject()
    {
      // Instance read of the Bestellungspos object. It asserts the connection before fetching,
      // like the other instance methods.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // tBinary pairs with CacheBinaryReturnValue, so the referenced object arrives as a
            // byte array, not as a typed client object.
            mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("BestellungsposGetObject", mtdsig);
            // The byte array is read out before Clear runs in the finally block.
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
        }
      }
    }
  
    /// <summary>Returns the instance value for the property "BestellungsposCollection".
    /// Generated from Method 'BestellungsposGetObject'.<br></br>
    ///
    /// </summary>
    public virtual byte[] BestellungsposGetObject(Nullable<long> force)
    {
      // Overload of BestellungsposGetObject that sends force to the server.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
            // force is the only argument and is passed on unchanged, including when it is null.
            mtdsig.Add(force, false);
            // Same server method as the parameterless overload; the server distinguishes the two
            // calls only by the argument count.
            RunMethodS("BestellungsposGetObject", mtdsig);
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
        }
      }
    }

    /// <summary>Returns the object id value for the property "BestellungsposCollection".
    /// Generated from Method 'BestellungsposGetObjectId'.<br></br>
    ///
    /// </summary>
    public virtual string BestellungsposGetObjectId()
    {
      // Reads the id of the Bestellungspos reference rather than the object itself, so the result
      // is a string and not bytes.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // tString here against tBinary in BestellungsposGetObject: the return type and cast
            // are what separate the id from the object.
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("BestellungsposGetObjectId", mtdsig);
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
        }
      }
    }
  
    /// <summary>Returns the object id value for the property "BestellungsposCollection".
    /// Generated from Method 'BestellungsposGetObjectId'.<br></br>
    ///
    /// </summary>
    public virtual string BestellungsposGetObjectId(Nullable<long> force)
    {
      // Overload of BestellungsposGetObjectId with force, mirroring the overload pair for
      // Bestellart.
      lock(Connection) // only one thread at a time using this Connection
      {
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            // force is added before the call; the overloads differ only by this argument.
            mtdsig.Add(force, false);
            RunMethodS("BestellungsposGetObjectId", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsposIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellungsposIsValid(CacheConnection conn , string value)
    {
      // Static validity check for the Bestellungspos value, same shape as BestellartIsValid.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Returns a status; the string value is checked on the server, not on the client.
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsstatusDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<long> BestellungsstatusDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Static conversion of the status display string to its logical number.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Like the order number, the logical status is declared tInt and surfaces as a long?;
            // the cast below must stay CacheIntReturnValue.
            mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsstatusDisplayToLogical", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsstatusIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BestellungsstatusIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for the status display string.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // Class-level call: any connection that can reach ServerClassName can run it without a
            // loaded order header.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsstatusIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BestellungsstatusLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BestellungsstatusLogicalToDisplay(CacheConnection conn , Nullable<long> _argument1)
    {
      // Reverse of BestellungsstatusDisplayToLogical, from long? to display text.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The long? argument is added without an explicit type, so its C# type determines the
            // client type sent.
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsstatusLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWExklMwstDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<double> BetragEWExklMwstDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // First of the amount helpers; the amount properties in this class repeat this
      // DisplayToLogical shape.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Amounts are declared tDouble and returned as double?, so they come back as binary
            // floating point; a value such as 0.1 is not held exactly.
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstDisplayToLogical", mtdsig);
            // CacheDoubleReturnValue must match the tDouble declared above, or the cast throws
            // after the server has already answered.
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWExklMwstIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BetragEWExklMwstIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for the same amount; it takes the display string, not the double? logical
      // form.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // The check runs on the server; a malformed amount comes back as an error status, not
            // as an exception raised by this method.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWExklMwstLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BetragEWExklMwstLogicalToDisplay(CacheConnection conn , Nullable<double> _argument1)
    {
      // Reverse conversion for the same amount, from double? to display text.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The double? argument is added with the same two-argument Add as elsewhere, so its C#
            // type decides the client type.
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWInklMwstDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<double> BetragEWInklMwstDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Same three-method pattern as BetragEWExklMwst, for a different amount property.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Same double mapping: tDouble in the declaration, CacheDoubleReturnValue in the cast.
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWInklMwstIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BetragEWInklMwstIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for BetragEWInklMwst, returning a status object.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // Only the server method name separates this from the other amount checks; the class
            // and the argument handling are the same.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragEWInklMwstLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BetragEWInklMwstLogicalToDisplay(CacheConnection conn , Nullable<double> _argument1)
    {
      // Display form of BetragEWInklMwst from its double? logical value.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstLogicalToDisplay", mtdsig);
            // Read before the finally clears the signature, like each return in this class.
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWExklMwstDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<double> BetragFWExklMwstDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Conversion helper for BetragFWExklMwst, same shape as the other amount conversions.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // Declared tDouble; the caller gets a double? back.
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWExklMwstIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BetragFWExklMwstIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for BetragFWExklMwst.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // The server method name must match exactly; a wrong name fails only when this line
            // runs.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWExklMwstLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BetragFWExklMwstLogicalToDisplay(CacheConnection conn , Nullable<double> _argument1)
    {
      // Display conversion for BetragFWExklMwst.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The double? argument goes in as the only argument.
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWInklMwstDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<double> BetragFWInklMwstDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Conversion helper for BetragFWInklMwst.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstDisplayToLogical", mtdsig);
            // The cast type follows the tDouble declaration on the signature.
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWInklMwstIsValid'.<br></br>
    ///
    /// </summary>
    public static CacheStatus BetragFWInklMwstIsValid(CacheConnection conn , string _argument1)
    {
      // Validity check for BetragFWInklMwst.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            // As in the other IsValid helpers, the status is returned unexamined.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstIsValid", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragFWInklMwstLogicalToDisplay'.<br></br>
    ///
    /// </summary>
    public static string BetragFWInklMwstLogicalToDisplay(CacheConnection conn , Nullable<double> _argument1)
    {
      // Display conversion for BetragFWInklMwst from its double? value.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // Passed through unchanged; this method does not round or format the amount itself.
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstLogicalToDisplay", mtdsig);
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
        }
      }
    }
  
    /// <summary>
    /// Generated from Method 'BetragMwstDisplayToLogical'.<br></br>
    ///
    /// </summary>
    public static Nullable<double> BetragMwstDisplayToLogical(CacheConnection conn , string _argument1)
    {
      // Display-to-logical conversion for BetragMwst, using the same double? mapping as the other
      // amounts.
      lock(conn) // only one thread at a time using this Connection
      {
        try
        {
          conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // tDouble here must stay paired with the CacheDoubleReturnValue cast below.
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Cleared and post-processed on every exit path, so the shared connection is left
            // ready for the next call.
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
        }
      }
    }
  
    #endregion
  }
}
