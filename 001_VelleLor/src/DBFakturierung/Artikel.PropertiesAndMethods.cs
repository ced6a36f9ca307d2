/*
 * Wraps a persistent class on an InterSystems Caché server so .NET code can read and write its
 * properties and call its instance and class methods. Every member follows the same sequence. It
 * locks the connection, sets the connection's GeneratedAssembly, fetches a CacheMethodSignature,
 * declares the expected return type and adds the arguments, then runs the server method. It then
 * reads the return value and any by-reference arguments back out of the signature. Finally it
 * clears the signature, calls PostProcessing and releases the lock. Instance members go through
 * this object's Connection. Static members take a CacheConnection and address the server class by
 * ServerClassName.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
  public partial class Artikel : CachePersistent
  {

    /// <summary>
    /// Relationship property read and written on the server through the instance's Connection
    /// rather than held locally, so every get and set is a server round trip made under the
    /// connection lock.
    /// </summary>
    public virtual CacheRelationshipObject ZusatztextArtikel
    {
      get
      {
        try
        {
          // The connection is the lock object, so two threads sharing one CacheConnection cannot
          // interleave their signature setup, server call and result reading. The outer finally
          // releases it.
          System.Threading.Monitor.Enter(Connection);
          // Instance members check the connection before touching the signature. If this throws,
          // only the outer finally runs and the lock is released.
          AssertIsConnected();
          // Pointed at the executing assembly before each call, so the connection uses this
          // assembly's types for this request.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the return type, the arguments and, after the call, the results.
          // It comes from the connection and is cleared again in the inner finally.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Unlike the method wrappers, which use a ClientTypeId, the property getter declares
            // its return as the .NET type CacheRelationshipObject.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            // GetPropertyS fills signature.ReturnValue with the named server property.
            GetPropertyS("ZusatztextArtikel", signature);
            // The reply arrives wrapped in a CacheObjReturnValue whose Value is then cast. If the
            // server sends a different wrapper or object type, either cast throws
            // InvalidCastException, and the inner and outer finally blocks still run.
            return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // Runs whether the server call succeeded or threw, so no argument or return value from
            // this call stays in the signature afterwards.
            signature.Clear();
            // PostProcessing runs after Clear and still inside the lock, so it never overlaps
            // another thread's use of the same connection.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Paired with the Enter above. Because it sits in the outermost finally, the lock is
          // released even when AssertIsConnected or the server call throws.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          // The setter follows the same lock, check, signature and cleanup sequence as the getter,
          // but it declares no return type and reads nothing back.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is added with the connection and a null System.Type. That differs from
            // AbzugstypIndexExists, which passes the concrete type of its object argument.
            signature.Add(value, Connection, (System.Type)null, false);
            // SetPropertyS sends the single argument as the new value of the named server
            // property. Nothing is returned to the caller.
            SetPropertyS("ZusatztextArtikel", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Static call of the server class method %ComposeOid with id as its only argument. The return
    /// type is declared void, so no result is read back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        // Static members receive the connection as a parameter and do not call AssertIsConnected.
        // Otherwise they repeat the instance members' lock and cleanup sequence.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // A tVoid return type leaves nothing in signature.ReturnValue for this wrapper to read.
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
          // RunClassMethodS runs a class method, not an instance method. No object is involved,
          // only ServerClassName and the method name.
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %DeleteExtent on the server class with a concurrency value and two strings passed by
    /// reference. The server's status is returned, and the updated deletecount and instancecount
    /// are written back to the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          // The two strings are added with true as the last argument. They are the only arguments
          // read back from signature.Arguments after the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Positions follow the order of Add calls: concurrency is Arguments[0], deletecount is
          // Arguments[1] and instancecount is Arguments[2]. Reading index 1 here therefore yields
          // deletecount.
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          // The ref parameters are assigned before the status is returned. If the status cast
          // failed, the caller would still see the updated counts.
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the four-parameter overload plus pInitializeExtent, which is sent as a fourth
    /// argument to the same server method %DeleteExtent.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          // Appended last, at Arguments[3], so the indices 1 and 2 used below to read deletecount
          // and instancecount stay the same as in the shorter overload.
          signature.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server class method %IsA about the class named in isclass and returns its integer
    /// reply as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // A tInt return type matches the CacheIntReturnValue cast below. A different reply
          // wrapper would make that cast throw.
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %SaveIndices on the server class with no arguments and returns its status. The
    /// overloads below add pStartId, then pEndId, then lockExtent, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId as the single argument of %SaveIndices. The other two values are not sent at
    /// all, so the server sees one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId. The order of the Add calls fixes the position each value
    /// takes on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The fullest overload. It adds lockExtent as a nullable bool in the third position, after the
    /// two id strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance call of the server method APArtikelGetObject without the force argument. The result
    /// is returned as raw bytes.
    /// </summary>
    public virtual byte[] APArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // A tBinary return type pairs with the CacheBinaryReturnValue cast, so the caller
          // receives the server's reply as a byte array.
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("APArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same server method as the parameterless overload, with force added as its one argument. The
    /// overload without force sends no argument at all.
    /// </summary>
    public virtual byte[] APArtikelGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("APArtikelGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Runs APArtikelGetObjectId on this object and returns the server's string reply. The overload
    /// below additionally sends force.
    /// </summary>
    public virtual string APArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("APArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual string APArtikelGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("APArtikelGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check that passes value to the server class method APArtikelIsValid and returns the
    /// CacheStatus it produces. The wrapper itself does not interpret the status.
    /// </summary>
    public static CacheStatus APArtikelIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "APArtikelIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reads AbzugstypArtikelbezGetObject from the server for this object as bytes. It follows the
    /// same pattern as the APArtikel getter, without the force argument.
    /// </summary>
    public virtual byte[] AbzugstypArtikelbezGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AbzugstypArtikelbezGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force before running AbzugstypArtikelbezGetObject. Apart from that one argument it is
    /// identical to the parameterless overload.
    /// </summary>
    public virtual byte[] AbzugstypArtikelbezGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("AbzugstypArtikelbezGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string produced by the server method AbzugstypArtikelbezGetObjectId on this
    /// object.
    /// </summary>
    public virtual string AbzugstypArtikelbezGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AbzugstypArtikelbezGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Variant of AbzugstypArtikelbezGetObjectId that sends force as the method's single argument.
    /// </summary>
    public virtual string AbzugstypArtikelbezGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("AbzugstypArtikelbezGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation through the server class method AbzugstypArtikelbezIsValid. The status
    /// comes back unchanged to the caller.
    /// </summary>
    public static CacheStatus AbzugstypArtikelbezIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "AbzugstypArtikelbezIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as bytes to AbzugstypArtikelbezSetObject on this object and returns the
    /// server's status. Any failure is reported only through that status unless the call itself
    /// throws.
    /// </summary>
    public virtual CacheStatus AbzugstypArtikelbezSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          RunMethodS("AbzugstypArtikelbezSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends newid to AbzugstypArtikelbezSetObjectId on this object. It is the string-id
    /// counterpart of the byte-based setter above.
    /// </summary>
    public virtual CacheStatus AbzugstypArtikelbezSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          RunMethodS("AbzugstypArtikelbezSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Server-side AbzugstypGetObject on this object, returned as bytes, with no force argument.
    /// </summary>
    public virtual byte[] AbzugstypGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AbzugstypGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// AbzugstypGetObject with force added as the first and only argument.
    /// </summary>
    public virtual byte[] AbzugstypGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("AbzugstypGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string reply of AbzugstypGetObjectId for this object.
    /// </summary>
    public virtual string AbzugstypGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AbzugstypGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// AbzugstypGetObjectId with force sent as the single argument.
    /// </summary>
    public virtual string AbzugstypGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("AbzugstypGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static lookup through the server class method AbzugstypIndexExists, keyed by a
    /// VelleLor.SD.Abzugstyp value. It returns the server's boolean answer as a nullable bool.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // Unlike the string and number arguments elsewhere, K1 is added together with the
          // connection and its concrete .NET type, typeof(VelleLor.SD.Abzugstyp).
          signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same index lookup, but it also passes id by reference so the server's value for it is copied
    /// back to the caller.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          // Added with true and placed second, after K1. That places it at Arguments[1], the index
          // read below.
          signature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature);
          // Written back before the boolean is returned. With K1 at index 0, Arguments[1] holds
          // the id value the server left after the call.
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static validation of a string through the server class method AbzugstypIsValid. The status
    /// is returned as received.
    /// </summary>
    public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as bytes to the server method AbzugstypSetObject on this object and returns
    /// its status.
    /// </summary>
    public virtual CacheStatus AbzugstypSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          RunMethodS("AbzugstypSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends newid to the server method AbzugstypSetObjectId on this object and returns its status.
    /// </summary>
    public virtual CacheStatus AbzugstypSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          RunMethodS("AbzugstypSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a display string to a date by calling the server class method
    /// AktionBisDatumDisplayToLogical. The reply is read as a CacheDate.
    /// </summary>
    public static CacheDate AktionBisDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // A tDate return type makes the reply arrive as a CacheDateReturnValue, which the cast
          // below expects.
          signature.SetReturnType(conn, ClientTypeId.tDate);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AktionBisDatumDisplayToLogical", signature);
          return ((CacheDateReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server class method AktionBisDatumIsValid about _argument1 and returns the
    /// resulting status.
    /// </summary>
    public static CacheStatus AktionBisDatumIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AktionBisDatumIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse of AktionBisDatumDisplayToLogical: it sends a CacheDate and reads back the
    /// server's string form.
    /// </summary>
    public static string AktionBisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The CacheDate is added with an explicit ClientTypeId.tDate, so it is sent as a date.
          // String arguments elsewhere are added without such a type id.
          signature.Add(_argument1, ClientTypeId.tDate, false);
          RunClassMethodS(conn, ServerClassName, "AktionBisDatumLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server class method AktionDisplayToLogical with a display string and returns its
    /// result as a nullable bool.
    /// </summary>
    public static bool? AktionDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tBool pairs with the CacheBooleanReturnValue cast. If the server returned another
          // wrapper type, that cast would throw InvalidCastException, and the finally blocks would
          // still clear the signature and release the lock.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AktionDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
