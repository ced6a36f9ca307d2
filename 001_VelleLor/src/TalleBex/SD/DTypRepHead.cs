/*
 * Gives client code a proxy for the server class TalleBex.SD.DTypRepHead, whose records tie a
 * Drucktyp object and a DBCore.ReportHeader object to two integer fields, FormularTyp and
 * SeitenTyp. Most members follow the same path. They lock the connection and take a method
 * signature from it. They set the expected return type and add arguments in the server's
 * positional order. They run the server method by name and read back the return value and any
 * by-reference arguments. Then they clear the signature, call PostProcessing and release the lock.
 * Static members call class methods through a connection passed in, while instance members use the
 * connection this proxy was initialised with. The checksum tables and property metadata let a
 * connection compare this class with the server's definition at runtime.
 */
namespace TalleBex.SD
{
  using global::System;
  using global::System.Threading;
  using global::InterSystems.Data.CacheTypes;
  using global::InterSystems.Data.CacheClient;
  using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using System.Collections.Generic;

  /// <summary>
  /// Derives from CachePersistent, so the instance members depend on the base's Connection,
  /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS to reach the server object this
  /// proxy is bound to.
  /// </summary>
  public class DTypRepHead:CachePersistent
  {
    /// <summary>
    /// Server class name used in type registration, in metadata validation, in every
    /// RunClassMethodS call and in every OpenProxyObj call. If it does not match the server class
    /// exactly, each of those refers to the wrong class.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.DTypRepHead";
    /// <summary>
    /// Whole-class checksum handed to GenRuntimeClassDef.Validate together with the property,
    /// method and query tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Runs once, before the type is first used. It registers this type against ServerClassName on
    /// CacheConnection, so the connection can map objects of that server class to DTypRepHead when
    /// it materialises return values or opens proxies.
    /// </summary>
    static DTypRepHead()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypRepHead));
    }

    /// <summary>
    /// Calls only the base constructor and does not call Init, so this constructor attaches no
    /// connection or server object.
    /// </summary>
    public DTypRepHead()
      : base()
    {
    }

    /// <summary>
    /// Binds the new proxy to conn and the server class through Init, handing args to Init
    /// unchanged.
    /// </summary>
    public DTypRepHead(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the overload above, but with no extra arguments passed to Init.
    /// </summary>
    public DTypRepHead(CacheConnection conn) 
    {
      this.Init(conn, ServerClassName);
    }

    #region Class Check Summ Dictionary

    /// <summary>
    /// Maps each wrapped server method name to a checksum for Validate. The 30 keys are the same
    /// strings passed to RunClassMethodS and RunMethodS further down, so renaming a server call
    /// means updating its key here too. The capacity of 30 only presizes the dictionary.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(30) 
    {
      {@"%ComposeOid",25785},
      {@"%DeleteExtent",56782},
      {@"%IsA",40977},
      {@"%SaveIndices",30436},
      {@"DeleteByDrucktyp",25385},
      {@"DrucktypGetObject",44394},
      {@"DrucktypGetObjectId",4555},
      {@"DrucktypIndexExists",32975},
      {@"DrucktypIsValid",30030},
      {@"DrucktypSetObject",15000},
      {@"DrucktypSetObjectId",27957},
      {@"FormularTypDisplayToLogical",20538},
      {@"FormularTypIsValid",4756},
      {@"FormularTypLogicalToDisplay",26184},
      {@"GetOidByDrucktyp",1462},
      {@"GetReportHeaderNrByDrucktyp",48270},
      {@"GetReportHeaderOidByDrucktyp",1462},
      {@"IDKEYDelete",46328},
      {@"IDKEYExists",13237},
      {@"IDKEYOpen",54655},
      {@"PKeyExists",32598},
      {@"ReportHeaderGetObject",44394},
      {@"ReportHeaderGetObjectId",4555},
      {@"ReportHeaderIndexExists",13494},
      {@"ReportHeaderIsValid",30030},
      {@"ReportHeaderSetObject",15000},
      {@"ReportHeaderSetObjectId",27957},
      {@"SeitenTypDisplayToLogical",20538},
      {@"SeitenTypIsValid",4756},
      {@"SeitenTypLogicalToDisplay",26184},
    };

    /// <summary>
    /// Query checksum table with its single entry for Extent, the query that the Extent method near
    /// the end calls as a stored procedure.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1) 
    {
      {@"Extent",64649},
    };

    #endregion

    #region Metainfo

    /// <summary>
    /// Metadata for the four properties, listed alphabetically and checked by Validate. The names
    /// must match the strings the property accessors pass to GetPropertyS and SetPropertyS.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4)
    {
      new PropertyInfo("Drucktyp", 0, 0, 26290)
      ,new PropertyInfo("FormularTyp", 1, 0, 30524)
      ,new PropertyInfo("ReportHeader", 0, 0, 18728)
      ,new PropertyInfo("SeitenTyp", 1, 0, 30524)
    };

    /// <summary>
    /// Appends the server class name to the caller's list. Calling it twice adds the name twice,
    /// because List&lt;string&gt;.Add does not reject duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(DTypRepHead.ServerClassName);
    }

    /// <summary>
    /// Instance route to the static method above, so code holding only a CachePersistent reference
    /// reaches this class's version through the override.
    /// </summary>
    public override void
    AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DTypRepHead.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName from conn. It then passes
    /// that definition the class checksum, the property list, both checksum dictionaries and the
    /// full property list. The method returns nothing whichever way Validate answers.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(DTypRepHead.ServerClassName);

      if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        return;
      }
    }
    /// <summary>
    /// Instance route to ValidateRuntimeMetaInfo, mirroring the class-list wrapper above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      DTypRepHead.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazily built copy of the property metadata; null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;


    /// <summary>
    /// Returns the cached list, building it on the first call. Every later call returns that same
    /// list instance, so a caller that adds to or removes from it changes what later validations
    /// receive.
    /// </summary>
    protected static List<PropertyInfo>
    GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // The List copy constructor copies element references only. The new list is separate from
      // PropertyInfoColn, but the four PropertyInfo objects are shared between them.
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    #endregion

    /// <summary>
    /// Property accessor for Property TalleBex.SD.DTypRepHead.Drucktyp
    /// </summary>
    public  virtual  TalleBex.SD.Drucktyp  Drucktyp
    {
      // Reads the Drucktyp reference held by the server object and returns it as a
      // TalleBex.SD.Drucktyp proxy.
      get
      {
        try
        {
          // Holds the connection's monitor for the whole exchange, so calls from several threads
          // on one connection cannot interleave their use of the signature. The outer finally
          // releases the monitor even when the server call throws.
          Monitor.Enter(this.Connection);
          // Checks the proxy's connection state through the base before any signature is taken or
          // any server traffic starts.
          AssertIsConnected();
          // Sets the connection's GeneratedAssembly to this assembly before each call; every
          // signature-based wrapper and Open method in this class does the same.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Takes a signature from the connection. It carries the return type and arguments of
          // this one call and is cleared in the inner finally before the lock is released.
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try
          {
            // Declaring the Drucktyp class as the return type makes the value come back as an
            // object return value, which the next lines read through CacheObjReturnValue.
            _sig.SetReturnType(Connection, typeof(TalleBex.SD.Drucktyp));
            GetPropertyS("Drucktyp", _sig);
            // The cast must agree with the type set above. If the two drift apart, the getter
            // fails at runtime with an InvalidCastException rather than at compile time.
            TalleBex.SD.Drucktyp _val = (TalleBex.SD.Drucktyp) ((CacheObjReturnValue)_sig.ReturnValue).Value;
            return _val;
          }
          finally
          {
            // Clearing comes before PostProcessing, and both run inside the locked region, so the
            // next caller on this connection never sees this call's arguments or return value.
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes a Drucktyp reference to the server object by adding the value as the only argument
      // and setting the property by name.
      set
      {
        try
        {
          Monitor.Enter(this.Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();

          try
          {
            // The object overload of Add also takes the connection and a null type. The false flag
            // marks a by-value argument, whereas the wrappers that read outputs back pass true.
            _sig.Add(value, Connection, null, false);
           
            SetPropertyS("Drucktyp", _sig);
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }


    /// <summary>
    /// Property accessor for Property TalleBex.SD.DTypRepHead.FormularTyp
    /// </summary>
    public  virtual  System.Nullable<long>  FormularTyp
    {
      // Reads the integer FormularTyp field. The result is a Nullable<long>, so callers must
      // handle a null value as well as a number.
      get
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try
          {
            // The numeric return-type code set here pairs with the CacheIntReturnValue cast two
            // lines below; change both together or the cast fails.
            _sig.SetReturnType(Connection, 1);
            GetPropertyS("FormularTyp", _sig);
            System.Nullable<long>  _val = ((CacheIntReturnValue)_sig.ReturnValue).Value;
            return _val;
          }
          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes FormularTyp; a null Nullable<long> is passed to Add as is.
      set
      {
        try
        {
          Monitor.Enter(this.Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();

          try
          {
            // Scalar values use the two-argument Add with no connection, unlike the object-valued
            // setters for Drucktyp and ReportHeader.
            _sig.Add(value,false);
           
            SetPropertyS("FormularTyp", _sig);
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }


    /// <summary>
    /// Property accessor for Property TalleBex.SD.DTypRepHead.ReportHeader
    /// </summary>
    public  virtual  DBCore.ReportHeader  ReportHeader
    {
      // Same read path as the Drucktyp getter, except that the declared return type and the cast
      // use DBCore.ReportHeader.
      get
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try
          {
            _sig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("ReportHeader", _sig);
            DBCore.ReportHeader _val = (DBCore.ReportHeader) ((CacheObjReturnValue)_sig.ReturnValue).Value;
            return _val;
          }
          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes the ReportHeader reference through the object overload of Add, as the Drucktyp
      // setter does.
      set
      {
        try
        {
          Monitor.Enter(this.Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();

          try
          {
            // Passing the connection lets Add handle the value as an object argument; false again
            // marks it by value.
            _sig.Add(value, Connection, null, false);
           
            SetPropertyS("ReportHeader", _sig);
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }


    /// <summary>
    /// Property accessor for Property TalleBex.SD.DTypRepHead.SeitenTyp
    /// </summary>
    public  virtual  System.Nullable<long>  SeitenTyp
    {
      // Reads SeitenTyp through the same integer path as FormularTyp, so a null result is possible
      // here too.
      get
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();
          try
          {
            // Same return-type code as FormularTyp, pairing with the CacheIntReturnValue read
            // below.
            _sig.SetReturnType(Connection, 1);
            GetPropertyS("SeitenTyp", _sig);
            System.Nullable<long>  _val = ((CacheIntReturnValue)_sig.ReturnValue).Value;
            return _val;
          }
          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes SeitenTyp as a scalar argument, mirroring the FormularTyp setter.
      set
      {
        try
        {
          Monitor.Enter(this.Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _sig = Connection.GetMtdSignature();

          try
          {
            _sig.Add(value,false);
           
            SetPropertyS("SeitenTyp", _sig);
          }

          finally
          {
            _sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }


    /// <summary>
    /// Runs the server class method %ComposeOid with id as its only by-value argument. It never
    /// reads ReturnValue, so whatever the server produces is dropped and the caller gets nothing
    /// back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, -1);

          _sig.Add(id, false);

          // Class-level call: it goes through ServerClassName rather than a bound instance, which
          // is why it needs no AssertIsConnected.
          CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", _sig);
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency by value and with deletecount and instancecount by
    /// reference. After the call, both ref strings are overwritten from the signature and the
    /// server status is returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(concurrency, false);

          // The true flag marks deletecount as by-reference, so the server's value can be read
          // back from Arguments after the call.
          _sig.Add(deletecount, true);

          _sig.Add(instancecount, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);

          // Arguments is indexed by the order of the Add calls: concurrency 0, deletecount 1,
          // instancecount 2. Reordering the Adds would read the wrong slots.
          deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;

          instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent added last at index 3. Because it comes
    /// after the outputs, their indices stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(concurrency, false);

          _sig.Add(deletecount, true);

          _sig.Add(instancecount, true);

          _sig.Add(pInitializeExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);

          deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value;

          instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value;

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %IsA with the class name isclass and returns the server's integer answer, which may be
    /// null.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 1);

          _sig.Add(isclass, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);

          return ((CacheIntReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments and returns its status. The overloads below send only
    /// the parameters they are given, so omitted trailing parameters are never sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, with pStartId as the first argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(pStartId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, with pStartId and then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(pStartId, false);

          _sig.Add(pEndId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent after the range bounds. The Nullable&lt;bool&gt; is passed by value, and
    /// null is handed to Add unchanged.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(pStartId, false);

          _sig.Add(pEndId, false);

          _sig.Add(lockExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends drucktypOid, formularTyp and seitenTyp, in that order, to the server class method
    /// DeleteByDrucktyp. No return value is read, so the caller gets no status from this wrapper.
    /// </summary>
    public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, -1);

          _sig.Add(drucktypOid, false);

          _sig.Add(formularTyp, false);

          _sig.Add(seitenTyp, false);

          CacheObject.RunClassMethodS( conn, ServerClassName, "DeleteByDrucktyp", _sig);
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance call on the bound server object. The result is read as a byte array through
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] DrucktypGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 3);

          // RunMethodS targets this proxy's own server instance, unlike the static wrappers, which
          // name ServerClassName in RunClassMethodS.
          RunMethodS("DrucktypGetObject", _sig);

          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same as the overload above, with force sent as a single by-value argument.
    /// </summary>
    public virtual byte[] DrucktypGetObject(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 3);

          _sig.Add(force, false);

          RunMethodS("DrucktypGetObject", _sig);

          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Runs DrucktypGetObjectId on the bound instance and returns the string the server gives back.
    /// </summary>
    public virtual string DrucktypGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 4);

          RunMethodS("DrucktypGetObjectId", _sig);

          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// As above, with force added as the only argument.
    /// </summary>
    public virtual string DrucktypGetObjectId(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 4);

          _sig.Add(force, false);

          RunMethodS("DrucktypGetObjectId", _sig);

          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Asks the server whether the Drucktyp index holds K1, passing K1 as an object argument typed
    /// as TalleBex.SD.Drucktyp. Returns a nullable Boolean.
    /// </summary>
    public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          // The typed object overload of Add tells the signature which client type K1 is, instead
          // of leaving the type null as the property setters do.
          _sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", _sig);

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check, but also returns id by reference. K1 sits at index 0 and id at index 1, which is
    /// the slot read after the call.
    /// </summary>
    public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);

          _sig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", _sig);

          // Overwrites the caller's id with whatever the server put into that by-reference slot.
          id = ((CacheStringArgument)_sig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends value to the server class method DrucktypIsValid and returns its status.
    /// </summary>
    public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as a byte array to DrucktypSetObject on the bound instance and returns the
    /// server's status.
    /// </summary>
    public virtual CacheStatus DrucktypSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 5);

          _sig.Add(newvalue, false);

          RunMethodS("DrucktypSetObject", _sig);

          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sends newid to DrucktypSetObjectId on the bound instance and returns the status.
    /// </summary>
    public virtual CacheStatus DrucktypSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 5);

          _sig.Add(newid, false);

          RunMethodS("DrucktypSetObjectId", _sig);

          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Converts a display string for FormularTyp into its logical integer on the server;
    /// FormularTypLogicalToDisplay goes the other way.
    /// </summary>
    public static System.Nullable<long> FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 1);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", _sig);

          return ((CacheIntReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's validation status for _argument1 as a FormularTyp value.
    /// </summary>
    public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical FormularTyp integer into its display string on the server.
    /// </summary>
    public static string FormularTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 4);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", _sig);

          return ((CacheStringReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the same three-argument key as DeleteByDrucktyp and returns the server's string result
    /// from GetOidByDrucktyp.
    /// </summary>
    public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 4);

          _sig.Add(drucktypOid, false);

          _sig.Add(formularTyp, false);

          _sig.Add(seitenTyp, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", _sig);

          return ((CacheStringReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same three arguments in the same order; the result is read as a nullable integer through
    /// CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> GetReportHeaderNrByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 1);

          _sig.Add(drucktypOid, false);

          _sig.Add(formularTyp, false);

          _sig.Add(seitenTyp, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportHeaderNrByDrucktyp", _sig);

          return ((CacheIntReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same three arguments in the same order; the result is read as a string.
    /// </summary>
    public static string GetReportHeaderOidByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 4);

          _sig.Add(drucktypOid, false);

          _sig.Add(formularTyp, false);

          _sig.Add(seitenTyp, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportHeaderOidByDrucktyp", _sig);

          return ((CacheStringReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYDelete for key K1 and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, with concurrency sent after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(K1, false);

          _sig.Add(concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYExists for K1 and returns a nullable Boolean.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, but also returns id by reference from index 1, right after K1 at index 0.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, false);

          _sig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);

          id = ((CacheStringArgument)_sig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the record with key K1. Declaring this class as the return type lets the value come
    /// back as a DTypRepHead proxy, which the cast then relies on.
    /// </summary>
    public static TalleBex.SD.DTypRepHead IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, typeof(TalleBex.SD.DTypRepHead));

          _sig.Add(K1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);

          return (TalleBex.SD.DTypRepHead) ((CacheObjReturnValue)_sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, with concurrency sent as the second argument.
    /// </summary>
    public static TalleBex.SD.DTypRepHead IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, typeof(TalleBex.SD.DTypRepHead));

          _sig.Add(K1, false);

          _sig.Add(concurrency, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);

          return (TalleBex.SD.DTypRepHead) ((CacheObjReturnValue)_sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds sc as a by-reference status argument using the overload that takes the connection.
    /// After the call, sc is replaced from index 2, since K1 is 0 and concurrency is 1.
    /// </summary>
    public static TalleBex.SD.DTypRepHead IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, typeof(TalleBex.SD.DTypRepHead));

          _sig.Add(K1, false);

          _sig.Add(concurrency, false);

          _sig.Add(sc, conn, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);

          // Reads the status before the return value is taken, but both reads happen before the
          // finally clears the signature.
          sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;

          return (TalleBex.SD.DTypRepHead) ((CacheObjReturnValue)_sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs PKeyExists with three integer key parts, K1 to K3 in order, and returns a nullable
    /// Boolean.
    /// </summary>
    public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, false);

          _sig.Add(K2, false);

          _sig.Add(K3, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", _sig);

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, plus id by reference. With K1, K2 and K3 at indices 0 to 2, id is read back from
    /// index 3.
    /// </summary>
    public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, false);

          _sig.Add(K2, false);

          _sig.Add(K3, false);

          _sig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", _sig);

          id = ((CacheStringArgument)_sig.Arguments[3]).Value;

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ReportHeader counterpart of DrucktypGetObject: an instance call whose result is read as a
    /// byte array.
    /// </summary>
    public virtual byte[] ReportHeaderGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 3);

          RunMethodS("ReportHeaderGetObject", _sig);

          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// As above, with force added as the only argument.
    /// </summary>
    public virtual byte[] ReportHeaderGetObject(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 3);

          _sig.Add(force, false);

          RunMethodS("ReportHeaderGetObject", _sig);

          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the server's string from ReportHeaderGetObjectId on the bound instance.
    /// </summary>
    public virtual string ReportHeaderGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 4);

          RunMethodS("ReportHeaderGetObjectId", _sig);

          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// As above, with force.
    /// </summary>
    public virtual string ReportHeaderGetObjectId(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 4);

          _sig.Add(force, false);

          RunMethodS("ReportHeaderGetObjectId", _sig);

          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Index check for K1, passed as an object argument typed as DBCore.ReportHeader.
    /// </summary>
    public static System.Nullable<bool> ReportHeaderIndexExists(CacheConnection conn, DBCore.ReportHeader K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, conn, typeof(DBCore.ReportHeader), false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ReportHeaderIndexExists", _sig);

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also returns id by reference from index 1.
    /// </summary>
    public static System.Nullable<bool> ReportHeaderIndexExists(CacheConnection conn, DBCore.ReportHeader K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 9);

          _sig.Add(K1, conn, typeof(DBCore.ReportHeader), false);

          _sig.Add(id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ReportHeaderIndexExists", _sig);

          id = ((CacheStringArgument)_sig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's validation status for value as a ReportHeader value.
    /// </summary>
    public static CacheStatus ReportHeaderIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(value, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ReportHeaderIsValid", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as bytes to ReportHeaderSetObject and returns the status.
    /// </summary>
    public virtual CacheStatus ReportHeaderSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 5);

          _sig.Add(newvalue, false);

          RunMethodS("ReportHeaderSetObject", _sig);

          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sends newid to ReportHeaderSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus ReportHeaderSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();

        try
        {
          _sig.SetReturnType(Connection, 5);

          _sig.Add(newid, false);

          RunMethodS("ReportHeaderSetObjectId", _sig);

          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }

        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Converts a display string for SeitenTyp into its logical integer on the server.
    /// </summary>
    public static System.Nullable<long> SeitenTypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 1);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTypDisplayToLogical", _sig);

          return ((CacheIntReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's validation status for _argument1 as a SeitenTyp value.
    /// </summary>
    public static CacheStatus SeitenTypIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 5);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTypIsValid", _sig);

          return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical SeitenTyp integer into its display string on the server.
    /// </summary>
    public static string SeitenTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();

        try
        {
          _sig.SetReturnType(conn, 4);

          _sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTypLogicalToDisplay", _sig);

          return ((CacheStringReturnValue) _sig.ReturnValue).Value;
        }

        finally
        { 
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds a command that calls the Extent query as a stored procedure on conn, cast to
    /// CacheADOConnection. It neither locks the connection nor runs the command; the caller
    /// executes it.
    /// </summary>
    public static global::InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name is fixed text; if the server class or query is renamed, this string has
      // to change as well as ServerClassName.
      CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.DTypRepHead_Extent}", (CacheADOConnection) conn);
      return cmd;
    }

    /// <summary>
    /// Opens the server object with binary id at the given concurrency through OpenProxyObj and
    /// reports the outcome in status. No signature is used, so only PostProcessing and the lock
    /// need cleanup.
    /// </summary>
    public static TalleBex.SD.DTypRepHead Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit in the same finally, the same order the
        // signature-based wrappers use.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open without a concurrency argument, still reporting status.
    /// </summary>
    public static TalleBex.SD.DTypRepHead Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id,  typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open with neither concurrency nor an out status.
    /// </summary>
    public static TalleBex.SD.DTypRepHead Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id,  typeof(TalleBex.SD.DTypRepHead));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open that also passes timeout after concurrency.
    /// </summary>
    public static TalleBex.SD.DTypRepHead Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the binary Open with concurrency, but identifies the object by a string id.
    /// </summary>
    public static TalleBex.SD.DTypRepHead OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id, concurrency,  typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency, with an out status.
    /// </summary>
    public static TalleBex.SD.DTypRepHead OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static TalleBex.SD.DTypRepHead OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj( ServerClassName, id, typeof(TalleBex.SD.DTypRepHead));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency and timeout, in that order, and an out status.
    /// </summary>
    public static TalleBex.SD.DTypRepHead OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TalleBex.SD.DTypRepHead) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.DTypRepHead), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base with this class's server name; no lock or GeneratedAssembly step is
    /// taken in this method.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by string id to the base for this server class and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates removal of the whole extent to the base for this server class and returns its
    /// status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Overrides the base and always answers true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    { 			
      return true;
    }

    /// <summary>
    /// Returns ServerClassName, so base code can learn this proxy's server class through an
    /// instance.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}
