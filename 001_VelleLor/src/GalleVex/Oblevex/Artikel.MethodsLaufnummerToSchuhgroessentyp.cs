/*
 * Lets .NET callers run server-side methods of the Artikel class over a CacheConnection. Static
 * members call class methods named through ServerClassName, and instance members call methods on
 * this connected object. Every wrapper takes the same path inside a lock on the connection: set
 * GeneratedAssembly, fetch a method signature from the connection, declare the return type, add
 * the arguments in server order, run the call, then cast the typed return value. A finally block
 * clears the signature and calls PostProcessing whether the call returns or throws. Callers may
 * share one connection across threads, because each call holds the connection's lock from start to
 * finish.
 */
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex
{
  /// <remarks>
  /// CacheClasses/Artikel
  /// </remarks>
  public partial class Artikel : CachePersistent
  {
    #region Generated methods for class GalleVex.Oblevex.Artikel

    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LaufnummerDisplayToLogical
    /// </remarks>
    public static long? LaufnummerDisplayToLogical(CacheConnection conn, string _argument1)
    {	
      // Locking the connection keeps other threads off it for the whole sequence below, from
      // setting the assembly to cleaning up. Without the lock, another call on the same connection
      // could interleave its own steps with these.
      lock (conn)
      {  
        // This is set on every call, inside the lock and before the signature is fetched, so the
        // value is in place for this call whatever earlier calls on the shared connection left
        // there.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is one
        // reason every step that touches it stays inside the lock and ends in the finally block.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return-type code must match the return-value cast at the end of the try block.
          // Throughout this file, code 1 is paired with CacheIntReturnValue, 3 with
          // CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with CacheStatusReturnValue
          // and 9 with CacheBooleanReturnValue, so change both together.
          sig.SetReturnType(conn, 1);
          // Arguments are added in the server method's parameter order. The false flag marks the
          // argument as passed by value, so nothing is read back from it after the call.
          sig.Add(_argument1, false);
          // As a class method, this runs through the connection and ServerClassName, and needs no
          // loaded instance. The same pattern holds for every static member here.
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerDisplayToLogical", sig);
          // The result is a nullable long, so a caller must allow for null instead of assuming a
          // number.
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          // Clearing the signature and calling PostProcessing happen in finally, so they also run
          // when RunClassMethodS throws. The connection is left ready for the next caller, and the
          // exception still reaches this method's caller.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LaufnummerIsValid
    /// </remarks>
    public static CacheStatus LaufnummerIsValid(CacheConnection conn, string _argument1)
    {	
      // This follows the same locked sequence as the method above, but it hands back the server's
      // CacheStatus instead of a bool. Callers must inspect that status themselves, because
      // nothing here throws on a failed status.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 5 goes with the CacheStatusReturnValue cast below.
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LaufnummerLogicalToDisplay
    /// </remarks>
    public static string LaufnummerLogicalToDisplay(CacheConnection conn, long? _argument1)
    {	
      // This is the reverse direction of LaufnummerDisplayToLogical: a nullable long goes in and a
      // string comes out. A null argument is added to the signature as is, with no check here.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 4 goes with the CacheStringReturnValue cast.
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LeisteDisplayToLogical
    /// </remarks>
    public static string LeisteDisplayToLogical(CacheConnection conn, string _argument1)
    {	
      // Both the argument and the result are strings here. That differs from the Laufnummer pair
      // above, where the non-display side is a long.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LeisteDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LeisteIsValid
    /// </remarks>
    public static CacheStatus LeisteIsValid(CacheConnection conn, string _argument1)
    {	
      // This returns the server's status object unchanged, so an invalid value shows up only in
      // the returned CacheStatus.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LeisteIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#LeisteLogicalToDisplay
    /// </remarks>
    public static string LeisteLogicalToDisplay(CacheConnection conn, string _argument1)
    {	
      // This has the same string-in, string-out shape as LeisteDisplayToLogical, and only the
      // server method name differs.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LeisteLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialGetObject
    /// </remarks>
    public virtual byte[] ObermaterialGetObject()
    {	
      // Instance methods lock this.Connection instead of a parameter, so they share the lock with
      // any static call made on the same connection object.
      lock (this.Connection)
      {  
        // AssertIsConnected runs before the connection is touched, so a disconnected object fails
        // here and not partway through building the signature.
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          // Code 3 goes with the CacheBinaryReturnValue cast, and the result reaches the caller as
          // a byte array.
          sig.SetReturnType(this.Connection, 3);
          // RunMethodS targets this object, so no class name is passed, unlike RunClassMethodS in
          // the static wrappers.
          RunMethodS("ObermaterialGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialGetObject
    /// </remarks>
    public virtual byte[] ObermaterialGetObject(long? force)
    {	
      // This overload differs from the parameterless one only in adding force. The argument is
      // added even when it is null, so this overload always sends exactly one argument.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          // force is added by value, so the server cannot change the caller's variable.
          sig.Add(force, false);
          RunMethodS("ObermaterialGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialGetObjectId
    /// </remarks>
    public virtual string ObermaterialGetObjectId()
    {	
      // This returns a string from the server for this object, through the same instance-call
      // steps as ObermaterialGetObject.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          RunMethodS("ObermaterialGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialGetObjectId
    /// </remarks>
    public virtual string ObermaterialGetObjectId(long? force)
    {	
      // This is the force variant of ObermaterialGetObjectId: one by-value nullable long argument,
      // with the return handled the same way.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          sig.Add(force, false);
          RunMethodS("ObermaterialGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialIndexExists
    /// </remarks>
    public static bool? ObermaterialIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Obermaterial K1)
    {	
      // This is a static lookup taking an Obermaterial object as the key. The result is a nullable
      // bool, so null is possible in addition to true and false.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          // Object arguments are added together with the connection and their declared type,
          // unlike the plain values elsewhere in this file.
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Obermaterial), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ObermaterialIndexExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialIndexExists
    /// </remarks>
    public static bool? ObermaterialIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Obermaterial K1, ref string id)
    {	
      // This overload also reports an id through the ref parameter. The caller's current id is
      // sent in, and it is replaced with whatever the server leaves in that argument.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Obermaterial), false);
          // The true flag marks id as a by-reference argument. Its position is index 1, because K1
          // was added first at index 0.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ObermaterialIndexExists", sig);
          // The read-back index must match the order of the Add calls: adding another argument
          // before id would shift it. If RunClassMethodS throws, this line is skipped and the
          // caller's id keeps its old value.
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialIsValid
    /// </remarks>
    public static CacheStatus ObermaterialIsValid(CacheConnection conn, string value)
    {	
      // The parameter is a string, not an Obermaterial object, and the result is a CacheStatus
      // that the caller has to check.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ObermaterialIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialSetObject
    /// </remarks>
    public virtual CacheStatus ObermaterialSetObject(byte[] newvalue)
    {	
      // The byte array goes to the server by value. Whether the set succeeded is reported only
      // through the returned status, not through an exception here.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newvalue, false);
          RunMethodS("ObermaterialSetObject", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#ObermaterialSetObjectId
    /// </remarks>
    public virtual CacheStatus ObermaterialSetObjectId(string newid)
    {	
      // This sets a string id on the server object and returns the server's status. It needs a
      // connected instance, which AssertIsConnected checks first.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newid, false);
          RunMethodS("ObermaterialSetObjectId", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#OutputFotoStream
    /// </remarks>
    public virtual CacheBinaryStream OutputFotoStream()
    {	
      // This returns an object, not a simple value, so its return type is declared differently
      // from the other wrappers.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          // Here the return type is a .NET Type instead of a numeric code, so the connection knows
          // which proxy class to produce for the result.
          sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
          RunMethodS("OutputFotoStream", sig);
          // The result is unwrapped from CacheObjReturnValue and then cast to CacheBinaryStream.
          // Both casts must agree with the Type passed to SetReturnType above.
          return (CacheBinaryStream) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#PositionstextDisplayToLogical
    /// </remarks>
    public static string PositionstextDisplayToLogical(CacheConnection conn, string _argument1)
    {	
      // This has the same string-to-string shape as the Leiste conversions, aimed at the
      // Positionstext server method.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionstextDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#PositionstextIsValid
    /// </remarks>
    public static CacheStatus PositionstextIsValid(CacheConnection conn, string _argument1)
    {	
      // This passes one string and returns the server's CacheStatus, which the caller must check
      // for success.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionstextIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#PositionstextLogicalToDisplay
    /// </remarks>
    public static string PositionstextLogicalToDisplay(CacheConnection conn, string _argument1)
    {	
      // This completes the Positionstext trio, following the same locked, finally-cleaned sequence
      // as the static wrappers above.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionstextLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonGetObject
    /// </remarks>
    public virtual byte[] SaisonGetObject()
    {	
      // This mirrors ObermaterialGetObject for Saison: an instance call that needs a connection
      // and returns bytes under return code 3.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          RunMethodS("SaisonGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonGetObject
    /// </remarks>
    public virtual byte[] SaisonGetObject(long? force)
    {	
      // The force variant sends one nullable long by value. A null force is still sent as an
      // argument.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          sig.Add(force, false);
          RunMethodS("SaisonGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonGetObjectId
    /// </remarks>
    public virtual string SaisonGetObjectId()
    {	
      // This returns a string from the Saison server method, using return code 4 with the string
      // cast.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          RunMethodS("SaisonGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonGetObjectId
    /// </remarks>
    public virtual string SaisonGetObjectId(long? force)
    {	
      // This matches SaisonGetObjectId except for the added force argument, so the two overloads
      // send zero and one argument.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          sig.Add(force, false);
          RunMethodS("SaisonGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonIndexExists
    /// </remarks>
    public static bool? SaisonIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Saison K1)
    {	
      // This looks up a Saison object key and returns a nullable bool, so callers should handle
      // null separately from false.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Saison), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SaisonIndexExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonIndexExists
    /// </remarks>
    public static bool? SaisonIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Saison K1, ref string id)
    {	
      // id is both sent and returned. Its read-back index of 1 depends on K1 being added first.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Saison), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SaisonIndexExists", sig);
          // This assignment runs only after a successful call, so an exception leaves the caller's
          // id unchanged.
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonIsValid
    /// </remarks>
    public static CacheStatus SaisonIsValid(CacheConnection conn, string value)
    {	
      // This takes a string value, not a Saison object, and returns the server's status without
      // interpreting it.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SaisonIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonSetObject
    /// </remarks>
    public virtual CacheStatus SaisonSetObject(byte[] newvalue)
    {	
      // The bytes are sent by value, and the outcome comes back only as a CacheStatus.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newvalue, false);
          RunMethodS("SaisonSetObject", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SaisonSetObjectId
    /// </remarks>
    public virtual CacheStatus SaisonSetObjectId(string newid)
    {	
      // AssertIsConnected guards this instance call before the signature is built, as in every
      // instance wrapper here.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newid, false);
          RunMethodS("SaisonSetObjectId", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypGetObject
    /// </remarks>
    public virtual byte[] SchuhgroessentypGetObject()
    {	
      // This is the Schuhgroessentyp counterpart of the other GetObject wrappers: no arguments,
      // and bytes are returned.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          RunMethodS("SchuhgroessentypGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypGetObject
    /// </remarks>
    public virtual byte[] SchuhgroessentypGetObject(long? force)
    {	
      // The force variant follows the same rule: one by-value nullable long, sent even when null.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          sig.Add(force, false);
          RunMethodS("SchuhgroessentypGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypGetObjectId
    /// </remarks>
    public virtual string SchuhgroessentypGetObjectId()
    {	
      // This returns a string from the Schuhgroessentyp server method, with return code 4 matching
      // the string cast.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          RunMethodS("SchuhgroessentypGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypGetObjectId
    /// </remarks>
    public virtual string SchuhgroessentypGetObjectId(long? force)
    {	
      // This matches the parameterless SchuhgroessentypGetObjectId apart from the force argument.
      lock (this.Connection)
      {  
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          sig.Add(force, false);
          RunMethodS("SchuhgroessentypGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypIndexExists
    /// </remarks>
    public static bool? SchuhgroessentypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Schuhgroessentyp K1)
    {	
      // This is a static index lookup keyed by a Schuhgroessentyp object. The object is added with
      // its declared type and the connection.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Schuhgroessentyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIndexExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypIndexExists
    /// </remarks>
    public static bool? SchuhgroessentypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Schuhgroessentyp K1, ref string id)
    {	
      // The caller's id goes in and is overwritten from argument index 1 after the call. That
      // index stays correct only while K1 is added before id.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Schuhgroessentyp), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIndexExists", sig);
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <remarks>
    /// Generated from method GalleVex.Oblevex.Artikel#SchuhgroessentypIsValid
    /// </remarks>
    public static CacheStatus SchuhgroessentypIsValid(CacheConnection conn, string value)
    {	
      // This closes the group: one by-value string in, the server's CacheStatus out, with cleanup
      // in finally as in every wrapper above.
      lock (conn)
      {  
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
  }
}
