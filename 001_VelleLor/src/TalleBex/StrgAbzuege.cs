namespace TalleBex
{
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  /// <summary>
  /// &lt;p&gt;This class contains all the Cache methods and properties
  /// used by the .Net client to work with the server-side class &lt;b&gt;TalleBex.StrgAbzuege&lt;/b&gt;.
  /// &lt;/p&gt;
  /// </summary>
  public class StrgAbzuege : CachePersistent
  {
    /// <summary>
    /// This is the name of the server class this C# class maps to.
    /// </summary>
    public const string ServerClassName = "TalleBex.StrgAbzuege";
    /// <summary>
    /// This is the check sum of all the members this C# class maps to.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Per-method checksums that ValidateRuntimeMetaInfo compares with the server class definition.
    /// An entry must change whenever the matching server method's signature changes, or validation
    /// will report a mismatch.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(27) { { "%ComposeOid", 25785 }, { "%DeleteExtent", 56782 }, { "%IsA", 40977 }, { "%SaveIndices", 30436 }, { "AbDatumDisplayToLogical", 15751 }, { "AbDatumIsValid", 4756 }, { "AbDatumLogicalToDisplay", 21196 }, { "Abzug1DisplayToLogical", 34006 }, { "Abzug1IsValid", 4756 }, { "Abzug1LogicalToDisplay", 50385 }, { "Abzug2DisplayToLogical", 34006 }, { "Abzug2IsValid", 4756 }, { "Abzug2LogicalToDisplay", 50385 }, { "Abzug3DisplayToLogical", 34006 }, { "Abzug3IsValid", 4756 }, { "Abzug3LogicalToDisplay", 50385 }, { "GetOidByStrgDatum", 30004 }, { "IDKEYDelete", 46328 }, { "IDKEYExists", 13237 }, { "IDKEYOpen", 13409 }, { "PreisPerDatumExists", 30870 }, { "SteuerungGetObject", 44394 }, { "SteuerungGetObjectId", 4555 }, { "SteuerungIndexExists", 433 }, { "SteuerungIsValid", 30030 }, { "SteuerungSetObject", 15000 }, { "SteuerungSetObjectId", 27957 } };
    /// <summary>
    /// Checksum for the single class query Extent. It takes part in the same validation as the
    /// method checksums.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1) { { "Extent", 30220 } };
    /// <summary>
    /// Declared types of the five mapped properties, in the order the validation expects. The three
    /// deduction amounts share one type code and checksum because they are declared alike as
    /// number(12,2).
    /// </summary>
    private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5) { new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, 49942L), new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1", 14, 0, 50725L), new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2", 14, 0, 50725L), new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3", 14, 0, 50725L), new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Steuerung", 0, 0, 35806L) };
    /// <summary>
    /// Built lazily by GetAllPropertiesInfoColn. It stays null until the first validation.
    /// </summary>
    private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Registers this proxy type under the server class name before any instance is used. Without
    /// it, objects of this server class that come back from the server would not become StrgAbzuege
    /// proxies.
    /// </summary>
    static StrgAbzuege()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgAbzuege));
    }

    /// <summary>
    /// This constructor creates a new object of class &lt;code&gt;StrgAbzuege&lt;/code&gt; on the server
    /// by invoking the corresponding constructor method of the server-side class. This constructor
    /// is used in cases where the server-side constructor method that is invoked requires a variable
    /// number of arguments.
    /// </summary>
    /// <param name="conn">The connection for this remote class.</param>    /// <param name="args">The variable list of arguments the server-side class constructor method takes.</param>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    public StrgAbzuege(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// This constructor creates a new object of class &lt;code&gt;StrgAbzuege&lt;/code&gt; on the server
    /// by invoking the corresponding constructor method of the server-side class. This constructor
    /// is used in cases where the server-side constructor method that is invoked requires no arguments.
    /// </summary>
    /// <param name="conn">The connection for this remote class.</param>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    public StrgAbzuege(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// This constructor creates a .Net object of class &lt;code&gt;StrgAbzuege&lt;/code&gt; without
    /// calling any server-side constructor methods.
    /// </summary>
    public StrgAbzuege()
    {
    }

    /// <summary>
    /// A mapping to the server-side property &lt;b&gt;TalleBex.StrgAbzuege::AbDatum&lt;/b&gt;.
    /// 
    /// </summary>
    /// <remarks>
    /// This property can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;date AbDatum&lt;/code&gt;.
    /// </remarks>
    public virtual CacheDate AbDatum
    {
      get
      {
        try 
        {
          // Every call on this proxy locks its connection. The connection hands out one shared
          // signature buffer, so two threads must not fill it at the same time. The same lock is
          // taken in every accessor and method below.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Points the provider at this assembly so it can resolve generated proxy types such as
          // BestStrg when it reads results.
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is owned by the connection, not by this call. It must be cleared in the
          // finally block before the lock is released, or the next call would start with this
          // call's arguments and return type still set.
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // The return type must be declared before the property is read so the provider decodes
            // the reply as a date. The cast to CacheDateReturnValue below depends on this declared
            // type.
            _sig.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("AbDatum", _sig);
            CacheDateReturnValue _ret = (CacheDateReturnValue)(_sig.ReturnValue);
            return _ret.Value;
          }

          finally
          {
            // Clear runs before PostProcessing, and both run before Monitor.Exit in the outer
            // finally. This keeps the shared signature empty before another thread can get the
            // connection, even when the server call throws.
            _sig.Clear();
            Connection.PostProcessing();
          }
        }

        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // The value is marked as a date explicitly, because CacheDate alone does not fix the
            // wire type. The trailing false passes it by value.
            _sig.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("AbDatum", _sig);
          }

          finally
          {
            _sig.Clear();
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
    /// A mapping to the server-side property &lt;b&gt;TalleBex.StrgAbzuege::Abzug1&lt;/b&gt;.
    /// 
    /// </summary>
    /// <remarks>
    /// This property can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;number(12,2) Abzug1&lt;/code&gt;.
    /// </remarks>
    public virtual decimal? Abzug1
    {
      get
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // The server type is number(12,2), so values carry two decimal places. A null from the
            // getter stands for an unset amount, not zero.
            _sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Abzug1", _sig);
            CacheDecimalReturnValue _ret = (CacheDecimalReturnValue)(_sig.ReturnValue);
            return _ret.Value;
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }

        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // A null decimal is sent as an empty value, which clears the amount on the server.
            // Rounding to two places is left to the server type.
            _sig.Add(value, false);
            SetPropertyS("Abzug1", _sig);
          }

          finally
          {
            _sig.Clear();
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
    /// A mapping to the server-side property &lt;b&gt;TalleBex.StrgAbzuege::Abzug2&lt;/b&gt;.
    /// 
    /// </summary>
    /// <remarks>
    /// This property can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;number(12,2) Abzug2&lt;/code&gt;.
    /// </remarks>
    public virtual decimal? Abzug2
    {
      get
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Abzug2", _sig);
            CacheDecimalReturnValue _ret = (CacheDecimalReturnValue)(_sig.ReturnValue);
            return _ret.Value;
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }

        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            _sig.Add(value, false);
            SetPropertyS("Abzug2", _sig);
          }

          finally
          {
            _sig.Clear();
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
    /// A mapping to the server-side property &lt;b&gt;TalleBex.StrgAbzuege::Abzug3&lt;/b&gt;.
    /// 
    /// </summary>
    /// <remarks>
    /// This property can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;number(12,2) Abzug3&lt;/code&gt;.
    /// </remarks>
    public virtual decimal? Abzug3
    {
      get
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            _sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Abzug3", _sig);
            CacheDecimalReturnValue _ret = (CacheDecimalReturnValue)(_sig.ReturnValue);
            return _ret.Value;
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }

        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            _sig.Add(value, false);
            SetPropertyS("Abzug3", _sig);
          }

          finally
          {
            _sig.Clear();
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
    /// A mapping to the server-side property &lt;b&gt;TalleBex.StrgAbzuege::Steuerung&lt;/b&gt;.
    /// 
    /// </summary>
    /// <remarks>
    /// This property can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;TalleBex.BestStrg Steuerung&lt;/code&gt;.
    /// </remarks>
    public virtual BestStrg Steuerung
    {
      get
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // Declares the reference type so the reply becomes a BestStrg proxy. The cast below
            // fails if the registered type for the referenced class differs.
            _sig.SetReturnType(Connection, typeof(BestStrg));
            GetPropertyS("Steuerung", _sig);
            CacheObjReturnValue _ret = (CacheObjReturnValue)(_sig.ReturnValue);
            return (BestStrg)_ret.Value;
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }

        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try 
          {
            // Sends the BestStrg by reference. Assigning null clears the link, and the next save
            // stores no Steuerung.
            _sig.Add(value, Connection, null, false);
            SetPropertyS("Steuerung", _sig);
          }

          finally
          {
            _sig.Clear();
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
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%ComposeOid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod void %ComposeOid(%CacheString id);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="id"> </param>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tVoid);
          _sig.Add(id, false);
          // Class methods need no open instance, so no AssertIsConnected call is made here. The
          // caller-supplied connection is used as the lock instead of this object's connection.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%DeleteExtent&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %DeleteExtent(long concurrency, ref deletecount As %String, ref instancecount As %String
    /// 	) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="concurrency"> </param>
    /// <param name="deletecount"> </param>
    /// <param name="instancecount"> </param>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // The argument order must match the server signature: concurrency, then the two
          // by-reference counters. The indexes 1 and 2 read back below depend on this order.
          _sig.Add(concurrency, false);
          // true marks the argument as by-reference so the server can write the count back into
          // the signature.
          _sig.Add(deletecount, true);
          _sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
          // Copies the server-written counts out of the signature before Clear erases them in the
          // finally block.
          deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
          // The status is returned rather than thrown. Callers must check it to see whether the
          // delete succeeded.
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%DeleteExtent&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %DeleteExtent(long concurrency, ref deletecount As %String, ref instancecount As %String,
    /// 	long pInitializeExtent = 1) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="concurrency"> </param>
    /// <param name="deletecount"> </param>
    /// <param name="instancecount"> </param>
    /// <param name="pInitializeExtent"> </param>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(concurrency, false);
          _sig.Add(deletecount, true);
          _sig.Add(instancecount, true);
          // This overload also sends pInitializeExtent. The shorter overload leaves it out, so the
          // server default of 1 applies there.
          _sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
          deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%IsA&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Integer %IsA(%CacheString isclass) [CodeMode = expression];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="isclass"> </param>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // The reply is an integer rather than a bool, so callers test it for nonzero.
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
          CacheIntReturnValue _ret = (CacheIntReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%SaveIndices&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %SaveIndices(%CacheString pStartId, %CacheString pEndId, %Boolean lockExtent);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // No range arguments are sent, so the server defaults for pStartId, pEndId and
          // lockExtent apply.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%SaveIndices&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %SaveIndices(%CacheString pStartId, %CacheString pEndId, %Boolean lockExtent);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="pStartId"> </param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Only the start id is sent, so the end of the range and lockExtent take their server
          // defaults.
          _sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%SaveIndices&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %SaveIndices(%CacheString pStartId, %CacheString pEndId, %Boolean lockExtent);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="pStartId"> </param>
    /// <param name="pEndId"> </param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(pStartId, false);
          _sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.%SaveIndices&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status %SaveIndices(%CacheString pStartId, %CacheString pEndId, %Boolean lockExtent);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="pStartId"> </param>
    /// <param name="pEndId"> </param>
    /// <param name="lockExtent"> </param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(pStartId, false);
          _sig.Add(pEndId, false);
          // A null lockExtent is sent as an empty value rather than left out, so it may not behave
          // like the server default.
          _sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.AbDatumDisplayToLogical&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod date AbDatumDisplayToLogical(%String argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // Converts display text into the server's internal date form. Text the server cannot
          // parse comes back as whatever the server method returns; no error is raised here.
          _sig.SetReturnType(conn, ClientTypeId.tDate);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", _sig);
          CacheDateReturnValue _ret = (CacheDateReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.AbDatumIsValid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status AbDatumIsValid(%String argument_1) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // The status describes whether the text is a valid AbDatum. The value is checked, not
          // stored.
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.AbDatumLogicalToDisplay&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %String AbDatumLogicalToDisplay(%Date argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // The date must be tagged as a date so the server receives it in logical form and not as
          // plain text.
          _sig.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug1DisplayToLogical&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod number Abzug1DisplayToLogical(%String argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static double? Abzug1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // The logical value comes back as a double, while the Abzug1 property itself is a
          // decimal. Converting between the two can change the last digits.
          _sig.SetReturnType(conn, ClientTypeId.tDouble);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", _sig);
          CacheDoubleReturnValue _ret = (CacheDoubleReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug1IsValid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status Abzug1IsValid(%String argument_1) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus Abzug1IsValid(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug1LogicalToDisplay&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %String Abzug1LogicalToDisplay(number argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static string Abzug1LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // Takes a double, so a decimal from Abzug1 must be converted before the call.
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug2DisplayToLogical&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod number Abzug2DisplayToLogical(%String argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static double? Abzug2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tDouble);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", _sig);
          CacheDoubleReturnValue _ret = (CacheDoubleReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug2IsValid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status Abzug2IsValid(%String argument_1) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus Abzug2IsValid(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug2LogicalToDisplay&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %String Abzug2LogicalToDisplay(number argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static string Abzug2LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug3DisplayToLogical&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod number Abzug3DisplayToLogical(%String argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static double? Abzug3DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tDouble);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3DisplayToLogical", _sig);
          CacheDoubleReturnValue _ret = (CacheDoubleReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug3IsValid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status Abzug3IsValid(%String argument_1) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus Abzug3IsValid(CacheConnection conn, string _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3IsValid", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.Abzug3LogicalToDisplay&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %String Abzug3LogicalToDisplay(number argument_1) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="_argument1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static string Abzug3LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3LogicalToDisplay", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.GetOidByStrgDatum&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %String GetOidByStrgDatum(%String StrgOid, date Datum) [Internal];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="StrgOid"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="Datum"> This parameter corresponds to the second argument of the server-side class method.</param>
    public static string GetOidByStrgDatum(CacheConnection conn, string StrgOid, CacheDate Datum)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // Returns the object id of the record for one Steuerung and one start date as a string,
          // which can be passed to OpenId. What is returned when no record matches is decided by
          // the server method.
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // StrgOid is the Steuerung's object id as a string, not a BestStrg proxy.
          _sig.Add(StrgOid, false);
          // The date is tagged explicitly so the server compares it against AbDatum in logical
          // form.
          _sig.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByStrgDatum", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYDelete&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status IDKEYDelete(%CacheString K1, long concurrency = 1);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Without concurrency, the server default of 1 applies.
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYDelete&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status IDKEYDelete(%CacheString K1, long concurrency = 1);&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="concurrency">  One of the arguments.</param>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(K1, false);
          // A null concurrency is sent as an empty value rather than falling back to the server
          // default.
          _sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYExists&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Boolean IDKEYExists(%CacheString K1, ByRef id = $lb("")) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // The result is nullable. Null means the server returned no boolean, which is not the
          // same as false.
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
          CacheBooleanReturnValue _ret = (CacheBooleanReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYExists&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Boolean IDKEYExists(%CacheString K1, ByRef id = $lb("")) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="id">  return value for an argument passed by reference.</param>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(K1, false);
          // The id argument is by-reference. On return it holds the id the server found for K1.
          _sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
          // The index is 1 because id was the second argument added.
          id = ((CacheStringArgument)_sig.Arguments[1]).Value;
          CacheBooleanReturnValue _ret = (CacheBooleanReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYOpen&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %ObjectHandle IDKEYOpen(%CacheString K1, long concurrency = -1) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static StrgAbzuege IDKEYOpen(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, typeof(StrgAbzuege));
          // Without concurrency, the server default of -1 applies.
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          CacheObjReturnValue _ret = (CacheObjReturnValue)(_sig.ReturnValue);
          // A failed open yields a null proxy. This overload gives no status, so the reason is
          // lost.
          return (StrgAbzuege)_ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYOpen&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %ObjectHandle IDKEYOpen(%CacheString K1, long concurrency = -1) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="concurrency"> This parameter corresponds to the second argument of the server-side class method.</param>
    public static StrgAbzuege IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, typeof(StrgAbzuege));
          _sig.Add(K1, false);
          _sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          CacheObjReturnValue _ret = (CacheObjReturnValue)(_sig.ReturnValue);
          return (StrgAbzuege)_ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.IDKEYOpen&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %ObjectHandle IDKEYOpen(%CacheString K1, long concurrency = -1) [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="concurrency"> This parameter corresponds to the second argument of the server-side class method.</param>
    /// <param name="sc">  return value for an argument passed by reference.</param>
    public static StrgAbzuege IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, typeof(StrgAbzuege));
          _sig.Add(K1, false);
          _sig.Add(concurrency, false);
          // The status is passed by reference together with the connection so the server can write
          // the open result into it.
          _sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          // The index is 2 because sc was the third argument added. It is copied out before Clear.
          sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;
          CacheObjReturnValue _ret = (CacheObjReturnValue)(_sig.ReturnValue);
          return (StrgAbzuege)_ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.PreisPerDatumExists&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Boolean PreisPerDatumExists(%String StrgOid, date Datum) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="StrgOid"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="Datum"> This parameter corresponds to the second argument of the server-side class method.</param>
    public static bool? PreisPerDatumExists(CacheConnection conn, string StrgOid, CacheDate Datum)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          // Reports whether a record already exists for this Steuerung and date. Calling it before
          // a save lets the caller avoid a second record for the same pair.
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(StrgOid, false);
          _sig.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", _sig);
          CacheBooleanReturnValue _ret = (CacheBooleanReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungGetObject&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method TalleBex.BestStrg SteuerungGetObject(Force As %Integer = 0);&lt;/code&gt;.
    /// </remarks>
    public virtual byte[] SteuerungGetObject()
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          // Despite its name, this returns the referenced object's id as binary, not a BestStrg
          // proxy. Use the Steuerung property to get the proxy.
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SteuerungGetObject", _sig);
          CacheBinaryReturnValue _ret = (CacheBinaryReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungGetObject&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method TalleBex.BestStrg SteuerungGetObject(Force As %Integer = 0);&lt;/code&gt;.
    /// </remarks>
    /// <param name="force"> One of the arguments.</param>
    public virtual byte[] SteuerungGetObject(long? force)
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is passed through to the server. Without it, the server default of 0 applies.
          _sig.Add(force, false);
          RunMethodS("SteuerungGetObject", _sig);
          CacheBinaryReturnValue _ret = (CacheBinaryReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungGetObjectId&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method %String SteuerungGetObjectId(Force As %Integer = 0) [ CodeMode = expression ];&lt;/code&gt;.
    /// </remarks>
    public virtual string SteuerungGetObjectId()
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          // Returns the referenced Steuerung id as a string without opening the BestStrg object.
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SteuerungGetObjectId", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungGetObjectId&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method %String SteuerungGetObjectId(Force As %Integer = 0) [ CodeMode = expression ];&lt;/code&gt;.
    /// </remarks>
    /// <param name="force"> One of the arguments.</param>
    public virtual string SteuerungGetObjectId(long? force)
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          _sig.Add(force, false);
          RunMethodS("SteuerungGetObjectId", _sig);
          CacheStringReturnValue _ret = (CacheStringReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungIndexExists&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Boolean SteuerungIndexExists(%String K1, ByRef id = $lb("")) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static bool? SteuerungIndexExists(CacheConnection conn, BestStrg K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is sent as a BestStrg reference, although the server signature declares a string.
          _sig.Add(K1, conn, typeof(BestStrg), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIndexExists", _sig);
          CacheBooleanReturnValue _ret = (CacheBooleanReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungIndexExists&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Boolean SteuerungIndexExists(%String K1, ByRef id = $lb("")) [Internal, ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="K1"> This parameter corresponds to the first argument of the server-side class method.</param>
    /// <param name="id">  return value for an argument passed by reference.</param>
    public static bool? SteuerungIndexExists(CacheConnection conn, BestStrg K1, ref string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(K1, conn, typeof(BestStrg), false);
          _sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIndexExists", _sig);
          // The index is 1 because id was the second argument added.
          id = ((CacheStringArgument)_sig.Arguments[1]).Value;
          CacheBooleanReturnValue _ret = (CacheBooleanReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class query method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungIsValid&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This class method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;classmethod %Status SteuerungIsValid(%String value) [ServerOnly = 1];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    /// <param name="value"> This parameter corresponds to the first argument of the server-side class method.</param>
    public static CacheStatus SteuerungIsValid(CacheConnection conn, string value)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIsValid", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungSetObject&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method %Status SteuerungSetObject(newvalue As TalleBex.BestStrg) [ ServerOnly = 1 ];&lt;/code&gt;.
    /// </remarks>
    public virtual CacheStatus SteuerungSetObject(byte[] newvalue)
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // Expects the referenced object's id in binary form, the same form SteuerungGetObject
          // returns.
          _sig.Add(newvalue, false);
          RunMethodS("SteuerungSetObject", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A way to invoke the server-side class method &lt;b&gt;TalleBex.StrgAbzuege.SteuerungSetObjectId&lt;/b&gt; from C#.
    /// </summary>
    /// <remarks>
    /// This instance method can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;method %Status SteuerungSetObjectId(newid As %String) [ ServerOnly = 1 ];&lt;/code&gt;.
    /// </remarks>
    public virtual CacheStatus SteuerungSetObjectId(string newid)
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try 
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // Links a Steuerung by its id string. Nothing is saved until the object itself is saved.
          _sig.Add(newid, false);
          RunMethodS("SteuerungSetObjectId", _sig);
          CacheStatusReturnValue _ret = (CacheStatusReturnValue)(_sig.ReturnValue);
          return _ret.Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }

      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    ///  A way to invoke the Cache class query &lt;b&gt;::&lt;/b&gt; on the server.
    /// </summary>
    /// <remarks>
    /// This query can be accessed from TalleBex.StrgAbzuege as
    /// &lt;code&gt;SqlQuery Extent() [SqlProc];&lt;/code&gt;.
    /// </remarks>
    /// <param name="conn"> The connection to Cache.</param>
    public static global::InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command; nothing is sent to the server here. The caller executes it and
      // owns and disposes it.
      global::InterSystems.Data.CacheClient.CacheCommand _cCmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex.StrgAbzuege_Extent}", conn);
      return _cCmd;
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A byte array with the id of the object to be opened.</param>
    /// <param name="concurrency">The basic locking strategy underlying the object being opened.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        // Returns null when the open fails. The reason is given in status.
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAbzuege), out status));
      }

      finally
      {
        // PostProcessing runs before Monitor.Exit, so the connection is back in a clean state
        // before another thread may use it.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A byte array with the id of the object to be opened.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAbzuege), out status));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A byte array with the id of the object to be opened.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    public static StrgAbzuege Open(CacheConnection conn, byte[] id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        // This overload returns no status, so a null result cannot be told apart by cause.
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAbzuege)));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A byte array with the id of the object to be opened.</param>
    /// <param name="concurrency">The basic locking strategy underlying the object being opened.</param>
    /// <param name="timeout">Maximum time allowed to open this object.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAbzuege), out status));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A string with the id of the object to be opened.</param>
    /// <param name="concurrency">The basic locking strategy underlying the object being opened.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAbzuege), out status));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A string with the id of the object to be opened.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAbzuege), out status));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A string with the id of the object to be opened.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    public static StrgAbzuege OpenId(CacheConnection conn, string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAbzuege)));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be opened under.</param>
    /// <param name="id">A string with the id of the object to be opened.</param>
    /// <param name="concurrency">The basic locking strategy underlying the object being opened.</param>
    /// <param name="timeout">Maximum time allowed to open this object.</param>
    /// <param name="status">The return status indicating success or failure.</param>
    /// <returns>An &lt;code&gt;StrgAbzuege&lt;/code&gt; proxy object if the open succeeded or a &lt;code&gt;null&lt;/code&gt; reference if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static StrgAbzuege OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        return (StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAbzuege), out status));
      }

      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Determines whether an existing persistent object with the specified &lt;code&gt;id&lt;/code&gt; exists on the server.
    /// </summary>
    /// <param name="conn">The connection to be used to check the id of this remote object.</param>
    /// <param name="id">A string with the id of the object to be checked.</param>
    /// <returns>&lt;code&gt;true&lt;/code&gt; if the id exists and a &lt;code&gt;false&lt;/code&gt; if not.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // The server class name is passed so the check runs against this class's extent.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes an existing persistent object on the server with the specified &lt;code&gt;id&lt;/code&gt;.
    /// </summary>
    /// <param name="conn">The connection this remote object is to be deleted under.</param>
    /// <param name="id">A string with the id of the object to be deleted.</param>
    /// <returns>A &lt;code&gt;CacheStatus&lt;/code&gt; object indicating success or failure.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes all the instances of this persistent class on the server.
    /// The persistent class extent is empty after the call.
    /// </summary>
    /// <param name="conn">The connection used to delete all of the instances of this persistent class type.</param>
    /// <returns>A &lt;code&gt;CacheStatus&lt;/code&gt; object indicating success or failure.</returns>
    /// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
    /// <see cref="InterSystems.Data.CacheTypes.CacheStatus"/>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Removes every record of this class on the server, not only those of one Steuerung.
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class to the running list of server class names so
    /// metadata can be retrieved at runtime.
    /// </summary>
    /// <param name="list">A list of class names that need runtime metadata.</param>
    public static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
    {
      // Adds only this class name. The referenced BestStrg class must be added through its own
      // proxy.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Adds this class to the running list of server class names so
    /// metadata can be retrieved at runtime. This is a wrapper method
    /// for the static AddToRuntimeMetaInfoClassList(List&lt;string&gt; list)
    /// method which simply calls that static method.
    /// </summary>
    /// <param name="list">A list of class names that need runtime metadata.</param>
    public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates the runtime metadata of this instance against the
    /// current server-side class definition.
    /// </summary>
    /// <param name="conn"> The connection to Cache.</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _grc = conn.GetGenRuntimeClassDef(ServerClassName);
      // The result of Validate is not used. Whether a mismatch shows up as an exception depends on
      // Validate itself.
      if (_grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Validates the runtime metadata of this instance against the
    /// current server-side class definition. This method is a wrapper for
    /// the static ValidateRuntimeMetaInfo(CacheConnection conn) which
    /// simply calls this static method.
    /// </summary>
    /// <param name="conn"> The connection to Cache.</param>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the properties of this class and all inheritance ancestors at runtime.
    /// </summary>
    protected static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Caches the list after the first call, so every later validation gets the same instance.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn so that adding entries to the combined list does not change the
      // class's own list. Only this class's properties are included, as no ancestor properties are
      // added here.
      AllPropertiesInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    ///  Overridden to return the fully qualified, escaped name of the server-side representative.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    ///  Flag used for instance method dispatching based on class equality.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      // Returning true lets instance method dispatch treat this as a generated proxy of exactly
      // this class.
      return true;
    }
  }
}
