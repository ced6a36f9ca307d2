/*
 * Forwards each call to a method of the server-side persistent class named by ServerClassName over
 * a Caché connection, with one C# method per server method. Every method follows the same
 * sequence: lock the connection, set its GeneratedAssembly to the executing assembly, get a method
 * signature, declare the return type, add arguments in order, invoke by name, cast the return
 * value, and in a finally block clear the signature and call PostProcessing. Instance methods act
 * on the object this instance stands for through its Connection and RunMethodS, and they first
 * call AssertIsConnected. Static methods take a CacheConnection and run class methods through
 * CacheObject.RunClassMethodS. The ref-id overloads also read a by-reference argument back from
 * the server.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung.SD;
using System.Reflection;
namespace DBDebiKredi
{
  public partial class Debitor : CachePersistent
  {
    
    //---- Additional Code
    
    #region Index Methods
    
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FaktLieferartGetObjectId <br>
    /// </summary>
    public virtual string FaktLieferartGetObjectId()
    {
      // Locking the connection object for the whole call stops other threads that lock the same
      // object from running their own signature setup and invocation in the middle of this one.
      // That includes the static methods here when they are handed this same connection.
      lock (Connection)
      {
        // Checked before the connection is touched, so a disconnected instance fails here rather
        // than partway through building the call. The static methods have no instance to check and
        // skip this step.
        AssertIsConnected();
        // This is set on every call and inside the lock. During this invocation the connection
        // therefore holds the assembly this class is compiled into, whatever another caller
        // assigned before.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for one call. The next lines fill
        // it, and the finally block empties it.
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          // Declaring tString is what makes the later cast to CacheStringReturnValue valid. If the
          // declared type and the cast disagree, the cast throws InvalidCastException.
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          // No arguments are added, so the server method runs with none; the overload below sends
          // force. The name string must match the server method exactly, and nothing on the client
          // checks it before the call.
          RunMethodS("FaktLieferartGetObjectId", argumentList);        
          // Value is read inside try, before finally runs, so the result is taken out before Clear
          // empties the signature.
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          // This runs whether RunMethodS returned or threw, so neither the arguments nor the
          // return value of this call stay in the signature afterwards.
          argumentList.Clear();
          // In every method here, PostProcessing comes after Clear and still runs while the lock
          // is held.
          Connection.PostProcessing();
        }
      }
    } // FaktLieferartGetObjectId(System.Nullable<long> force)
    /// <summary>
    /// Same sequence as the parameterless overload, except that force becomes the server method's
    /// first and only argument.
    /// </summary>
    public virtual string FaktLieferartGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          // The false flag passes force by value. The ref overloads pass true for the id they read
          // back afterwards.
          argumentList.Add(force, false);
          RunMethodS("FaktLieferartGetObjectId", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Needs no instance. It runs a class method on ServerClassName through the connection the
    /// caller supplies, so no AssertIsConnected check applies.
    /// </summary>
    public static System.Nullable<bool> FaktLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1)
    {
      // This locks the caller's connection object, while instance methods lock their own
      // Connection. The two only exclude each other when they are the same object.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is added with the connection and its declared type DBFakturierung.SD.Lieferart, and
          // it becomes argument index 0.
          argumentList.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
          // RunClassMethodS targets the class named by ServerClassName rather than a particular
          // object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaktLieferartIndexExists", argumentList);        
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above, plus id passed by reference. Whatever the server leaves in that
    /// argument is assigned back to the caller's id.
    /// </summary>
    public static System.Nullable<bool> FaktLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
          // True marks id as a by-reference argument. It sits at index 1 because K1 was added
          // first.
          argumentList.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaktLieferartIndexExists", argumentList);        
          // Arguments keep the order they were added in, so index 1 is id (K1 is 0); adding
          // another argument before id would shift this index. If the server call throws, this
          // assignment is never reached and the caller's id keeps its old value.
          id = ((CacheStringArgument) argumentList.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends value as a string to the server's FaktLieferartIsValid and returns the CacheStatus it
    /// produces. Nothing on the client inspects value first.
    /// </summary>
    public static CacheStatus FaktLieferartIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast two lines down.
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaktLieferartIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newvalue as a byte array to the instance method. The result is a CacheStatus that this
    /// method does not check, so the caller has to inspect it.
    /// </summary>
    public virtual CacheStatus FaktLieferartSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          // The array is added by value, and nothing is read back from the argument list
          // afterwards.
          argumentList.Add(newvalue, false);
          RunMethodS("FaktLieferartSetObject", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FaktLieferartSetObject(System.Nullable<byte> newvalue)
    /// <summary>
    /// Sends newid as the only argument and returns the server's CacheStatus unchecked. Its sibling
    /// FaktLieferartSetObject sends bytes instead.
    /// </summary>
    public virtual CacheStatus FaktLieferartSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          argumentList.Add(newid, false);
          RunMethodS("FaktLieferartSetObjectId", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region Parameter Methods
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FaxDisplayToLogical <br>
    /// </summary>
    public static string FaxDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Hands _argument1 to the server's FaxDisplayToLogical class method and returns the string
      // produced there. No conversion happens on the client side.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tString);
          argumentList.Add(_argument1, false);
          // Static Parameter Methods like this one need only a connection and no loaded instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // FaxDisplayToLogical
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FaxIsValid <br>
    /// </summary>
    public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1)
    {
      // The CacheStatus from the server's FaxIsValid is passed back to the caller without being
      // checked.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // FaxIsValid
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FaxLogicalToDisplay <br>
    /// </summary>
    public static string FaxLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Mirrors FaxDisplayToLogical: a string goes in and the server's string result comes back
      // unchanged.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tString);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // FaxLogicalToDisplay
    #endregion
    
    #region Index Methods
    
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FibuKontoGetObject <br>
    /// </summary>
    public virtual byte[] FibuKontoGetObject()
    {
      // Unlike the FaktLieferart group, this group has a GetObject pair whose result is binary
      // rather than an id string.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast, so the result reaches the caller
          // as a byte array.
          argumentList.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FibuKontoGetObject", argumentList);        
          return ((CacheBinaryReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FibuKontoGetObject(System.Nullable<long> force)
    /// <summary>
    /// Same as the parameterless FibuKontoGetObject, with force added as the only by-value
    /// argument.
    /// </summary>
    public virtual byte[] FibuKontoGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tBinary);
          argumentList.Add(force, false);
          RunMethodS("FibuKontoGetObject", argumentList);        
          return ((CacheBinaryReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FibuKontoGetObjectId <br>
    /// </summary>
    public virtual string FibuKontoGetObjectId()
    {
      // Returns a string for the same property, whereas FibuKontoGetObject returns bytes.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FibuKontoGetObjectId", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FibuKontoGetObjectId(System.Nullable<long> force)
    /// <summary>
    /// The force overload of FibuKontoGetObjectId; it differs only in the single by-value argument.
    /// </summary>
    public virtual string FibuKontoGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          argumentList.Add(force, false);
          RunMethodS("FibuKontoGetObjectId", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The Konto proxy is marshalled with its declared type FenreRa.Konto. Passing a different proxy
    /// type would not match this signature.
    /// </summary>
    public static System.Nullable<bool> FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(K1, conn, typeof(FenreRa.Konto), false);
          // The class method name must match this string exactly, and no client-side check catches
          // a mismatch before the call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", argumentList);        
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The ref overload of FibuKontoIndexExists. After the call, id holds what the server left in
    /// argument index 1.
    /// </summary>
    public static System.Nullable<bool> FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(K1, conn, typeof(FenreRa.Konto), false);
          argumentList.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", argumentList);        
          // Same index rule as the other ref overloads: K1 is index 0 and id is index 1, in the
          // order they were added.
          id = ((CacheStringArgument) argumentList.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validation call; value travels as a string, and the result is the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus FibuKontoIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Writes through the connected instance. AssertIsConnected runs first, so an unconnected
    /// instance fails before any argument is added.
    /// </summary>
    public virtual CacheStatus FibuKontoSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          argumentList.Add(newvalue, false);
          RunMethodS("FibuKontoSetObject", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FibuKontoSetObject(System.Nullable<byte> newvalue)
    /// <summary>
    /// Sends a string id where FibuKontoSetObject sends bytes. Both return the server's CacheStatus
    /// to the caller.
    /// </summary>
    public virtual CacheStatus FibuKontoSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          argumentList.Add(newid, false);
          RunMethodS("FibuKontoSetObjectId", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion
    
    #region Index Methods
    
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FremdwaehrungGetObject <br>
    /// </summary>
    public virtual byte[] FremdwaehrungGetObject()
    {
      // This group is built the same way as FibuKonto: GetObject and GetObjectId, each with and
      // without force.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FremdwaehrungGetObject", argumentList);        
          return ((CacheBinaryReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FremdwaehrungGetObject(System.Nullable<long> force)
    /// <summary>
    /// force overload; the array returned is whatever the server sends back as binary.
    /// </summary>
    public virtual byte[] FremdwaehrungGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tBinary);
          argumentList.Add(force, false);
          RunMethodS("FremdwaehrungGetObject", argumentList);        
          return ((CacheBinaryReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method FremdwaehrungGetObjectId <br>
    /// </summary>
    public virtual string FremdwaehrungGetObjectId()
    {
      // The string counterpart of FremdwaehrungGetObject for the same instance.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FremdwaehrungGetObjectId", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FremdwaehrungGetObjectId(System.Nullable<long> force)
    /// <summary>
    /// Differs from the parameterless overload only in sending force by value.
    /// </summary>
    public virtual string FremdwaehrungGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tString);
          argumentList.Add(force, false);
          RunMethodS("FremdwaehrungGetObjectId", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static index check with one key argument; this overload returns no id.
    /// </summary>
    public static System.Nullable<bool> FremdwaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          // The declared type comes from the FenreRa.SD namespace, not DBFakturierung.SD, and it
          // must match K1.
          argumentList.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FremdwaehrungIndexExists", argumentList);        
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The ref overload; the K1 type stays FenreRa.SD.Fremdwaehrung here, the same as in the
    /// overload above.
    /// </summary>
    public static System.Nullable<bool> FremdwaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
          argumentList.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FremdwaehrungIndexExists", argumentList);        
          // id is read from index 1 only after the server call returns. If the call throws, the
          // caller's id keeps its value.
          id = ((CacheStringArgument) argumentList.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// value goes across as a string, and the server's CacheStatus is returned without checks.
    /// </summary>
    public static CacheStatus FremdwaehrungIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FremdwaehrungIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The binary write for this property; like the other SetObject methods, it leaves the status
    /// check to the caller.
    /// </summary>
    public virtual CacheStatus FremdwaehrungSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          argumentList.Add(newvalue, false);
          RunMethodS("FremdwaehrungSetObject", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    } // FremdwaehrungSetObject(System.Nullable<byte> newvalue)
    /// <summary>
    /// The string-id write for this property, with newid as the sole by-value argument.
    /// </summary>
    public virtual CacheStatus FremdwaehrungSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = Connection.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(Connection, ClientTypeId.tStatus);
          argumentList.Add(newid, false);
          RunMethodS("FremdwaehrungSetObjectId", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region Parameter Methods
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebietWriteBackDisplayToLogical <br>
    /// </summary>
    public static System.Nullable<bool> GebietWriteBackDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Returns a nullable bool rather than a string, unlike FaxDisplayToLogical, so the return
      // type is tBool and the cast is to CacheBooleanReturnValue.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebietWriteBackDisplayToLogical", argumentList);        
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebietWriteBackDisplayToLogical
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebietWriteBackIsValid <br>
    /// </summary>
    public static CacheStatus GebietWriteBackIsValid(CacheConnection conn)
    {
      // No-argument overload: only the return type is set before the call, so the server method
      // receives an empty argument list.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebietWriteBackIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebietWriteBackIsValid
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebietWriteBackIsValid <br>
    /// </summary>
    public static CacheStatus GebietWriteBackIsValid(CacheConnection conn, string _argument1)
    {
      // Same server method name as the overload above; the only difference is that _argument1 is
      // sent as one by-value argument.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebietWriteBackIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebietWriteBackIsValid
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebietWriteBackLogicalToDisplay <br>
    /// </summary>
    public static string GebietWriteBackLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      // Takes a nullable bool and returns a string, the reverse shape of
      // GebietWriteBackDisplayToLogical.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tString);
          // _argument1 is added by value as a System.Nullable<bool>.
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebietWriteBackLogicalToDisplay", argumentList);        
          return ((CacheStringReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebietWriteBackLogicalToDisplay
    #endregion
    
    #region Parameter Methods
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebindeAktivDisplayToLogical <br>
    /// </summary>
    public static System.Nullable<bool> GebindeAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Same shape as GebietWriteBackDisplayToLogical: a string goes in and a nullable bool comes
      // back through tBool.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tBool);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAktivDisplayToLogical", argumentList);        
          return ((CacheBooleanReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebindeAktivDisplayToLogical
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebindeAktivIsValid <br>
    /// </summary>
    public static CacheStatus GebindeAktivIsValid(CacheConnection conn)
    {
      // No-argument overload; GebindeAktivIsValid is called with an empty argument list.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAktivIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebindeAktivIsValid
    /// <summary>
    /// Persistent Class DBDebiKredi.Debitor Method GebindeAktivIsValid <br>
    /// </summary>
    public static CacheStatus GebindeAktivIsValid(CacheConnection conn, string _argument1)
    {
      // One-argument overload of GebindeAktivIsValid; _argument1 is sent as a string by value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argumentList = conn.GetMtdSignature();
        try
        {
          argumentList.SetReturnType(conn, ClientTypeId.tStatus);
          argumentList.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAktivIsValid", argumentList);        
          return ((CacheStatusReturnValue) argumentList.ReturnValue).Value;
        }
        finally
        {
          // Cleanup follows the same order as everywhere else here: Clear, then PostProcessing,
          // both before the lock is released.
          argumentList.Clear();
          conn.PostProcessing();
        }
      }
    } // GebindeAktivIsValid
    #endregion
  }
}
