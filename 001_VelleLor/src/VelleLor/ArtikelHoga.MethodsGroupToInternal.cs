/*
 * Exposes server-side class and instance methods of a persistent server class to .NET callers by
 * forwarding each call over a CacheConnection. Every method follows the same sequence. It locks
 * the connection, points the connection's GeneratedAssembly at the executing assembly and takes a
 * method signature. It then declares the return type, adds arguments in server order, runs the
 * method by name and reads the typed return value. A finally block clears the signature and calls
 * PostProcessing. Static methods take the connection as a parameter and target ServerClassName,
 * while instance methods use this object's Connection, call AssertIsConnected first and go through
 * RunMethodS.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
/// Public interface to <i>VelleLor.ArtikelHoga</i>
/// <br/>
/// 
public partial class ArtikelHoga : CachePersistent 
{

  /// Class method <b>GroupIsValid</b>
  /// <br/>
  public static CacheStatus GroupIsValid(CacheConnection conn, string _argument1)
  {
    // Locking the connection makes concurrent calls on the same connection run one at a time, so
    // the steps from setting GeneratedAssembly through PostProcessing are not interleaved with
    // another call on that connection.
    lock(conn) 
    {
      // GeneratedAssembly is state on the shared connection object, not on this class, so it is
      // set again on every call inside the lock before the signature is taken.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type and the arguments for this one call, and the
      // finally block empties it again.
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The declared type id and the return-value class cast below are kept in pairs throughout:
        // tStatus is read through CacheStatusReturnValue.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        // The false flag passes the argument by value, so nothing is copied back into it; the
        // result arrives only through ReturnValue.
        mtdsig.Add(_argument1, false);
        // The string literal names the server method and must match it exactly, since nothing on
        // the client checks it; ServerClassName supplies the class it runs on.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "GroupIsValid",mtdsig);
        // A return inside try is evaluated before finally runs, so the value is read out of the
        // signature before Clear empties it.
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        // Runs whether the call returns or throws, so the signature does not carry this call's
        // arguments into the next call and PostProcessing follows every call that reached the try.
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>GroupLogicalToDisplay</b>
  /// <br/>
  public static string GroupLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Same sequence as GroupIsValid, but tString is declared, so the result has to be read
        // through CacheStringReturnValue as a string.
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "GroupLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        // Cleared here as in every method, so a reused signature starts the next call empty.
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjGetObject</b>
  /// <br/>
  public virtual byte[] GroupObjGetObject()
  {
    // Instance methods lock this object's Connection, so calls from different objects that share
    // one connection are serialized against each other and against the static methods.
    lock(this.Connection) 
    {
      // Called before GeneratedAssembly is set or a signature is taken; if it throws, the try has
      // not begun, so neither Clear nor PostProcessing runs.
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        // tBinary pairs with CacheBinaryReturnValue, which is why this method returns a byte
        // array.
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tBinary);
        // No argument is added, so the server method receives none; RunMethodS takes just the name
        // and signature, with no class name, because it runs against this instance.
        RunMethodS("GroupObjGetObject",mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjGetObject</b>
  /// <br/>
  public virtual byte[] GroupObjGetObject(long? force)
  {
    lock(this.Connection) 
    {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tBinary);
        // force is the only argument and is passed by value; its type is long?, so a caller can
        // pass null.
        mtdsig.Add(force, false);
        RunMethodS("GroupObjGetObject",mtdsig);
        return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjGetObjectId</b>
  /// <br/>
  public virtual string GroupObjGetObjectId()
  {
    lock(this.Connection) 
    {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        // Same flow as the parameterless GroupObjGetObject, but tString is declared, so the result
        // is read as CacheStringReturnValue.
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tString);
        RunMethodS("GroupObjGetObjectId",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjGetObjectId</b>
  /// <br/>
  public virtual string GroupObjGetObjectId(long? force)
  {
    lock(this.Connection) 
    {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tString);
        // As in the other force overload, this single by-value argument is the only difference
        // from the parameterless form.
        mtdsig.Add(force, false);
        RunMethodS("GroupObjGetObjectId",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Class method <b>GroupObjIsValid</b>
  /// <br/>
  public static CacheStatus GroupObjIsValid(CacheConnection conn, string value)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // A static class method like GroupIsValid; its single string parameter is named value, and
        // it is still added by value.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "GroupObjIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjSetObject</b>
  /// <br/>
  public virtual CacheStatus GroupObjSetObject(byte[] newvalue)
  {
    lock(this.Connection) 
    {
      // Checked first, before any connection state changes, just as in the getters.
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tStatus);
        // The byte array goes to the server by value. Success or failure comes back only as the
        // returned CacheStatus, and nothing on the client side is updated here.
        mtdsig.Add(newvalue, false);
        RunMethodS("GroupObjSetObject",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Instance method <b>GroupObjSetObjectId</b>
  /// <br/>
  public virtual CacheStatus GroupObjSetObjectId(string newid)
  {
    lock(this.Connection) 
    {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(this.Connection,ClientTypeId.tStatus);
        // newid is the only argument. The result is again a CacheStatus, read through
        // CacheStatusReturnValue to match the tStatus declared above.
        mtdsig.Add(newid, false);
        RunMethodS("GroupObjSetObjectId",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();this.Connection.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLDisplayToLogical</b>
  /// <br/>
  public static string HTMLDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Follows the GroupLogicalToDisplay pattern: one string in, one string out through
        // CacheStringReturnValue, with only the server method name differing.
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLDisplayToLogical",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLENDisplayToLogical</b>
  /// <br/>
  public static string HTMLENDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // The literal here and in the neighbouring HTML methods is the only thing that tells them
        // apart; a typo reaches the server unchanged.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLENDisplayToLogical",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLENIsValid</b>
  /// <br/>
  public static CacheStatus HTMLENIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // A status-returning check in the GroupIsValid pattern, read through
        // CacheStatusReturnValue.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLENIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLENLogicalToDisplay</b>
  /// <br/>
  public static string HTMLENLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // String in and string out, with the same tString and CacheStringReturnValue pairing as
        // the other HTML conversions.
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLENLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLFRDisplayToLogical</b>
  /// <br/>
  public static string HTMLFRDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // Identical steps to HTMLENDisplayToLogical except for the method name sent to the server.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLFRDisplayToLogical",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLFRIsValid</b>
  /// <br/>
  public static CacheStatus HTMLFRIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // tStatus again, so the value handed back is a CacheStatus rather than a bool.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLFRIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLFRLogicalToDisplay</b>
  /// <br/>
  public static string HTMLFRLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // Same shape as HTMLENLogicalToDisplay; only the literal changes.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLFRLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLITDisplayToLogical</b>
  /// <br/>
  public static string HTMLITDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // One by-value string argument, string result.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLITDisplayToLogical",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLITIsValid</b>
  /// <br/>
  public static CacheStatus HTMLITIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Status result read through CacheStatusReturnValue, matching the tStatus declaration.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLITIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLITLogicalToDisplay</b>
  /// <br/>
  public static string HTMLITLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // Same string-to-string sequence as the other HTML conversions.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLITLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLIsValid</b>
  /// <br/>
  public static CacheStatus HTMLIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Unprefixed variant of the HTML status checks; the flow is the same as GroupIsValid.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HTMLLogicalToDisplay</b>
  /// <br/>
  public static string HTMLLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        mtdsig.Add(_argument1, false);
        // Unprefixed counterpart of the HTML conversions, with the same tString and
        // CacheStringReturnValue pairing.
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HTMLLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HeightDisplayToLogical</b>
  /// <br/>
  public static double? HeightDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // tDouble pairs with CacheDoubleReturnValue, so a string argument comes back as a nullable
        // double.
        mtdsig.SetReturnType(conn,ClientTypeId.tDouble);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HeightDisplayToLogical",mtdsig);
        return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HeightIsValid</b>
  /// <br/>
  public static CacheStatus HeightIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The argument is a string here even though the related conversion methods deal in
        // double?.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HeightIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HeightLogicalToDisplay</b>
  /// <br/>
  public static string HeightLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        // The double? argument goes through the same Add call as strings; C# picks the Add
        // overload from the static type at compile time.
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HeightLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HideFromCustomersDisplayToLogical</b>
  /// <br/>
  public static long? HideFromCustomersDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // tInt pairs with CacheIntReturnValue, whose value is returned as long?, so the result is
        // not narrowed to int on this side.
        mtdsig.SetReturnType(conn,ClientTypeId.tInt);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HideFromCustomersDisplayToLogical",mtdsig);
        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HideFromCustomersIsValid</b>
  /// <br/>
  public static CacheStatus HideFromCustomersIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Status check taking a string, the same flow as GroupIsValid.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HideFromCustomersIsValid",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>HideFromCustomersLogicalToDisplay</b>
  /// <br/>
  public static string HideFromCustomersLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tString);
        // Here the by-value argument is a long? rather than a string, and the result is a string.
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "HideFromCustomersLogicalToDisplay",mtdsig);
        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYDelete</b>
  /// <br/>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // Returns a CacheStatus, so the outcome of the delete is reported in the status rather
        // than as a bool.
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        // K1 and K2 are added in this order and the server receives them by position, so swapping
        // them addresses a different key.
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYDelete",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYDelete</b>
  /// <br/>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        // concurrency goes third, after both key parts; it is the only difference from the two-key
        // overload.
        mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYDelete",mtdsig);
        return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYExists</b>
  /// <br/>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // tBool pairs with CacheBooleanReturnValue, giving a nullable bool.
        mtdsig.SetReturnType(conn,ClientTypeId.tBool);
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYExists",mtdsig);
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYExists</b>
  /// <br/>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,ClientTypeId.tBool);
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        // id is the third argument added and the only one flagged true, which lets the server
        // write a value back into it.
        mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYExists",mtdsig);
        // Read back by position before finally clears the signature. With K1, K2 and id added,
        // Arguments[0] is K1, [1] is K2 and [2] is id, so adding an argument before id would shift
        // this index. If the call throws, this line is skipped and id keeps the caller's value.
        id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYOpen</b>
  /// <br/>
  public static ArtikelHoga IDKEYOpen(CacheConnection conn, string K1, string K2)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // The return type is given as the .NET type ArtikelHoga instead of a ClientTypeId, so the
        // result comes back through CacheObjReturnValue.
        mtdsig.SetReturnType(conn,typeof(ArtikelHoga));
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYOpen",mtdsig);
        // CacheObjReturnValue.Value is cast to ArtikelHoga to match the type declared in
        // SetReturnType.
        return (ArtikelHoga)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYOpen</b>
  /// <br/>
  public static ArtikelHoga IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,typeof(ArtikelHoga));
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        // As with IDKEYDelete, concurrency follows both key parts and is passed by value.
        mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYOpen",mtdsig);
        return (ArtikelHoga)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>IDKEYOpen</b>
  /// <br/>
  public static ArtikelHoga IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        mtdsig.SetReturnType(conn,typeof(ArtikelHoga));
        mtdsig.Add(K1, false);
        mtdsig.Add(K2, false);
        mtdsig.Add(concurrency, false);
        // sc uses the Add overload that also takes the connection and is flagged true, so the
        // server's status is written back into it.
        mtdsig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "IDKEYOpen",mtdsig);
        // sc is the fourth argument added (index 3, after K1, K2 and concurrency). It is copied
        // out before the return value is read and before Clear empties the list; if the call
        // throws, sc keeps the value the caller passed in.
        sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
        return (ArtikelHoga)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }

  /// Class method <b>InternalPriceDisplayToLogical</b>
  /// <br/>
  public static double? InternalPriceDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try 
      {
        // tDouble again, so the price comes back as a double? through CacheDoubleReturnValue.
        mtdsig.SetReturnType(conn,ClientTypeId.tDouble);
        mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,(string)ServerClassName, "InternalPriceDisplayToLogical",mtdsig);
        return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
      }
      finally 
      {
        // As in every method, the finally block leaves the signature empty and runs PostProcessing
        // before the lock on the connection is released.
        mtdsig.Clear();conn.PostProcessing();
      }
    }
  }
  // End of Class VelleLor.ArtikelHoga

}
}
