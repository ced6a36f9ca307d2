/*
 * Wraps server-side methods of the class named by ServerClassName as typed .NET calls: static
 * methods take a CacheConnection explicitly, and instance methods use this object's Connection.
 * Every wrapper follows the same sequence under a lock on the connection. It stamps the executing
 * assembly on the connection, takes a method signature from it, and sets the expected return type.
 * It then adds the arguments in server parameter order, runs the method by name, and casts the
 * return value to the matching wrapper type. In a finally block it clears the signature and calls
 * PostProcessing. Most property groups come as DisplayToLogical, IsValid and LogicalToDisplay
 * sets; MainGroup also has index-lookup and object/id accessors.
 */
namespace VelleLor
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System;
  
  public partial class ArtikelHoga : CachePersistent
  {
    /// <summary>
    /// Sends the string to the server's InternalPriceIsValid and returns the CacheStatus it
    /// produces; the method itself does no checking of the value.
    /// </summary>
    public static CacheStatus InternalPriceIsValid(CacheConnection conn, String _argument1)
    {
      // Holding the connection's monitor for the whole call keeps other threads that lock the same
      // connection from interleaving their signature setup, server call and cleanup with this one.
      lock (conn)
      {
        // Set anew on every call, inside the lock, so the value is in place for this call whatever
        // an earlier caller on this connection left there.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The type id chosen here must agree with the cast on the return value below (tStatus
          // pairs with CacheStatusReturnValue); if they disagree, the cast throws
          // InvalidCastException only after the server call has already run.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // The false flag passes the argument by value, so nothing is read back from it after the
          // call; compare the by-reference id in the MainGroupIndexExists overload.
          sig.Add(_argument1, false);
          // Runs a class method, so no server instance is needed; the method name is a plain
          // string, so a typo or renamed server method surfaces only at run time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalPriceIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          // These run even when the server call or the cast throws. The signature is cleared
          // before PostProcessing, and both finish before the lock is released, so the next caller
          // on this connection never sees this call's arguments.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Inverse direction for InternalPrice: a nullable double goes in and the server's display
    /// string comes out. A null argument is handed to sig.Add unchanged, and the server decides
    /// what to return for it.
    /// </summary>
    public static System.String InternalPriceLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalPriceLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts a display string to the logical time form; tTime pairs with CacheTimeReturnValue,
    /// which yields a CacheTime rather than a .NET DateTime.
    /// </summary>
    public static CacheTime LastOrderTimeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tTime);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastOrderTimeDisplayToLogical", sig);
          CacheTime ret = ((CacheTimeReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Validation for the LastOrderTime string; the result is whatever CacheStatus the server
    /// returns.
    /// </summary>
    public static CacheStatus LastOrderTimeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastOrderTimeIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes a CacheTime, the same type LastOrderTimeDisplayToLogical returns, so a round trip
    /// stays in the Caché time type.
    /// </summary>
    public static String LastOrderTimeLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastOrderTimeLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For the LastUploaded group the logical form is a timestamp: tTimeStamp pairs with
    /// CacheTimestampReturnValue and comes back as a nullable DateTime, so callers must handle
    /// null.
    /// </summary>
    public static System.Nullable<System.DateTime> LastUploadedDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedDisplayToLogical", sig);
          System.Nullable<System.DateTime> ret = ((CacheTimestampReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same validation call as the other IsValid wrappers, aimed at the server's
    /// LastUploadedIsValid.
    /// </summary>
    public static CacheStatus LastUploadedIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Accepts the nullable DateTime that LastUploadedDisplayToLogical produces and returns the
    /// server's string form.
    /// </summary>
    public static System.String LastUploadedLogicalToDisplay(CacheConnection conn, Nullable<System.DateTime> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Length's logical form is a nullable double; tDouble pairs with CacheDoubleReturnValue here.
    /// </summary>
    public static Nullable<System.Double> LengthDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LengthDisplayToLogical", sig);
          System.Nullable<System.Double> ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Asks the server to validate a Length string and returns its status.
    /// </summary>
    public static CacheStatus LengthIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LengthIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Turns a nullable double back into the server's display string for Length.
    /// </summary>
    public static String LengthLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LengthLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For MainGroup both the display form and the logical form are strings, so tString is used in
    /// both directions.
    /// </summary>
    public static System.String MainGroupDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupDisplayToLogical", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Looks up the MainGroup index for a HogaHauptGrp key and returns the server's answer as a
    /// nullable bool, so callers must test for null as well as true and false.
    /// </summary>
    public static System.Nullable<System.Boolean> MainGroupIndexExists(CacheConnection conn, VelleLor.SD.HogaHauptGrp K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments use the overload that also takes the connection and the declared
          // type, unlike the plain values added elsewhere in this file.
          sig.Add(K1, conn, typeof(VelleLor.SD.HogaHauptGrp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupIndexExists", sig);
          System.Nullable<System.Boolean> ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same lookup, but the id argument is passed by reference so the server can write into it.
    /// </summary>
    public static System.Nullable<System.Boolean> MainGroupIndexExists(CacheConnection conn, VelleLor.SD.HogaHauptGrp K1, ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(VelleLor.SD.HogaHauptGrp), false);
          // The true flag makes this a by-reference argument. Its position is index 1 because K1
          // was added first at index 0.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupIndexExists", sig);
          // Reads the server-written value back from slot 1. The cast to CacheStringArgument
          // matches the string that was added. If the server call throws, this line is never
          // reached, so the caller's id keeps the value it passed in.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          System.Nullable<System.Boolean> ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for a MainGroup string.
    /// </summary>
    public static CacheStatus MainGroupIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The logical-to-display step for MainGroup; like its inverse, it is string in and string out.
    /// </summary>
    public static System.String MainGroupLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// An instance method: it locks this object's Connection and calls AssertIsConnected inside the
    /// lock, before any signature work. RunMethodS then targets this object on the server instead
    /// of a class. The result is a byte array.
    /// </summary>
    public virtual System.Byte[] MainGroupObjGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("MainGroupObjGetObject", sig);
          System.Byte[] ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Overload that adds a nullable 64-bit force argument in the first slot; the server receives
    /// it as passed, even when it is null.
    /// </summary>
    public virtual System.Byte[] MainGroupObjGetObject(Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("MainGroupObjGetObject", sig);
          System.Byte[] ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's string id for MainGroupObj on this instance, following the same
    /// connected-instance sequence as MainGroupObjGetObject.
    /// </summary>
    public virtual System.String MainGroupObjGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("MainGroupObjGetObjectId", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-id variant that also forwards the nullable force flag as its only argument.
    /// </summary>
    public virtual System.String MainGroupObjGetObjectId(Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("MainGroupObjGetObjectId", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static like the other IsValid wrappers, so it needs no connected instance. It validates the
    /// string passed in value.
    /// </summary>
    public static CacheStatus MainGroupObjIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MainGroupObjIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a byte array to the server's MainGroupObjSetObject on this instance and returns its
    /// status. The array is added as a by-value argument, so nothing is read back from it.
    /// </summary>
    public virtual CacheStatus MainGroupObjSetObject(System.Byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("MainGroupObjSetObject", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sets MainGroupObj on this instance through a string id instead of bytes, and returns the
    /// server's status.
    /// </summary>
    public virtual CacheStatus MainGroupObjSetObjectId(System.String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("MainGroupObjSetObjectId", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Modified uses a timestamp logical form, like LastUploaded, returning a nullable DateTime.
    /// </summary>
    public static System.Nullable<System.DateTime> ModifiedDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedDisplayToLogical", sig);
          System.Nullable<System.DateTime> ret = ((CacheTimestampReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's status for a Modified string.
    /// </summary>
    public static CacheStatus ModifiedIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Turns a nullable DateTime into the server's display string for Modified.
    /// </summary>
    public static String ModifiedLogicalToDisplay(CacheConnection conn, Nullable<System.DateTime> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Netto's logical form is a nullable double, handled like Length.
    /// </summary>
    public static Nullable<System.Double> NettoDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NettoDisplayToLogical", sig);
          System.Nullable<System.Double> ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's status for a Netto string.
    /// </summary>
    public static CacheStatus NettoIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NettoIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Formats a nullable double through the server's NettoLogicalToDisplay.
    /// </summary>
    public static String NettoLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NettoLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// tInt pairs with CacheIntReturnValue, which yields a nullable 64-bit integer, so the logical
    /// Novelty value is an Int64 and not an Int32.
    /// </summary>
    public static Nullable<System.Int64> NoveltyDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoveltyDisplayToLogical", sig);
          System.Nullable<System.Int64> ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's status for a Novelty string.
    /// </summary>
    public static CacheStatus NoveltyIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoveltyIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes the nullable Int64 that NoveltyDisplayToLogical returns and gives back the display
    /// string.
    /// </summary>
    public static String NoveltyLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoveltyLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// NumberOfPieces keeps a string logical form, so this returns a string and not a numeric type.
    /// </summary>
    public static System.String NumberOfPiecesDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NumberOfPiecesDisplayToLogical", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's status for a NumberOfPieces string.
    /// </summary>
    public static CacheStatus NumberOfPiecesIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NumberOfPiecesIsValid", sig);
          CacheStatus ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-to-string display conversion for NumberOfPieces; like every wrapper here, it clears
    /// the signature and post-processes in finally before releasing the lock.
    /// </summary>
    public static String NumberOfPiecesLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NumberOfPiecesLogicalToDisplay", sig);
          System.String ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
          return ret;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
