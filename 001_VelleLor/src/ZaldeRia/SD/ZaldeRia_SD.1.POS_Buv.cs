/*
 * Exposes server-side class methods and properties of the Buv persistent class to .NET callers
 * through a Cache connection, with one remote call per member access. Every member follows the
 * same sequence. It locks the connection, assigns the executing assembly to it and takes a method
 * signature from it. It then declares a return type where a value is read back, adds the arguments
 * in server order, and runs the server method or property access. Results are read out of the
 * signature, and finally the signature is cleared and PostProcessing is called in a finally block.
 * The static methods receive the connection as a parameter, while the properties use the
 * instance's own Connection and check it first with AssertIsConnected.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD
{
  public partial class Buv : CachePersistent
  {
    /// <summary>
    /// Runs the server's %ComposeOid for this class with id as its only, by-value argument. The
    /// return type is declared void, so nothing is read back from the signature and the caller gets
    /// no result.
    /// </summary>
    public static new void SysComposeOid(CacheConnection conn, String id)
    {
      // Locking the connection object serializes these steps against every other member shown here
      // that uses the same connection, so two threads cannot interleave adding arguments and
      // running calls on it.
      lock(conn)
      {
        // Assigned on every entry rather than once, so the value is right for this call even if
        // another caller assigned a different assembly to the same connection in between.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        // Clear and PostProcessing sit in finally, so they run whether the server call returns or
        // throws; without that, a failed call would leave its arguments in the signature taken
        // from the connection.
        try
        {
          meth.SetReturnType(conn, ClientTypeId.tVoid);
          // The second argument to Add is false, marking id as passed by value, so nothing is read
          // back for it after the call.
          meth.Add(id, false);
          // The method name string is only resolved when the call runs, so it must match the
          // server method exactly; the compiler cannot check it.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", meth);
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent and returns its status. deletecount and instancecount are sent by
    /// reference and overwritten with whatever the server leaves in them, so the caller's variables
    /// hold the server's values after a successful call.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          // The declared return type and the cast on the return line must name the same kind of
          // value; if they disagree, the cast throws InvalidCastException.
          meth.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional in Add order: concurrency is index 0, deletecount index 1,
          // instancecount index 2. Inserting or reordering an Add shifts those indexes and makes
          // the read-back lines pick the wrong argument.
          meth.Add(concurrency, false);
          // true marks deletecount as by reference, which is why its server value can be read back
          // from Arguments[1] after the call.
          meth.Add(deletecount, true);
          meth.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);
          // Assigned only after RunClassMethodS returns; if the call throws, the finally block
          // still runs and both ref parameters keep the values the caller passed in.
          deletecount = ((CacheStringArgument)(meth.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(meth.Arguments[2])).Value;
          // This method does not inspect the status itself; it is returned to the caller
          // unchanged.
          return ((CacheStatusReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the overload above with pInitializeExtent appended as a fourth, by-value
    /// argument at index 3. Because it comes last, the by-reference arguments stay at indexes 1 and
    /// 2 and the read-back lines are identical.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          meth.SetReturnType(conn, ClientTypeId.tStatus);
          meth.Add(concurrency, false);
          meth.Add(deletecount, true);
          meth.Add(instancecount, true);
          meth.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);
          deletecount = ((CacheStringArgument)(meth.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(meth.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %IsA with isclass as the only argument and returns the server's integer result as a
    /// nullable long.
    /// </summary>
    public static new long? SysIsA(CacheConnection conn, String isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below. Its Value is a long?, so the
          // result is not turned into a bool here and callers compare it themselves.
          meth.SetReturnType(conn, ClientTypeId.tInt);
          meth.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", meth);
          return ((CacheIntReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads differ only in how many trailing
    /// arguments are added: none here, pStartId in the next, pStartId and pEndId in the last. An
    /// argument a caller omits is therefore left out of the signature rather than sent as null.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          // No Add call follows, so the server method receives an empty argument list and only the
          // status comes back.
          meth.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
          return ((CacheStatusReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %SaveIndices with pStartId as its single by-value argument and returns the server
    /// status unchanged.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          meth.SetReturnType(conn, ClientTypeId.tStatus);
          // pStartId is the first argument; its position must match the first parameter of the
          // server method.
          meth.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
          return ((CacheStatusReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %SaveIndices with pStartId then pEndId, both by value, and returns the server status
    /// unchanged.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature meth = conn.GetMtdSignature();
        try
        {
          meth.SetReturnType(conn, ClientTypeId.tStatus);
          meth.Add(pStartId, false);
          // pEndId must be added after pStartId, because Add order alone sets argument position;
          // swapping the two calls would swap the server parameters.
          meth.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
          return ((CacheStatusReturnValue)(meth.ReturnValue)).Value;
        }
        finally
        {
          meth.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Proxy for the server property MGeberG of the object this instance is bound to. Each get and
    /// each set is a separate remote call, so reading it twice costs two calls and can return
    /// different values if the server object changed in between.
    /// </summary>
    public virtual decimal? MGeberG
    {
      get
      {
        // Instance accessors lock Connection rather than this object, so they are serialized with
        // the static methods above whenever those are passed the same connection.
        lock(Connection)
        {
          // If AssertIsConnected throws, it does so before the try block, so the finally block
          // with Clear and PostProcessing does not run for that attempt.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            // The getter must declare its return type before GetPropertyS, because the value is
            // read from this same signature afterwards; tDecimal pairs with the
            // CacheDecimalReturnValue cast two lines down.
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MGeberG", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The setter adds the new value as the single by-value argument and declares no return type,
      // because nothing is read back. value can be null, since the property type is decimal?.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            // The name string is resolved only at run time, so it must match the server property
            // name exactly.
            SetPropertyS("MGeberG", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same get and set sequence as MGeberG, against the server property MGeberH; only the name
    /// string differs.
    /// </summary>
    public virtual decimal? MGeberH
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            // The getter reads meth.ReturnValue right after this call, so the name here and the
            // declared tDecimal must both fit the server property.
            GetPropertyS("MGeberH", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MGeberH", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MGeberI, with the same lock, connection check and
    /// cleanup order as the properties above.
    /// </summary>
    public virtual decimal? MGeberI
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MGeberI", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            // The new value is the only argument and goes in by value.
            meth.Add(value, false);
            SetPropertyS("MGeberI", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MGeberK. Each access is its own remote call under the
    /// connection lock.
    /// </summary>
    public virtual decimal? MGeberK
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MGeberK", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MGeberK", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstA, following the same get and set sequence as
    /// the MGeber properties.
    /// </summary>
    public virtual decimal? MHoechstA
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            // Copying this accessor for a new property means changing the name string in both
            // getter and setter; if only one is changed, reads and writes target different server
            // properties.
            GetPropertyS("MHoechstA", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstA", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstB, with the same steps as MHoechstA.
    /// </summary>
    public virtual decimal? MHoechstB
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstB", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstB", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstC; get and set each lock Connection and check
    /// it before touching the signature.
    /// </summary>
    public virtual decimal? MHoechstC
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstC", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstC", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstD, following the shared accessor sequence.
    /// </summary>
    public virtual decimal? MHoechstD
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstD", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstD", meth);
          }
          finally
          {
            // Runs even when SetPropertyS throws, so the argument added for this value is dropped
            // before the lock is released.
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstE, following the shared accessor sequence.
    /// </summary>
    public virtual decimal? MHoechstE
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstE", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstE", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstF; each read and write is one remote call.
    /// </summary>
    public virtual decimal? MHoechstF
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstF", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstF", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstG, with the same lock, check, call and cleanup
    /// steps.
    /// </summary>
    public virtual decimal? MHoechstG
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstG", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstG", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstH, following the shared accessor sequence.
    /// </summary>
    public virtual decimal? MHoechstH
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstH", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstH", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstI, following the shared accessor sequence.
    /// </summary>
    public virtual decimal? MHoechstI
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstI", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstI", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MHoechstK, following the shared accessor sequence.
    /// </summary>
    public virtual decimal? MHoechstK
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MHoechstK", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MHoechstK", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MindesttageslohnAbAltersgrenze, with the same locking,
    /// connection check and cleanup as the properties above.
    /// </summary>
    public virtual decimal? MindesttageslohnAbAltersgrenze
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MindesttageslohnAbAltersgrenze", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MindesttageslohnAbAltersgrenze", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal proxy for the server property MindesttageslohnBisAltersgrenze; its name string
    /// differs from the one above only in Bis versus Ab, so a copy mistake between the two would
    /// silently read or write the other property.
    /// </summary>
    public virtual decimal? MindesttageslohnBisAltersgrenze
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("MindesttageslohnBisAltersgrenze", meth);
            return ((CacheDecimalReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.Add(value, false);
            SetPropertyS("MindesttageslohnBisAltersgrenze", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The only nullable bool property in this file. The getter declares tBool and casts to
    /// CacheBooleanReturnValue, and those two must change together. The name string keeps the
    /// spelling TarifeMannFrauIndentisch, which must match the server property exactly as written.
    /// </summary>
    public virtual bool? TarifeMannFrauIndentisch
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            meth.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("TarifeMannFrauIndentisch", meth);
            return ((CacheBooleanReturnValue)(meth.ReturnValue)).Value;
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature meth = Connection.GetMtdSignature();
          try
          {
            // value is added as a bool?, so callers can pass null as well as true or false; the
            // setter itself applies no check.
            meth.Add(value, false);
            SetPropertyS("TarifeMannFrauIndentisch", meth);
          }
          finally
          {
            meth.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}
