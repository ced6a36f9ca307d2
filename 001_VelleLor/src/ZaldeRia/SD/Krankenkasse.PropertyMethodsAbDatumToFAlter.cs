/*
 * Forwards calls from .NET to methods of the server class behind this persistent Cache object,
 * using the InterSystems Cache client. Each method locks its connection and gets a method
 * signature from it. It then sets the expected return type, adds the arguments in order, runs the
 * named server method and reads the result back out of the signature with a cast that matches the
 * declared return type. A finally block clears the signature and calls PostProcessing on the
 * connection, whether the call returns or throws. Instance methods act on the object through its
 * own Connection and first assert that it is connected; static methods take a connection argument
 * and call class methods by ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD
{
  public partial class Krankenkasse : InterSystems.Data.CacheTypes.CachePersistent
  {
    // Properties:

    public virtual byte[] AdresseGetObject()
    {
      // Locking the connection serialises this call against any other code that locks the same
      // connection object. The shared signature and the GeneratedAssembly setting then cannot be
      // changed by such code between setup and reading the result. Monitor locks are reentrant, so
      // a nested locked call on the same thread does not deadlock.
      lock(this.Connection)
      {
        // Runs before any setup, so an object that is not connected fails here without touching
        // the connection's signature or assembly setting.
        this.AssertIsConnected();
        
        // Set on every call, inside the lock and before the signature is fetched, so the
        // connection refers to the assembly that contains this class for the whole call.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection rather than being created here, which is
        // why it must be cleared in the finally block while the lock is still held.
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          // The return type declared here decides which return-value class the signature holds
          // after the run; tBinary pairs with the CacheBinaryReturnValue cast below.
          cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          
          
          
          
          // The server method is chosen by this string, so a wrong name still compiles and fails
          // only at run time.
          this.RunMethodS("AdresseGetObject", cms);
          
          // If ReturnValue is not a CacheBinaryReturnValue, the cast throws InvalidCastException;
          // the finally block and the lock release still run.
          return((CacheBinaryReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          // In this file Clear is called before PostProcessing in every method. Both run on
          // success and also when the server call or the cast throws.
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends the same server method name as the parameterless overload. The only difference is that
    /// one argument, force, is added to the signature.
    /// </summary>
    public virtual byte[] AdresseGetObject(Nullable<long> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          cms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // The value goes to the server unchanged; because the type is Nullable<long>, null can
          // be passed, and no check on null or range is made here.
          cms.Add(force, false);
          
          
          
          this.RunMethodS("AdresseGetObject", cms);
          
          // Read back exactly as in the parameterless overload, so both overloads return whatever
          // byte array the server method produces.
          return((CacheBinaryReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same call pattern as AdresseGetObject. It declares tString and casts to
    /// CacheStringReturnValue, so the result is the server method's string reply.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          // This return type and the cast in the return statement must change together; if only
          // one changes, the cast fails at run time.
          cms.SetReturnType(this.Connection, ClientTypeId.tString);
          
          
          
          
          // No argument is added, so the server method runs with its own defaults for any
          // parameters.
          this.RunMethodS("AdresseGetObjectId", cms);
          
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Overload that adds force as the single argument before calling the same server method as the
    /// parameterless version.
    /// </summary>
    public virtual string AdresseGetObjectId(Nullable<long> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          cms.SetReturnType(this.Connection, ClientTypeId.tString);
          // Passed unchanged, including null; validation is left to the server method.
          cms.Add(force, false);
          
          
          
          this.RunMethodS("AdresseGetObjectId", cms);
          
          // The cast matches the tString return type set above.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a byte array and returns the server's CacheStatus. This method does not inspect the
    /// status; checking it is left to the caller.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          // tStatus pairs with the CacheStatusReturnValue cast in the return statement.
          cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The array is handed to the signature as is; null or empty arrays are not checked here.
          cms.Add(newvalue, false);
          
          
          
          // Runs against this instance through RunMethodS, so the change applies to this object on
          // the server, not to the class.
          this.RunMethodS("AdresseSetObject", cms);
          
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes a string and returns the server's status, like AdresseSetObject. The difference is
    /// that it sends the string as the only argument to AdresseSetObjectId.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = this.Connection.GetMtdSignature();
        
        try {
          cms.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // newid is not checked for null or empty before it is sent.
          cms.Add(newid, false);
          
          
          
          this.RunMethodS("AdresseSetObjectId", cms);
          
          // Only the status comes back; a failed set is seen only by inspecting it or through an
          // exception from the client call.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    
    // Class Methods:
    
    public static Nullable<long> FAlterAbADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Static methods lock the connection passed in, so calls that share one connection are
      // serialised while calls on different connections are not. A null conn makes the lock
      // statement throw ArgumentNullException before any other step.
      lock(conn)
      {
        // There is no instance here, so no AssertIsConnected check runs before the connection is
        // used.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below; its value is returned to the
          // caller as Nullable<long>.
          cms.SetReturnType(conn, ClientTypeId.tInt);
          cms.Add(_argument1, false);
          
          // RunClassMethodS takes the connection and ServerClassName instead of an instance, so no
          // object of this class needs to be open.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbADisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          // Clearing happens while the lock on conn is still held, so the next caller on this
          // connection gets a signature without this call's arguments or result.
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Returns the server's verdict on the string as a CacheStatus. An invalid value does not throw
    /// here; it is reported only through the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          // The string goes to the server unchanged; null is not rejected on the client side.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", cms);
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Unlike the other class methods here, this one adds its argument together with an explicit
    /// client type.
    /// </summary>
    public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          // The explicit tDate tells the signature how to send the CacheDate argument; the other
          // Add calls in this file pass only the value and the flag.
          cms.Add(_argument1, ClientTypeId.tDate, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", cms);
          // The server's display form of the date comes back as a plain string.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Follows the same pattern as AbDatumIsValid, with the parameter named value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(value, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cms);
          // Pairs with the tStatus return type set above.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// The reverse of FAlterAbADisplayToLogical by signature: that method takes a string and
    /// returns Nullable&lt;long&gt;, while this one takes Nullable&lt;long&gt; and returns a
    /// string.
    /// </summary>
    public static string FAlterAbALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          // A null argument is passed as is; whatever the server returns for it comes back
          // unchanged as the string result.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbALogicalToDisplay", cms);
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Validates a string rather than a number, so the caller can check text before converting it
    /// with FAlterAbADisplayToLogical.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbAIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbAIsValid", cms);
          // The status is returned without inspection, as with the other IsValid methods.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          cms.Add(_argument1, false);
          
          // Any exception from the server call leaves the method after the finally block has run
          // and the lock on conn has been released.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbBDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          // Like the A variant, the argument is passed with no client-side null or range check.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbBLogicalToDisplay", cms);
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          // Each IsValid call takes the whole lock, signature and PostProcessing cycle, so
          // validating and then converting a value costs two server round trips.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbBIsValid", cms);
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // Sends the display string unchanged; it is not trimmed or parsed on the client.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbCDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          // Declaring tString means a reply of any other kind fails at the cast to
          // CacheStringReturnValue, not here.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbCLogicalToDisplay", cms);
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          // Sent to the server class by ServerClassName, the same as every other static method in
          // this file.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbCIsValid", cms);
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // Same pairing of tInt and CacheIntReturnValue as the other DisplayToLogical methods.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbDDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbDLogicalToDisplay", cms);
          // The value is read from the signature before the finally block clears it; reading it
          // after Clear would not return this call's result.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbDIsValid", cms);
          // The returned CacheStatus carries the server's result; nothing in this method turns it
          // into an exception.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // The string argument is added before RunClassMethodS, since the run uses only the
          // arguments already in the signature.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbEDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbELogicalToDisplay", cms);
          // Returns whatever string the server produces, with no client-side formatting.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbEIsValid", cms);
          // Same status handling as the other IsValid methods in this file.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // The argument order in the signature is the order of the Add calls; each of these
          // methods adds exactly one.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbFDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbFLogicalToDisplay", cms);
          // A reply that is not a string fails at the cast below, not at the run call.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbFIsValid", cms);
          // The lock on conn stays held until the finally block has finished both Clear and
          // PostProcessing.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // The steps from here to PostProcessing must not be reordered, because the return type
          // and arguments have to be in the signature before the run reads it.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbGDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbGLogicalToDisplay", cms);
          // As with the other LogicalToDisplay methods, the conversion is done by the server, not
          // by this client code.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbGIsValid", cms);
          // The status is passed back as is; callers that ignore it will not notice invalid input.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          // The input string is not checked locally; an empty string is sent as is.
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbHDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static string FAlterAbHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbHLogicalToDisplay", cms);
          // The return statement inside try still lets the finally block run before control leaves
          // the method.
          return((CacheStringReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbHIsValid", cms);
          // Calls the server's H-group validation by name; renaming the C# method does not change
          // which server method runs.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static Nullable<long> FAlterAbIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tInt);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbIDisplayToLogical", cms);
          return((CacheIntReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    

    public static InterSystems.Data.CacheTypes.CacheStatus FAlterAbIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        
        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbIIsValid", cms);
          // Ends the same way as every static method here: the result is read from the signature,
          // then the finally block clears it and post-processes the connection before the lock is
          // released.
          return((CacheStatusReturnValue)cms.ReturnValue ).Value;
        }
        finally {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
    
  }
}
