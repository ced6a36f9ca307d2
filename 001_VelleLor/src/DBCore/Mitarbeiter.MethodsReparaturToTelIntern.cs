/*
 * Exposes server-side methods of the persistent Mitarbeiter class as C# calls over an InterSystems
 * Caché connection. The calls fall into a few kinds: getters that return a stream as a byte array
 * or an object id as a string, setters for both, validators that return a CacheStatus,
 * display/logical string converters, and an index lookup. Every wrapper follows the same sequence
 * while holding a lock on the connection. It sets GeneratedAssembly, takes a signature from
 * GetMtdSignature, declares the return type, adds arguments, runs the server method and casts the
 * return value. A finally block then clears the signature and calls PostProcessing. Instance
 * wrappers use this object's Connection and first assert it is connected. Static wrappers take the
 * connection as a parameter and call a class method on ServerClassName, so they need no loaded
 * object.
 */
using InterSystems.Data.CacheTypes;
using System;
using InterSystems.Data.CacheClient;
using System.Reflection;
namespace DBCore
{
  public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>Calls QOP<br>ClassMethod ReparaturAuftragSachbeGetObject()</summary>
    public virtual byte[] ReparaturAuftragSachbeGetObject() 
    {
      // The lock on Connection is held from setup through PostProcessing, so another thread on the
      // same connection cannot interleave its own signature setup or call with this one.
      lock (Connection) 
      {    
        // This check runs before any connection state is touched, so a disconnected object fails
        // here rather than partway through a call.
        base.AssertIsConnected();
        // GeneratedAssembly is a property of the shared connection, so it is set again on every
        // call to the assembly this code runs in rather than trusting whatever an earlier caller
        // left there.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          // The declared binary return type must match the cast to CacheBinaryReturnValue below;
          // if the reply carried another type, that cast would throw InvalidCastException.
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          // No argument is added, so the server method runs with its own default, which the
          // summary gives as force = 0.
          RunMethodS("ReparaturAuftragSachbeGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // This runs whether the call returned or threw, so the signature is emptied and
          // PostProcessing runs before the lock is released.
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod ReparaturAuftragSachbeGetObject(long force = 0)</summary>
    public virtual byte[] ReparaturAuftragSachbeGetObject(long? force)
    {
      // This is the same sequence as the parameterless overload; the only difference is the force
      // argument sent to the server.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          // force is added as an input-only argument (false). A null long? is handed to Add as it
          // is, with no client-side default of 0 put in its place.
          _sig.Add( force, false);
          RunMethodS("ReparaturAuftragSachbeGetObject", _sig);
          // The whole stream content is returned as one array, so the full value is in memory once
          // this method returns.
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod ReparaturAuftragSachbeGetObjectId()</summary>
    public virtual string ReparaturAuftragSachbeGetObjectId()
    {
      // Id getters follow the byte-array getters, except that the return type is a string.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          // The string return type pairs with the CacheStringReturnValue cast; the id is returned
          // as received, with no parsing or empty check here.
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          // With no argument added, this overload leaves force at the server default, like the
          // parameterless byte-array getter.
          RunMethodS("ReparaturAuftragSachbeGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod ReparaturAuftragSachbeGetObjectId(long force = 0)</summary>
    public virtual string ReparaturAuftragSachbeGetObjectId(long? force)
    {
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          // force is forwarded unchanged and by value, so nothing written to it on the server
          // comes back.
          _sig.Add( force, false);
          RunMethodS("ReparaturAuftragSachbeGetObjectId", _sig);
          // Nothing is read back from the arguments, only the return value, which is why force
          // needs no ByRef handling.
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod ReparaturAuftragSachbeIsValid(%String value)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ReparaturAuftragSachbeIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // Static wrappers lock the connection passed in. If that is the same object an instance uses
      // as Connection, these calls are serialized with that instance's calls too.
      lock (conn) 
      {
        // There is no AssertIsConnected here because there is no instance to check; any check on
        // conn is left to the library calls that follow.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // The validation outcome comes back as the returned CacheStatus, which the caller must
          // inspect; this wrapper does not turn a failing status into an exception.
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( value, false);
          // RunClassMethodS addresses the server class named by ServerClassName rather than an
          // object instance, which is why a connection alone is enough.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReparaturAuftragSachbeIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally keeps a failed validation call from leaving its argument in the
          // signature taken from conn.
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleGetObject()</summary>
    public virtual byte[] SollzeittabelleGetObject()
    {
      // This is the parameterless stream getter for Sollzeittabelle, with the same lock, assert
      // and cleanup order as the other instance getters.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          // Because of the binary return type, the reply is read through CacheBinaryReturnValue; a
          // mismatch would throw at the cast, not return null.
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          RunMethodS("SollzeittabelleGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // PostProcessing comes after Clear and inside the lock, so no other caller can use the
          // connection between the two steps.
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleGetObject(long force = 0)</summary>
    public virtual byte[] SollzeittabelleGetObject(long? force)
    {
      // This overload differs from the one above only by sending force.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          // A single by-value argument makes this the one-argument form of the same server method
          // name.
          _sig.Add( force, false);
          RunMethodS("SollzeittabelleGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleGetObjectId()</summary>
    public virtual string SollzeittabelleGetObjectId()
    {
      // The id counterpart of SollzeittabelleGetObject returns a string instead of bytes.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          // The server method name is passed as a string literal, so a rename on the server side
          // shows up only when this call runs.
          RunMethodS("SollzeittabelleGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleGetObjectId(long force = 0)</summary>
    public virtual string SollzeittabelleGetObjectId(long? force)
    {
      // This is the id getter with force, following the same pattern as the byte-array overload.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          // force is added before the call and never read back afterwards.
          _sig.Add( force, false);
          RunMethodS("SollzeittabelleGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleIndexExists(DrasaRex.SD.Sollzeittabelle K1)</summary>
    public static System.Nullable<bool> SollzeittabelleIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DrasaRex.SD.Sollzeittabelle K1)
    {
      // This static lookup asks the server whether an index entry exists for K1; no object needs
      // to be open.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // The boolean outcome is returned through CacheBooleanReturnValue as the method's
          // System.Nullable<bool>.
          _sig.SetReturnType(conn, (int) ClientTypeId.tBool);	// Method returns either true or false
          // K1 is an object argument, so it is added together with the connection and its .NET
          // type, letting the library pass it as a DrasaRex.SD.Sollzeittabelle rather than a plain
          // value.
          _sig.Add( K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleIndexExists(DrasaRex.SD.Sollzeittabelle K1,<br>&nbsp;&nbsp;&nbsp;id:<br>%String&nbsp;&nbsp;&nbsp;(ByRef))</summary>
    public static System.Nullable<bool> SollzeittabelleIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, DrasaRex.SD.Sollzeittabelle K1, ref string id)
    {
      // This overload also hands back, through id, the string the server writes to its
      // by-reference argument.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tBool);	// Method returns either true or false
          // K1 is added first, so it occupies Arguments[0]; the read-back below depends on this
          // order.
          _sig.Add( K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          // Passing true marks id as by-reference. Its current value is sent, and the server's
          // value stays in the signature after the call.
          _sig.Add( id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", _sig);
          // Arguments are indexed in the order they were added, K1 at 0 and id at 1. Reordering
          // the Add calls would read the wrong slot or fail the cast to CacheStringArgument. id is
          // left unchanged if the call throws first.
          id = ((CacheStringArgument)_sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // Clear runs only after id has been copied out, which matters because clearing empties
          // the very argument list id is read from.
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleIsValid(%String value)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SollzeittabelleIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // The validator for Sollzeittabelle values follows the ReparaturAuftragSachbeIsValid pattern
      // with a different server method name.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( value, false);
          // Like the other static wrappers, it calls a class method, so the result does not depend
          // on any loaded instance.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleSetObject(<br>&nbsp;&nbsp;&nbsp;%Stream.GlobalBinaryStream newvalue)</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SollzeittabelleSetObject(byte[] newvalue)
    {
      // The Sollzeittabelle setter sends the whole byte array as one argument; per the summary,
      // the server receives it as a %Stream.GlobalBinaryStream.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          // There is no null or length check on newvalue here; whatever array the caller gives is
          // added as is.
          _sig.Add( newvalue, false);
          RunMethodS("SollzeittabelleSetObject", _sig);
          // The returned CacheStatus tells whether the set succeeded; a failing status is
          // returned, not thrown.
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SollzeittabelleSetObjectId(%String newid)</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SollzeittabelleSetObjectId(string newid)
    {
      // This sets the referenced object by id instead of by stream content; the id string is
      // forwarded unchanged.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( newid, false);
          RunMethodS("SollzeittabelleSetObjectId", _sig);
          // Success or failure comes back only as the returned status, which the caller must
          // check.
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SprachcodeDisplayToLogical(%String)</summary>
    public static string SprachcodeDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converter wrappers take their single input as _argument1 and return the converted string.
      // Each direction is a separate server round trip, so converting a value both ways costs two
      // calls.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          // The input is sent by value; an empty or null string is passed on without a client-side
          // check.
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SprachcodeIsValid(%String)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SprachcodeIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The Sprachcode validator uses the same status pattern as the other IsValid wrappers, but
      // with the unnamed _argument1 parameter.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod SprachcodeLogicalToDisplay(%String)</summary>
    public static string SprachcodeLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // This is the reverse of SprachcodeDisplayToLogical; pairing the two yields a round trip
      // through the server's conversion.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StatistikGetObject()</summary>
    public virtual byte[] StatistikGetObject()
    {
      // The Statistik stream getter has no force argument and relies on the server default.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          RunMethodS("StatistikGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StatistikGetObject(long force = 0)</summary>
    public virtual byte[] StatistikGetObject(long? force)
    {
      // This is the Statistik stream getter with force sent by value.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          _sig.Add( force, false);
          RunMethodS("StatistikGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StatistikGetObjectId()</summary>
    public virtual string StatistikGetObjectId()
    {
      // The Statistik id getter returns the id string as received.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          RunMethodS("StatistikGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StatistikGetObjectId(long force = 0)</summary>
    public virtual string StatistikGetObjectId(long? force)
    {
      // This Statistik id getter forwards force to the server.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( force, false);
          RunMethodS("StatistikGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StatistikIsValid(%String value)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StatistikIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // The Statistik validator returns a CacheStatus for value without raising on failure.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StrasseDisplayToLogical(%String)</summary>
    public static string StrasseDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The Strasse converter from display to logical form returns the server's string unchanged.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StrasseIsValid(%String)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StrasseIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The Strasse validator sends _argument1 and returns the server's status.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod StrasseLogicalToDisplay(%String)</summary>
    public static string StrasseLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // This is the reverse Strasse conversion, from logical to display form, as a separate server
      // call.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeGetObject()</summary>
    public virtual byte[] TarifgruppeGetObject()
    {
      // The Tarifgruppe stream getter follows the same lock, assert and cleanup order as the other
      // instance getters.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          RunMethodS("TarifgruppeGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeGetObject(long force = 0)</summary>
    public virtual byte[] TarifgruppeGetObject(long? force)
    {
      // This Tarifgruppe stream getter sends force as its single by-value argument.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);	// Method returns a Stream
          _sig.Add( force, false);
          RunMethodS("TarifgruppeGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeGetObjectId()</summary>
    public virtual string TarifgruppeGetObjectId()
    {
      // The Tarifgruppe id getter returns a string through CacheStringReturnValue.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          RunMethodS("TarifgruppeGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeGetObjectId(long force = 0)</summary>
    public virtual string TarifgruppeGetObjectId(long? force)
    {
      // This Tarifgruppe id getter forwards force to the server.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( force, false);
          RunMethodS("TarifgruppeGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeIsValid(%String value)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TarifgruppeIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // The Tarifgruppe validator is static and needs only a connection.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TarifgruppeIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeSetObject(<br>&nbsp;&nbsp;&nbsp;%Stream.GlobalBinaryStream newvalue)</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TarifgruppeSetObject(byte[] newvalue)
    {
      // The Tarifgruppe setter sends the byte array and reports the result as a CacheStatus.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( newvalue, false);
          RunMethodS("TarifgruppeSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TarifgruppeSetObjectId(%String newid)</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TarifgruppeSetObjectId(string newid)
    {
      // The Tarifgruppe id setter sends newid as its only argument.
      lock (Connection) 
      {    
        base.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( newid, false);
          RunMethodS("TarifgruppeSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TelInternDisplayToLogical(%String)</summary>
    public static string TelInternDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The TelIntern conversion from display to logical form is a static call on the class.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelInternDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TelInternIsValid(%String)</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TelInternIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The TelIntern validator returns the server's status for _argument1.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tStatus);	// Method returns an InterSystems.Data.CacheTypes.CacheStatus
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelInternIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod TelInternLogicalToDisplay(%String)</summary>
    public static string TelInternLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The TelIntern conversion from logical to display form is the reverse of
      // TelInternDisplayToLogical.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelInternLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
    /// <summary>Calls QOP<br>ClassMethod Telefon1DisplayToLogical(%String)</summary>
    public static string Telefon1DisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The Telefon1 conversion from display to logical form uses the same converter sequence and
      // cleanup in finally as the other static converters.
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) ClientTypeId.tString);	// Method returns a string
          _sig.Add( _argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1DisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }  
      }
    }
  }
}
