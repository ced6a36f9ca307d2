/*
 * Exposes one server-side persistent class to .NET as a proxy. Each property and method forwards
 * its work over a CacheConnection to the server and turns the reply back into a .NET value. Every
 * member runs the same sequence while holding a lock on the connection: point the connection at
 * this assembly, get a method signature, declare the expected return type, add arguments in server
 * order, invoke by name, read the reply, then clear the signature and call PostProcessing in a
 * finally block. The three properties and the four BeinhalteteProdukteGetObject/GetObjectId
 * overloads act on the connected instance through Connection. The static members take the
 * connection as a parameter and call class methods on ServerClassName. Members prefixed Sys call
 * server methods whose names start with "%", and the DisplayToLogical, LogicalToDisplay and
 * IsValid groups hand per-property conversion and validation to the server.
 */
namespace DBMarktdaten.SD
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class ProduktSEA : CachePersistent
  {
    // Properties

    public virtual CacheRelationshipObject ProduktNextWoche
    {
      // Reads the relationship by its server name through GetPropertyS; the value arrives inside
      // the signature's ReturnValue rather than as that call's result.
      get
      {
        // Holding the connection lock from setup to the finally block keeps another thread from
        // interleaving its own call on the same connection between declaring the return type and
        // clearing the signature.
        lock(Connection)
        {
          // Instance members check the connection before touching it; the static members below
          // skip this check and use whatever conn the caller passes.
          AssertIsConnected();
          // GeneratedAssembly belongs to the connection, not to this call, so it is re-assigned on
          // every call while the lock is held.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            // The declared return type must match both casts on the return line; if the reply is
            // of another wrapper type, the cast throws InvalidCastException.
            _methodsignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ProduktNextWoche", _methodsignature);
            // The first cast unwraps the reply container and the second gives the relationship
            // proxy; a null Value passes through as null.
            return (CacheRelationshipObject)((CacheObjReturnValue)_methodsignature.ReturnValue).Value;
          }

          finally
          {
            // Runs whether the server call succeeded or threw, so the signature is always emptied
            // and PostProcessing always runs; an exception still reaches the caller afterwards.
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // The setter sends the new value as the only argument and declares no return type, so
      // nothing is read back.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            // The false flag marks an input-only argument; compare SysDeleteExtent, where true
            // marks values that are read back from the signature after the call.
            _methodsignature.Add(value, Connection, null, false);
            SetPropertyS("ProduktNextWoche", _methodsignature);
          }

          finally
          {
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same get/set sequence as ProduktNextWoche; only the name string differs, and it must match
    /// the server property exactly, since nothing on the .NET side checks it.
    /// </summary>
    public virtual CacheRelationshipObject ProdukteLANRETIX
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            // The declared type and the casts are CacheRelationshipObject here as well, so this
            // property returns a relationship proxy rather than a plain value.
            _methodsignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ProdukteLANRETIX", _methodsignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)_methodsignature.ReturnValue).Value;
          }

          finally
          {
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // Sends value to the server property ProdukteLANRETIX through SetPropertyS; the server's
      // handling of the call decides whether it is accepted.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            _methodsignature.Add(value, Connection, null, false);
            SetPropertyS("ProdukteLANRETIX", _methodsignature);
          }

          finally
          {
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// This property is collection-valued, so the declared return type and the final cast use
    /// CacheArrayOfObjects instead of CacheRelationshipObject.
    /// </summary>
    public virtual CacheArrayOfObjects Zolltarife
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            _methodsignature.SetReturnType(Connection, typeof(CacheArrayOfObjects));
            GetPropertyS("Zolltarife", _methodsignature);
            return (CacheArrayOfObjects)((CacheObjReturnValue)_methodsignature.ReturnValue).Value;
          }

          finally
          {
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // Passes the given array object as the new value of the server property Zolltarife, using
      // the same single input argument as the other setters.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

          try
          {
            _methodsignature.Add(value, Connection, null, false);
            SetPropertyS("Zolltarife", _methodsignature);
          }

          finally
          {
            _methodsignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }



    // Methods

    public static void SysComposeOid(
      CacheConnection conn,
      String id
    )
    {
      // Static class methods lock the conn they are given rather than an instance's Connection, so
      // callers sharing one connection across threads are serialized here too.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          // With tVoid nothing is read from ReturnValue after the call; the only result the caller
          // sees is an exception thrown by the call.
          _methodsignature.SetReturnType(conn, ClientTypeId.tVoid);
          _methodsignature.Add(id, false);
          // The .NET prefix Sys maps to the server's "%" prefix, so SysComposeOid runs
          // "%ComposeOid" on the class named by ServerClassName.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodsignature);
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls "%DeleteExtent" and returns its CacheStatus. deletecount and instancecount are passed
    /// in and overwritten with the server's values after the call, before the status is returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      Int64? concurrency,
      ref String deletecount,
      ref String instancecount
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Argument positions follow Add order: concurrency is 0, deletecount 1, instancecount 2;
          // the read-back lines below depend on these positions.
          _methodsignature.Add(concurrency, false);
          // true makes the argument by-reference, so the server's value for it is available in
          // Arguments after RunClassMethodS.
          _methodsignature.Add(deletecount, true);
          _methodsignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignature);
          // Reads positions 1 and 2 fixed by the Add order above. Inserting an Add before them
          // would shift the indexes and copy the wrong value, and a different argument type there
          // makes the CacheStringArgument cast throw.
          deletecount = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_methodsignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the four-argument overload plus pInitializeExtent, added last at position 3, so the
    /// read-back indexes 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      Int64? concurrency,
      ref String deletecount,
      ref String instancecount,
      Int64? pInitializeExtent
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(concurrency, false);
          _methodsignature.Add(deletecount, true);
          _methodsignature.Add(instancecount, true);
          // Input only; its value is never read back, unlike the two strings before it.
          _methodsignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignature);
          deletecount = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_methodsignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends isclass to the server's "%IsA" and returns the tInt reply as a nullable Int64 taken
    /// from CacheIntReturnValue.
    /// </summary>
    public static Int64? SysIsA(
      CacheConnection conn,
      String isclass
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tInt);
          _methodsignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _methodsignature);
          return ((CacheIntReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads all call "%SaveIndices" and differ only in how many
    /// arguments they send: none, pStartId, pStartId and pEndId, or all three with lockExtent.
    /// Arguments that are left out are simply not added to the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      String pStartId
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Position 0 of the server call; with two or three arguments, pEndId is position 1 and
          // lockExtent position 2, so the order of Adds must stay as written.
          _methodsignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      String pStartId,
      String pEndId
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(pStartId, false);
          _methodsignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent after the two ids as a nullable Boolean input argument and returns the
    /// server's status unchanged.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      String pStartId,
      String pEndId,
      Boolean? lockExtent
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(pStartId, false);
          _methodsignature.Add(pEndId, false);
          _methodsignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to the logical Boolean through the server method
    /// AktivDisplayToLogical; AktivLogicalToDisplay further down performs the reverse, taking
    /// Boolean? and returning a string.
    /// </summary>
    public static Boolean? AktivDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tBool);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _methodsignature);
          return ((CacheBooleanReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no argument to the signature, so the server call receives none; the
    /// overload below sends one string.
    /// </summary>
    public static CacheStatus AktivIsValid(
      CacheConnection conn
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 as the value to check and returns the server's CacheStatus without
    /// examining it.
    /// </summary>
    public static CacheStatus AktivIsValid(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares tString and unwraps CacheStringReturnValue, the opposite pairing of types from
    /// AktivDisplayToLogical.
    /// </summary>
    public static String AktivLogicalToDisplay(
      CacheConnection conn,
      Boolean? _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// For BeinhalteteProdukte both directions of conversion take and return strings, so only the
    /// server method name tells DisplayToLogical and LogicalToDisplay apart.
    /// </summary>
    public static String BeinhalteteProdukteDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeinhalteteProdukteDisplayToLogical", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance method: RunMethodS runs on this connected object rather than as a class method,
    /// and the tBinary reply is unwrapped as a Byte array.
    /// </summary>
    public virtual Byte[] BeinhalteteProdukteGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BeinhalteteProdukteGetObject", _methodsignature);
          return ((CacheBinaryReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload without arguments but sends force as its one input argument; the server
    /// side decides what force changes.
    /// </summary>
    public virtual Byte[] BeinhalteteProdukteGetObject(
      Int64? force
    )
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _methodsignature.Add(force, false);
          RunMethodS("BeinhalteteProdukteGetObject", _methodsignature);
          return ((CacheBinaryReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the reply as a string through tString and CacheStringReturnValue instead of the
    /// binary form used by BeinhalteteProdukteGetObject.
    /// </summary>
    public virtual String BeinhalteteProdukteGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BeinhalteteProdukteGetObjectId", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument before RunMethodS, matching the paired
    /// BeinhalteteProdukteGetObject(force) overload.
    /// </summary>
    public virtual String BeinhalteteProdukteGetObjectId(
      Int64? force
    )
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = Connection.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(Connection, ClientTypeId.tString);
          _methodsignature.Add(force, false);
          RunMethodS("BeinhalteteProdukteGetObjectId", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only a one-argument overload exists here, unlike AktivIsValid, which also has a form with no
    /// argument.
    /// </summary>
    public static CacheStatus BeinhalteteProdukteIsValid(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeinhalteteProdukteIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the display form as a string; an exception from the call reaches the caller after
    /// the finally block has cleared the signature.
    /// </summary>
    public static String BeinhalteteProdukteLogicalToDisplay(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeinhalteteProdukteLogicalToDisplay", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bemerkungen uses the same three-method group as BeinhalteteProdukte, with strings in both
    /// directions and a CacheStatus from IsValid.
    /// </summary>
    public static String BemerkungenDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenDisplayToLogical", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus as is, so callers must inspect it themselves; the call does not
    /// throw on an invalid value.
    /// </summary>
    public static CacheStatus BemerkungenIsValid(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the logical string back to its display string through the server method
    /// BemerkungenLogicalToDisplay.
    /// </summary>
    public static String BemerkungenLogicalToDisplay(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenLogicalToDisplay", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// BewPeriodeEnde is converted string to string, whereas its Monat and Tag relatives below
    /// convert to and from Int64?.
    /// </summary>
    public static String BewPeriodeEndeDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeDisplayToLogical", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a string value through the server method BewPeriodeEndeIsValid and returns the
    /// resulting status.
    /// </summary>
    public static CacheStatus BewPeriodeEndeIsValid(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts in the opposite direction from BewPeriodeEndeDisplayToLogical, with string input
    /// and string output.
    /// </summary>
    public static String BewPeriodeEndeLogicalToDisplay(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeLogicalToDisplay", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares tInt, so the logical value comes back as a nullable Int64 from CacheIntReturnValue
    /// rather than as a string.
    /// </summary>
    public static Int64? BewPeriodeEndeMonatDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tInt);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeMonatDisplayToLogical", _methodsignature);
          return ((CacheIntReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// IsValid takes the value as a string here even though the logical form of Monat is Int64?.
    /// </summary>
    public static CacheStatus BewPeriodeEndeMonatIsValid(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tStatus);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeMonatIsValid", _methodsignature);
          return ((CacheStatusReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the Int64? logical value and returns its display string, the reverse of
    /// BewPeriodeEndeMonatDisplayToLogical.
    /// </summary>
    public static String BewPeriodeEndeMonatLogicalToDisplay(
      CacheConnection conn,
      Int64? _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tString);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeMonatLogicalToDisplay", _methodsignature);
          return ((CacheStringReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same tInt conversion as the Monat variant, but it calls the server method
    /// BewPeriodeEndeTagDisplayToLogical.
    /// </summary>
    public static Int64? BewPeriodeEndeTagDisplayToLogical(
      CacheConnection conn,
      String _argument1
    )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _methodsignature = conn.GetMtdSignature();

        try
        {
          _methodsignature.SetReturnType(conn, ClientTypeId.tInt);
          _methodsignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeTagDisplayToLogical", _methodsignature);
          return ((CacheIntReturnValue)_methodsignature.ReturnValue).Value;
        }

        finally
        {
          _methodsignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
